namespace NorsaVo.ELLAFEN
{
    partial class EllaFenCouponInfoNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

       
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            this.lblModelSummary = new System.Windows.Forms.Label();
            this.gbxMarketingDet = new System.Windows.Forms.GroupBox();
            this.pbxImageShow = new System.Windows.Forms.PictureBox();
            this.cmdShowDialog = new Infragistics.Win.Misc.UltraButton();
            this.lblPreviewImage = new System.Windows.Forms.Label();
            this.lblCouponDirName = new System.Windows.Forms.Label();
            this.lblMarketingDesc = new System.Windows.Forms.Label();
            this.lblManual = new System.Windows.Forms.Label();
            this.cmdPreview = new Infragistics.Win.Misc.UltraButton();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.dgvModelDetail = new System.Windows.Forms.DataGridView();
            this.placeHolder = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.xpos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ypos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtFolderName = new System.Windows.Forms.TextBox();
            this.llblViewImage = new System.Windows.Forms.LinkLabel();
            this.gbxTemplate = new System.Windows.Forms.GroupBox();
            this.tspCouponBdy = new System.Windows.Forms.ToolStrip();
            this.tsbBdyBold = new System.Windows.Forms.ToolStripButton();
            this.tsbBdyItalic = new System.Windows.Forms.ToolStripButton();
            this.tsbBdyFontName = new System.Windows.Forms.ToolStripComboBox();
            this.tsbBdyFontSize = new System.Windows.Forms.ToolStripComboBox();
            this.tsbBdyFontColor = new System.Windows.Forms.ToolStripButton();
            this.tspCompanyNme = new System.Windows.Forms.ToolStrip();
            this.tsbBold = new System.Windows.Forms.ToolStripButton();
            this.tsbItalic = new System.Windows.Forms.ToolStripButton();
            this.tsbFontName = new System.Windows.Forms.ToolStripComboBox();
            this.tsbFontSize = new System.Windows.Forms.ToolStripComboBox();
            this.tsbForeColor = new System.Windows.Forms.ToolStripButton();
            this.lblRecomendednotes = new System.Windows.Forms.Label();
            this.txticonPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdResetIcon = new Infragistics.Win.Misc.UltraButton();
            this.cmdChangeIcon = new Infragistics.Win.Misc.UltraButton();
            this.llblPreviewCopies = new System.Windows.Forms.LinkLabel();
            this.cboNumofCopies = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNoofCopies = new System.Windows.Forms.Label();
            this.txtphone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCouponDisclaimer = new System.Windows.Forms.TextBox();
            this.txtCouponBody = new System.Windows.Forms.TextBox();
            this.lblCoponDisc = new System.Windows.Forms.Label();
            this.lblCmpBody = new System.Windows.Forms.Label();
            this.lblCmpPhone = new System.Windows.Forms.Label();
            this.lblTemplateCouponHead = new System.Windows.Forms.Label();
            this.pnlAmerAddress = new System.Windows.Forms.Panel();
            this.txtAmeZipCodeExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHypen = new System.Windows.Forms.Label();
            this.lblAmeStAdd = new System.Windows.Forms.Label();
            this.lblAmeZipCode = new System.Windows.Forms.Label();
            this.cboCliState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAmeZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAmeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAmeStAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAmeCity = new System.Windows.Forms.Label();
            this.lblAmeState = new System.Windows.Forms.Label();
            this.pbimage = new System.Windows.Forms.PictureBox();
            this.txtCmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboCouponName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCouponName = new System.Windows.Forms.Label();
            this.cmdUpdate = new Infragistics.Win.Misc.UltraButton();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblCmpName = new System.Windows.Forms.Label();
            this.EllaFenTollTip = new System.Windows.Forms.ToolTip(this.components);
            this.txtCouponDescrip = new System.Windows.Forms.TextBox();
            this.txtModelName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFileName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.FileDialog = new System.Windows.Forms.OpenFileDialog();
            this.gbxCoupon = new System.Windows.Forms.GroupBox();
            this.llblPreviewSample = new System.Windows.Forms.LinkLabel();
            this.lblCouponFname = new System.Windows.Forms.Label();
            this.lblCouponSelection = new System.Windows.Forms.Label();
            this.lblModelNameNote = new System.Windows.Forms.Label();
            this.lblCouponDescrip = new System.Windows.Forms.Label();
            this.lblMarketingSubject = new System.Windows.Forms.Label();
            this.lblMarketingHead = new System.Windows.Forms.Label();
            this.llblDonotUse = new System.Windows.Forms.LinkLabel();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.dgvModelSummary = new System.Windows.Forms.DataGridView();
            this.modelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdoTypeofCoupon = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxMarketingDet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxImageShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvModelDetail)).BeginInit();
            this.gbxTemplate.SuspendLayout();
            this.tspCouponBdy.SuspendLayout();
            this.tspCompanyNme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumofCopies)).BeginInit();
            this.pnlAmerAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCliState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbimage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCouponName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.gbxCoupon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvModelSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTypeofCoupon)).BeginInit();
            this.SuspendLayout();
            // 
            // lblModelSummary
            // 
            this.lblModelSummary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblModelSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblModelSummary.ForeColor = System.Drawing.Color.White;
            this.lblModelSummary.Location = new System.Drawing.Point(23, 5);
            this.lblModelSummary.Name = "lblModelSummary";
            this.lblModelSummary.Size = new System.Drawing.Size(926, 18);
            this.lblModelSummary.TabIndex = 597;
            this.lblModelSummary.Text = "Coupon Model Summary";
            this.lblModelSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMarketingDet
            // 
            this.gbxMarketingDet.Controls.Add(this.pbxImageShow);
            this.gbxMarketingDet.Controls.Add(this.cmdShowDialog);
            this.gbxMarketingDet.Controls.Add(this.lblPreviewImage);
            this.gbxMarketingDet.Controls.Add(this.lblCouponDirName);
            this.gbxMarketingDet.Controls.Add(this.lblMarketingDesc);
            this.gbxMarketingDet.Controls.Add(this.lblManual);
            this.gbxMarketingDet.Controls.Add(this.cmdPreview);
            this.gbxMarketingDet.Controls.Add(this.cmdCancel);
            this.gbxMarketingDet.Controls.Add(this.cmdSave);
            this.gbxMarketingDet.Controls.Add(this.dgvModelDetail);
            this.gbxMarketingDet.Controls.Add(this.txtFolderName);
            this.gbxMarketingDet.Controls.Add(this.llblViewImage);
            this.gbxMarketingDet.Location = new System.Drawing.Point(24, 179);
            this.gbxMarketingDet.Name = "gbxMarketingDet";
            this.gbxMarketingDet.Size = new System.Drawing.Size(923, 293);
            this.gbxMarketingDet.TabIndex = 1;
            this.gbxMarketingDet.TabStop = false;
            // 
            // pbxImageShow
            // 
            this.pbxImageShow.BackColor = System.Drawing.Color.White;
            this.pbxImageShow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbxImageShow.Location = new System.Drawing.Point(35, 138);
            this.pbxImageShow.Name = "pbxImageShow";
            this.pbxImageShow.Size = new System.Drawing.Size(200, 142);
            this.pbxImageShow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxImageShow.TabIndex = 605;
            this.pbxImageShow.TabStop = false;
            // 
            // cmdShowDialog
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdShowDialog.Appearance = appearance1;
            this.cmdShowDialog.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowDialog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdShowDialog.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowDialog.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdShowDialog.Location = new System.Drawing.Point(197, 36);
            this.cmdShowDialog.Name = "cmdShowDialog";
            this.cmdShowDialog.ShowOutline = false;
            this.cmdShowDialog.Size = new System.Drawing.Size(86, 23);
            this.cmdShowDialog.TabIndex = 0;
            this.cmdShowDialog.Text = "Browse Image";
            this.cmdShowDialog.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDialog.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPreviewImage
            // 
            this.lblPreviewImage.BackColor = System.Drawing.Color.White;
            this.lblPreviewImage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreviewImage.ForeColor = System.Drawing.Color.Black;
            this.lblPreviewImage.Location = new System.Drawing.Point(7, 117);
            this.lblPreviewImage.Name = "lblPreviewImage";
            this.lblPreviewImage.Size = new System.Drawing.Size(106, 14);
            this.lblPreviewImage.TabIndex = 601;
            this.lblPreviewImage.Text = "Preview Image:";
            this.lblPreviewImage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCouponDirName
            // 
            this.lblCouponDirName.BackColor = System.Drawing.Color.White;
            this.lblCouponDirName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCouponDirName.ForeColor = System.Drawing.Color.Black;
            this.lblCouponDirName.Location = new System.Drawing.Point(7, 60);
            this.lblCouponDirName.Name = "lblCouponDirName";
            this.lblCouponDirName.Size = new System.Drawing.Size(185, 14);
            this.lblCouponDirName.TabIndex = 603;
            this.lblCouponDirName.Text = "Coupon image copied to:";
            this.lblCouponDirName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMarketingDesc
            // 
            this.lblMarketingDesc.BackColor = System.Drawing.Color.White;
            this.lblMarketingDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarketingDesc.ForeColor = System.Drawing.Color.Black;
            this.lblMarketingDesc.Location = new System.Drawing.Point(7, 40);
            this.lblMarketingDesc.Name = "lblMarketingDesc";
            this.lblMarketingDesc.Size = new System.Drawing.Size(149, 14);
            this.lblMarketingDesc.TabIndex = 602;
            this.lblMarketingDesc.Text = "Upload coupon image";
            this.lblMarketingDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblManual
            // 
            this.lblManual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblManual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblManual.ForeColor = System.Drawing.Color.White;
            this.lblManual.Location = new System.Drawing.Point(3, 9);
            this.lblManual.Name = "lblManual";
            this.lblManual.Size = new System.Drawing.Size(914, 18);
            this.lblManual.TabIndex = 599;
            this.lblManual.Text = "Manual Coupon";
            this.lblManual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdPreview
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdPreview.Appearance = appearance2;
            this.cmdPreview.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdPreview.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdPreview.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPreview.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdPreview.Location = new System.Drawing.Point(808, 186);
            this.cmdPreview.Name = "cmdPreview";
            this.cmdPreview.ShowOutline = false;
            this.cmdPreview.Size = new System.Drawing.Size(61, 24);
            this.cmdPreview.TabIndex = 5;
            this.cmdPreview.Text = "Preview";
            this.cmdPreview.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPreview.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCancel
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance17.BackColor2 = System.Drawing.Color.White;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdCancel.Appearance = appearance17;
            this.cmdCancel.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdCancel.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancel.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdCancel.Location = new System.Drawing.Point(808, 143);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(61, 24);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSave
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance18.BackColor2 = System.Drawing.Color.White;
            appearance18.ForeColor = System.Drawing.Color.White;
            appearance18.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance18;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSave.Location = new System.Drawing.Point(808, 97);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(61, 24);
            this.cmdSave.TabIndex = 3;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvModelDetail
            // 
            this.dgvModelDetail.AllowUserToResizeColumns = false;
            this.dgvModelDetail.AllowUserToResizeRows = false;
            this.dgvModelDetail.BackgroundColor = System.Drawing.Color.White;
            this.dgvModelDetail.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvModelDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvModelDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.dgvModelDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvModelDetail.ColumnHeadersHeight = 22;
            this.dgvModelDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvModelDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.placeHolder,
            this.xpos,
            this.ypos});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvModelDetail.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvModelDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvModelDetail.EnableHeadersVisualStyles = false;
            this.dgvModelDetail.GridColor = System.Drawing.Color.LightGray;
            this.dgvModelDetail.Location = new System.Drawing.Point(305, 46);
            this.dgvModelDetail.MultiSelect = false;
            this.dgvModelDetail.Name = "dgvModelDetail";
            this.dgvModelDetail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvModelDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvModelDetail.RowHeadersVisible = false;
            this.dgvModelDetail.RowHeadersWidth = 10;
            this.dgvModelDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.dgvModelDetail.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvModelDetail.RowTemplate.Height = 20;
            this.dgvModelDetail.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvModelDetail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvModelDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvModelDetail.Size = new System.Drawing.Size(481, 220);
            this.dgvModelDetail.TabIndex = 2;
            // 
            // placeHolder
            // 
            this.placeHolder.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.placeHolder.DefaultCellStyle = dataGridViewCellStyle5;
            this.placeHolder.FillWeight = 250F;
            this.placeHolder.HeaderText = "Place Holder";
            this.placeHolder.Name = "placeHolder";
            this.placeHolder.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.placeHolder.Width = 250;
            // 
            // xpos
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.xpos.DefaultCellStyle = dataGridViewCellStyle6;
            this.xpos.FillWeight = 114F;
            this.xpos.HeaderText = "X Pos";
            this.xpos.MaxInputLength = 6;
            this.xpos.Name = "xpos";
            this.xpos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.xpos.Width = 114;
            // 
            // ypos
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.ypos.DefaultCellStyle = dataGridViewCellStyle7;
            this.ypos.FillWeight = 114F;
            this.ypos.HeaderText = "Y Pos";
            this.ypos.MaxInputLength = 6;
            this.ypos.Name = "ypos";
            this.ypos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ypos.Width = 114;
            // 
            // txtFolderName
            // 
            this.txtFolderName.BackColor = System.Drawing.Color.White;
            this.txtFolderName.Location = new System.Drawing.Point(6, 77);
            this.txtFolderName.MaxLength = 200;
            this.txtFolderName.Multiline = true;
            this.txtFolderName.Name = "txtFolderName";
            this.txtFolderName.ReadOnly = true;
            this.txtFolderName.Size = new System.Drawing.Size(289, 36);
            this.txtFolderName.TabIndex = 1;
            // 
            // llblViewImage
            // 
            this.llblViewImage.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblViewImage.AutoSize = true;
            this.llblViewImage.BackColor = System.Drawing.Color.Transparent;
            this.llblViewImage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblViewImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblViewImage.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblViewImage.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblViewImage.Location = new System.Drawing.Point(152, 117);
            this.llblViewImage.Name = "llblViewImage";
            this.llblViewImage.Size = new System.Drawing.Size(83, 14);
            this.llblViewImage.TabIndex = 608;
            this.llblViewImage.TabStop = true;
            this.llblViewImage.Tag = "1";
            this.llblViewImage.Text = "View Full Image";
            this.llblViewImage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblViewImage.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // gbxTemplate
            // 
            this.gbxTemplate.Controls.Add(this.tspCouponBdy);
            this.gbxTemplate.Controls.Add(this.tspCompanyNme);
            this.gbxTemplate.Controls.Add(this.lblRecomendednotes);
            this.gbxTemplate.Controls.Add(this.txticonPath);
            this.gbxTemplate.Controls.Add(this.label1);
            this.gbxTemplate.Controls.Add(this.cmdResetIcon);
            this.gbxTemplate.Controls.Add(this.cmdChangeIcon);
            this.gbxTemplate.Controls.Add(this.llblPreviewCopies);
            this.gbxTemplate.Controls.Add(this.cboNumofCopies);
            this.gbxTemplate.Controls.Add(this.lblNoofCopies);
            this.gbxTemplate.Controls.Add(this.txtphone);
            this.gbxTemplate.Controls.Add(this.txtCouponDisclaimer);
            this.gbxTemplate.Controls.Add(this.txtCouponBody);
            this.gbxTemplate.Controls.Add(this.lblCoponDisc);
            this.gbxTemplate.Controls.Add(this.lblCmpBody);
            this.gbxTemplate.Controls.Add(this.lblCmpPhone);
            this.gbxTemplate.Controls.Add(this.lblTemplateCouponHead);
            this.gbxTemplate.Controls.Add(this.pnlAmerAddress);
            this.gbxTemplate.Controls.Add(this.pbimage);
            this.gbxTemplate.Controls.Add(this.txtCmpName);
            this.gbxTemplate.Controls.Add(this.cboCouponName);
            this.gbxTemplate.Controls.Add(this.lblCouponName);
            this.gbxTemplate.Controls.Add(this.cmdUpdate);
            this.gbxTemplate.Controls.Add(this.lblAddress);
            this.gbxTemplate.Controls.Add(this.lblCmpName);
            this.gbxTemplate.Location = new System.Drawing.Point(24, 179);
            this.gbxTemplate.Name = "gbxTemplate";
            this.gbxTemplate.Size = new System.Drawing.Size(923, 318);
            this.gbxTemplate.TabIndex = 2;
            this.gbxTemplate.TabStop = false;
            // 
            // tspCouponBdy
            // 
            this.tspCouponBdy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tspCouponBdy.Dock = System.Windows.Forms.DockStyle.None;
            this.tspCouponBdy.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspCouponBdy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbBdyBold,
            this.tsbBdyItalic,
            this.tsbBdyFontName,
            this.tsbBdyFontSize,
            this.tsbBdyFontColor});
            this.tspCouponBdy.Location = new System.Drawing.Point(119, 251);
            this.tspCouponBdy.Name = "tspCouponBdy";
            this.tspCouponBdy.Size = new System.Drawing.Size(263, 29);
            this.tspCouponBdy.TabIndex = 6;
            this.tspCouponBdy.TabStop = true;
            this.tspCouponBdy.Text = "toolStrip1";
            // 
            // tsbBdyBold
            // 
            this.tsbBdyBold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbBdyBold.CheckOnClick = true;
            this.tsbBdyBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBdyBold.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbBdyBold.Image = global::NorsaVo.ELLAFEN.EllaFenResource.bold;
            this.tsbBdyBold.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBdyBold.Name = "tsbBdyBold";
            this.tsbBdyBold.Size = new System.Drawing.Size(27, 26);
            this.tsbBdyBold.Tag = "Bold";
            this.tsbBdyBold.Text = "B";
            this.tsbBdyBold.ToolTipText = "Bold";
            // 
            // tsbBdyItalic
            // 
            this.tsbBdyItalic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbBdyItalic.CheckOnClick = true;
            this.tsbBdyItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBdyItalic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbBdyItalic.Image = global::NorsaVo.ELLAFEN.EllaFenResource.italic;
            this.tsbBdyItalic.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBdyItalic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBdyItalic.Name = "tsbBdyItalic";
            this.tsbBdyItalic.Size = new System.Drawing.Size(27, 26);
            this.tsbBdyItalic.Tag = "Italic";
            this.tsbBdyItalic.Text = "I";
            this.tsbBdyItalic.ToolTipText = "Italic";
            // 
            // tsbBdyFontName
            // 
            this.tsbBdyFontName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.tsbBdyFontName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tsbBdyFontName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbBdyFontName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbBdyFontName.DropDownWidth = 160;
            this.tsbBdyFontName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbBdyFontName.Name = "tsbBdyFontName";
            this.tsbBdyFontName.Size = new System.Drawing.Size(135, 29);
            this.tsbBdyFontName.ToolTipText = "Font style";
            // 
            // tsbBdyFontSize
            // 
            this.tsbBdyFontSize.AutoSize = false;
            this.tsbBdyFontSize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbBdyFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbBdyFontSize.Name = "tsbBdyFontSize";
            this.tsbBdyFontSize.Size = new System.Drawing.Size(40, 23);
            this.tsbBdyFontSize.ToolTipText = "Font Size";
            // 
            // tsbBdyFontColor
            // 
            this.tsbBdyFontColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbBdyFontColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBdyFontColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbBdyFontColor.Image = global::NorsaVo.ELLAFEN.EllaFenResource.fontcolor;
            this.tsbBdyFontColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBdyFontColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBdyFontColor.Name = "tsbBdyFontColor";
            this.tsbBdyFontColor.Size = new System.Drawing.Size(27, 26);
            this.tsbBdyFontColor.Text = "toolStripButton1";
            this.tsbBdyFontColor.ToolTipText = "Change Color";
            // 
            // tspCompanyNme
            // 
            this.tspCompanyNme.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tspCompanyNme.Dock = System.Windows.Forms.DockStyle.None;
            this.tspCompanyNme.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspCompanyNme.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbBold,
            this.tsbItalic,
            this.tsbFontName,
            this.tsbFontSize,
            this.tsbForeColor});
            this.tspCompanyNme.Location = new System.Drawing.Point(119, 75);
            this.tspCompanyNme.Name = "tspCompanyNme";
            this.tspCompanyNme.Size = new System.Drawing.Size(263, 29);
            this.tspCompanyNme.TabIndex = 2;
            this.tspCompanyNme.TabStop = true;
            this.tspCompanyNme.Text = "toolStrip1";
            // 
            // tsbBold
            // 
            this.tsbBold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbBold.CheckOnClick = true;
            this.tsbBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBold.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbBold.Image = global::NorsaVo.ELLAFEN.EllaFenResource.bold;
            this.tsbBold.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBold.Name = "tsbBold";
            this.tsbBold.Size = new System.Drawing.Size(27, 26);
            this.tsbBold.Tag = "Bold";
            this.tsbBold.Text = "B";
            this.tsbBold.ToolTipText = "Bold";
            // 
            // tsbItalic
            // 
            this.tsbItalic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbItalic.CheckOnClick = true;
            this.tsbItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbItalic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbItalic.Image = global::NorsaVo.ELLAFEN.EllaFenResource.italic;
            this.tsbItalic.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbItalic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbItalic.Name = "tsbItalic";
            this.tsbItalic.Size = new System.Drawing.Size(27, 26);
            this.tsbItalic.Tag = "Italic";
            this.tsbItalic.Text = "I";
            this.tsbItalic.ToolTipText = "Italic";
            // 
            // tsbFontName
            // 
            this.tsbFontName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.tsbFontName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tsbFontName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbFontName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontName.DropDownWidth = 160;
            this.tsbFontName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbFontName.Name = "tsbFontName";
            this.tsbFontName.Size = new System.Drawing.Size(135, 29);
            this.tsbFontName.ToolTipText = "Font style";
            // 
            // tsbFontSize
            // 
            this.tsbFontSize.AutoSize = false;
            this.tsbFontSize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontSize.Name = "tsbFontSize";
            this.tsbFontSize.Size = new System.Drawing.Size(40, 23);
            this.tsbFontSize.ToolTipText = "Font Size";
            // 
            // tsbForeColor
            // 
            this.tsbForeColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbForeColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbForeColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbForeColor.Image = global::NorsaVo.ELLAFEN.EllaFenResource.fontcolor;
            this.tsbForeColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbForeColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbForeColor.Name = "tsbForeColor";
            this.tsbForeColor.Size = new System.Drawing.Size(27, 26);
            this.tsbForeColor.Text = "toolStripButton1";
            this.tsbForeColor.ToolTipText = "Change Color";
            // 
            // lblRecomendednotes
            // 
            this.lblRecomendednotes.BackColor = System.Drawing.Color.White;
            this.lblRecomendednotes.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblRecomendednotes.ForeColor = System.Drawing.Color.Red;
            this.lblRecomendednotes.Location = new System.Drawing.Point(579, 59);
            this.lblRecomendednotes.Name = "lblRecomendednotes";
            this.lblRecomendednotes.Size = new System.Drawing.Size(290, 14);
            this.lblRecomendednotes.TabIndex = 783;
            this.lblRecomendednotes.Text = "Recommended Dimension (32 x 32)";
            this.lblRecomendednotes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txticonPath
            // 
            this.txticonPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txticonPath.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txticonPath.Location = new System.Drawing.Point(581, 33);
            this.txticonPath.Name = "txticonPath";
            this.txticonPath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txticonPath.JALVOTIXErrorFlag = 0;
            this.txticonPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txticonPath.JALVOTIXMaxlength = 28;
            this.txticonPath.JALVOTIXReadOnly = false;
            this.txticonPath.JALVOTIXShowAsLabel = false;
            this.txticonPath.JALVOTIXText = "";
            this.txticonPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txticonPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txticonPath.JALVOTIXUpperCase = true;
            this.txticonPath.Size = new System.Drawing.Size(224, 18);
            this.txticonPath.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(491, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 16);
            this.label1.TabIndex = 781;
            this.label1.Text = "Select Logo";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdResetIcon
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.FontData.BoldAsString = "True";
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8.25F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.closeblk;
            this.cmdResetIcon.Appearance = appearance20;
            this.cmdResetIcon.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdResetIcon.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdResetIcon.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdResetIcon.Location = new System.Drawing.Point(848, 33);
            this.cmdResetIcon.Name = "cmdResetIcon";
            this.cmdResetIcon.ShowOutline = false;
            this.cmdResetIcon.Size = new System.Drawing.Size(21, 18);
            this.cmdResetIcon.TabIndex = 9;
            this.EllaFenTollTip.SetToolTip(this.cmdResetIcon, "Remove Logo");
            this.cmdResetIcon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdChangeIcon
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance26.FontData.BoldAsString = "True";
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8.25F;
            appearance26.ForeColor = System.Drawing.Color.White;
            appearance26.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdChangeIcon.Appearance = appearance26;
            this.cmdChangeIcon.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdChangeIcon.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdChangeIcon.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdChangeIcon.Location = new System.Drawing.Point(811, 33);
            this.cmdChangeIcon.Name = "cmdChangeIcon";
            this.cmdChangeIcon.ShowOutline = false;
            this.cmdChangeIcon.Size = new System.Drawing.Size(24, 18);
            this.cmdChangeIcon.TabIndex = 9;
            this.cmdChangeIcon.Text = "...";
            this.EllaFenTollTip.SetToolTip(this.cmdChangeIcon, "Browse");
            this.cmdChangeIcon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblPreviewCopies
            // 
            this.llblPreviewCopies.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblPreviewCopies.BackColor = System.Drawing.Color.Transparent;
            this.llblPreviewCopies.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPreviewCopies.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPreviewCopies.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPreviewCopies.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblPreviewCopies.Location = new System.Drawing.Point(837, 12);
            this.llblPreviewCopies.Name = "llblPreviewCopies";
            this.llblPreviewCopies.Size = new System.Drawing.Size(50, 15);
            this.llblPreviewCopies.TabIndex = 599;
            this.llblPreviewCopies.TabStop = true;
            this.llblPreviewCopies.Tag = "1";
            this.llblPreviewCopies.Text = "Preview";
            this.llblPreviewCopies.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblPreviewCopies.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // cboNumofCopies
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNumofCopies.Appearance = appearance34;
            this.cboNumofCopies.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboNumofCopies.ButtonAppearance = appearance35;
            this.cboNumofCopies.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNumofCopies.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "1";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "2";
            valueListItem3.DataValue = 3;
            valueListItem3.DisplayText = "3";
            valueListItem4.DataValue = 4;
            valueListItem4.DisplayText = "4";
            valueListItem5.DataValue = 5;
            valueListItem5.DisplayText = "5";
            valueListItem6.DataValue = 6;
            valueListItem6.DisplayText = "6";
            valueListItem7.DataValue = 7;
            valueListItem7.DisplayText = "7";
            valueListItem8.DataValue = 8;
            valueListItem8.DisplayText = "8";
            this.cboNumofCopies.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.cboNumofCopies.Location = new System.Drawing.Point(729, 288);
            this.cboNumofCopies.Name = "cboNumofCopies";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNumofCopies.NullTextAppearance = appearance41;
            this.cboNumofCopies.Size = new System.Drawing.Size(44, 18);
            this.cboNumofCopies.TabIndex = 10;
            this.cboNumofCopies.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNumofCopies.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNoofCopies
            // 
            this.lblNoofCopies.BackColor = System.Drawing.Color.White;
            this.lblNoofCopies.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoofCopies.ForeColor = System.Drawing.Color.Black;
            this.lblNoofCopies.Location = new System.Drawing.Point(593, 290);
            this.lblNoofCopies.Name = "lblNoofCopies";
            this.lblNoofCopies.Size = new System.Drawing.Size(125, 16);
            this.lblNoofCopies.TabIndex = 777;
            this.lblNoofCopies.Text = "No of Copies per Page";
            this.lblNoofCopies.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtphone
            // 
            this.txtphone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtphone.Location = new System.Drawing.Point(119, 196);
            this.txtphone.Name = "txtphone";
            this.txtphone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtphone.JALVOTIXErrorFlag = 0;
            this.txtphone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtphone.JALVOTIXMaxlength = 13;
            this.txtphone.JALVOTIXReadOnly = false;
            this.txtphone.JALVOTIXShowAsLabel = false;
            this.txtphone.JALVOTIXText = "";
            this.txtphone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtphone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtphone.JALVOTIXUpperCase = true;
            this.txtphone.Size = new System.Drawing.Size(224, 18);
            this.txtphone.TabIndex = 4;
            // 
            // txtCouponDisclaimer
            // 
            this.txtCouponDisclaimer.BackColor = System.Drawing.Color.White;
            this.txtCouponDisclaimer.Location = new System.Drawing.Point(119, 280);
            this.txtCouponDisclaimer.MaxLength = 120;
            this.txtCouponDisclaimer.Multiline = true;
            this.txtCouponDisclaimer.Name = "txtCouponDisclaimer";
            this.txtCouponDisclaimer.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCouponDisclaimer.Size = new System.Drawing.Size(224, 36);
            this.txtCouponDisclaimer.TabIndex = 7;
            // 
            // txtCouponBody
            // 
            this.txtCouponBody.BackColor = System.Drawing.Color.White;
            this.txtCouponBody.Location = new System.Drawing.Point(119, 215);
            this.txtCouponBody.MaxLength = 250;
            this.txtCouponBody.Multiline = true;
            this.txtCouponBody.Name = "txtCouponBody";
            this.txtCouponBody.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCouponBody.Size = new System.Drawing.Size(224, 36);
            this.txtCouponBody.TabIndex = 5;
            // 
            // lblCoponDisc
            // 
            this.lblCoponDisc.BackColor = System.Drawing.Color.White;
            this.lblCoponDisc.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblCoponDisc.ForeColor = System.Drawing.Color.Black;
            this.lblCoponDisc.Location = new System.Drawing.Point(7, 283);
            this.lblCoponDisc.Name = "lblCoponDisc";
            this.lblCoponDisc.Size = new System.Drawing.Size(109, 15);
            this.lblCoponDisc.TabIndex = 774;
            this.lblCoponDisc.Text = "Coupon Disclaimer";
            this.lblCoponDisc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCmpBody
            // 
            this.lblCmpBody.BackColor = System.Drawing.Color.White;
            this.lblCmpBody.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblCmpBody.ForeColor = System.Drawing.Color.Black;
            this.lblCmpBody.Location = new System.Drawing.Point(7, 223);
            this.lblCmpBody.Name = "lblCmpBody";
            this.lblCmpBody.Size = new System.Drawing.Size(105, 21);
            this.lblCmpBody.TabIndex = 773;
            this.lblCmpBody.Text = "Coupon Body";
            this.lblCmpBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCmpPhone
            // 
            this.lblCmpPhone.BackColor = System.Drawing.Color.White;
            this.lblCmpPhone.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblCmpPhone.ForeColor = System.Drawing.Color.Black;
            this.lblCmpPhone.Location = new System.Drawing.Point(7, 196);
            this.lblCmpPhone.Name = "lblCmpPhone";
            this.lblCmpPhone.Size = new System.Drawing.Size(118, 16);
            this.lblCmpPhone.TabIndex = 772;
            this.lblCmpPhone.Text = "Company Phone";
            this.lblCmpPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemplateCouponHead
            // 
            this.lblTemplateCouponHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblTemplateCouponHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTemplateCouponHead.ForeColor = System.Drawing.Color.White;
            this.lblTemplateCouponHead.Location = new System.Drawing.Point(4, 10);
            this.lblTemplateCouponHead.Name = "lblTemplateCouponHead";
            this.lblTemplateCouponHead.Size = new System.Drawing.Size(912, 18);
            this.lblTemplateCouponHead.TabIndex = 768;
            this.lblTemplateCouponHead.Text = "Template Coupon";
            this.lblTemplateCouponHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAmerAddress
            // 
            this.pnlAmerAddress.Controls.Add(this.txtAmeZipCodeExt);
            this.pnlAmerAddress.Controls.Add(this.lblHypen);
            this.pnlAmerAddress.Controls.Add(this.lblAmeStAdd);
            this.pnlAmerAddress.Controls.Add(this.lblAmeZipCode);
            this.pnlAmerAddress.Controls.Add(this.cboCliState);
            this.pnlAmerAddress.Controls.Add(this.txtAmeZipCode);
            this.pnlAmerAddress.Controls.Add(this.txtAmeCity);
            this.pnlAmerAddress.Controls.Add(this.txtAmeStAdd);
            this.pnlAmerAddress.Controls.Add(this.lblAmeCity);
            this.pnlAmerAddress.Controls.Add(this.lblAmeState);
            this.pnlAmerAddress.Location = new System.Drawing.Point(6, 106);
            this.pnlAmerAddress.Name = "pnlAmerAddress";
            this.pnlAmerAddress.Size = new System.Drawing.Size(337, 89);
            this.pnlAmerAddress.TabIndex = 3;
            // 
            // txtAmeZipCodeExt
            // 
            this.txtAmeZipCodeExt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAmeZipCodeExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmeZipCodeExt.Location = new System.Drawing.Point(197, 67);
            this.txtAmeZipCodeExt.Name = "txtAmeZipCodeExt";
            this.txtAmeZipCodeExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmeZipCodeExt.JALVOTIXErrorFlag = 0;
            this.txtAmeZipCodeExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAmeZipCodeExt.JALVOTIXMaxlength = 4;
            this.txtAmeZipCodeExt.JALVOTIXReadOnly = false;
            this.txtAmeZipCodeExt.JALVOTIXShowAsLabel = false;
            this.txtAmeZipCodeExt.JALVOTIXText = "";
            this.txtAmeZipCodeExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmeZipCodeExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtAmeZipCodeExt.JALVOTIXUpperCase = true;
            this.txtAmeZipCodeExt.Size = new System.Drawing.Size(60, 18);
            this.txtAmeZipCodeExt.TabIndex = 2;
            // 
            // lblHypen
            // 
            this.lblHypen.AutoSize = true;
            this.lblHypen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHypen.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblHypen.ForeColor = System.Drawing.Color.Black;
            this.lblHypen.Location = new System.Drawing.Point(187, 68);
            this.lblHypen.Name = "lblHypen";
            this.lblHypen.Size = new System.Drawing.Size(10, 12);
            this.lblHypen.TabIndex = 598;
            this.lblHypen.Text = "-";
            this.lblHypen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmeStAdd
            // 
            this.lblAmeStAdd.BackColor = System.Drawing.Color.White;
            this.lblAmeStAdd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblAmeStAdd.ForeColor = System.Drawing.Color.Black;
            this.lblAmeStAdd.Location = new System.Drawing.Point(3, 5);
            this.lblAmeStAdd.Name = "lblAmeStAdd";
            this.lblAmeStAdd.Size = new System.Drawing.Size(59, 14);
            this.lblAmeStAdd.TabIndex = 585;
            this.lblAmeStAdd.Text = "Address";
            this.lblAmeStAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmeZipCode
            // 
            this.lblAmeZipCode.BackColor = System.Drawing.Color.White;
            this.lblAmeZipCode.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblAmeZipCode.ForeColor = System.Drawing.Color.Black;
            this.lblAmeZipCode.Location = new System.Drawing.Point(3, 67);
            this.lblAmeZipCode.Name = "lblAmeZipCode";
            this.lblAmeZipCode.Size = new System.Drawing.Size(59, 14);
            this.lblAmeZipCode.TabIndex = 594;
            this.lblAmeZipCode.Text = "Zip Code";
            this.lblAmeZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCliState
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCliState.Appearance = appearance39;
            this.cboCliState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboCliState.ButtonAppearance = appearance40;
            this.cboCliState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCliState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCliState.Location = new System.Drawing.Point(113, 45);
            this.cboCliState.Name = "cboCliState";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCliState.NullTextAppearance = appearance42;
            this.cboCliState.Size = new System.Drawing.Size(53, 18);
            this.cboCliState.TabIndex = 592;
            this.cboCliState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCliState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAmeZipCode
            // 
            this.txtAmeZipCode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAmeZipCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmeZipCode.Location = new System.Drawing.Point(113, 68);
            this.txtAmeZipCode.Name = "txtAmeZipCode";
            this.txtAmeZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmeZipCode.JALVOTIXErrorFlag = 0;
            this.txtAmeZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAmeZipCode.JALVOTIXMaxlength = 5;
            this.txtAmeZipCode.JALVOTIXReadOnly = false;
            this.txtAmeZipCode.JALVOTIXShowAsLabel = false;
            this.txtAmeZipCode.JALVOTIXText = "";
            this.txtAmeZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmeZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtAmeZipCode.JALVOTIXUpperCase = true;
            this.txtAmeZipCode.Size = new System.Drawing.Size(71, 18);
            this.txtAmeZipCode.TabIndex = 1;
            // 
            // txtAmeCity
            // 
            this.txtAmeCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAmeCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmeCity.Location = new System.Drawing.Point(113, 25);
            this.txtAmeCity.Name = "txtAmeCity";
            this.txtAmeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmeCity.JALVOTIXErrorFlag = 0;
            this.txtAmeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAmeCity.JALVOTIXMaxlength = 20;
            this.txtAmeCity.JALVOTIXReadOnly = false;
            this.txtAmeCity.JALVOTIXShowAsLabel = false;
            this.txtAmeCity.JALVOTIXText = "";
            this.txtAmeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOnly;
            this.txtAmeCity.JALVOTIXUpperCase = true;
            this.txtAmeCity.Size = new System.Drawing.Size(195, 18);
            this.txtAmeCity.TabIndex = 596;
            // 
            // txtAmeStAdd
            // 
            this.txtAmeStAdd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAmeStAdd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmeStAdd.Location = new System.Drawing.Point(113, 5);
            this.txtAmeStAdd.Name = "txtAmeStAdd";
            this.txtAmeStAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmeStAdd.JALVOTIXErrorFlag = 0;
            this.txtAmeStAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAmeStAdd.JALVOTIXMaxlength = 35;
            this.txtAmeStAdd.JALVOTIXReadOnly = false;
            this.txtAmeStAdd.JALVOTIXShowAsLabel = false;
            this.txtAmeStAdd.JALVOTIXText = "";
            this.txtAmeStAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmeStAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAmeStAdd.JALVOTIXUpperCase = true;
            this.txtAmeStAdd.Size = new System.Drawing.Size(195, 18);
            this.txtAmeStAdd.TabIndex = 0;
            // 
            // lblAmeCity
            // 
            this.lblAmeCity.BackColor = System.Drawing.Color.White;
            this.lblAmeCity.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblAmeCity.ForeColor = System.Drawing.Color.Black;
            this.lblAmeCity.Location = new System.Drawing.Point(3, 25);
            this.lblAmeCity.Name = "lblAmeCity";
            this.lblAmeCity.Size = new System.Drawing.Size(103, 14);
            this.lblAmeCity.TabIndex = 587;
            this.lblAmeCity.Text = "City";
            this.lblAmeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmeState
            // 
            this.lblAmeState.BackColor = System.Drawing.Color.White;
            this.lblAmeState.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblAmeState.ForeColor = System.Drawing.Color.Black;
            this.lblAmeState.Location = new System.Drawing.Point(3, 45);
            this.lblAmeState.Name = "lblAmeState";
            this.lblAmeState.Size = new System.Drawing.Size(98, 14);
            this.lblAmeState.TabIndex = 589;
            this.lblAmeState.Text = "State ";
            this.lblAmeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbimage
            // 
            this.pbimage.BackColor = System.Drawing.Color.White;
            this.pbimage.Location = new System.Drawing.Point(558, 95);
            this.pbimage.Name = "pbimage";
            this.pbimage.Size = new System.Drawing.Size(250, 190);
            this.pbimage.TabIndex = 765;
            this.pbimage.TabStop = false;
            // 
            // txtCmpName
            // 
            this.txtCmpName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCmpName.Location = new System.Drawing.Point(119, 56);
            this.txtCmpName.Name = "txtCmpName";
            this.txtCmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCmpName.JALVOTIXErrorFlag = 0;
            this.txtCmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCmpName.JALVOTIXMaxlength = 28;
            this.txtCmpName.JALVOTIXReadOnly = false;
            this.txtCmpName.JALVOTIXShowAsLabel = false;
            this.txtCmpName.JALVOTIXText = "";
            this.txtCmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCmpName.JALVOTIXUpperCase = true;
            this.txtCmpName.Size = new System.Drawing.Size(224, 18);
            this.txtCmpName.TabIndex = 1;
            // 
            // cboCouponName
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCouponName.Appearance = appearance9;
            this.cboCouponName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboCouponName.ButtonAppearance = appearance12;
            this.cboCouponName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCouponName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem9.DataValue = "Template1";
            valueListItem9.DisplayText = "Template One";
            valueListItem10.DataValue = "Template2";
            valueListItem10.DisplayText = "Template Two";
            valueListItem11.DataValue = "Template3";
            valueListItem11.DisplayText = "Template Three";
            valueListItem12.DataValue = "Template4";
            valueListItem12.DisplayText = "Template Four";
            valueListItem13.DataValue = "Template5";
            valueListItem13.DisplayText = "Template Five";
            valueListItem14.DataValue = "Template6";
            valueListItem14.DisplayText = "Template Six";
            valueListItem15.DataValue = "Template7";
            valueListItem15.DisplayText = "Template Seven";
            valueListItem16.DataValue = "Template8";
            valueListItem16.DisplayText = "Template Eight";
            valueListItem17.DataValue = "Template9";
            valueListItem17.DisplayText = "Template nine";
            valueListItem18.DataValue = "Template10";
            valueListItem18.DisplayText = "Template Ten";
            this.cboCouponName.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18});
            this.cboCouponName.Location = new System.Drawing.Point(119, 33);
            this.cboCouponName.Name = "cboCouponName";
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCouponName.NullTextAppearance = appearance58;
            this.cboCouponName.Size = new System.Drawing.Size(224, 18);
            this.cboCouponName.TabIndex = 0;
            this.cboCouponName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCouponName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCouponName
            // 
            this.lblCouponName.BackColor = System.Drawing.Color.White;
            this.lblCouponName.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblCouponName.ForeColor = System.Drawing.Color.Black;
            this.lblCouponName.Location = new System.Drawing.Point(8, 33);
            this.lblCouponName.Name = "lblCouponName";
            this.lblCouponName.Size = new System.Drawing.Size(109, 16);
            this.lblCouponName.TabIndex = 761;
            this.lblCouponName.Text = "Select Template";
            this.lblCouponName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdUpdate
            // 
            appearance59.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance59.ForeColor = System.Drawing.Color.White;
            appearance59.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdUpdate.Appearance = appearance59;
            this.cmdUpdate.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdUpdate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUpdate.ImageSize = new System.Drawing.Size(60, 20);
            this.cmdUpdate.Location = new System.Drawing.Point(840, 284);
            this.cmdUpdate.Name = "cmdUpdate";
            this.cmdUpdate.ShowOutline = false;
            this.cmdUpdate.Size = new System.Drawing.Size(62, 22);
            this.cmdUpdate.TabIndex = 11;
            this.cmdUpdate.Text = "Save";
            this.cmdUpdate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdUpdate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.White;
            this.lblAddress.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblAddress.ForeColor = System.Drawing.Color.Black;
            this.lblAddress.Location = new System.Drawing.Point(8, 80);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(109, 16);
            this.lblAddress.TabIndex = 759;
            this.lblAddress.Text = "Company Address";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCmpName
            // 
            this.lblCmpName.BackColor = System.Drawing.Color.White;
            this.lblCmpName.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblCmpName.ForeColor = System.Drawing.Color.Black;
            this.lblCmpName.Location = new System.Drawing.Point(8, 56);
            this.lblCmpName.Name = "lblCmpName";
            this.lblCmpName.Size = new System.Drawing.Size(109, 16);
            this.lblCmpName.TabIndex = 758;
            this.lblCmpName.Text = "Company Name";
            this.lblCmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCouponDescrip
            // 
            this.txtCouponDescrip.BackColor = System.Drawing.Color.White;
            this.txtCouponDescrip.Location = new System.Drawing.Point(518, 80);
            this.txtCouponDescrip.MaxLength = 300;
            this.txtCouponDescrip.Multiline = true;
            this.txtCouponDescrip.Name = "txtCouponDescrip";
            this.txtCouponDescrip.Size = new System.Drawing.Size(265, 33);
            this.txtCouponDescrip.TabIndex = 5;
            this.EllaFenTollTip.SetToolTip(this.txtCouponDescrip, "Enter Short description on this coupon");
            // 
            // txtModelName
            // 
            this.txtModelName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtModelName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModelName.Location = new System.Drawing.Point(518, 37);
            this.txtModelName.Name = "txtModelName";
            this.txtModelName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtModelName.JALVOTIXErrorFlag = 0;
            this.txtModelName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtModelName.JALVOTIXMaxlength = 100;
            this.txtModelName.JALVOTIXReadOnly = false;
            this.txtModelName.JALVOTIXShowAsLabel = false;
            this.txtModelName.JALVOTIXText = "";
            this.txtModelName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtModelName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtModelName.JALVOTIXUpperCase = true;
            this.txtModelName.Size = new System.Drawing.Size(265, 18);
            this.txtModelName.TabIndex = 4;
            this.EllaFenTollTip.SetToolTip(this.txtModelName, "Enter Coupon Model Name");
            // 
            // txtFileName
            // 
            this.txtFileName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFileName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFileName.Location = new System.Drawing.Point(529, 187);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFileName.JALVOTIXErrorFlag = 0;
            this.txtFileName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFileName.JALVOTIXMaxlength = 100;
            this.txtFileName.JALVOTIXReadOnly = false;
            this.txtFileName.JALVOTIXShowAsLabel = false;
            this.txtFileName.JALVOTIXText = "";
            this.txtFileName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFileName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFileName.JALVOTIXUpperCase = true;
            this.txtFileName.Size = new System.Drawing.Size(265, 18);
            this.txtFileName.TabIndex = 7;
            this.EllaFenTollTip.SetToolTip(this.txtFileName, "Enter Coupon Model Name");
            this.txtFileName.Visible = false;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // FileDialog
            // 
            this.FileDialog.FileName = "Logo";
            // 
            // gbxCoupon
            // 
            this.gbxCoupon.Controls.Add(this.llblPreviewSample);
            this.gbxCoupon.Controls.Add(this.txtFileName);
            this.gbxCoupon.Controls.Add(this.lblCouponFname);
            this.gbxCoupon.Controls.Add(this.lblCouponSelection);
            this.gbxCoupon.Controls.Add(this.txtCouponDescrip);
            this.gbxCoupon.Controls.Add(this.txtModelName);
            this.gbxCoupon.Controls.Add(this.lblModelNameNote);
            this.gbxCoupon.Controls.Add(this.lblCouponDescrip);
            this.gbxCoupon.Controls.Add(this.lblMarketingSubject);
            this.gbxCoupon.Controls.Add(this.lblMarketingHead);
            this.gbxCoupon.Controls.Add(this.llblDonotUse);
            this.gbxCoupon.Controls.Add(this.cmdDelete);
            this.gbxCoupon.Controls.Add(this.cmdEdit);
            this.gbxCoupon.Controls.Add(this.cmdAdd);
            this.gbxCoupon.Controls.Add(this.dgvModelSummary);
            this.gbxCoupon.Controls.Add(this.rdoTypeofCoupon);
            this.gbxCoupon.Location = new System.Drawing.Point(23, 24);
            this.gbxCoupon.Name = "gbxCoupon";
            this.gbxCoupon.Size = new System.Drawing.Size(926, 156);
            this.gbxCoupon.TabIndex = 0;
            this.gbxCoupon.TabStop = false;
            // 
            // llblPreviewSample
            // 
            this.llblPreviewSample.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPreviewSample.AutoSize = true;
            this.llblPreviewSample.BackColor = System.Drawing.Color.Transparent;
            this.llblPreviewSample.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPreviewSample.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.llblPreviewSample.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPreviewSample.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPreviewSample.Location = new System.Drawing.Point(660, 129);
            this.llblPreviewSample.Name = "llblPreviewSample";
            this.llblPreviewSample.Size = new System.Drawing.Size(125, 14);
            this.llblPreviewSample.TabIndex = 620;
            this.llblPreviewSample.TabStop = true;
            this.llblPreviewSample.Tag = "1";
            this.llblPreviewSample.Text = "Preview Sample Coupon";
            this.llblPreviewSample.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblPreviewSample.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPreviewSample.Click += new System.EventHandler(this.llblPreviewSample_Click);
            // 
            // lblCouponFname
            // 
            this.lblCouponFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCouponFname.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCouponFname.ForeColor = System.Drawing.Color.Black;
            this.lblCouponFname.Location = new System.Drawing.Point(651, 180);
            this.lblCouponFname.Name = "lblCouponFname";
            this.lblCouponFname.Size = new System.Drawing.Size(143, 14);
            this.lblCouponFname.TabIndex = 619;
            this.lblCouponFname.Text = "Coupon File Name:";
            this.lblCouponFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCouponFname.Visible = false;
            // 
            // lblCouponSelection
            // 
            this.lblCouponSelection.BackColor = System.Drawing.Color.White;
            this.lblCouponSelection.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCouponSelection.ForeColor = System.Drawing.Color.Black;
            this.lblCouponSelection.Location = new System.Drawing.Point(353, 131);
            this.lblCouponSelection.Name = "lblCouponSelection";
            this.lblCouponSelection.Size = new System.Drawing.Size(149, 14);
            this.lblCouponSelection.TabIndex = 617;
            this.lblCouponSelection.Text = "Select Type of Coupon";
            this.lblCouponSelection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblModelNameNote
            // 
            this.lblModelNameNote.BackColor = System.Drawing.Color.White;
            this.lblModelNameNote.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblModelNameNote.ForeColor = System.Drawing.Color.Red;
            this.lblModelNameNote.Location = new System.Drawing.Point(508, 56);
            this.lblModelNameNote.Name = "lblModelNameNote";
            this.lblModelNameNote.Size = new System.Drawing.Size(284, 14);
            this.lblModelNameNote.TabIndex = 614;
            this.lblModelNameNote.Text = "(Note: Model name can not be changed later)";
            this.lblModelNameNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCouponDescrip
            // 
            this.lblCouponDescrip.BackColor = System.Drawing.Color.White;
            this.lblCouponDescrip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCouponDescrip.ForeColor = System.Drawing.Color.Black;
            this.lblCouponDescrip.Location = new System.Drawing.Point(353, 80);
            this.lblCouponDescrip.Name = "lblCouponDescrip";
            this.lblCouponDescrip.Size = new System.Drawing.Size(149, 14);
            this.lblCouponDescrip.TabIndex = 616;
            this.lblCouponDescrip.Text = "Coupon Description";
            this.lblCouponDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMarketingSubject
            // 
            this.lblMarketingSubject.BackColor = System.Drawing.Color.White;
            this.lblMarketingSubject.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarketingSubject.ForeColor = System.Drawing.Color.Black;
            this.lblMarketingSubject.Location = new System.Drawing.Point(353, 37);
            this.lblMarketingSubject.Name = "lblMarketingSubject";
            this.lblMarketingSubject.Size = new System.Drawing.Size(149, 14);
            this.lblMarketingSubject.TabIndex = 615;
            this.lblMarketingSubject.Text = "Coupon Model Name";
            this.lblMarketingSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMarketingHead
            // 
            this.lblMarketingHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblMarketingHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarketingHead.ForeColor = System.Drawing.Color.White;
            this.lblMarketingHead.Location = new System.Drawing.Point(350, 12);
            this.lblMarketingHead.Name = "lblMarketingHead";
            this.lblMarketingHead.Size = new System.Drawing.Size(433, 16);
            this.lblMarketingHead.TabIndex = 613;
            this.lblMarketingHead.Text = "Design Coupon";
            this.lblMarketingHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblDonotUse
            // 
            this.llblDonotUse.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblDonotUse.BackColor = System.Drawing.Color.Transparent;
            this.llblDonotUse.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblDonotUse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDonotUse.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDonotUse.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblDonotUse.Location = new System.Drawing.Point(8, 113);
            this.llblDonotUse.Name = "llblDonotUse";
            this.llblDonotUse.Size = new System.Drawing.Size(82, 44);
            this.llblDonotUse.TabIndex = 8;
            this.llblDonotUse.TabStop = true;
            this.llblDonotUse.Tag = "NOTUSED";
            this.llblDonotUse.Text = "View Not Used Coupons";
            this.llblDonotUse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblDonotUse.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // cmdDelete
            // 
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance60.BackColor2 = System.Drawing.Color.White;
            appearance60.ForeColor = System.Drawing.Color.White;
            appearance60.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance60;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdDelete.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdDelete.Location = new System.Drawing.Point(264, 120);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(61, 24);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Don\'t Use";
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance63.BackColor2 = System.Drawing.Color.White;
            appearance63.ForeColor = System.Drawing.Color.White;
            appearance63.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdEdit.Appearance = appearance63;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdEdit.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdEdit.Location = new System.Drawing.Point(187, 120);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.ShowOutline = false;
            this.cmdEdit.Size = new System.Drawing.Size(61, 24);
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance46.BackColor2 = System.Drawing.Color.White;
            appearance46.ForeColor = System.Drawing.Color.White;
            appearance46.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdAdd.Appearance = appearance46;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdAdd.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdAdd.Location = new System.Drawing.Point(96, 120);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.ShowOutline = false;
            this.cmdAdd.Size = new System.Drawing.Size(75, 24);
            this.cmdAdd.TabIndex = 0;
            this.cmdAdd.Text = "Add Coupon";
            this.cmdAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvModelSummary
            // 
            this.dgvModelSummary.AllowUserToAddRows = false;
            this.dgvModelSummary.AllowUserToDeleteRows = false;
            this.dgvModelSummary.AllowUserToResizeColumns = false;
            this.dgvModelSummary.AllowUserToResizeRows = false;
            this.dgvModelSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvModelSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvModelSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvModelSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvModelSummary.ColumnHeadersHeight = 22;
            this.dgvModelSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvModelSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.modelName,
            this.ModelID});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvModelSummary.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvModelSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvModelSummary.EnableHeadersVisualStyles = false;
            this.dgvModelSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvModelSummary.Location = new System.Drawing.Point(10, 12);
            this.dgvModelSummary.MultiSelect = false;
            this.dgvModelSummary.Name = "dgvModelSummary";
            this.dgvModelSummary.ReadOnly = true;
            this.dgvModelSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvModelSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvModelSummary.RowHeadersVisible = false;
            this.dgvModelSummary.RowHeadersWidth = 10;
            this.dgvModelSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.dgvModelSummary.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvModelSummary.RowTemplate.Height = 15;
            this.dgvModelSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvModelSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvModelSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvModelSummary.Size = new System.Drawing.Size(315, 101);
            this.dgvModelSummary.StandardTab = true;
            this.dgvModelSummary.TabIndex = 606;
            // 
            // modelName
            // 
            this.modelName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.modelName.DefaultCellStyle = dataGridViewCellStyle12;
            this.modelName.FillWeight = 314F;
            this.modelName.HeaderText = "Coupon Model Name";
            this.modelName.Name = "modelName";
            this.modelName.ReadOnly = true;
            this.modelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.modelName.Width = 314;
            // 
            // ModelID
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ModelID.DefaultCellStyle = dataGridViewCellStyle13;
            this.ModelID.FillWeight = 5F;
            this.ModelID.HeaderText = "ModelID";
            this.ModelID.Name = "ModelID";
            this.ModelID.ReadOnly = true;
            this.ModelID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ModelID.Visible = false;
            this.ModelID.Width = 5;
            // 
            // rdoTypeofCoupon
            // 
            this.rdoTypeofCoupon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoTypeofCoupon.CheckedIndex = 0;
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.Name = "Verdana";
            valueListItem19.Appearance = appearance37;
            valueListItem19.DataValue = "0";
            valueListItem19.DisplayText = "Manual";
            appearance51.FontData.BoldAsString = "False";
            appearance51.FontData.Name = "Verdana";
            valueListItem20.Appearance = appearance51;
            valueListItem20.DataValue = "1";
            valueListItem20.DisplayText = "Template";
            this.rdoTypeofCoupon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoTypeofCoupon.ItemSpacingHorizontal = 5;
            this.rdoTypeofCoupon.ItemSpacingVertical = 5;
            this.rdoTypeofCoupon.Location = new System.Drawing.Point(518, 126);
            this.rdoTypeofCoupon.Name = "rdoTypeofCoupon";
            this.rdoTypeofCoupon.Size = new System.Drawing.Size(257, 19);
            this.rdoTypeofCoupon.TabIndex = 6;
            this.rdoTypeofCoupon.Text = "Manual";
            this.rdoTypeofCoupon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // EllaFenCouponInfoNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxTemplate);
            this.Controls.Add(this.gbxMarketingDet);
            this.Controls.Add(this.gbxCoupon);
            this.Controls.Add(this.lblModelSummary);
            this.Name = "EllaFenCouponInfoNew";
            this.Size = new System.Drawing.Size(953, 500);
            this.gbxMarketingDet.ResumeLayout(false);
            this.gbxMarketingDet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxImageShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvModelDetail)).EndInit();
            this.gbxTemplate.ResumeLayout(false);
            this.gbxTemplate.PerformLayout();
            this.tspCouponBdy.ResumeLayout(false);
            this.tspCouponBdy.PerformLayout();
            this.tspCompanyNme.ResumeLayout(false);
            this.tspCompanyNme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumofCopies)).EndInit();
            this.pnlAmerAddress.ResumeLayout(false);
            this.pnlAmerAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCliState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbimage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCouponName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.gbxCoupon.ResumeLayout(false);
            this.gbxCoupon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvModelSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTypeofCoupon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
