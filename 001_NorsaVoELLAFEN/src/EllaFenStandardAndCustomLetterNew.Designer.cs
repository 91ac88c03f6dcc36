namespace NorsaVo.ELLAFEN
{
    partial class EllaFenStandardAndCustomLetterNew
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxAdditionalLinks = new System.Windows.Forms.GroupBox();
            this.lblPricingSetupNavHead = new System.Windows.Forms.Label();
            this.llblCustomLetter = new System.Windows.Forms.LinkLabel();
            this.llblStandardLetter = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkIncAllWorksheet = new System.Windows.Forms.CheckBox();
            this.chkIncFedrlAnalyzr = new System.Windows.Forms.CheckBox();
            this.chkIncIncomeReport = new System.Windows.Forms.CheckBox();
            this.chkIncLetrHeading = new System.Windows.Forms.CheckBox();
            this.lblUndefault = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdSaveStdLtrSettings = new Infragistics.Win.Misc.UltraButton();
            this.chkIncEstTaxCoverLtr = new System.Windows.Forms.CheckBox();
            this.chkIncPaperFiling = new System.Windows.Forms.CheckBox();
            this.chkIncPostSession = new System.Windows.Forms.CheckBox();
            this.chkIncRetStatus = new System.Windows.Forms.CheckBox();
            this.chkIncInvoiceLetter = new System.Windows.Forms.CheckBox();
            this.chkIncPrivacyNotice = new System.Windows.Forms.CheckBox();
            this.chkIncScheduling = new System.Windows.Forms.CheckBox();
            this.chkIncPreSession = new System.Windows.Forms.CheckBox();
            this.lblHead = new System.Windows.Forms.Label();
            this.gbxAdditionalLinks.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAdditionalLinks
            // 
            this.gbxAdditionalLinks.BackColor = System.Drawing.Color.White;
            this.gbxAdditionalLinks.Controls.Add(this.lblPricingSetupNavHead);
            this.gbxAdditionalLinks.Controls.Add(this.llblCustomLetter);
            this.gbxAdditionalLinks.Controls.Add(this.llblStandardLetter);
            this.gbxAdditionalLinks.Location = new System.Drawing.Point(847, 2);
            this.gbxAdditionalLinks.Name = "gbxAdditionalLinks";
            this.gbxAdditionalLinks.Size = new System.Drawing.Size(133, 84);
            this.gbxAdditionalLinks.TabIndex = 450;
            this.gbxAdditionalLinks.TabStop = false;
            // 
            // lblPricingSetupNavHead
            // 
            this.lblPricingSetupNavHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPricingSetupNavHead.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPricingSetupNavHead.ForeColor = System.Drawing.Color.White;
            this.lblPricingSetupNavHead.Location = new System.Drawing.Point(5, 13);
            this.lblPricingSetupNavHead.Name = "lblPricingSetupNavHead";
            this.lblPricingSetupNavHead.Size = new System.Drawing.Size(129, 19);
            this.lblPricingSetupNavHead.TabIndex = 552;
            this.lblPricingSetupNavHead.Text = "Letter Setup";
            this.lblPricingSetupNavHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblCustomLetter
            // 
            this.llblCustomLetter.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblCustomLetter.AutoSize = true;
            this.llblCustomLetter.BackColor = System.Drawing.Color.Transparent;
            this.llblCustomLetter.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCustomLetter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCustomLetter.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblCustomLetter.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblCustomLetter.Location = new System.Drawing.Point(12, 38);
            this.llblCustomLetter.Name = "llblCustomLetter";
            this.llblCustomLetter.Size = new System.Drawing.Size(74, 14);
            this.llblCustomLetter.TabIndex = 547;
            this.llblCustomLetter.TabStop = true;
            this.llblCustomLetter.Tag = "CUSTOMLETTER";
            this.llblCustomLetter.Text = "Custom Letter";
            this.llblCustomLetter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCustomLetter.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // llblStandardLetter
            // 
            this.llblStandardLetter.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblStandardLetter.AutoSize = true;
            this.llblStandardLetter.BackColor = System.Drawing.Color.Transparent;
            this.llblStandardLetter.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblStandardLetter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStandardLetter.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblStandardLetter.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblStandardLetter.Location = new System.Drawing.Point(12, 60);
            this.llblStandardLetter.Name = "llblStandardLetter";
            this.llblStandardLetter.Size = new System.Drawing.Size(82, 14);
            this.llblStandardLetter.TabIndex = 546;
            this.llblStandardLetter.TabStop = true;
            this.llblStandardLetter.Tag = "STANDARDLETTER";
            this.llblStandardLetter.Text = "Standard Letter";
            this.llblStandardLetter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStandardLetter.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.chkIncAllWorksheet);
            this.groupBox1.Controls.Add(this.chkIncFedrlAnalyzr);
            this.groupBox1.Controls.Add(this.chkIncIncomeReport);
            this.groupBox1.Controls.Add(this.chkIncLetrHeading);
            this.groupBox1.Controls.Add(this.lblUndefault);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmdSaveStdLtrSettings);
            this.groupBox1.Controls.Add(this.chkIncEstTaxCoverLtr);
            this.groupBox1.Controls.Add(this.chkIncPaperFiling);
            this.groupBox1.Controls.Add(this.chkIncPostSession);
            this.groupBox1.Controls.Add(this.chkIncRetStatus);
            this.groupBox1.Controls.Add(this.chkIncInvoiceLetter);
            this.groupBox1.Controls.Add(this.chkIncPrivacyNotice);
            this.groupBox1.Controls.Add(this.chkIncScheduling);
            this.groupBox1.Controls.Add(this.chkIncPreSession);
            this.groupBox1.Controls.Add(this.lblHead);
            this.groupBox1.Location = new System.Drawing.Point(847, 83);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(134, 357);
            this.groupBox1.TabIndex = 458;
            this.groupBox1.TabStop = false;
            // 
            // chkIncAllWorksheet
            // 
            this.chkIncAllWorksheet.Location = new System.Drawing.Point(11, 541);
            this.chkIncAllWorksheet.Name = "chkIncAllWorksheet";
            this.chkIncAllWorksheet.Size = new System.Drawing.Size(110, 17);
            this.chkIncAllWorksheet.TabIndex = 20;
            this.chkIncAllWorksheet.Text = "All Worksheets";
            this.chkIncAllWorksheet.UseVisualStyleBackColor = true;
            this.chkIncAllWorksheet.Visible = false;
            // 
            // chkIncFedrlAnalyzr
            // 
            this.chkIncFedrlAnalyzr.Location = new System.Drawing.Point(11, 514);
            this.chkIncFedrlAnalyzr.Name = "chkIncFedrlAnalyzr";
            this.chkIncFedrlAnalyzr.Size = new System.Drawing.Size(110, 17);
            this.chkIncFedrlAnalyzr.TabIndex = 19;
            this.chkIncFedrlAnalyzr.Text = "Federal Analyzer";
            this.chkIncFedrlAnalyzr.UseVisualStyleBackColor = true;
            this.chkIncFedrlAnalyzr.Visible = false;
            // 
            // chkIncIncomeReport
            // 
            this.chkIncIncomeReport.Location = new System.Drawing.Point(11, 487);
            this.chkIncIncomeReport.Name = "chkIncIncomeReport";
            this.chkIncIncomeReport.Size = new System.Drawing.Size(110, 17);
            this.chkIncIncomeReport.TabIndex = 18;
            this.chkIncIncomeReport.Text = "Income Report";
            this.chkIncIncomeReport.UseVisualStyleBackColor = true;
            this.chkIncIncomeReport.Visible = false;
            // 
            // chkIncLetrHeading
            // 
            this.chkIncLetrHeading.Location = new System.Drawing.Point(11, 460);
            this.chkIncLetrHeading.Name = "chkIncLetrHeading";
            this.chkIncLetrHeading.Size = new System.Drawing.Size(110, 17);
            this.chkIncLetrHeading.TabIndex = 17;
            this.chkIncLetrHeading.Text = "Letter Heading";
            this.chkIncLetrHeading.UseVisualStyleBackColor = true;
            this.chkIncLetrHeading.Visible = false;
            // 
            // lblUndefault
            // 
            this.lblUndefault.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblUndefault.ForeColor = System.Drawing.Color.Red;
            this.lblUndefault.Location = new System.Drawing.Point(9, 391);
            this.lblUndefault.Name = "lblUndefault";
            this.lblUndefault.Size = new System.Drawing.Size(115, 61);
            this.lblUndefault.TabIndex = 459;
            this.lblUndefault.Text = "Note : * (Check the bellow boxes to exclude the following in view or print)";
            this.lblUndefault.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(6, 383);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 1);
            this.label2.TabIndex = 458;
            this.label2.Text = "label2";
            this.label2.Visible = false;
            // 
            // cmdSaveStdLtrSettings
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            this.cmdSaveStdLtrSettings.Appearance = appearance1;
            this.cmdSaveStdLtrSettings.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveStdLtrSettings.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdSaveStdLtrSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveStdLtrSettings.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdSaveStdLtrSettings.Location = new System.Drawing.Point(15, 313);
            this.cmdSaveStdLtrSettings.Name = "cmdSaveStdLtrSettings";
            this.cmdSaveStdLtrSettings.ShowOutline = false;
            this.cmdSaveStdLtrSettings.Size = new System.Drawing.Size(94, 24);
            this.cmdSaveStdLtrSettings.TabIndex = 21;
            this.cmdSaveStdLtrSettings.Text = "Save Settings";
            this.cmdSaveStdLtrSettings.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveStdLtrSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIncEstTaxCoverLtr
            // 
            this.chkIncEstTaxCoverLtr.Location = new System.Drawing.Point(11, 256);
            this.chkIncEstTaxCoverLtr.Name = "chkIncEstTaxCoverLtr";
            this.chkIncEstTaxCoverLtr.Size = new System.Drawing.Size(117, 30);
            this.chkIncEstTaxCoverLtr.TabIndex = 16;
            this.chkIncEstTaxCoverLtr.Text = "EstTaxPmtVoucher CoverLetter";
            this.chkIncEstTaxCoverLtr.UseVisualStyleBackColor = true;
            // 
            // chkIncPaperFiling
            // 
            this.chkIncPaperFiling.Location = new System.Drawing.Point(11, 233);
            this.chkIncPaperFiling.Name = "chkIncPaperFiling";
            this.chkIncPaperFiling.Size = new System.Drawing.Size(110, 17);
            this.chkIncPaperFiling.TabIndex = 15;
            this.chkIncPaperFiling.Text = "PaperFiling Letter";
            this.chkIncPaperFiling.UseVisualStyleBackColor = true;
            // 
            // chkIncPostSession
            // 
            this.chkIncPostSession.Location = new System.Drawing.Point(11, 192);
            this.chkIncPostSession.Name = "chkIncPostSession";
            this.chkIncPostSession.Size = new System.Drawing.Size(110, 30);
            this.chkIncPostSession.TabIndex = 14;
            this.chkIncPostSession.Text = "PostSession Letter";
            this.chkIncPostSession.UseVisualStyleBackColor = true;
            // 
            // chkIncRetStatus
            // 
            this.chkIncRetStatus.Checked = true;
            this.chkIncRetStatus.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncRetStatus.Location = new System.Drawing.Point(11, 156);
            this.chkIncRetStatus.Name = "chkIncRetStatus";
            this.chkIncRetStatus.Size = new System.Drawing.Size(110, 30);
            this.chkIncRetStatus.TabIndex = 13;
            this.chkIncRetStatus.Text = "ReturnStatus Letter";
            this.chkIncRetStatus.UseVisualStyleBackColor = true;
            // 
            // chkIncInvoiceLetter
            // 
            this.chkIncInvoiceLetter.Checked = true;
            this.chkIncInvoiceLetter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncInvoiceLetter.Location = new System.Drawing.Point(11, 136);
            this.chkIncInvoiceLetter.Name = "chkIncInvoiceLetter";
            this.chkIncInvoiceLetter.Size = new System.Drawing.Size(110, 15);
            this.chkIncInvoiceLetter.TabIndex = 12;
            this.chkIncInvoiceLetter.Text = "Invoice Letter";
            this.chkIncInvoiceLetter.UseVisualStyleBackColor = true;
            // 
            // chkIncPrivacyNotice
            // 
            this.chkIncPrivacyNotice.Checked = true;
            this.chkIncPrivacyNotice.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncPrivacyNotice.Location = new System.Drawing.Point(11, 96);
            this.chkIncPrivacyNotice.Name = "chkIncPrivacyNotice";
            this.chkIncPrivacyNotice.Size = new System.Drawing.Size(110, 33);
            this.chkIncPrivacyNotice.TabIndex = 11;
            this.chkIncPrivacyNotice.Text = "PrivacyNotice Letter";
            this.chkIncPrivacyNotice.UseVisualStyleBackColor = true;
            // 
            // chkIncScheduling
            // 
            this.chkIncScheduling.Location = new System.Drawing.Point(11, 76);
            this.chkIncScheduling.Name = "chkIncScheduling";
            this.chkIncScheduling.Size = new System.Drawing.Size(110, 18);
            this.chkIncScheduling.TabIndex = 10;
            this.chkIncScheduling.Text = "Scheduling Letter";
            this.chkIncScheduling.UseVisualStyleBackColor = true;
            // 
            // chkIncPreSession
            // 
            this.chkIncPreSession.Location = new System.Drawing.Point(11, 54);
            this.chkIncPreSession.Name = "chkIncPreSession";
            this.chkIncPreSession.Size = new System.Drawing.Size(110, 15);
            this.chkIncPreSession.TabIndex = 9;
            this.chkIncPreSession.Text = "PreSession Letter";
            this.chkIncPreSession.UseVisualStyleBackColor = true;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.White;
            this.lblHead.Location = new System.Drawing.Point(5, 12);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(129, 31);
            this.lblHead.TabIndex = 8;
            this.lblHead.Text = "Generate letter on view or print";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenStandardAndCustomLetterNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxAdditionalLinks);
            this.Controls.Add(this.groupBox1);
            this.Name = "EllaFenStandardAndCustomLetterNew";
            this.Size = new System.Drawing.Size(987, 490);
            this.gbxAdditionalLinks.ResumeLayout(false);
            this.gbxAdditionalLinks.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbxAdditionalLinks;
        private System.Windows.Forms.Label lblPricingSetupNavHead;
        private System.Windows.Forms.LinkLabel llblCustomLetter;
        private System.Windows.Forms.LinkLabel llblStandardLetter;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkIncAllWorksheet;
        private System.Windows.Forms.CheckBox chkIncFedrlAnalyzr;
        private System.Windows.Forms.CheckBox chkIncIncomeReport;
        private System.Windows.Forms.CheckBox chkIncLetrHeading;
        private System.Windows.Forms.Label lblUndefault;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdSaveStdLtrSettings;
        private System.Windows.Forms.CheckBox chkIncEstTaxCoverLtr;
        private System.Windows.Forms.CheckBox chkIncPaperFiling;
        private System.Windows.Forms.CheckBox chkIncPostSession;
        private System.Windows.Forms.CheckBox chkIncRetStatus;
        private System.Windows.Forms.CheckBox chkIncInvoiceLetter;
        private System.Windows.Forms.CheckBox chkIncPrivacyNotice;
        private System.Windows.Forms.CheckBox chkIncScheduling;
        private System.Windows.Forms.CheckBox chkIncPreSession;
        private System.Windows.Forms.Label lblHead;
    }
}
