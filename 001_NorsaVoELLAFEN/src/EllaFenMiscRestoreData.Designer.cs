namespace NorsaVo.ELLAFEN
{
    partial class EllaFenMiscRestoreData
    {
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.pnlBaseContainer = new System.Windows.Forms.Panel();
            this.gbxSignpadPath = new System.Windows.Forms.GroupBox();
            this.cmdSignpadRestore = new Infragistics.Win.Misc.UltraButton();
            this.cmdSignaturePadBrowse = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSignaturePadFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSignaturePadPath = new System.Windows.Forms.Label();
            this.gbxDocumentsPath = new System.Windows.Forms.GroupBox();
            this.lblDataFolderWarning = new System.Windows.Forms.Label();
            this.lblHeadSearchRet = new System.Windows.Forms.Label();
            this.cmdRestore = new Infragistics.Win.Misc.UltraButton();
            this.txtDMFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdDMBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblDMPath = new System.Windows.Forms.Label();
            this.txtDocumentsFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdDocumentsBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblDocumentsPath = new System.Windows.Forms.Label();
            this.errProBackup = new System.Windows.Forms.ErrorProvider(this.components);
            this.fbdSelectFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStep3 = new System.Windows.Forms.GroupBox();
            this.cmdPrepSignSave = new Infragistics.Win.Misc.UltraButton();
            this.dgvPrepUserSummary = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROPrepXmlFname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pbxPreviewImage = new System.Windows.Forms.PictureBox();
            this.gbxSelectPrepName = new System.Windows.Forms.GroupBox();
            this.lblPrepName = new System.Windows.Forms.Label();
            this.cboPreparerName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.pnlBaseContainer.SuspendLayout();
            this.gbxSignpadPath.SuspendLayout();
            this.gbxDocumentsPath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.gbxStep3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPreviewImage)).BeginInit();
            this.gbxSelectPrepName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPreparerName)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(450, 14);
            this.lblMainHead.TabIndex = 446;
            this.lblMainHead.Text = "Restore Documents / Signpad from Backup";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(5, 25);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(834, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 445;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(253, 229);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
            this.gbxBasicInfoWarning.TabIndex = 447;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance1;
            this.cmdWarningOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(141, 133);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningOK.TabIndex = 0;
            this.cmdWarningOK.Text = "OK";
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(11, 38);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(324, 87);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(8, 12);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(331, 14);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBaseContainer
            // 
            this.pnlBaseContainer.Controls.Add(this.gbxStep3);
            this.pnlBaseContainer.Controls.Add(this.gbxSignpadPath);
            this.pnlBaseContainer.Controls.Add(this.gbxDocumentsPath);
            this.pnlBaseContainer.Location = new System.Drawing.Point(15, 30);
            this.pnlBaseContainer.Name = "pnlBaseContainer";
            this.pnlBaseContainer.Size = new System.Drawing.Size(830, 583);
            this.pnlBaseContainer.TabIndex = 449;
            // 
            // gbxSignpadPath
            // 
            this.gbxSignpadPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSignpadPath.Controls.Add(this.cmdSignpadRestore);
            this.gbxSignpadPath.Controls.Add(this.cmdSignaturePadBrowse);
            this.gbxSignpadPath.Controls.Add(this.label2);
            this.gbxSignpadPath.Controls.Add(this.txtSignaturePadFolderPath);
            this.gbxSignpadPath.Controls.Add(this.lblSignaturePadPath);
            this.gbxSignpadPath.Location = new System.Drawing.Point(3, 177);
            this.gbxSignpadPath.Name = "gbxSignpadPath";
            this.gbxSignpadPath.Size = new System.Drawing.Size(692, 120);
            this.gbxSignpadPath.TabIndex = 722;
            this.gbxSignpadPath.TabStop = false;
            // 
            // cmdSignpadRestore
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSignpadRestore.Appearance = appearance2;
            this.cmdSignpadRestore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSignpadRestore.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSignpadRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSignpadRestore.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSignpadRestore.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdSignpadRestore.Location = new System.Drawing.Point(518, 80);
            this.cmdSignpadRestore.Name = "cmdSignpadRestore";
            this.cmdSignpadRestore.ShowOutline = false;
            this.cmdSignpadRestore.Size = new System.Drawing.Size(141, 25);
            this.cmdSignpadRestore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSignpadRestore.TabIndex = 723;
            this.cmdSignpadRestore.Text = "Signpad Restore";
            // 
            // cmdSignaturePadBrowse
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSignaturePadBrowse.Appearance = appearance3;
            this.cmdSignaturePadBrowse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSignaturePadBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSignaturePadBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSignaturePadBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSignaturePadBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdSignaturePadBrowse.Location = new System.Drawing.Point(600, 40);
            this.cmdSignaturePadBrowse.Name = "cmdSignaturePadBrowse";
            this.cmdSignaturePadBrowse.ShowOutline = false;
            this.cmdSignaturePadBrowse.Size = new System.Drawing.Size(59, 19);
            this.cmdSignaturePadBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSignaturePadBrowse.TabIndex = 722;
            this.cmdSignaturePadBrowse.Text = "Browse";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(680, 16);
            this.label2.TabIndex = 720;
            this.label2.Text = "Select to Restore Signpad from Backup";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSignaturePadFolderPath
            // 
            this.txtSignaturePadFolderPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSignaturePadFolderPath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtSignaturePadFolderPath.Location = new System.Drawing.Point(315, 41);
            this.txtSignaturePadFolderPath.Name = "txtSignaturePadFolderPath";
            this.txtSignaturePadFolderPath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;
            this.txtSignaturePadFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSignaturePadFolderPath.JALVOTIXMaxlength = 200;
            this.txtSignaturePadFolderPath.JALVOTIXReadOnly = false;
            this.txtSignaturePadFolderPath.JALVOTIXShowAsLabel = false;
            this.txtSignaturePadFolderPath.JALVOTIXText = "";
            this.txtSignaturePadFolderPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSignaturePadFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtSignaturePadFolderPath.JALVOTIXUpperCase = true;
            this.txtSignaturePadFolderPath.Size = new System.Drawing.Size(273, 16);
            this.txtSignaturePadFolderPath.TabIndex = 15;
            // 
            // lblSignaturePadPath
            // 
            this.lblSignaturePadPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSignaturePadPath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSignaturePadPath.ForeColor = System.Drawing.Color.Black;
            this.lblSignaturePadPath.Location = new System.Drawing.Point(21, 43);
            this.lblSignaturePadPath.Name = "lblSignaturePadPath";
            this.lblSignaturePadPath.Size = new System.Drawing.Size(288, 14);
            this.lblSignaturePadPath.TabIndex = 14;
            this.lblSignaturePadPath.Text = "Select the SIGNPAD folder from backup path";
            this.lblSignaturePadPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxDocumentsPath
            // 
            this.gbxDocumentsPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxDocumentsPath.Controls.Add(this.lblDataFolderWarning);
            this.gbxDocumentsPath.Controls.Add(this.lblHeadSearchRet);
            this.gbxDocumentsPath.Controls.Add(this.cmdRestore);
            this.gbxDocumentsPath.Controls.Add(this.txtDMFolderPath);
            this.gbxDocumentsPath.Controls.Add(this.cmdDMBrowse);
            this.gbxDocumentsPath.Controls.Add(this.lblDMPath);
            this.gbxDocumentsPath.Controls.Add(this.txtDocumentsFolderPath);
            this.gbxDocumentsPath.Controls.Add(this.cmdDocumentsBrowse);
            this.gbxDocumentsPath.Controls.Add(this.lblDocumentsPath);
            this.gbxDocumentsPath.Location = new System.Drawing.Point(3, 3);
            this.gbxDocumentsPath.Name = "gbxDocumentsPath";
            this.gbxDocumentsPath.Size = new System.Drawing.Size(692, 168);
            this.gbxDocumentsPath.TabIndex = 448;
            this.gbxDocumentsPath.TabStop = false;
            // 
            // lblDataFolderWarning
            // 
            this.lblDataFolderWarning.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataFolderWarning.ForeColor = System.Drawing.Color.Red;
            this.lblDataFolderWarning.Location = new System.Drawing.Point(6, 117);
            this.lblDataFolderWarning.Name = "lblDataFolderWarning";
            this.lblDataFolderWarning.Size = new System.Drawing.Size(489, 30);
            this.lblDataFolderWarning.TabIndex = 721;
            this.lblDataFolderWarning.Text = "Note : \" DM \" folder its is in your old \"Data\" folder.";
            this.lblDataFolderWarning.Visible = false;
            // 
            // lblHeadSearchRet
            // 
            this.lblHeadSearchRet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeadSearchRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSearchRet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadSearchRet.Location = new System.Drawing.Point(6, 11);
            this.lblHeadSearchRet.Name = "lblHeadSearchRet";
            this.lblHeadSearchRet.Size = new System.Drawing.Size(680, 16);
            this.lblHeadSearchRet.TabIndex = 720;
            this.lblHeadSearchRet.Text = "Select to Restore Documents from Backup";
            this.lblHeadSearchRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdRestore
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdRestore.Appearance = appearance4;
            this.cmdRestore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdRestore.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRestore.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRestore.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdRestore.Location = new System.Drawing.Point(518, 117);
            this.cmdRestore.Name = "cmdRestore";
            this.cmdRestore.ShowOutline = false;
            this.cmdRestore.Size = new System.Drawing.Size(141, 25);
            this.cmdRestore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRestore.TabIndex = 719;
            this.cmdRestore.Text = "Document Restore";
            // 
            // txtDMFolderPath
            // 
            this.txtDMFolderPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDMFolderPath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtDMFolderPath.Location = new System.Drawing.Point(315, 73);
            this.txtDMFolderPath.Name = "txtDMFolderPath";
            this.txtDMFolderPath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDMFolderPath.JALVOTIXErrorFlag = 0;
            this.txtDMFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDMFolderPath.JALVOTIXMaxlength = 200;
            this.txtDMFolderPath.JALVOTIXReadOnly = false;
            this.txtDMFolderPath.JALVOTIXShowAsLabel = false;
            this.txtDMFolderPath.JALVOTIXText = "";
            this.txtDMFolderPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDMFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtDMFolderPath.JALVOTIXUpperCase = true;
            this.txtDMFolderPath.Size = new System.Drawing.Size(273, 16);
            this.txtDMFolderPath.TabIndex = 15;
            this.txtDMFolderPath.Visible = false;
            // 
            // cmdDMBrowse
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDMBrowse.Appearance = appearance5;
            this.cmdDMBrowse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDMBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdDMBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDMBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDMBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdDMBrowse.Location = new System.Drawing.Point(600, 70);
            this.cmdDMBrowse.Name = "cmdDMBrowse";
            this.cmdDMBrowse.ShowOutline = false;
            this.cmdDMBrowse.Size = new System.Drawing.Size(59, 19);
            this.cmdDMBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDMBrowse.TabIndex = 16;
            this.cmdDMBrowse.Text = "Browse";
            this.cmdDMBrowse.Visible = false;
            // 
            // lblDMPath
            // 
            this.lblDMPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDMPath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDMPath.ForeColor = System.Drawing.Color.Black;
            this.lblDMPath.Location = new System.Drawing.Point(21, 75);
            this.lblDMPath.Name = "lblDMPath";
            this.lblDMPath.Size = new System.Drawing.Size(288, 14);
            this.lblDMPath.TabIndex = 14;
            this.lblDMPath.Text = "Select the DM folder from backup path";
            this.lblDMPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDMPath.Visible = false;
            // 
            // txtDocumentsFolderPath
            // 
            this.txtDocumentsFolderPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDocumentsFolderPath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtDocumentsFolderPath.Location = new System.Drawing.Point(315, 40);
            this.txtDocumentsFolderPath.Name = "txtDocumentsFolderPath";
            this.txtDocumentsFolderPath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDocumentsFolderPath.JALVOTIXErrorFlag = 0;
            this.txtDocumentsFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDocumentsFolderPath.JALVOTIXMaxlength = 200;
            this.txtDocumentsFolderPath.JALVOTIXReadOnly = false;
            this.txtDocumentsFolderPath.JALVOTIXShowAsLabel = false;
            this.txtDocumentsFolderPath.JALVOTIXText = "";
            this.txtDocumentsFolderPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDocumentsFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtDocumentsFolderPath.JALVOTIXUpperCase = true;
            this.txtDocumentsFolderPath.Size = new System.Drawing.Size(273, 16);
            this.txtDocumentsFolderPath.TabIndex = 12;
            // 
            // cmdDocumentsBrowse
            // 
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDocumentsBrowse.Appearance = appearance6;
            this.cmdDocumentsBrowse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDocumentsBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdDocumentsBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDocumentsBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDocumentsBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdDocumentsBrowse.Location = new System.Drawing.Point(600, 37);
            this.cmdDocumentsBrowse.Name = "cmdDocumentsBrowse";
            this.cmdDocumentsBrowse.ShowOutline = false;
            this.cmdDocumentsBrowse.Size = new System.Drawing.Size(59, 19);
            this.cmdDocumentsBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDocumentsBrowse.TabIndex = 13;
            this.cmdDocumentsBrowse.Text = "Browse";
            // 
            // lblDocumentsPath
            // 
            this.lblDocumentsPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDocumentsPath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDocumentsPath.ForeColor = System.Drawing.Color.Black;
            this.lblDocumentsPath.Location = new System.Drawing.Point(21, 42);
            this.lblDocumentsPath.Name = "lblDocumentsPath";
            this.lblDocumentsPath.Size = new System.Drawing.Size(288, 14);
            this.lblDocumentsPath.TabIndex = 11;
            this.lblDocumentsPath.Text = "Select the DOCUMENTS folder from backup path";
            this.lblDocumentsPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProBackup
            // 
            this.errProBackup.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProBackup.ContainerControl = this;
            // 
            // fbdSelectFolder
            // 
            this.fbdSelectFolder.ShowNewFolderButton = false;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // gbxStep3
            // 
            this.gbxStep3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStep3.Controls.Add(this.gbxSelectPrepName);
            this.gbxStep3.Controls.Add(this.pbxPreviewImage);
            this.gbxStep3.Controls.Add(this.cmdPrepSignSave);
            this.gbxStep3.Controls.Add(this.dgvPrepUserSummary);
            this.gbxStep3.Controls.Add(this.label1);
            this.gbxStep3.Location = new System.Drawing.Point(3, 303);
            this.gbxStep3.Name = "gbxStep3";
            this.gbxStep3.Size = new System.Drawing.Size(692, 277);
            this.gbxStep3.TabIndex = 723;
            this.gbxStep3.TabStop = false;
            this.gbxStep3.Visible = false;
            // 
            // cmdPrepSignSave
            // 
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdPrepSignSave.Appearance = appearance7;
            this.cmdPrepSignSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdPrepSignSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdPrepSignSave.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPrepSignSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrepSignSave.ImageSize = new System.Drawing.Size(54, 16);
            this.cmdPrepSignSave.Location = new System.Drawing.Point(584, 235);
            this.cmdPrepSignSave.Name = "cmdPrepSignSave";
            this.cmdPrepSignSave.ShowOutline = false;
            this.cmdPrepSignSave.Size = new System.Drawing.Size(75, 22);
            this.cmdPrepSignSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrepSignSave.TabIndex = 1;
            this.cmdPrepSignSave.Text = "Save";
            // 
            // dgvPrepUserSummary
            // 
            this.dgvPrepUserSummary.AllowUserToAddRows = false;
            this.dgvPrepUserSummary.AllowUserToDeleteRows = false;
            this.dgvPrepUserSummary.AllowUserToResizeColumns = false;
            this.dgvPrepUserSummary.AllowUserToResizeRows = false;
            this.dgvPrepUserSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvPrepUserSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPrepUserSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPrepUserSummary.ColumnHeadersHeight = 22;
            this.dgvPrepUserSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrepUserSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountName,
            this.PROPrepXmlFname});
            this.dgvPrepUserSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrepUserSummary.EnableHeadersVisualStyles = false;
            this.dgvPrepUserSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPrepUserSummary.Location = new System.Drawing.Point(8, 40);
            this.dgvPrepUserSummary.MultiSelect = false;
            this.dgvPrepUserSummary.Name = "dgvPrepUserSummary";
            this.dgvPrepUserSummary.ReadOnly = true;
            this.dgvPrepUserSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPrepUserSummary.RowHeadersVisible = false;
            this.dgvPrepUserSummary.RowHeadersWidth = 10;
            this.dgvPrepUserSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPrepUserSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrepUserSummary.RowTemplate.Height = 15;
            this.dgvPrepUserSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPrepUserSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrepUserSummary.Size = new System.Drawing.Size(350, 171);
            this.dgvPrepUserSummary.StandardTab = true;
            this.dgvPrepUserSummary.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(685, 16);
            this.label1.TabIndex = 43;
            this.label1.Text = "Preparer Signature Restore";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AccountName
            // 
            this.AccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AccountName.DefaultCellStyle = dataGridViewCellStyle4;
            this.AccountName.FillWeight = 350F;
            this.AccountName.HeaderText = "Preparer Signature File Name";
            this.AccountName.Name = "AccountName";
            this.AccountName.ReadOnly = true;
            this.AccountName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountName.Width = 350;
            // 
            // PROPrepXmlFname
            // 
            this.PROPrepXmlFname.HeaderText = "PROPrepXmlFname";
            this.PROPrepXmlFname.Name = "PROPrepXmlFname";
            this.PROPrepXmlFname.ReadOnly = true;
            this.PROPrepXmlFname.Visible = false;
            this.PROPrepXmlFname.Width = 5;
            // 
            // pbxPreviewImage
            // 
            this.pbxPreviewImage.BackColor = System.Drawing.Color.White;
            this.pbxPreviewImage.Location = new System.Drawing.Point(388, 40);
            this.pbxPreviewImage.Name = "pbxPreviewImage";
            this.pbxPreviewImage.Size = new System.Drawing.Size(271, 93);
            this.pbxPreviewImage.TabIndex = 720;
            this.pbxPreviewImage.TabStop = false;
            // 
            // gbxSelectPrepName
            // 
            this.gbxSelectPrepName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSelectPrepName.Controls.Add(this.lblPrepName);
            this.gbxSelectPrepName.Controls.Add(this.cboPreparerName);
            this.gbxSelectPrepName.Location = new System.Drawing.Point(388, 139);
            this.gbxSelectPrepName.Name = "gbxSelectPrepName";
            this.gbxSelectPrepName.Size = new System.Drawing.Size(271, 72);
            this.gbxSelectPrepName.TabIndex = 721;
            this.gbxSelectPrepName.TabStop = false;
            // 
            // lblPrepName
            // 
            this.lblPrepName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPrepName.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrepName.Location = new System.Drawing.Point(6, 9);
            this.lblPrepName.Name = "lblPrepName";
            this.lblPrepName.Size = new System.Drawing.Size(259, 18);
            this.lblPrepName.TabIndex = 439;
            this.lblPrepName.Text = "Select Preparer Name";
            this.lblPrepName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrepName.Visible = false;
            // 
            // cboPreparerName
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPreparerName.Appearance = appearance8;
            this.cboPreparerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboPreparerName.ButtonAppearance = appearance9;
            this.cboPreparerName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPreparerName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPreparerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPreparerName.Location = new System.Drawing.Point(34, 37);
            this.cboPreparerName.Name = "cboPreparerName";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPreparerName.NullTextAppearance = appearance10;
            this.cboPreparerName.Size = new System.Drawing.Size(202, 18);
            this.cboPreparerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPreparerName.TabIndex = 438;
            this.cboPreparerName.Visible = false;
            // 
            // EllaFenMiscRestoreData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.pnlBaseContainer);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenMiscRestoreData";
            this.Size = new System.Drawing.Size(852, 622);
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.pnlBaseContainer.ResumeLayout(false);
            this.gbxSignpadPath.ResumeLayout(false);
            this.gbxDocumentsPath.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.gbxStep3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPreviewImage)).EndInit();
            this.gbxSelectPrepName.ResumeLayout(false);
            this.gbxSelectPrepName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPreparerName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.Panel pnlBaseContainer;
        private System.Windows.Forms.ErrorProvider errProBackup;
        private System.Windows.Forms.GroupBox gbxDocumentsPath;
        private System.Windows.Forms.Label lblHeadSearchRet;
        private Infragistics.Win.Misc.UltraButton cmdRestore;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDMFolderPath;
        private Infragistics.Win.Misc.UltraButton cmdDMBrowse;
        private System.Windows.Forms.Label lblDMPath;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDocumentsFolderPath;
        private Infragistics.Win.Misc.UltraButton cmdDocumentsBrowse;
        private System.Windows.Forms.Label lblDocumentsPath;
        private System.Windows.Forms.FolderBrowserDialog fbdSelectFolder;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.Label lblDataFolderWarning;
        private System.Windows.Forms.GroupBox gbxSignpadPath;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSignaturePadFolderPath;
        private System.Windows.Forms.Label lblSignaturePadPath;
        private Infragistics.Win.Misc.UltraButton cmdSignaturePadBrowse;
        private Infragistics.Win.Misc.UltraButton cmdSignpadRestore;
        private System.Windows.Forms.GroupBox gbxStep3;
        private Infragistics.Win.Misc.UltraButton cmdPrepSignSave;
        private System.Windows.Forms.DataGridView dgvPrepUserSummary;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PROPrepXmlFname;
        private System.Windows.Forms.PictureBox pbxPreviewImage;
        private System.Windows.Forms.GroupBox gbxSelectPrepName;
        private System.Windows.Forms.Label lblPrepName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPreparerName;
    }
}
