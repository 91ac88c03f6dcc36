namespace NorsaVo.ELLAFEN
{
    partial class EllaFenAccountIntegration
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
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.errProBackup = new System.Windows.Forms.ErrorProvider(this.components);
            this.fbdSelectFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSignpadPath = new System.Windows.Forms.GroupBox();
            this.cmdImport = new Infragistics.Win.Misc.UltraButton();
            this.cmdImportBrowse = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtImportpath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSignaturePadPath = new System.Windows.Forms.Label();
            this.gbxDocumentsPath = new System.Windows.Forms.GroupBox();
            this.lblHeadSearchRet = new System.Windows.Forms.Label();
            this.cmdExport = new Infragistics.Win.Misc.UltraButton();
            this.txtExportAccount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdExportBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblDocumentsPath = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.gbxSignpadPath.SuspendLayout();
            this.gbxDocumentsPath.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(450, 14);
            this.lblMainHead.TabIndex = 446;
            this.lblMainHead.Text = "Account Integration (Import / Export)";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(5, 25);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(834, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 445;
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
            // gbxSignpadPath
            // 
            this.gbxSignpadPath.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxSignpadPath.Controls.Add(this.cmdImport);
            this.gbxSignpadPath.Controls.Add(this.cmdImportBrowse);
            this.gbxSignpadPath.Controls.Add(this.label2);
            this.gbxSignpadPath.Controls.Add(this.txtImportpath);
            this.gbxSignpadPath.Controls.Add(this.lblSignaturePadPath);
            this.gbxSignpadPath.Location = new System.Drawing.Point(8, 176);
            this.gbxSignpadPath.Name = "gbxSignpadPath";
            this.gbxSignpadPath.Size = new System.Drawing.Size(692, 120);
            this.gbxSignpadPath.TabIndex = 724;
            this.gbxSignpadPath.TabStop = false;
            // 
            // cmdImport
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdImport.Appearance = appearance1;
            this.cmdImport.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdImport.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdImport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdImport.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdImport.Location = new System.Drawing.Point(518, 80);
            this.cmdImport.Name = "cmdImport";
            this.cmdImport.ShowOutline = false;
            this.cmdImport.Size = new System.Drawing.Size(141, 25);
            this.cmdImport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdImport.TabIndex = 723;
            this.cmdImport.Text = "Import Account";
            // 
            // cmdImportBrowse
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdImportBrowse.Appearance = appearance2;
            this.cmdImportBrowse.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdImportBrowse.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdImportBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdImportBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdImportBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdImportBrowse.Location = new System.Drawing.Point(600, 40);
            this.cmdImportBrowse.Name = "cmdImportBrowse";
            this.cmdImportBrowse.ShowOutline = false;
            this.cmdImportBrowse.Size = new System.Drawing.Size(59, 19);
            this.cmdImportBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdImportBrowse.TabIndex = 722;
            this.cmdImportBrowse.Text = "Browse";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(6, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(680, 16);
            this.label2.TabIndex = 720;
            this.label2.Text = "Import Account Details";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtImportpath
            // 
            this.txtImportpath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtImportpath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtImportpath.Location = new System.Drawing.Point(315, 41);
            this.txtImportpath.Name = "txtImportpath";
            this.txtImportpath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtImportpath.JALVOTIXErrorFlag = 0;
            this.txtImportpath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtImportpath.JALVOTIXMaxlength = 200;
            this.txtImportpath.JALVOTIXReadOnly = false;
            this.txtImportpath.JALVOTIXShowAsLabel = false;
            this.txtImportpath.JALVOTIXText = "";
            this.txtImportpath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtImportpath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtImportpath.JALVOTIXUpperCase = true;
            this.txtImportpath.Size = new System.Drawing.Size(273, 16);
            this.txtImportpath.TabIndex = 15;
            // 
            // lblSignaturePadPath
            // 
            this.lblSignaturePadPath.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSignaturePadPath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSignaturePadPath.ForeColor = System.Drawing.Color.Black;
            this.lblSignaturePadPath.Location = new System.Drawing.Point(21, 43);
            this.lblSignaturePadPath.Name = "lblSignaturePadPath";
            this.lblSignaturePadPath.Size = new System.Drawing.Size(288, 14);
            this.lblSignaturePadPath.TabIndex = 14;
            this.lblSignaturePadPath.Text = "Choose Your Path or Location to Import Account";
            this.lblSignaturePadPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxDocumentsPath
            // 
            this.gbxDocumentsPath.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxDocumentsPath.Controls.Add(this.lblHeadSearchRet);
            this.gbxDocumentsPath.Controls.Add(this.cmdExport);
            this.gbxDocumentsPath.Controls.Add(this.txtExportAccount);
            this.gbxDocumentsPath.Controls.Add(this.cmdExportBrowse);
            this.gbxDocumentsPath.Controls.Add(this.lblDocumentsPath);
            this.gbxDocumentsPath.Location = new System.Drawing.Point(8, 43);
            this.gbxDocumentsPath.Name = "gbxDocumentsPath";
            this.gbxDocumentsPath.Size = new System.Drawing.Size(692, 125);
            this.gbxDocumentsPath.TabIndex = 723;
            this.gbxDocumentsPath.TabStop = false;
            // 
            // lblHeadSearchRet
            // 
            this.lblHeadSearchRet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHeadSearchRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSearchRet.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadSearchRet.Location = new System.Drawing.Point(6, 11);
            this.lblHeadSearchRet.Name = "lblHeadSearchRet";
            this.lblHeadSearchRet.Size = new System.Drawing.Size(680, 16);
            this.lblHeadSearchRet.TabIndex = 720;
            this.lblHeadSearchRet.Text = "Export Account Details";
            this.lblHeadSearchRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdExport
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdExport.Appearance = appearance3;
            this.cmdExport.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdExport.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdExport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdExport.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdExport.Location = new System.Drawing.Point(518, 87);
            this.cmdExport.Name = "cmdExport";
            this.cmdExport.ShowOutline = false;
            this.cmdExport.Size = new System.Drawing.Size(141, 25);
            this.cmdExport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdExport.TabIndex = 719;
            this.cmdExport.Text = "Export Account";
            // 
            // txtExportAccount
            // 
            this.txtExportAccount.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtExportAccount.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtExportAccount.Location = new System.Drawing.Point(315, 40);
            this.txtExportAccount.Name = "txtExportAccount";
            this.txtExportAccount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExportAccount.JALVOTIXErrorFlag = 0;
            this.txtExportAccount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtExportAccount.JALVOTIXMaxlength = 200;
            this.txtExportAccount.JALVOTIXReadOnly = false;
            this.txtExportAccount.JALVOTIXShowAsLabel = false;
            this.txtExportAccount.JALVOTIXText = "";
            this.txtExportAccount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExportAccount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtExportAccount.JALVOTIXUpperCase = true;
            this.txtExportAccount.Size = new System.Drawing.Size(273, 16);
            this.txtExportAccount.TabIndex = 12;
            // 
            // cmdExportBrowse
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdExportBrowse.Appearance = appearance4;
            this.cmdExportBrowse.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdExportBrowse.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdExportBrowse.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdExportBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdExportBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdExportBrowse.Location = new System.Drawing.Point(600, 37);
            this.cmdExportBrowse.Name = "cmdExportBrowse";
            this.cmdExportBrowse.ShowOutline = false;
            this.cmdExportBrowse.Size = new System.Drawing.Size(59, 19);
            this.cmdExportBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdExportBrowse.TabIndex = 13;
            this.cmdExportBrowse.Text = "Browse";
            // 
            // lblDocumentsPath
            // 
            this.lblDocumentsPath.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDocumentsPath.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDocumentsPath.ForeColor = System.Drawing.Color.Black;
            this.lblDocumentsPath.Location = new System.Drawing.Point(21, 42);
            this.lblDocumentsPath.Name = "lblDocumentsPath";
            this.lblDocumentsPath.Size = new System.Drawing.Size(288, 14);
            this.lblDocumentsPath.TabIndex = 11;
            this.lblDocumentsPath.Text = "Choose Your Path or Location to Export Account";
            this.lblDocumentsPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EllaFenAccountIntegration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSignpadPath);
            this.Controls.Add(this.gbxDocumentsPath);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenAccountIntegration";
            this.Size = new System.Drawing.Size(852, 622);
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.gbxSignpadPath.ResumeLayout(false);
            this.gbxDocumentsPath.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.ErrorProvider errProBackup;
        private System.Windows.Forms.FolderBrowserDialog fbdSelectFolder;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.GroupBox gbxSignpadPath;
        private Infragistics.Win.Misc.UltraButton cmdImport;
        private Infragistics.Win.Misc.UltraButton cmdImportBrowse;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtImportpath;
        private System.Windows.Forms.Label lblSignaturePadPath;
        private System.Windows.Forms.GroupBox gbxDocumentsPath;
        private System.Windows.Forms.Label lblHeadSearchRet;
        private Infragistics.Win.Misc.UltraButton cmdExport;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExportAccount;
        private Infragistics.Win.Misc.UltraButton cmdExportBrowse;
        private System.Windows.Forms.Label lblDocumentsPath;
    }
}
