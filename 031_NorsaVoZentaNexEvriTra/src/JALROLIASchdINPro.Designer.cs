namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIASchdINPro
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance infragisticsAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance infragisticsAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance infragisticsAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance infragisticsAppearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance infragisticsAppearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Modified Wage Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboINSchProCnty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtINSchProCntyMwi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblINProTot = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.lblIn529CrdAccno = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvINSchdINPro = new System.Windows.Forms.DataGridView();
            this.CntyCd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INProElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg644 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWarning644 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboINSchProCnty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINSchdINPro)).BeginInit();
            this.gbxFormOverrideMsg644.SuspendLayout();
            this.SuspendLayout();
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(430, 82);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 3;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            this.llblIT40RNR.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Sch" +
                "edule IN-PRO, please go back to the IN IT-40RNR    screen and change the answer " +
                "Eligible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.AutoSize = true;
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(4, 398);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 148);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(57, 90);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 16);
            this.llblGeneralInfo.TabIndex = 2;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information >>";
            this.llblGeneralInfo.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Schedule IN-PRO";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            infragisticsAppearance1.BackColor = System.Drawing.Color.White;
            infragisticsAppearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            infragisticsAppearance1.BorderColor = System.Drawing.Color.Blue;
            infragisticsAppearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = infragisticsAppearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // cboINSchProCnty
            // 
            infragisticsAppearance2.BackColor = System.Drawing.Color.White;
            infragisticsAppearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            infragisticsAppearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            infragisticsAppearance2.FontData.Name = "Verdana";
            infragisticsAppearance2.FontData.SizeInPoints = 8F;
            this.cboINSchProCnty.Appearance = infragisticsAppearance2;
            this.cboINSchProCnty.BackColor = System.Drawing.Color.White;
            this.cboINSchProCnty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infragisticsAppearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            infragisticsAppearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            infragisticsAppearance3.ForeColor = System.Drawing.Color.Black;
            this.cboINSchProCnty.ButtonAppearance = infragisticsAppearance3;
            this.cboINSchProCnty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboINSchProCnty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboINSchProCnty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboINSchProCnty.Location = new System.Drawing.Point(383, 38);
            this.cboINSchProCnty.MaxDropDownItems = 5;
            this.cboINSchProCnty.Name = "cboINSchProCnty";
            this.cboINSchProCnty.Size = new System.Drawing.Size(190, 20);
            this.cboINSchProCnty.TabIndex = 2;
            this.cboINSchProCnty.Tag = "FAQINSCHPROCOLA";
            ultraToolTipInfo1.ToolTipText = "Select County";
            this.ttmSTIN.SetUltraToolTip(this.cboINSchProCnty, ultraToolTipInfo1);
            this.cboINSchProCnty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtINSchProCntyMwi
            // 
            infragisticsAppearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            infragisticsAppearance4.FontData.Name = "Verdana";
            infragisticsAppearance4.FontData.SizeInPoints = 6.75F;
            infragisticsAppearance4.ForeColor = System.Drawing.Color.Black;
            infragisticsAppearance4.TextHAlignAsString = "Right";
            infragisticsAppearance4.TextVAlignAsString = "Bottom";
            this.txtINSchProCntyMwi.Appearance = infragisticsAppearance4;
            this.txtINSchProCntyMwi.AutoSize = false;
            this.txtINSchProCntyMwi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtINSchProCntyMwi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINSchProCntyMwi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINSchProCntyMwi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINSchProCntyMwi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtINSchProCntyMwi.InputMask = "{double:11.2}";
            this.txtINSchProCntyMwi.Location = new System.Drawing.Point(383, 64);
            this.txtINSchProCntyMwi.Margin = new System.Windows.Forms.Padding(0);
            infragisticsAppearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            infragisticsAppearance5.FontData.Name = "Verdana";
            infragisticsAppearance5.FontData.SizeInPoints = 6.75F;
            infragisticsAppearance5.ForeColor = System.Drawing.Color.Black;
            infragisticsAppearance5.TextVAlignAsString = "Bottom";
            this.txtINSchProCntyMwi.MaskLiteralsAppearance = infragisticsAppearance5;
            this.txtINSchProCntyMwi.Name = "txtINSchProCntyMwi";
            this.txtINSchProCntyMwi.NonAutoSizeHeight = 0;
            this.txtINSchProCntyMwi.Nullable = false;
            this.txtINSchProCntyMwi.NullText = "0.00";
            this.txtINSchProCntyMwi.Padding = 0;
            this.txtINSchProCntyMwi.PromptChar = ' ';
            this.txtINSchProCntyMwi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINSchProCntyMwi.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtINSchProCntyMwi.Size = new System.Drawing.Size(106, 15);
            this.txtINSchProCntyMwi.TabIndex = 5;
            this.txtINSchProCntyMwi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINSchProCntyMwi.Tag = "FAQINSCHPROCOLB";
            ultraToolTipInfo2.ToolTipText = "Enter Modified Wage Income";
            this.ttmSTIN.SetUltraToolTip(this.txtINSchProCntyMwi, ultraToolTipInfo2);
            this.txtINSchProCntyMwi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // lblINProTot
            // 
            this.lblINProTot.BackColor = System.Drawing.Color.Transparent;
            this.lblINProTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINProTot.Location = new System.Drawing.Point(496, 167);
            this.lblINProTot.Name = "lblINProTot";
            this.lblINProTot.Size = new System.Drawing.Size(94, 15);
            this.lblINProTot.TabIndex = 8;
            this.lblINProTot.Text = "0.00";
            this.lblINProTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(105, 168);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 7;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.cboINSchProCnty);
            this.gbxINState.Controls.Add(this.label1);
            this.gbxINState.Controls.Add(this.txtINSchProCntyMwi);
            this.gbxINState.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxINState.Controls.Add(this.lblIn529CrdAccno);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(10, 251);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 124);
            this.gbxINState.TabIndex = 9;
            this.gbxINState.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(369, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 14);
            this.label1.TabIndex = 4;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(15, 64);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(352, 15);
            this.lblIn529CrdElrevan.TabIndex = 3;
            this.lblIn529CrdElrevan.Text = "Enter Modified Wage Income.....................................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdAccno
            // 
            this.lblIn529CrdAccno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdAccno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdAccno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdAccno.Location = new System.Drawing.Point(15, 41);
            this.lblIn529CrdAccno.Name = "lblIn529CrdAccno";
            this.lblIn529CrdAccno.Size = new System.Drawing.Size(352, 15);
            this.lblIn529CrdAccno.TabIndex = 1;
            this.lblIn529CrdAccno.Text = "Select County.............................................................................................";
            this.lblIn529CrdAccno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Schedule IN-PRO - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINSchdINPro
            // 
            this.dgvINSchdINPro.AllowUserToAddRows = false;
            this.dgvINSchdINPro.AllowUserToDeleteRows = false;
            this.dgvINSchdINPro.AllowUserToResizeColumns = false;
            this.dgvINSchdINPro.AllowUserToResizeRows = false;
            this.dgvINSchdINPro.BackgroundColor = System.Drawing.Color.White;
            this.dgvINSchdINPro.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINSchdINPro.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINSchdINPro.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINSchdINPro.ColumnHeadersHeight = 20;
            this.dgvINSchdINPro.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINSchdINPro.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CntyCd,
            this.INProElrevan,
            this.ProId});
            this.dgvINSchdINPro.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINSchdINPro.EnableHeadersVisualStyles = false;
            this.dgvINSchdINPro.GridColor = System.Drawing.Color.LightGray;
            this.dgvINSchdINPro.Location = new System.Drawing.Point(15, 40);
            this.dgvINSchdINPro.MultiSelect = false;
            this.dgvINSchdINPro.Name = "dgvINSchdINPro";
            this.dgvINSchdINPro.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINSchdINPro.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINSchdINPro.RowHeadersVisible = false;
            this.dgvINSchdINPro.RowHeadersWidth = 10;
            this.dgvINSchdINPro.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINSchdINPro.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINSchdINPro.RowTemplate.Height = 18;
            this.dgvINSchdINPro.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINSchdINPro.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINSchdINPro.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINSchdINPro.Size = new System.Drawing.Size(575, 114);
            this.dgvINSchdINPro.StandardTab = true;
            this.dgvINSchdINPro.TabIndex = 6;
            this.dgvINSchdINPro.Tag = "FAQINSCH529";
            // 
            // CntyCd
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CntyCd.DefaultCellStyle = dataGridViewCellStyle4;
            this.CntyCd.FillWeight = 287F;
            this.CntyCd.HeaderText = "County";
            this.CntyCd.Name = "CntyCd";
            this.CntyCd.ReadOnly = true;
            this.CntyCd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CntyCd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CntyCd.Width = 287;
            // 
            // INProElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.INProElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.INProElrevan.FillWeight = 288F;
            this.INProElrevan.HeaderText = "Modified Wage Income";
            this.INProElrevan.Name = "INProElrevan";
            this.INProElrevan.ReadOnly = true;
            this.INProElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.INProElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INProElrevan.Width = 288;
            // 
            // ProId
            // 
            this.ProId.FillWeight = 5F;
            this.ProId.HeaderText = "ProId";
            this.ProId.Name = "ProId";
            this.ProId.Visible = false;
            this.ProId.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 5;
            this.lblMainHead.Text = "Schedule IN-PRO";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg644
            // 
            this.gbxFormOverrideMsg644.AutoSize = true;
            this.gbxFormOverrideMsg644.Controls.Add(this.label2);
            this.gbxFormOverrideMsg644.Controls.Add(this.lblWarning644);
            this.gbxFormOverrideMsg644.Location = new System.Drawing.Point(4, 575);
            this.gbxFormOverrideMsg644.Name = "gbxFormOverrideMsg644";
            this.gbxFormOverrideMsg644.Size = new System.Drawing.Size(616, 148);
            this.gbxFormOverrideMsg644.TabIndex = 10;
            this.gbxFormOverrideMsg644.TabStop = false;
            this.gbxFormOverrideMsg644.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Schedule IN-PRO";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning644
            // 
            this.lblWarning644.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning644.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning644.ForeColor = System.Drawing.Color.Red;
            this.lblWarning644.Location = new System.Drawing.Point(57, 47);
            this.lblWarning644.Name = "lblWarning644";
            this.lblWarning644.Size = new System.Drawing.Size(502, 85);
            this.lblWarning644.TabIndex = 1;
            this.lblWarning644.Text = "You have already given 644 code in other deduction which is 30 Day or Less Nonres" +
                "ident Employee Wage Deduction so you cannot claim Schedule IN-PRO as per reject c" +
                "ode";
            this.lblWarning644.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIASchdINPro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg644);
            this.Controls.Add(this.lblINProTot);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.dgvINSchdINPro);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "JALROLIASchdINPro";
            this.Size = new System.Drawing.Size(625, 758);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboINSchProCnty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxINState.ResumeLayout(false);
            this.gbxINState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINSchdINPro)).EndInit();
            this.gbxFormOverrideMsg644.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.Label lblINProTot;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.GroupBox gbxINState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINSchProCnty;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINSchProCntyMwi;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
        private System.Windows.Forms.Label lblIn529CrdAccno;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvINSchdINPro;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn CntyCd;
        private System.Windows.Forms.DataGridViewTextBoxColumn INProElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProId;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg644;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWarning644;
    }
}
