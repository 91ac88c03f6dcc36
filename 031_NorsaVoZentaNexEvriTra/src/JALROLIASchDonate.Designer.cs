namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIASchDonate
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select fund name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIASchDonate));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboINcredit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInElrevanClaimed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblElrevanClaimed = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblInTotPrevCrdts = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvINDonate = new System.Windows.Forms.DataGridView();
            this.InCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InElrevanClaim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DonateId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxFormOrdMsgRef = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxFormOrdMsgAmd = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboINcredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINDonate)).BeginInit();
            this.gbxFormOrdMsgRef.SuspendLayout();
            this.gbxFormOrdMsgAmd.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // cboINcredit
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboINcredit.Appearance = appearance2;
            this.cboINcredit.AutoSize = false;
            this.cboINcredit.BackColor = System.Drawing.Color.White;
            this.cboINcredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboINcredit.ButtonAppearance = appearance3;
            this.cboINcredit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboINcredit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboINcredit.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboINcredit.Location = new System.Drawing.Point(343, 33);
            this.cboINcredit.MaxDropDownItems = 5;
            this.cboINcredit.Name = "cboINcredit";
            this.cboINcredit.Size = new System.Drawing.Size(231, 18);
            this.cboINcredit.TabIndex = 2;
            this.cboINcredit.Tag = "FAQINSCHDONATE";
            ultraToolTipInfo1.ToolTipText = "Select fund name";
            this.ttmSTIN.SetUltraToolTip(this.cboINcredit, ultraToolTipInfo1);
            this.cboINcredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInElrevanClaimed
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInElrevanClaimed.Appearance = appearance4;
            this.txtInElrevanClaimed.AutoSize = false;
            this.txtInElrevanClaimed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtInElrevanClaimed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInElrevanClaimed.InputMask = "{double:11.2}";
            this.txtInElrevanClaimed.Location = new System.Drawing.Point(343, 57);
            this.txtInElrevanClaimed.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInElrevanClaimed.MaskLiteralsAppearance = appearance5;
            this.txtInElrevanClaimed.Name = "txtInElrevanClaimed";
            this.txtInElrevanClaimed.NonAutoSizeHeight = 0;
            this.txtInElrevanClaimed.Nullable = false;
            this.txtInElrevanClaimed.NullText = "0.00";
            this.txtInElrevanClaimed.Padding = 0;
            this.txtInElrevanClaimed.PromptChar = ' ';
            this.txtInElrevanClaimed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInElrevanClaimed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInElrevanClaimed.Size = new System.Drawing.Size(106, 15);
            this.txtInElrevanClaimed.TabIndex = 5;
            this.txtInElrevanClaimed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtInElrevanClaimed.Tag = "FAQINSCHDONATE";
            ultraToolTipInfo2.ToolTipText = "Enter the amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInElrevanClaimed, ultraToolTipInfo2);
            this.txtInElrevanClaimed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.label1);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 502);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 148);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(57, 90);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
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
            this.lblFormOverrideMsg.Text = "Schedule IN-DONATE";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(57, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(502, 85);
            this.label1.TabIndex = 1;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(14, 391);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(600, 45);
            this.lblWarning.TabIndex = 11;
            this.lblWarning.Text = "Total Donations from line 2, Schedule IN-DONATE cannot be greater than the line 16 of Form IT-40/IT-40 PNR, IN return will be rejected.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarning.Visible = false;
            // 
            // lblElrevanClaimed
            // 
            this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanClaimed.Location = new System.Drawing.Point(496, 167);
            this.lblElrevanClaimed.Name = "lblElrevanClaimed";
            this.lblElrevanClaimed.Size = new System.Drawing.Size(95, 15);
            this.lblElrevanClaimed.TabIndex = 9;
            this.lblElrevanClaimed.Text = "0.00";
            this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(105, 168);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 8;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 6;
            this.lblMainHead.Text = "Schedule IN-DONATE";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.cboINcredit);
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.label9);
            this.gbxINState.Controls.Add(this.txtInElrevanClaimed);
            this.gbxINState.Controls.Add(this.lblInTotPrevCrdts);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(10, 251);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 132);
            this.gbxINState.TabIndex = 10;
            this.gbxINState.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(15, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(312, 18);
            this.label2.TabIndex = 1;
            this.label2.Text = "Select fund name..........................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(329, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 4;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotPrevCrdts
            // 
            this.lblInTotPrevCrdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotPrevCrdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInTotPrevCrdts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInTotPrevCrdts.Location = new System.Drawing.Point(15, 56);
            this.lblInTotPrevCrdts.Name = "lblInTotPrevCrdts";
            this.lblInTotPrevCrdts.Size = new System.Drawing.Size(312, 16);
            this.lblInTotPrevCrdts.TabIndex = 3;
            this.lblInTotPrevCrdts.Text = "Enter the Amount..........................................................................";
            this.lblInTotPrevCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead1.Text = "Schedule IN-DONATE - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINDonate
            // 
            this.dgvINDonate.AllowUserToAddRows = false;
            this.dgvINDonate.AllowUserToDeleteRows = false;
            this.dgvINDonate.AllowUserToResizeColumns = false;
            this.dgvINDonate.AllowUserToResizeRows = false;
            this.dgvINDonate.BackgroundColor = System.Drawing.Color.White;
            this.dgvINDonate.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINDonate.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINDonate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINDonate.ColumnHeadersHeight = 20;
            this.dgvINDonate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINDonate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InCredit,
            this.InElrevanClaim,
            this.DonateId});
            this.dgvINDonate.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINDonate.EnableHeadersVisualStyles = false;
            this.dgvINDonate.GridColor = System.Drawing.Color.LightGray;
            this.dgvINDonate.Location = new System.Drawing.Point(15, 40);
            this.dgvINDonate.MultiSelect = false;
            this.dgvINDonate.Name = "dgvINDonate";
            this.dgvINDonate.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINDonate.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINDonate.RowHeadersVisible = false;
            this.dgvINDonate.RowHeadersWidth = 10;
            this.dgvINDonate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINDonate.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINDonate.RowTemplate.Height = 18;
            this.dgvINDonate.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINDonate.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINDonate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINDonate.Size = new System.Drawing.Size(575, 114);
            this.dgvINDonate.StandardTab = true;
            this.dgvINDonate.TabIndex = 7;
            this.dgvINDonate.Tag = "FAQINSCHDONATE";
            // 
            // InCredit
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = "0.00";
            this.InCredit.DefaultCellStyle = dataGridViewCellStyle4;
            this.InCredit.FillWeight = 280F;
            this.InCredit.HeaderText = "Fund";
            this.InCredit.Name = "InCredit";
            this.InCredit.ReadOnly = true;
            this.InCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InCredit.Width = 280;
            // 
            // InElrevanClaim
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.0";
            this.InElrevanClaim.DefaultCellStyle = dataGridViewCellStyle5;
            this.InElrevanClaim.FillWeight = 295F;
            this.InElrevanClaim.HeaderText = "Amount Claimed";
            this.InElrevanClaim.Name = "InElrevanClaim";
            this.InElrevanClaim.ReadOnly = true;
            this.InElrevanClaim.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InElrevanClaim.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InElrevanClaim.Width = 295;
            // 
            // DonateId
            // 
            this.DonateId.FillWeight = 5F;
            this.DonateId.HeaderText = "DonateId";
            this.DonateId.Name = "DonateId";
            this.DonateId.Visible = false;
            this.DonateId.Width = 5;
            // 
            // gbxFormOrdMsgRef
            // 
            this.gbxFormOrdMsgRef.Controls.Add(this.label3);
            this.gbxFormOrdMsgRef.Controls.Add(this.label4);
            this.gbxFormOrdMsgRef.Location = new System.Drawing.Point(5, 679);
            this.gbxFormOrdMsgRef.Name = "gbxFormOrdMsgRef";
            this.gbxFormOrdMsgRef.Size = new System.Drawing.Size(615, 148);
            this.gbxFormOrdMsgRef.TabIndex = 12;
            this.gbxFormOrdMsgRef.TabStop = false;
            this.gbxFormOrdMsgRef.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Schedule IN-DONATE";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(57, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(502, 85);
            this.label4.TabIndex = 1;
            this.label4.Text = "You have no refund.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxFormOrdMsgAmd
            // 
            this.gbxFormOrdMsgAmd.Controls.Add(this.label5);
            this.gbxFormOrdMsgAmd.Controls.Add(this.label6);
            this.gbxFormOrdMsgAmd.Location = new System.Drawing.Point(5, 847);
            this.gbxFormOrdMsgAmd.Name = "gbxFormOrdMsgAmd";
            this.gbxFormOrdMsgAmd.Size = new System.Drawing.Size(615, 148);
            this.gbxFormOrdMsgAmd.TabIndex = 13;
            this.gbxFormOrdMsgAmd.TabStop = false;
            this.gbxFormOrdMsgAmd.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(605, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "Schedule IN-DONATE";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(57, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(502, 85);
            this.label6.TabIndex = 1;
            this.label6.Text = "Not applicable for Amended return.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // JALROLIASchDonate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOrdMsgAmd);
            this.Controls.Add(this.gbxFormOrdMsgRef);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblElrevanClaimed);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.dgvINDonate);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "JALROLIASchDonate";
            this.Size = new System.Drawing.Size(625, 1051);
            ((System.ComponentModel.ISupportInitialize)(this.cboINcredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxINState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINDonate)).EndInit();
            this.gbxFormOrdMsgRef.ResumeLayout(false);
            this.gbxFormOrdMsgAmd.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblElrevanClaimed;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxINState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINcredit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanClaimed;
        private System.Windows.Forms.Label lblInTotPrevCrdts;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvINDonate;
        private System.Windows.Forms.GroupBox gbxFormOrdMsgRef;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn InCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn InElrevanClaim;
        private System.Windows.Forms.DataGridViewTextBoxColumn DonateId;
        private System.Windows.Forms.GroupBox gbxFormOrdMsgAmd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
