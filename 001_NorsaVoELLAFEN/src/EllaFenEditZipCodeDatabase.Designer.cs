namespace NorsaVo.ELLAFEN
{
    partial class EllaFenEditZipCodeDatabase
    {
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.llblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.lblZipCodeSummary = new System.Windows.Forms.Label();
            this.gbxSelectDate = new System.Windows.Forms.GroupBox();
            this.txtCounty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCounty = new System.Windows.Forms.Label();
            this.lblZipState = new System.Windows.Forms.Label();
            this.cmdReset = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.txtZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblZipcode = new System.Windows.Forms.Label();
            this.cboZipState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblZipCity = new System.Windows.Forms.Label();
            this.lblParticulatDate = new System.Windows.Forms.Label();
            this.dgvZIPDetSummary = new System.Windows.Forms.DataGridView();
            this.empCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.empZip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.county = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROZIPRefFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.lblZIPCountInfo = new System.Windows.Forms.Label();
            this.gbxClientsNav = new System.Windows.Forms.GroupBox();
            this.txtSearchVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblValue = new System.Windows.Forms.Label();
            this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSearchBy = new System.Windows.Forms.Label();
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.cmdShowAll = new Infragistics.Win.Misc.UltraButton();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.llblZIPRange90To100 = new System.Windows.Forms.LinkLabel();
            this.llblZIPRange80To89 = new System.Windows.Forms.LinkLabel();
            this.llblZIPRange70To79 = new System.Windows.Forms.LinkLabel();
            this.llblZIPRange60To69 = new System.Windows.Forms.LinkLabel();
            this.llblZIPRange50To59 = new System.Windows.Forms.LinkLabel();
            this.llblZIPRange40To49 = new System.Windows.Forms.LinkLabel();
            this.llblZIPRange30To39 = new System.Windows.Forms.LinkLabel();
            this.llblZIPRange20To29 = new System.Windows.Forms.LinkLabel();
            this.llblZIPRange10To19 = new System.Windows.Forms.LinkLabel();
            this.llblZIPRange0To9 = new System.Windows.Forms.LinkLabel();
            this.lblZIPImportFrmExcel = new System.Windows.Forms.LinkLabel();
            this.lblNotZIPfo = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.llblPrintReport = new System.Windows.Forms.LinkLabel();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSelectDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboZipState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZIPDetSummary)).BeginInit();
            this.gbxClientsNav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
            this.gbxNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdSave
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance1;
            this.cmdSave.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSave.Location = new System.Drawing.Point(471, 96);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(61, 24);
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSave.TabIndex = 4;
            this.cmdSave.Text = "Save";
            // 
            // llblPrintPreview
            // 
            this.llblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintPreview.AutoSize = true;
            this.llblPrintPreview.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintPreview.Location = new System.Drawing.Point(722, 175);
            this.llblPrintPreview.Name = "llblPrintPreview";
            this.llblPrintPreview.Size = new System.Drawing.Size(71, 14);
            this.llblPrintPreview.TabIndex = 3;
            this.llblPrintPreview.TabStop = true;
            this.llblPrintPreview.Tag = "";
            this.llblPrintPreview.Text = "Print Preview";
            this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.Visible = false;
            this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblZipCodeSummary
            // 
            this.lblZipCodeSummary.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblZipCodeSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblZipCodeSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblZipCodeSummary.Location = new System.Drawing.Point(143, 171);
            this.lblZipCodeSummary.Name = "lblZipCodeSummary";
            this.lblZipCodeSummary.Size = new System.Drawing.Size(156, 15);
            this.lblZipCodeSummary.TabIndex = 575;
            this.lblZipCodeSummary.Text = "Zipcode Summary";
            this.lblZipCodeSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSelectDate
            // 
            this.gbxSelectDate.Controls.Add(this.txtCounty);
            this.gbxSelectDate.Controls.Add(this.lblCounty);
            this.gbxSelectDate.Controls.Add(this.lblZipState);
            this.gbxSelectDate.Controls.Add(this.cmdReset);
            this.gbxSelectDate.Controls.Add(this.cmdDelete);
            this.gbxSelectDate.Controls.Add(this.txtZipCode);
            this.gbxSelectDate.Controls.Add(this.lblZipcode);
            this.gbxSelectDate.Controls.Add(this.cboZipState);
            this.gbxSelectDate.Controls.Add(this.txtCity);
            this.gbxSelectDate.Controls.Add(this.lblZipCity);
            this.gbxSelectDate.Controls.Add(this.cmdSave);
            this.gbxSelectDate.Controls.Add(this.lblParticulatDate);
            this.gbxSelectDate.Location = new System.Drawing.Point(143, 32);
            this.gbxSelectDate.Name = "gbxSelectDate";
            this.gbxSelectDate.Size = new System.Drawing.Size(829, 135);
            this.gbxSelectDate.TabIndex = 1;
            this.gbxSelectDate.TabStop = false;
            // 
            // txtCounty
            // 
            this.txtCounty.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCounty.Location = new System.Drawing.Point(241, 105);
            this.txtCounty.Name = "txtCounty";
            this.txtCounty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCounty.JALVOTIXErrorFlag = 0;
            this.txtCounty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCounty.JALVOTIXMaxlength = 50;
            this.txtCounty.JALVOTIXReadOnly = false;
            this.txtCounty.JALVOTIXShowAsLabel = false;
            this.txtCounty.JALVOTIXText = "";
            this.txtCounty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCounty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetWithSpace;
            this.txtCounty.JALVOTIXUpperCase = true;
            this.txtCounty.Size = new System.Drawing.Size(128, 18);
            this.txtCounty.TabIndex = 3;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCounty.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.ForeColor = System.Drawing.Color.Black;
            this.lblCounty.Location = new System.Drawing.Point(23, 105);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(209, 14);
            this.lblCounty.TabIndex = 563;
            this.lblCounty.Text = "County";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZipState
            // 
            this.lblZipState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZipState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipState.ForeColor = System.Drawing.Color.Black;
            this.lblZipState.Location = new System.Drawing.Point(23, 59);
            this.lblZipState.Name = "lblZipState";
            this.lblZipState.Size = new System.Drawing.Size(209, 14);
            this.lblZipState.TabIndex = 562;
            this.lblZipState.Text = "State";
            this.lblZipState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdReset
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdReset.Appearance = appearance2;
            this.cmdReset.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdReset.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdReset.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdReset.Location = new System.Drawing.Point(646, 96);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.ShowOutline = false;
            this.cmdReset.Size = new System.Drawing.Size(61, 24);
            this.cmdReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdReset.TabIndex = 6;
            this.cmdReset.Text = "Reset All";
            // 
            // cmdDelete
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance3;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdDelete.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdDelete.Location = new System.Drawing.Point(558, 96);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(61, 24);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 5;
            this.cmdDelete.Text = "Delete";
            // 
            // txtZipCode
            // 
            this.txtZipCode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtZipCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipCode.Location = new System.Drawing.Point(241, 83);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipCode.JALVOTIXErrorFlag = 0;
            this.txtZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtZipCode.JALVOTIXMaxlength = 5;
            this.txtZipCode.JALVOTIXReadOnly = false;
            this.txtZipCode.JALVOTIXShowAsLabel = false;
            this.txtZipCode.JALVOTIXText = "";
            this.txtZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtZipCode.JALVOTIXUpperCase = true;
            this.txtZipCode.Size = new System.Drawing.Size(128, 18);
            this.txtZipCode.TabIndex = 2;
            // 
            // lblZipcode
            // 
            this.lblZipcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZipcode.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipcode.ForeColor = System.Drawing.Color.Black;
            this.lblZipcode.Location = new System.Drawing.Point(23, 82);
            this.lblZipcode.Name = "lblZipcode";
            this.lblZipcode.Size = new System.Drawing.Size(209, 14);
            this.lblZipcode.TabIndex = 561;
            this.lblZipcode.Text = "Zip Code";
            this.lblZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboZipState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboZipState.Appearance = appearance4;
            this.cboZipState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboZipState.ButtonAppearance = appearance5;
            this.cboZipState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboZipState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboZipState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboZipState.Location = new System.Drawing.Point(241, 60);
            this.cboZipState.Name = "cboZipState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboZipState.NullTextAppearance = appearance6;
            this.cboZipState.Size = new System.Drawing.Size(53, 18);
            this.cboZipState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboZipState.TabIndex = 1;
            // 
            // txtCity
            // 
            this.txtCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(241, 37);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCity.JALVOTIXMaxlength = 22;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetWithSpace;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(128, 18);
            this.txtCity.TabIndex = 0;
            // 
            // lblZipCity
            // 
            this.lblZipCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZipCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipCity.ForeColor = System.Drawing.Color.Black;
            this.lblZipCity.Location = new System.Drawing.Point(23, 36);
            this.lblZipCity.Name = "lblZipCity";
            this.lblZipCity.Size = new System.Drawing.Size(209, 14);
            this.lblZipCity.TabIndex = 514;
            this.lblZipCity.Text = "City";
            this.lblZipCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblParticulatDate
            // 
            this.lblParticulatDate.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblParticulatDate.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParticulatDate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblParticulatDate.Location = new System.Drawing.Point(6, 13);
            this.lblParticulatDate.Name = "lblParticulatDate";
            this.lblParticulatDate.Size = new System.Drawing.Size(815, 16);
            this.lblParticulatDate.TabIndex = 437;
            this.lblParticulatDate.Text = "City, State and ZIP";
            this.lblParticulatDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvZIPDetSummary
            // 
            this.dgvZIPDetSummary.AllowUserToAddRows = false;
            this.dgvZIPDetSummary.AllowUserToDeleteRows = false;
            this.dgvZIPDetSummary.AllowUserToResizeColumns = false;
            this.dgvZIPDetSummary.AllowUserToResizeRows = false;
            this.dgvZIPDetSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvZIPDetSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvZIPDetSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZIPDetSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvZIPDetSummary.ColumnHeadersHeight = 22;
            this.dgvZIPDetSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvZIPDetSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.empCity,
            this.empState,
            this.empZip,
            this.county,
            this.PROZIPRefFileName});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvZIPDetSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvZIPDetSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvZIPDetSummary.EnableHeadersVisualStyles = false;
            this.dgvZIPDetSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvZIPDetSummary.Location = new System.Drawing.Point(146, 193);
            this.dgvZIPDetSummary.MultiSelect = false;
            this.dgvZIPDetSummary.Name = "dgvZIPDetSummary";
            this.dgvZIPDetSummary.ReadOnly = true;
            this.dgvZIPDetSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZIPDetSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvZIPDetSummary.RowHeadersVisible = false;
            this.dgvZIPDetSummary.RowHeadersWidth = 15;
            this.dgvZIPDetSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvZIPDetSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvZIPDetSummary.RowTemplate.Height = 18;
            this.dgvZIPDetSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvZIPDetSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvZIPDetSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvZIPDetSummary.Size = new System.Drawing.Size(826, 413);
            this.dgvZIPDetSummary.TabIndex = 2;
            // 
            // empCity
            // 
            this.empCity.FillWeight = 251F;
            this.empCity.HeaderText = "City";
            this.empCity.Name = "empCity";
            this.empCity.ReadOnly = true;
            this.empCity.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.empCity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empCity.Width = 251;
            // 
            // empState
            // 
            this.empState.FillWeight = 120F;
            this.empState.HeaderText = "State";
            this.empState.Name = "empState";
            this.empState.ReadOnly = true;
            this.empState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empState.Width = 120;
            // 
            // empZip
            // 
            this.empZip.FillWeight = 200F;
            this.empZip.HeaderText = "Zip Code";
            this.empZip.Name = "empZip";
            this.empZip.ReadOnly = true;
            this.empZip.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.empZip.Width = 200;
            // 
            // county
            // 
            this.county.FillWeight = 250F;
            this.county.HeaderText = "County";
            this.county.Name = "county";
            this.county.ReadOnly = true;
            this.county.Width = 250;
            // 
            // PROZIPRefFileName
            // 
            this.PROZIPRefFileName.HeaderText = "ZIPRefFileName";
            this.PROZIPRefFileName.Name = "PROZIPRefFileName";
            this.PROZIPRefFileName.ReadOnly = true;
            this.PROZIPRefFileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PROZIPRefFileName.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(140, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(159, 14);
            this.lblMainHead.TabIndex = 572;
            this.lblMainHead.Text = "Edit ZIP Database";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(142, 28);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(830, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 571;
            // 
            // lblZIPCountInfo
            // 
            this.lblZIPCountInfo.AutoSize = true;
            this.lblZIPCountInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblZIPCountInfo.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblZIPCountInfo.ForeColor = System.Drawing.Color.Red;
            this.lblZIPCountInfo.Location = new System.Drawing.Point(318, 172);
            this.lblZIPCountInfo.Name = "lblZIPCountInfo";
            this.lblZIPCountInfo.Size = new System.Drawing.Size(171, 14);
            this.lblZIPCountInfo.TabIndex = 580;
            this.lblZIPCountInfo.Text = "Showing [1 - 35] of 100 Clients";
            this.lblZIPCountInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxClientsNav
            // 
            this.gbxClientsNav.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxClientsNav.Controls.Add(this.txtSearchVal);
            this.gbxClientsNav.Controls.Add(this.lblValue);
            this.gbxClientsNav.Controls.Add(this.cboSearchBy);
            this.gbxClientsNav.Controls.Add(this.lblSearchBy);
            this.gbxClientsNav.Controls.Add(this.cmdSearch);
            this.gbxClientsNav.Controls.Add(this.cmdShowAll);
            this.gbxClientsNav.Location = new System.Drawing.Point(9, 32);
            this.gbxClientsNav.Name = "gbxClientsNav";
            this.gbxClientsNav.Size = new System.Drawing.Size(121, 126);
            this.gbxClientsNav.TabIndex = 0;
            this.gbxClientsNav.TabStop = false;
            // 
            // txtSearchVal
            // 
            this.txtSearchVal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSearchVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchVal.Location = new System.Drawing.Point(6, 71);
            this.txtSearchVal.Name = "txtSearchVal";
            this.txtSearchVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchVal.JALVOTIXErrorFlag = 0;
            this.txtSearchVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSearchVal.JALVOTIXMaxlength = 5;
            this.txtSearchVal.JALVOTIXReadOnly = false;
            this.txtSearchVal.JALVOTIXShowAsLabel = false;
            this.txtSearchVal.JALVOTIXText = "";
            this.txtSearchVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtSearchVal.JALVOTIXUpperCase = true;
            this.txtSearchVal.Size = new System.Drawing.Size(109, 18);
            this.txtSearchVal.TabIndex = 1;
            // 
            // lblValue
            // 
            this.lblValue.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblValue.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblValue.Location = new System.Drawing.Point(4, 54);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(113, 12);
            this.lblValue.TabIndex = 43;
            this.lblValue.Text = "Value";
            this.lblValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSearchBy
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.Appearance = appearance7;
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearance8;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "zipcode";
            valueListItem1.DisplayText = "Zip Code";
            this.cboSearchBy.Items.Add(valueListItem1);
            this.cboSearchBy.Location = new System.Drawing.Point(6, 27);
            this.cboSearchBy.Name = "cboSearchBy";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance = appearance9;
            this.cboSearchBy.Size = new System.Drawing.Size(109, 18);
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy.TabIndex = 0;
            // 
            // lblSearchBy
            // 
            this.lblSearchBy.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSearchBy.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchBy.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSearchBy.Location = new System.Drawing.Point(4, 10);
            this.lblSearchBy.Name = "lblSearchBy";
            this.lblSearchBy.Size = new System.Drawing.Size(113, 12);
            this.lblSearchBy.TabIndex = 40;
            this.lblSearchBy.Text = "Search By";
            this.lblSearchBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSearch
            // 
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSearch.Appearance = appearance10;
            this.cmdSearch.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSearch.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdSearch.Location = new System.Drawing.Point(68, 99);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(47, 18);
            this.cmdSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearch.TabIndex = 3;
            this.cmdSearch.Text = "Search";
            // 
            // cmdShowAll
            // 
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdShowAll.Appearance = appearance11;
            this.cmdShowAll.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdShowAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdShowAll.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdShowAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAll.ImageSize = new System.Drawing.Size(54, 16);
            this.cmdShowAll.Location = new System.Drawing.Point(6, 99);
            this.cmdShowAll.Name = "cmdShowAll";
            this.cmdShowAll.ShowOutline = false;
            this.cmdShowAll.Size = new System.Drawing.Size(56, 18);
            this.cmdShowAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAll.TabIndex = 2;
            this.cmdShowAll.Text = "Show All";
            this.cmdShowAll.Visible = false;
            // 
            // gbxNote
            // 
            this.gbxNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxNote.Controls.Add(this.label2);
            this.gbxNote.Controls.Add(this.llblZIPRange90To100);
            this.gbxNote.Controls.Add(this.llblZIPRange80To89);
            this.gbxNote.Controls.Add(this.llblZIPRange70To79);
            this.gbxNote.Controls.Add(this.llblZIPRange60To69);
            this.gbxNote.Controls.Add(this.llblZIPRange50To59);
            this.gbxNote.Controls.Add(this.llblZIPRange40To49);
            this.gbxNote.Controls.Add(this.llblZIPRange30To39);
            this.gbxNote.Controls.Add(this.llblZIPRange20To29);
            this.gbxNote.Controls.Add(this.llblZIPRange10To19);
            this.gbxNote.Controls.Add(this.llblZIPRange0To9);
            this.gbxNote.Controls.Add(this.lblZIPImportFrmExcel);
            this.gbxNote.Controls.Add(this.lblNotZIPfo);
            this.gbxNote.Controls.Add(this.lblNote);
            this.gbxNote.Location = new System.Drawing.Point(9, 155);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(121, 356);
            this.gbxNote.TabIndex = 5;
            this.gbxNote.TabStop = false;
            this.gbxNote.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(5, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 48;
            this.label2.Text = "ZIP Starts with";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblZIPRange90To100
            // 
            this.llblZIPRange90To100.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange90To100.AutoSize = true;
            this.llblZIPRange90To100.BackColor = System.Drawing.Color.Transparent;
            this.llblZIPRange90To100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZIPRange90To100.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange90To100.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZIPRange90To100.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange90To100.Location = new System.Drawing.Point(40, 229);
            this.llblZIPRange90To100.Name = "llblZIPRange90To100";
            this.llblZIPRange90To100.Size = new System.Drawing.Size(41, 14);
            this.llblZIPRange90To100.TabIndex = 9;
            this.llblZIPRange90To100.TabStop = true;
            this.llblZIPRange90To100.Tag = "OLTPROZD";
            this.llblZIPRange90To100.Text = "91-100";
            this.llblZIPRange90To100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange90To100.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblZIPRange80To89
            // 
            this.llblZIPRange80To89.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange80To89.AutoSize = true;
            this.llblZIPRange80To89.BackColor = System.Drawing.Color.Transparent;
            this.llblZIPRange80To89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZIPRange80To89.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange80To89.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZIPRange80To89.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange80To89.Location = new System.Drawing.Point(40, 207);
            this.llblZIPRange80To89.Name = "llblZIPRange80To89";
            this.llblZIPRange80To89.Size = new System.Drawing.Size(35, 14);
            this.llblZIPRange80To89.TabIndex = 8;
            this.llblZIPRange80To89.TabStop = true;
            this.llblZIPRange80To89.Tag = "OLTPROZD";
            this.llblZIPRange80To89.Text = "81-90";
            this.llblZIPRange80To89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange80To89.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblZIPRange70To79
            // 
            this.llblZIPRange70To79.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange70To79.AutoSize = true;
            this.llblZIPRange70To79.BackColor = System.Drawing.Color.Transparent;
            this.llblZIPRange70To79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZIPRange70To79.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange70To79.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZIPRange70To79.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange70To79.Location = new System.Drawing.Point(40, 185);
            this.llblZIPRange70To79.Name = "llblZIPRange70To79";
            this.llblZIPRange70To79.Size = new System.Drawing.Size(35, 14);
            this.llblZIPRange70To79.TabIndex = 7;
            this.llblZIPRange70To79.TabStop = true;
            this.llblZIPRange70To79.Tag = "OLTPROZD";
            this.llblZIPRange70To79.Text = "71-80";
            this.llblZIPRange70To79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange70To79.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblZIPRange60To69
            // 
            this.llblZIPRange60To69.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange60To69.AutoSize = true;
            this.llblZIPRange60To69.BackColor = System.Drawing.Color.Transparent;
            this.llblZIPRange60To69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZIPRange60To69.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange60To69.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZIPRange60To69.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange60To69.Location = new System.Drawing.Point(40, 163);
            this.llblZIPRange60To69.Name = "llblZIPRange60To69";
            this.llblZIPRange60To69.Size = new System.Drawing.Size(35, 14);
            this.llblZIPRange60To69.TabIndex = 6;
            this.llblZIPRange60To69.TabStop = true;
            this.llblZIPRange60To69.Tag = "OLTPROZD";
            this.llblZIPRange60To69.Text = "61-70";
            this.llblZIPRange60To69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange60To69.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblZIPRange50To59
            // 
            this.llblZIPRange50To59.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange50To59.AutoSize = true;
            this.llblZIPRange50To59.BackColor = System.Drawing.Color.Transparent;
            this.llblZIPRange50To59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZIPRange50To59.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange50To59.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZIPRange50To59.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange50To59.Location = new System.Drawing.Point(40, 141);
            this.llblZIPRange50To59.Name = "llblZIPRange50To59";
            this.llblZIPRange50To59.Size = new System.Drawing.Size(35, 14);
            this.llblZIPRange50To59.TabIndex = 5;
            this.llblZIPRange50To59.TabStop = true;
            this.llblZIPRange50To59.Tag = "OLTPROZD";
            this.llblZIPRange50To59.Text = "51-60";
            this.llblZIPRange50To59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange50To59.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblZIPRange40To49
            // 
            this.llblZIPRange40To49.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange40To49.AutoSize = true;
            this.llblZIPRange40To49.BackColor = System.Drawing.Color.Transparent;
            this.llblZIPRange40To49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZIPRange40To49.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange40To49.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZIPRange40To49.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange40To49.Location = new System.Drawing.Point(40, 119);
            this.llblZIPRange40To49.Name = "llblZIPRange40To49";
            this.llblZIPRange40To49.Size = new System.Drawing.Size(35, 14);
            this.llblZIPRange40To49.TabIndex = 4;
            this.llblZIPRange40To49.TabStop = true;
            this.llblZIPRange40To49.Tag = "OLTPROZD";
            this.llblZIPRange40To49.Text = "41-50";
            this.llblZIPRange40To49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange40To49.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblZIPRange30To39
            // 
            this.llblZIPRange30To39.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange30To39.AutoSize = true;
            this.llblZIPRange30To39.BackColor = System.Drawing.Color.Transparent;
            this.llblZIPRange30To39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZIPRange30To39.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange30To39.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZIPRange30To39.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange30To39.Location = new System.Drawing.Point(40, 97);
            this.llblZIPRange30To39.Name = "llblZIPRange30To39";
            this.llblZIPRange30To39.Size = new System.Drawing.Size(35, 14);
            this.llblZIPRange30To39.TabIndex = 3;
            this.llblZIPRange30To39.TabStop = true;
            this.llblZIPRange30To39.Tag = "OLTPROZD";
            this.llblZIPRange30To39.Text = "31-40";
            this.llblZIPRange30To39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange30To39.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblZIPRange20To29
            // 
            this.llblZIPRange20To29.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange20To29.AutoSize = true;
            this.llblZIPRange20To29.BackColor = System.Drawing.Color.Transparent;
            this.llblZIPRange20To29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZIPRange20To29.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange20To29.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZIPRange20To29.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange20To29.Location = new System.Drawing.Point(40, 75);
            this.llblZIPRange20To29.Name = "llblZIPRange20To29";
            this.llblZIPRange20To29.Size = new System.Drawing.Size(35, 14);
            this.llblZIPRange20To29.TabIndex = 2;
            this.llblZIPRange20To29.TabStop = true;
            this.llblZIPRange20To29.Tag = "OLTPROZD";
            this.llblZIPRange20To29.Text = "21-30";
            this.llblZIPRange20To29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange20To29.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblZIPRange10To19
            // 
            this.llblZIPRange10To19.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange10To19.AutoSize = true;
            this.llblZIPRange10To19.BackColor = System.Drawing.Color.Transparent;
            this.llblZIPRange10To19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZIPRange10To19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange10To19.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZIPRange10To19.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange10To19.Location = new System.Drawing.Point(40, 53);
            this.llblZIPRange10To19.Name = "llblZIPRange10To19";
            this.llblZIPRange10To19.Size = new System.Drawing.Size(34, 14);
            this.llblZIPRange10To19.TabIndex = 1;
            this.llblZIPRange10To19.TabStop = true;
            this.llblZIPRange10To19.Tag = "OLTPROZD";
            this.llblZIPRange10To19.Text = "11-20";
            this.llblZIPRange10To19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange10To19.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblZIPRange0To9
            // 
            this.llblZIPRange0To9.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange0To9.AutoSize = true;
            this.llblZIPRange0To9.BackColor = System.Drawing.Color.Transparent;
            this.llblZIPRange0To9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblZIPRange0To9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange0To9.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblZIPRange0To9.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblZIPRange0To9.Location = new System.Drawing.Point(40, 31);
            this.llblZIPRange0To9.Name = "llblZIPRange0To9";
            this.llblZIPRange0To9.Size = new System.Drawing.Size(35, 14);
            this.llblZIPRange0To9.TabIndex = 0;
            this.llblZIPRange0To9.TabStop = true;
            this.llblZIPRange0To9.Tag = "OLTPROZD";
            this.llblZIPRange0To9.Text = "01-10";
            this.llblZIPRange0To9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZIPRange0To9.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblZIPImportFrmExcel
            // 
            this.lblZIPImportFrmExcel.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblZIPImportFrmExcel.AutoSize = true;
            this.lblZIPImportFrmExcel.BackColor = System.Drawing.Color.Transparent;
            this.lblZIPImportFrmExcel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZIPImportFrmExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblZIPImportFrmExcel.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblZIPImportFrmExcel.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblZIPImportFrmExcel.Location = new System.Drawing.Point(5, 263);
            this.lblZIPImportFrmExcel.Name = "lblZIPImportFrmExcel";
            this.lblZIPImportFrmExcel.Size = new System.Drawing.Size(110, 14);
            this.lblZIPImportFrmExcel.TabIndex = 10;
            this.lblZIPImportFrmExcel.TabStop = true;
            this.lblZIPImportFrmExcel.Tag = "";
            this.lblZIPImportFrmExcel.Text = "Import ZIP From Excel";
            this.lblZIPImportFrmExcel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblZIPImportFrmExcel.Visible = false;
            this.lblZIPImportFrmExcel.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblNotZIPfo
            // 
            this.lblNotZIPfo.BackColor = System.Drawing.Color.Transparent;
            this.lblNotZIPfo.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNotZIPfo.ForeColor = System.Drawing.Color.Red;
            this.lblNotZIPfo.Location = new System.Drawing.Point(4, 303);
            this.lblNotZIPfo.Name = "lblNotZIPfo";
            this.lblNotZIPfo.Size = new System.Drawing.Size(118, 41);
            this.lblNotZIPfo.TabIndex = 12;
            this.lblNotZIPfo.Text = " > To Edit ZIP Database please click' the record";
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(5, 286);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(39, 14);
            this.lblNote.TabIndex = 11;
            this.lblNote.Text = "Note:";
            // 
            // llblPrintReport
            // 
            this.llblPrintReport.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintReport.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintReport.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintReport.Image = EllaFenResource.print;
            this.llblPrintReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintReport.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintReport.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintReport.Location = new System.Drawing.Point(809, 175);
            this.llblPrintReport.Name = "llblPrintReport";
            this.llblPrintReport.Size = new System.Drawing.Size(105, 14);
            this.llblPrintReport.TabIndex = 4;
            this.llblPrintReport.TabStop = true;
            this.llblPrintReport.Tag = "";
            this.llblPrintReport.Text = "Print this Report";
            this.llblPrintReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llblPrintReport.Visible = false;
            this.llblPrintReport.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // EllaFenEditZipCodeDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxClientsNav);
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.lblZIPCountInfo);
            this.Controls.Add(this.llblPrintPreview);
            this.Controls.Add(this.llblPrintReport);
            this.Controls.Add(this.lblZipCodeSummary);
            this.Controls.Add(this.gbxSelectDate);
            this.Controls.Add(this.dgvZIPDetSummary);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenEditZipCodeDatabase";
            this.Size = new System.Drawing.Size(990, 625);
            this.gbxSelectDate.ResumeLayout(false);
            this.gbxSelectDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboZipState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZIPDetSummary)).EndInit();
            this.gbxClientsNav.ResumeLayout(false);
            this.gbxClientsNav.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
            this.gbxNote.ResumeLayout(false);
            this.gbxNote.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.LinkLabel llblPrintPreview;
        private System.Windows.Forms.LinkLabel llblPrintReport;
        private System.Windows.Forms.Label lblZipCodeSummary;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.Windows.Forms.GroupBox gbxSelectDate;
        private System.Windows.Forms.Label lblParticulatDate;
        private System.Windows.Forms.DataGridView dgvZIPDetSummary;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private System.Windows.Forms.Label lblZipCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboZipState;
        private System.Windows.Forms.Label lblZipcode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipCode;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdReset;
        private System.Windows.Forms.Label lblZIPCountInfo;
        private System.Windows.Forms.GroupBox gbxClientsNav;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSearchVal;
        private System.Windows.Forms.Label lblValue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        private System.Windows.Forms.Label lblSearchBy;
        private Infragistics.Win.Misc.UltraButton cmdSearch;
        private Infragistics.Win.Misc.UltraButton cmdShowAll;
        private System.Windows.Forms.GroupBox gbxNote;
        private System.Windows.Forms.Label lblNotZIPfo;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.LinkLabel lblZIPImportFrmExcel;
        private System.Windows.Forms.LinkLabel llblZIPRange90To100;
        private System.Windows.Forms.LinkLabel llblZIPRange80To89;
        private System.Windows.Forms.LinkLabel llblZIPRange70To79;
        private System.Windows.Forms.LinkLabel llblZIPRange60To69;
        private System.Windows.Forms.LinkLabel llblZIPRange50To59;
        private System.Windows.Forms.LinkLabel llblZIPRange40To49;
        private System.Windows.Forms.LinkLabel llblZIPRange30To39;
        private System.Windows.Forms.LinkLabel llblZIPRange20To29;
        private System.Windows.Forms.LinkLabel llblZIPRange10To19;
        private System.Windows.Forms.LinkLabel llblZIPRange0To9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblZipState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCounty;
        private System.Windows.Forms.Label lblCounty;
        private System.Windows.Forms.DataGridViewTextBoxColumn empCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn empState;
        private System.Windows.Forms.DataGridViewTextBoxColumn empZip;
        private System.Windows.Forms.DataGridViewTextBoxColumn county;
        private System.Windows.Forms.DataGridViewTextBoxColumn PROZIPRefFileName;
    }
}
