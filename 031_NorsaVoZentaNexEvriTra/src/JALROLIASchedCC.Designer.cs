namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIASchedCC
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Indiana College or University", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Indiana College or University", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgvINItmConCredits = new System.Windows.Forms.DataGridView();
            this.InColl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboInYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInElrevanGiven = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboInInstitution = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblTotElrevan = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.lbldate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblInInstitution = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItmConCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInInstitution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxINState.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance9;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // dgvINItmConCredits
            // 
            this.dgvINItmConCredits.AllowUserToAddRows = false;
            this.dgvINItmConCredits.AllowUserToDeleteRows = false;
            this.dgvINItmConCredits.AllowUserToResizeColumns = false;
            this.dgvINItmConCredits.AllowUserToResizeRows = false;
            this.dgvINItmConCredits.BackgroundColor = System.Drawing.Color.White;
            this.dgvINItmConCredits.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINItmConCredits.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItmConCredits.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINItmConCredits.ColumnHeadersHeight = 20;
            this.dgvINItmConCredits.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINItmConCredits.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InColl,
            this.CollDate,
            this.CollElrevan,
            this.CollId});
            this.dgvINItmConCredits.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINItmConCredits.EnableHeadersVisualStyles = false;
            this.dgvINItmConCredits.GridColor = System.Drawing.Color.LightGray;
            this.dgvINItmConCredits.Location = new System.Drawing.Point(15, 57);
            this.dgvINItmConCredits.MultiSelect = false;
            this.dgvINItmConCredits.Name = "dgvINItmConCredits";
            this.dgvINItmConCredits.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItmConCredits.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINItmConCredits.RowHeadersVisible = false;
            this.dgvINItmConCredits.RowHeadersWidth = 10;
            this.dgvINItmConCredits.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINItmConCredits.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvINItmConCredits.RowTemplate.Height = 18;
            this.dgvINItmConCredits.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINItmConCredits.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINItmConCredits.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINItmConCredits.Size = new System.Drawing.Size(575, 114);
            this.dgvINItmConCredits.StandardTab = true;
            this.dgvINItmConCredits.TabIndex = 8;
            this.dgvINItmConCredits.Tag = "FAQINSCHCC40";
            ultraToolTipInfo1.ToolTipText = "Enter Indiana College or University";
            this.ttmSTIN.SetUltraToolTip(this.dgvINItmConCredits, ultraToolTipInfo1);
            // 
            // InColl
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.InColl.DefaultCellStyle = dataGridViewCellStyle3;
            this.InColl.FillWeight = 375F;
            this.InColl.HeaderText = "Indiana College or University";
            this.InColl.Name = "InColl";
            this.InColl.ReadOnly = true;
            this.InColl.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InColl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InColl.Width = 375;
            // 
            // CollDate
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CollDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.CollDate.HeaderText = "Date";
            this.CollDate.Name = "CollDate";
            this.CollDate.ReadOnly = true;
            this.CollDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CollDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CollElrevan
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C2";
            dataGridViewCellStyle12.NullValue = "0.00";
            this.CollElrevan.DefaultCellStyle = dataGridViewCellStyle12;
            this.CollElrevan.HeaderText = "Amount";
            this.CollElrevan.Name = "CollElrevan";
            this.CollElrevan.ReadOnly = true;
            this.CollElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CollElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CollId
            // 
            this.CollId.FillWeight = 5F;
            this.CollId.HeaderText = "CollId";
            this.CollId.Name = "CollId";
            this.CollId.Visible = false;
            this.CollId.Width = 5;
            // 
            // cboInYear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboInYear.Appearance = appearance12;
            this.cboInYear.AutoSize = false;
            this.cboInYear.BackColor = System.Drawing.Color.White;
            this.cboInYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboInYear.ButtonAppearance = appearance16;
            this.cboInYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInYear.Location = new System.Drawing.Point(286, 54);
            this.cboInYear.MaxDropDownItems = 5;
            this.cboInYear.Name = "cboInYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInYear.NullTextAppearance = appearance17;
            this.cboInYear.Size = new System.Drawing.Size(65, 18);
            this.cboInYear.TabIndex = 8;
            this.cboInYear.Tag = "FAQINSCHCC40";
            ultraToolTipInfo2.ToolTipText = "Enter the Year";
            this.ttmSTIN.SetUltraToolTip(this.cboInYear, ultraToolTipInfo2);
            this.cboInYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInDay
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboInDay.Appearance = appearance13;
            this.cboInDay.AutoSize = false;
            this.cboInDay.BackColor = System.Drawing.Color.White;
            this.cboInDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboInDay.ButtonAppearance = appearance14;
            this.cboInDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInDay.Location = new System.Drawing.Point(227, 54);
            this.cboInDay.MaxDropDownItems = 5;
            this.cboInDay.Name = "cboInDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInDay.NullTextAppearance = appearance15;
            this.cboInDay.Size = new System.Drawing.Size(45, 18);
            this.cboInDay.TabIndex = 6;
            this.cboInDay.Tag = "FAQINSCHCC40";
            ultraToolTipInfo3.ToolTipText = "Enter the Day";
            this.ttmSTIN.SetUltraToolTip(this.cboInDay, ultraToolTipInfo3);
            this.cboInDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInMonth
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboInMonth.Appearance = appearance30;
            this.cboInMonth.AutoSize = false;
            this.cboInMonth.BackColor = System.Drawing.Color.White;
            this.cboInMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboInMonth.ButtonAppearance = appearance31;
            this.cboInMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInMonth.Location = new System.Drawing.Point(168, 54);
            this.cboInMonth.MaxDropDownItems = 5;
            this.cboInMonth.Name = "cboInMonth";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInMonth.NullTextAppearance = appearance32;
            this.cboInMonth.Size = new System.Drawing.Size(45, 18);
            this.cboInMonth.TabIndex = 4;
            this.cboInMonth.Tag = "FAQINSCHCC40";
            ultraToolTipInfo4.ToolTipText = "Enter the Month";
            this.ttmSTIN.SetUltraToolTip(this.cboInMonth, ultraToolTipInfo4);
            this.cboInMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInElrevanGiven
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtInElrevanGiven.Appearance = appearance27;
            this.txtInElrevanGiven.AutoSize = false;
            this.txtInElrevanGiven.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtInElrevanGiven.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanGiven.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanGiven.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanGiven.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInElrevanGiven.InputMask = "{double:11.2}";
            this.txtInElrevanGiven.Location = new System.Drawing.Point(168, 79);
            this.txtInElrevanGiven.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtInElrevanGiven.MaskLiteralsAppearance = appearance28;
            this.txtInElrevanGiven.Name = "txtInElrevanGiven";
            this.txtInElrevanGiven.NonAutoSizeHeight = 0;
            this.txtInElrevanGiven.Nullable = false;
            this.txtInElrevanGiven.NullText = "0.00";
            this.txtInElrevanGiven.Padding = 0;
            this.txtInElrevanGiven.PromptChar = ' ';
            this.txtInElrevanGiven.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInElrevanGiven.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInElrevanGiven.Size = new System.Drawing.Size(106, 15);
            this.txtInElrevanGiven.TabIndex = 11;
            this.txtInElrevanGiven.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInElrevanGiven.Tag = "FAQINSCHCC40";
            ultraToolTipInfo5.ToolTipText = "Enter the Amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInElrevanGiven, ultraToolTipInfo5);
            this.txtInElrevanGiven.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInInstitution
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboInInstitution.Appearance = appearance44;
            this.cboInInstitution.AutoSize = false;
            this.cboInInstitution.BackColor = System.Drawing.Color.White;
            this.cboInInstitution.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.cboInInstitution.ButtonAppearance = appearance45;
            this.cboInInstitution.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInInstitution.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInInstitution.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInInstitution.Location = new System.Drawing.Point(168, 31);
            this.cboInInstitution.MaxDropDownItems = 5;
            this.cboInInstitution.Name = "cboInInstitution";
            this.cboInInstitution.Size = new System.Drawing.Size(406, 18);
            this.cboInInstitution.TabIndex = 2;
            this.cboInInstitution.Tag = "FAQINSCHCC40";
            ultraToolTipInfo9.ToolTipText = "Select Indiana College or University";
            this.ttmSTIN.SetUltraToolTip(this.cboInInstitution, ultraToolTipInfo9);
            this.cboInInstitution.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 453);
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
            this.llblIT40RNR.Location = new System.Drawing.Point(421, 81);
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
            this.lblFormOverrideMsg.Text = "Indiana College Credit                                                                                                                              IN Schedule CC-40";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
                "edule CC-40, please go back to the  IN IT-40RNR screen and change the answer Eli" +
                "gible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotElrevan
            // 
            this.lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan.Location = new System.Drawing.Point(496, 185);
            this.lblTotElrevan.Name = "lblTotElrevan";
            this.lblTotElrevan.Size = new System.Drawing.Size(94, 15);
            this.lblTotElrevan.TabIndex = 10;
            this.lblTotElrevan.Text = "0.00";
            this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(105, 185);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 9;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.lbldate);
            this.gbxINState.Controls.Add(this.label3);
            this.gbxINState.Controls.Add(this.lblZip);
            this.gbxINState.Controls.Add(this.cboInYear);
            this.gbxINState.Controls.Add(this.cboInDay);
            this.gbxINState.Controls.Add(this.cboInMonth);
            this.gbxINState.Controls.Add(this.label9);
            this.gbxINState.Controls.Add(this.txtInElrevanGiven);
            this.gbxINState.Controls.Add(this.cboInInstitution);
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.lblInInstitution);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(10, 251);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 132);
            this.gbxINState.TabIndex = 11;
            this.gbxINState.TabStop = false;
            // 
            // lbldate
            // 
            this.lbldate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbldate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldate.Location = new System.Drawing.Point(15, 56);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(135, 15);
            this.lbldate.TabIndex = 3;
            this.lbldate.Text = "Date of Contribution...........";
            this.lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(273, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(214, 57);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 5;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(156, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 10;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(15, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(135, 15);
            this.label2.TabIndex = 9;
            this.label2.Text = "Amount...............................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInInstitution
            // 
            this.lblInInstitution.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInInstitution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInInstitution.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInInstitution.Location = new System.Drawing.Point(15, 33);
            this.lblInInstitution.Name = "lblInInstitution";
            this.lblInInstitution.Size = new System.Drawing.Size(135, 15);
            this.lblInInstitution.TabIndex = 1;
            this.lblInInstitution.Text = "College or University..........";
            this.lblInInstitution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead1.Text = "Indiana College Credit - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(15, 34);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(480, 15);
            this.lblSubHead1.TabIndex = 7;
            this.lblSubHead1.Text = "Part I - Itemized Contributions to Eligible Institutions";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead.Text = "Indiana College Credit                                                                                                                              IN Schedule CC-40";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIASchedCC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblTotElrevan);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.dgvINItmConCredits);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "JALROLIASchedCC";
            this.Size = new System.Drawing.Size(625, 644);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItmConCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInInstitution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxINState.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Data.DataTable dtResData;
        private System.Data.DataTable dtResDesc;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblTotElrevan;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.DataGridView dgvINItmConCredits;
        private System.Windows.Forms.DataGridViewTextBoxColumn InColl;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollId;
        private System.Windows.Forms.GroupBox gbxINState;
        private System.Windows.Forms.Label lbldate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInMonth;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanGiven;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInInstitution;
        private System.Data.DataTable dtResData1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblInInstitution;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblMainHead;

        private string mstrAction = "";
        private string mstrEditID = "";
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        int intInd = 0;
    }
}
