namespace NorsaVo.ELLAFEN
{
    partial class EllaFenMarketingNew
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvMarketingSummary;
        private System.Windows.Forms.GroupBox gbxMarketingDet;
        private Infragistics.Win.Misc.UltraButton cmdReset;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private System.Windows.Forms.Label lblMarketingYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMarketingType;
        private System.Windows.Forms.Label lblMarketingType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMarketingSubject;
        private System.Windows.Forms.Label lblMarketingSubject;
        private System.Windows.Forms.Label lblMarketingDesc;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.Label lblMarketingHead;
        private System.Windows.Forms.TextBox txtMarketingDesc;
        private System.Windows.Forms.Label lblMarketingCountInfo;
        private System.Windows.Forms.Label lblEmployersSummary;
        private System.Windows.Forms.LinkLabel llblPrintPreview;
        private System.Windows.Forms.LinkLabel llblPrintReport;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.ToolTip EllaFenTollTip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMarketingYear;
        private Infragistics.Win.Misc.UltraButton cmdSearch;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchVal;
        private Infragistics.Win.Misc.UltraButton cmdShowAll;
        private System.Windows.Forms.Label lblValue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        private System.Windows.Forms.Label lblSearchBy;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarketingSubject;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarketingDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarketingType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Year;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarketingID;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvMarketingSummary = new System.Windows.Forms.DataGridView();
            this.gbxMarketingDet = new System.Windows.Forms.GroupBox();
            this.cboMarketingYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMarketingDesc = new System.Windows.Forms.TextBox();
            this.cmdReset = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblMarketingYear = new System.Windows.Forms.Label();
            this.cboMarketingType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMarketingType = new System.Windows.Forms.Label();
            this.txtMarketingSubject = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMarketingSubject = new System.Windows.Forms.Label();
            this.lblMarketingDesc = new System.Windows.Forms.Label();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblMarketingHead = new System.Windows.Forms.Label();
            this.lblMarketingCountInfo = new System.Windows.Forms.Label();
            this.lblEmployersSummary = new System.Windows.Forms.Label();
            this.llblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.llblPrintReport = new System.Windows.Forms.LinkLabel();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.EllaFenTollTip = new System.Windows.Forms.ToolTip(this.components);
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.txtSearchVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdShowAll = new Infragistics.Win.Misc.UltraButton();
            this.lblValue = new System.Windows.Forms.Label();
            this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSearchBy = new System.Windows.Forms.Label();
            this.MarketingSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarketingDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarketingType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarketingID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarketingSummary)).BeginInit();
            this.gbxMarketingDet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMarketingYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMarketingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMarketingSummary
            // 
            this.dgvMarketingSummary.AllowUserToAddRows = false;
            this.dgvMarketingSummary.AllowUserToDeleteRows = false;
            this.dgvMarketingSummary.AllowUserToResizeColumns = false;
            this.dgvMarketingSummary.AllowUserToResizeRows = false;
            this.dgvMarketingSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvMarketingSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMarketingSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMarketingSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMarketingSummary.ColumnHeadersHeight = 22;
            this.dgvMarketingSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMarketingSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MarketingSubject,
            this.MarketingDesc,
            this.MarketingType,
            this.Year,
            this.MarketingID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMarketingSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMarketingSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMarketingSummary.EnableHeadersVisualStyles = false;
            this.dgvMarketingSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvMarketingSummary.Location = new System.Drawing.Point(12, 236);
            this.dgvMarketingSummary.MultiSelect = false;
            this.dgvMarketingSummary.Name = "dgvMarketingSummary";
            this.dgvMarketingSummary.ReadOnly = true;
            this.dgvMarketingSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMarketingSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMarketingSummary.RowHeadersVisible = false;
            this.dgvMarketingSummary.RowHeadersWidth = 10;
            this.dgvMarketingSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.dgvMarketingSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMarketingSummary.RowTemplate.Height = 15;
            this.dgvMarketingSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMarketingSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMarketingSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMarketingSummary.Size = new System.Drawing.Size(848, 198);
            this.dgvMarketingSummary.StandardTab = true;
            this.dgvMarketingSummary.TabIndex = 4;
            // 
            // gbxMarketingDet
            // 
            this.gbxMarketingDet.Controls.Add(this.cboMarketingYear);
            this.gbxMarketingDet.Controls.Add(this.txtMarketingDesc);
            this.gbxMarketingDet.Controls.Add(this.cmdReset);
            this.gbxMarketingDet.Controls.Add(this.cmdDelete);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingYear);
            this.gbxMarketingDet.Controls.Add(this.cboMarketingType);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingType);
            this.gbxMarketingDet.Controls.Add(this.txtMarketingSubject);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingSubject);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingDesc);
            this.gbxMarketingDet.Controls.Add(this.cmdSave);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingHead);
            this.gbxMarketingDet.Location = new System.Drawing.Point(13, 0);
            this.gbxMarketingDet.Name = "gbxMarketingDet";
            this.gbxMarketingDet.Size = new System.Drawing.Size(847, 188);
            this.gbxMarketingDet.TabIndex = 1;
            this.gbxMarketingDet.TabStop = false;
            // 
            // cboMarketingYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMarketingYear.Appearance = appearance1;
            this.cboMarketingYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboMarketingYear.ButtonAppearance = appearance2;
            this.cboMarketingYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMarketingYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMarketingYear.Location = new System.Drawing.Point(665, 65);
            this.cboMarketingYear.Name = "cboMarketingYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMarketingYear.NullTextAppearance = appearance3;
            this.cboMarketingYear.Size = new System.Drawing.Size(172, 18);
            this.cboMarketingYear.TabIndex = 3;
            this.cboMarketingYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMarketingYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMarketingDesc
            // 
            this.txtMarketingDesc.BackColor = System.Drawing.Color.White;
            this.txtMarketingDesc.Location = new System.Drawing.Point(241, 65);
            this.txtMarketingDesc.MaxLength = 250;
            this.txtMarketingDesc.Multiline = true;
            this.txtMarketingDesc.Name = "txtMarketingDesc";
            this.txtMarketingDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMarketingDesc.Size = new System.Drawing.Size(265, 102);
            this.txtMarketingDesc.TabIndex = 1;
            // 
            // cmdReset
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.ForeColor = System.Drawing.Color.White;
            this.cmdReset.Appearance = appearance4;
            this.cmdReset.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdReset.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReset.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdReset.Location = new System.Drawing.Point(775, 143);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.ShowOutline = false;
            this.cmdReset.Size = new System.Drawing.Size(61, 24);
            this.cmdReset.TabIndex = 6;
            this.cmdReset.Text = "Reset All";
            this.cmdReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance5.ImageBackground = EllaFenResource.cmdBackImage;
            appearance5.BackColor2 = System.Drawing.Color.White;
            appearance5.ForeColor = System.Drawing.Color.White;
            this.cmdDelete.Appearance = appearance5;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdDelete.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdDelete.Location = new System.Drawing.Point(687, 143);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(61, 24);
            this.cmdDelete.TabIndex = 5;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMarketingYear
            // 
            this.lblMarketingYear.BackColor = System.Drawing.Color.White;
            this.lblMarketingYear.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarketingYear.ForeColor = System.Drawing.Color.Black;
            this.lblMarketingYear.Location = new System.Drawing.Point(527, 65);
            this.lblMarketingYear.Name = "lblMarketingYear";
            this.lblMarketingYear.Size = new System.Drawing.Size(209, 14);
            this.lblMarketingYear.TabIndex = 561;
            this.lblMarketingYear.Text = "For Year";
            this.lblMarketingYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMarketingType
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMarketingType.Appearance = appearance6;
            this.cboMarketingType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboMarketingType.ButtonAppearance = appearance7;
            this.cboMarketingType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMarketingType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "AD";
            valueListItem2.DataValue = "COUPON";
            valueListItem3.DataValue = "FLYER";
            valueListItem4.DataValue = "MAILER";
            valueListItem5.DataValue = "POSTCARD";
            valueListItem6.DataValue = "SURVEY";
            this.cboMarketingType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.cboMarketingType.Location = new System.Drawing.Point(665, 41);
            this.cboMarketingType.Name = "cboMarketingType";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMarketingType.NullTextAppearance = appearance8;
            this.cboMarketingType.Size = new System.Drawing.Size(172, 18);
            this.cboMarketingType.TabIndex = 2;
            this.cboMarketingType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMarketingType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMarketingType
            // 
            this.lblMarketingType.BackColor = System.Drawing.Color.White;
            this.lblMarketingType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarketingType.ForeColor = System.Drawing.Color.Black;
            this.lblMarketingType.Location = new System.Drawing.Point(524, 43);
            this.lblMarketingType.Name = "lblMarketingType";
            this.lblMarketingType.Size = new System.Drawing.Size(209, 14);
            this.lblMarketingType.TabIndex = 514;
            this.lblMarketingType.Text = "Marketing Type";
            this.lblMarketingType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMarketingSubject
            // 
            this.txtMarketingSubject.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMarketingSubject.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMarketingSubject.Location = new System.Drawing.Point(241, 41);
            this.txtMarketingSubject.Name = "txtMarketingSubject";
            this.txtMarketingSubject.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMarketingSubject.JALVOTIXErrorFlag = 0;
            this.txtMarketingSubject.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMarketingSubject.JALVOTIXMaxlength = 50;
            this.txtMarketingSubject.JALVOTIXReadOnly = false;
            this.txtMarketingSubject.JALVOTIXShowAsLabel = false;
            this.txtMarketingSubject.JALVOTIXText = "";
            this.txtMarketingSubject.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMarketingSubject.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWSpace;
            this.txtMarketingSubject.JALVOTIXUpperCase = true;
            this.txtMarketingSubject.Size = new System.Drawing.Size(265, 18);
            this.txtMarketingSubject.TabIndex = 0;
            // 
            // lblMarketingSubject
            // 
            this.lblMarketingSubject.BackColor = System.Drawing.Color.White;
            this.lblMarketingSubject.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblMarketingSubject.ForeColor = System.Drawing.Color.Black;
            this.lblMarketingSubject.Location = new System.Drawing.Point(23, 41);
            this.lblMarketingSubject.Name = "lblMarketingSubject";
            this.lblMarketingSubject.Size = new System.Drawing.Size(209, 14);
            this.lblMarketingSubject.TabIndex = 512;
            this.lblMarketingSubject.Text = "Marketing Subject";
            this.lblMarketingSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMarketingDesc
            // 
            this.lblMarketingDesc.BackColor = System.Drawing.Color.White;
            this.lblMarketingDesc.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblMarketingDesc.ForeColor = System.Drawing.Color.Black;
            this.lblMarketingDesc.Location = new System.Drawing.Point(23, 64);
            this.lblMarketingDesc.Name = "lblMarketingDesc";
            this.lblMarketingDesc.Size = new System.Drawing.Size(209, 14);
            this.lblMarketingDesc.TabIndex = 511;
            this.lblMarketingDesc.Text = "Marketing Description";
            this.lblMarketingDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSave
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance9.ImageBackground = EllaFenResource.cmdBackImage;
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.ForeColor = System.Drawing.Color.White;
            this.cmdSave.Appearance = appearance9;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSave.Location = new System.Drawing.Point(600, 143);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(61, 24);
            this.cmdSave.TabIndex = 4;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMarketingHead
            // 
            this.lblMarketingHead.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblMarketingHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarketingHead.ForeColor = System.Drawing.Color.White;
            this.lblMarketingHead.Location = new System.Drawing.Point(4, 7);
            this.lblMarketingHead.Name = "lblMarketingHead";
            this.lblMarketingHead.Size = new System.Drawing.Size(842, 21);
            this.lblMarketingHead.TabIndex = 437;
            this.lblMarketingHead.Text = "Marketing Information";
            this.lblMarketingHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMarketingCountInfo
            // 
            this.lblMarketingCountInfo.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblMarketingCountInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarketingCountInfo.ForeColor = System.Drawing.Color.White;
            this.lblMarketingCountInfo.Location = new System.Drawing.Point(188, 216);
            this.lblMarketingCountInfo.Name = "lblMarketingCountInfo";
            this.lblMarketingCountInfo.Size = new System.Drawing.Size(171, 13);
            this.lblMarketingCountInfo.TabIndex = 582;
            this.lblMarketingCountInfo.Text = "Showing [1 - 35] of 100 Clients";
            this.lblMarketingCountInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployersSummary
            // 
            this.lblEmployersSummary.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblEmployersSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmployersSummary.ForeColor = System.Drawing.Color.White;
            this.lblEmployersSummary.Location = new System.Drawing.Point(12, 215);
            this.lblEmployersSummary.Name = "lblEmployersSummary";
            this.lblEmployersSummary.Size = new System.Drawing.Size(848, 19);
            this.lblEmployersSummary.TabIndex = 581;
            this.lblEmployersSummary.Text = "Marketing Summary";
            this.lblEmployersSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPrintPreview
            // 
            this.llblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblPrintPreview.AutoSize = true;
            this.llblPrintPreview.BackColor = System.Drawing.Color.White;
            this.llblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblPrintPreview.Location = new System.Drawing.Point(678, 195);
            this.llblPrintPreview.Name = "llblPrintPreview";
            this.llblPrintPreview.Size = new System.Drawing.Size(71, 14);
            this.llblPrintPreview.TabIndex = 2;
            this.llblPrintPreview.TabStop = true;
            this.llblPrintPreview.Tag = "";
            this.llblPrintPreview.Text = "Print Preview";
            this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.Visible = false;
            this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            // 
            // llblPrintReport
            // 
            this.llblPrintReport.ActiveLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblPrintReport.BackColor = System.Drawing.Color.White;
            this.llblPrintReport.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintReport.Image = EllaFenResource.print;
            this.llblPrintReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintReport.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintReport.LinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblPrintReport.Location = new System.Drawing.Point(755, 195);
            this.llblPrintReport.Name = "llblPrintReport";
            this.llblPrintReport.Size = new System.Drawing.Size(105, 14);
            this.llblPrintReport.TabIndex = 3;
            this.llblPrintReport.TabStop = true;
            this.llblPrintReport.Tag = "";
            this.llblPrintReport.Text = "Print this Report";
            this.llblPrintReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llblPrintReport.Visible = false;
            this.llblPrintReport.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // cmdSearch
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(137, 77, 132);
            appearance10.ImageBackground = EllaFenResource.cmdBackImage;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.ForeColor = System.Drawing.Color.White;
            this.cmdSearch.Appearance = appearance10;
            this.cmdSearch.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSearch.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearch.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdSearch.Location = new System.Drawing.Point(506, 192);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(77, 18);
            this.cmdSearch.TabIndex = 593;
            this.cmdSearch.Text = "Search";
            this.cmdSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSearchVal
            // 
            this.txtSearchVal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSearchVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchVal.Location = new System.Drawing.Point(306, 194);
            this.txtSearchVal.Name = "txtSearchVal";
            this.txtSearchVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchVal.JALVOTIXErrorFlag = 0;
            this.txtSearchVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSearchVal.JALVOTIXMaxlength = 35;
            this.txtSearchVal.JALVOTIXReadOnly = false;
            this.txtSearchVal.JALVOTIXShowAsLabel = false;
            this.txtSearchVal.JALVOTIXText = "";
            this.txtSearchVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWSpace;
            this.txtSearchVal.JALVOTIXUpperCase = true;
            this.txtSearchVal.Size = new System.Drawing.Size(113, 18);
            this.txtSearchVal.TabIndex = 592;
            // 
            // cmdShowAll
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance11.ImageBackground = EllaFenResource.cmdBackImage;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.ForeColor = System.Drawing.Color.White;
            this.cmdShowAll.Appearance = appearance11;
            this.cmdShowAll.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdShowAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdShowAll.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdShowAll.ImageSize = new System.Drawing.Size(54, 16);
            this.cmdShowAll.Location = new System.Drawing.Point(424, 192);
            this.cmdShowAll.Name = "cmdShowAll";
            this.cmdShowAll.ShowOutline = false;
            this.cmdShowAll.Size = new System.Drawing.Size(77, 18);
            this.cmdShowAll.TabIndex = 594;
            this.cmdShowAll.Text = "Show All";
            this.cmdShowAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblValue
            // 
            this.lblValue.BackColor = System.Drawing.Color.FromArgb(0, 149, 212);
            this.lblValue.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue.ForeColor = System.Drawing.Color.White;
            this.lblValue.Location = new System.Drawing.Point(220, 192);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(77, 18);
            this.lblValue.TabIndex = 591;
            this.lblValue.Text = "Value";
            this.lblValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboSearchBy
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.Appearance = appearance12;
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearance13;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem7.DataValue = "Marketing_Subject";
            valueListItem7.DisplayText = "Marketing Subject";
            valueListItem8.DataValue = "Marketing_Type";
            valueListItem8.DisplayText = "Marketing Type";
            this.cboSearchBy.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.cboSearchBy.Location = new System.Drawing.Point(98, 192);
            this.cboSearchBy.Name = "cboSearchBy";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance = appearance14;
            this.cboSearchBy.Size = new System.Drawing.Size(113, 18);
            this.cboSearchBy.TabIndex = 590;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSearchBy
            // 
            this.lblSearchBy.BackColor = System.Drawing.Color.FromArgb(0, 149, 212);
            this.lblSearchBy.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchBy.ForeColor = System.Drawing.Color.White;
            this.lblSearchBy.Location = new System.Drawing.Point(12, 192);
            this.lblSearchBy.Name = "lblSearchBy";
            this.lblSearchBy.Size = new System.Drawing.Size(77, 18);
            this.lblSearchBy.TabIndex = 589;
            this.lblSearchBy.Text = "Search By";
            this.lblSearchBy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MarketingSubject
            // 
            this.MarketingSubject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MarketingSubject.DefaultCellStyle = dataGridViewCellStyle5;
            this.MarketingSubject.FillWeight = 150F;
            this.MarketingSubject.HeaderText = "Marketing Subject";
            this.MarketingSubject.Name = "MarketingSubject";
            this.MarketingSubject.ReadOnly = true;
            this.MarketingSubject.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarketingSubject.Width = 150;
            // 
            // MarketingDesc
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MarketingDesc.DefaultCellStyle = dataGridViewCellStyle6;
            this.MarketingDesc.FillWeight = 450F;
            this.MarketingDesc.HeaderText = "Marketing Decription";
            this.MarketingDesc.Name = "MarketingDesc";
            this.MarketingDesc.ReadOnly = true;
            this.MarketingDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarketingDesc.Width = 450;
            // 
            // MarketingType
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MarketingType.DefaultCellStyle = dataGridViewCellStyle7;
            this.MarketingType.FillWeight = 150F;
            this.MarketingType.HeaderText = "Marketing Type";
            this.MarketingType.Name = "MarketingType";
            this.MarketingType.ReadOnly = true;
            this.MarketingType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarketingType.Width = 150;
            // 
            // Year
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Year.DefaultCellStyle = dataGridViewCellStyle8;
            this.Year.HeaderText = "Year";
            this.Year.Name = "Year";
            this.Year.ReadOnly = true;
            this.Year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MarketingID
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MarketingID.DefaultCellStyle = dataGridViewCellStyle9;
            this.MarketingID.FillWeight = 5F;
            this.MarketingID.HeaderText = "MarketingID";
            this.MarketingID.Name = "MarketingID";
            this.MarketingID.ReadOnly = true;
            this.MarketingID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarketingID.Visible = false;
            this.MarketingID.Width = 5;
            // 
            // EllaFenMarketingNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdSearch);
            this.Controls.Add(this.txtSearchVal);
            this.Controls.Add(this.cmdShowAll);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.cboSearchBy);
            this.Controls.Add(this.lblSearchBy);
            this.Controls.Add(this.llblPrintPreview);
            this.Controls.Add(this.llblPrintReport);
            this.Controls.Add(this.lblMarketingCountInfo);
            this.Controls.Add(this.lblEmployersSummary);
            this.Controls.Add(this.gbxMarketingDet);
            this.Controls.Add(this.dgvMarketingSummary);
            this.Name = "EllaFenMarketingNew";
            this.Size = new System.Drawing.Size(871, 441);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarketingSummary)).EndInit();
            this.gbxMarketingDet.ResumeLayout(false);
            this.gbxMarketingDet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMarketingYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMarketingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
