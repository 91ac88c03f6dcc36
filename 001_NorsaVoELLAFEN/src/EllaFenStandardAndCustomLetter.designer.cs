namespace NorsaVo.ELLAFEN
{
    partial class EllaFenStandardAndCustomLetter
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            gbxAdditionalLinks = new System.Windows.Forms.GroupBox();
            lblPricingSetupNavHead = new System.Windows.Forms.Label();
            llblCustomLetter = new System.Windows.Forms.LinkLabel();
            llblStandardLetter = new System.Windows.Forms.LinkLabel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            chkIncAllWorksheet = new System.Windows.Forms.CheckBox();
            chkIncFedrlAnalyzr = new System.Windows.Forms.CheckBox();
            chkIncIncomeReport = new System.Windows.Forms.CheckBox();
            chkIncLetrHeading = new System.Windows.Forms.CheckBox();
            lblUndefault = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            cmdSaveStdLtrSettings = new Infragistics.Win.Misc.UltraButton();
            chkIncEstTaxCoverLtr = new System.Windows.Forms.CheckBox();
            chkIncPaperFiling = new System.Windows.Forms.CheckBox();
            chkIncPostSession = new System.Windows.Forms.CheckBox();
            chkIncRetStatus = new System.Windows.Forms.CheckBox();
            chkIncInvoiceLetter = new System.Windows.Forms.CheckBox();
            chkIncPrivacyNotice = new System.Windows.Forms.CheckBox();
            chkIncScheduling = new System.Windows.Forms.CheckBox();
            chkIncPreSession = new System.Windows.Forms.CheckBox();
            lblHead = new System.Windows.Forms.Label();
            lblLetterHead = new System.Windows.Forms.Label();
            gbxAdditionalLinks.SuspendLayout();
            groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAdditionalLinks
            // 
            gbxAdditionalLinks.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            gbxAdditionalLinks.Controls.Add(lblPricingSetupNavHead);
            gbxAdditionalLinks.Controls.Add(llblCustomLetter);
            gbxAdditionalLinks.Controls.Add(llblStandardLetter);
            gbxAdditionalLinks.Location = new System.Drawing.Point(3, -2);
            gbxAdditionalLinks.Name = "gbxAdditionalLinks";
            gbxAdditionalLinks.Size = new System.Drawing.Size(139, 84);
            gbxAdditionalLinks.TabIndex = 450;
            gbxAdditionalLinks.TabStop = false;
            // 
            // lblPricingSetupNavHead
            // 
            lblPricingSetupNavHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblPricingSetupNavHead.Font = new System.Drawing.Font("Arial", (float)8.5D, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPricingSetupNavHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblPricingSetupNavHead.Location = new System.Drawing.Point(5, 13);
            lblPricingSetupNavHead.Name = "lblPricingSetupNavHead";
            lblPricingSetupNavHead.Size = new System.Drawing.Size(129, 19);
            lblPricingSetupNavHead.TabIndex = 552;
            lblPricingSetupNavHead.Text = "Letter Setup";
            lblPricingSetupNavHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblCustomLetter
            // 
            llblCustomLetter.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            llblCustomLetter.AutoSize = true;
            llblCustomLetter.BackColor = System.Drawing.Color.Transparent;
            llblCustomLetter.Font = new System.Drawing.Font("Arial", (float)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            llblCustomLetter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            llblCustomLetter.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            llblCustomLetter.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            llblCustomLetter.Location = new System.Drawing.Point(12, 38);
            llblCustomLetter.Name = "llblCustomLetter";
            llblCustomLetter.Size = new System.Drawing.Size(74, 14);
            llblCustomLetter.TabIndex = 547;
            llblCustomLetter.TabStop = true;
            llblCustomLetter.Tag = "CUSTOMLETTER";
            llblCustomLetter.Text = "Custom Letter";
            llblCustomLetter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            llblCustomLetter.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblStandardLetter
            // 
            llblStandardLetter.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            llblStandardLetter.AutoSize = true;
            llblStandardLetter.BackColor = System.Drawing.Color.Transparent;
            llblStandardLetter.Font = new System.Drawing.Font("Arial", (float)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            llblStandardLetter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            llblStandardLetter.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            llblStandardLetter.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            llblStandardLetter.Location = new System.Drawing.Point(12, 60);
            llblStandardLetter.Name = "llblStandardLetter";
            llblStandardLetter.Size = new System.Drawing.Size(82, 14);
            llblStandardLetter.TabIndex = 546;
            llblStandardLetter.TabStop = true;
            llblStandardLetter.Tag = "STANDARDLETTER";
            llblStandardLetter.Text = "Standard Letter";
            llblStandardLetter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            llblStandardLetter.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            groupBox1.Controls.Add(chkIncAllWorksheet);
            groupBox1.Controls.Add(chkIncFedrlAnalyzr);
            groupBox1.Controls.Add(chkIncIncomeReport);
            groupBox1.Controls.Add(chkIncLetrHeading);
            groupBox1.Controls.Add(lblUndefault);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(cmdSaveStdLtrSettings);
            groupBox1.Controls.Add(chkIncEstTaxCoverLtr);
            groupBox1.Controls.Add(chkIncPaperFiling);
            groupBox1.Controls.Add(chkIncPostSession);
            groupBox1.Controls.Add(chkIncRetStatus);
            groupBox1.Controls.Add(chkIncInvoiceLetter);
            groupBox1.Controls.Add(chkIncPrivacyNotice);
            groupBox1.Controls.Add(chkIncScheduling);
            groupBox1.Controls.Add(chkIncPreSession);
            groupBox1.Controls.Add(lblHead);
            groupBox1.Location = new System.Drawing.Point(3, 79);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(139, 390);
            groupBox1.TabIndex = 458;
            groupBox1.TabStop = false;
            // 
            // chkIncAllWorksheet
            // 
            chkIncAllWorksheet.Location = new System.Drawing.Point(11, 541);
            chkIncAllWorksheet.Name = "chkIncAllWorksheet";
            chkIncAllWorksheet.Size = new System.Drawing.Size(110, 17);
            chkIncAllWorksheet.TabIndex = 20;
            chkIncAllWorksheet.Text = "All Worksheets";
            chkIncAllWorksheet.UseVisualStyleBackColor = true;
            chkIncAllWorksheet.Visible = false;
            // 
            // chkIncFedrlAnalyzr
            // 
            chkIncFedrlAnalyzr.Location = new System.Drawing.Point(11, 514);
            chkIncFedrlAnalyzr.Name = "chkIncFedrlAnalyzr";
            chkIncFedrlAnalyzr.Size = new System.Drawing.Size(110, 17);
            chkIncFedrlAnalyzr.TabIndex = 19;
            chkIncFedrlAnalyzr.Text = "Federal Analyzer";
            chkIncFedrlAnalyzr.UseVisualStyleBackColor = true;
            chkIncFedrlAnalyzr.Visible = false;
            // 
            // chkIncIncomeReport
            // 
            chkIncIncomeReport.Location = new System.Drawing.Point(11, 487);
            chkIncIncomeReport.Name = "chkIncIncomeReport";
            chkIncIncomeReport.Size = new System.Drawing.Size(110, 17);
            chkIncIncomeReport.TabIndex = 18;
            chkIncIncomeReport.Text = "Income Report";
            chkIncIncomeReport.UseVisualStyleBackColor = true;
            chkIncIncomeReport.Visible = false;
            // 
            // chkIncLetrHeading
            // 
            chkIncLetrHeading.Location = new System.Drawing.Point(11, 460);
            chkIncLetrHeading.Name = "chkIncLetrHeading";
            chkIncLetrHeading.Size = new System.Drawing.Size(110, 17);
            chkIncLetrHeading.TabIndex = 17;
            chkIncLetrHeading.Text = "Letter Heading";
            chkIncLetrHeading.UseVisualStyleBackColor = true;
            chkIncLetrHeading.Visible = false;
            // 
            // lblUndefault
            // 
            lblUndefault.Font = new System.Drawing.Font("Verdana", 7F);
            lblUndefault.ForeColor = System.Drawing.Color.Red;
            lblUndefault.Location = new System.Drawing.Point(9, 391);
            lblUndefault.Name = "lblUndefault";
            lblUndefault.Size = new System.Drawing.Size(115, 61);
            lblUndefault.TabIndex = 459;
            lblUndefault.Text = "Note : * (Check the bellow boxes to exclude the following in view or print)";
            lblUndefault.Visible = false;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Location = new System.Drawing.Point(6, 383);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(122, 1);
            label2.TabIndex = 458;
            label2.Text = "label2";
            label2.Visible = false;
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("Verdana", 7F);
            label1.ForeColor = System.Drawing.Color.Red;
            label1.Location = new System.Drawing.Point(9, 47);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(115, 49);
            label1.TabIndex = 18;
            label1.Text = "Note : * (Check the box to include letter(s) on view or print)";
            // 
            // cmdSaveStdLtrSettings
            // 
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            cmdSaveStdLtrSettings.Appearance = appearance7;
            cmdSaveStdLtrSettings.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdSaveStdLtrSettings.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            cmdSaveStdLtrSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdSaveStdLtrSettings.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdSaveStdLtrSettings.ImageSize = new System.Drawing.Size(92, 22);
            cmdSaveStdLtrSettings.Location = new System.Drawing.Point(17, 345);
            cmdSaveStdLtrSettings.Name = "cmdSaveStdLtrSettings";
            cmdSaveStdLtrSettings.ShowOutline = false;
            cmdSaveStdLtrSettings.Size = new System.Drawing.Size(94, 24);
            cmdSaveStdLtrSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdSaveStdLtrSettings.TabIndex = 21;
            cmdSaveStdLtrSettings.Text = "Save Settings";
            // 
            // chkIncEstTaxCoverLtr
            // 
            chkIncEstTaxCoverLtr.Location = new System.Drawing.Point(11, 306);
            chkIncEstTaxCoverLtr.Name = "chkIncEstTaxCoverLtr";
            chkIncEstTaxCoverLtr.Size = new System.Drawing.Size(117, 30);
            chkIncEstTaxCoverLtr.TabIndex = 16;
            chkIncEstTaxCoverLtr.Text = "EstTaxPmtVoucher CoverLetter";
            chkIncEstTaxCoverLtr.UseVisualStyleBackColor = true;
            // 
            // chkIncPaperFiling
            // 
            chkIncPaperFiling.Location = new System.Drawing.Point(11, 283);
            chkIncPaperFiling.Name = "chkIncPaperFiling";
            chkIncPaperFiling.Size = new System.Drawing.Size(110, 17);
            chkIncPaperFiling.TabIndex = 15;
            chkIncPaperFiling.Text = "PaperFiling Letter";
            chkIncPaperFiling.UseVisualStyleBackColor = true;
            // 
            // chkIncPostSession
            // 
            chkIncPostSession.Location = new System.Drawing.Point(11, 242);
            chkIncPostSession.Name = "chkIncPostSession";
            chkIncPostSession.Size = new System.Drawing.Size(110, 30);
            chkIncPostSession.TabIndex = 14;
            chkIncPostSession.Text = "PostSession Letter";
            chkIncPostSession.UseVisualStyleBackColor = true;
            // 
            // chkIncRetStatus
            // 
            chkIncRetStatus.Checked = true;
            chkIncRetStatus.CheckState = System.Windows.Forms.CheckState.Checked;
            chkIncRetStatus.Location = new System.Drawing.Point(11, 206);
            chkIncRetStatus.Name = "chkIncRetStatus";
            chkIncRetStatus.Size = new System.Drawing.Size(110, 30);
            chkIncRetStatus.TabIndex = 13;
            chkIncRetStatus.Text = "ReturnStatus Letter";
            chkIncRetStatus.UseVisualStyleBackColor = true;
            // 
            // chkIncInvoiceLetter
            // 
            chkIncInvoiceLetter.Checked = true;
            chkIncInvoiceLetter.CheckState = System.Windows.Forms.CheckState.Checked;
            chkIncInvoiceLetter.Location = new System.Drawing.Point(11, 186);
            chkIncInvoiceLetter.Name = "chkIncInvoiceLetter";
            chkIncInvoiceLetter.Size = new System.Drawing.Size(110, 15);
            chkIncInvoiceLetter.TabIndex = 12;
            chkIncInvoiceLetter.Text = "Invoice Letter";
            chkIncInvoiceLetter.UseVisualStyleBackColor = true;
            // 
            // chkIncPrivacyNotice
            // 
            chkIncPrivacyNotice.Checked = true;
            chkIncPrivacyNotice.CheckState = System.Windows.Forms.CheckState.Checked;
            chkIncPrivacyNotice.Location = new System.Drawing.Point(11, 146);
            chkIncPrivacyNotice.Name = "chkIncPrivacyNotice";
            chkIncPrivacyNotice.Size = new System.Drawing.Size(110, 33);
            chkIncPrivacyNotice.TabIndex = 11;
            chkIncPrivacyNotice.Text = "PrivacyNotice Letter";
            chkIncPrivacyNotice.UseVisualStyleBackColor = true;
            // 
            // chkIncScheduling
            // 
            chkIncScheduling.Location = new System.Drawing.Point(11, 126);
            chkIncScheduling.Name = "chkIncScheduling";
            chkIncScheduling.Size = new System.Drawing.Size(110, 18);
            chkIncScheduling.TabIndex = 10;
            chkIncScheduling.Text = "Scheduling Letter";
            chkIncScheduling.UseVisualStyleBackColor = true;
            // 
            // chkIncPreSession
            // 
            chkIncPreSession.Location = new System.Drawing.Point(11, 104);
            chkIncPreSession.Name = "chkIncPreSession";
            chkIncPreSession.Size = new System.Drawing.Size(110, 15);
            chkIncPreSession.TabIndex = 9;
            chkIncPreSession.Text = "PreSession Letter";
            chkIncPreSession.UseVisualStyleBackColor = true;
            // 
            // lblHead
            // 
            lblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblHead.Location = new System.Drawing.Point(5, 12);
            lblHead.Name = "lblHead";
            lblHead.Size = new System.Drawing.Size(129, 31);
            lblHead.TabIndex = 8;
            lblHead.Text = "Generate letter on view or print";
            lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLetterHead
            // 
            lblLetterHead.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblLetterHead.Font = new System.Drawing.Font("Verdana", (float)9F, System.Drawing.FontStyle.Bold);
            lblLetterHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblLetterHead.Location = new System.Drawing.Point(443, 13);
            lblLetterHead.Name = "lblLetterHead";
            lblLetterHead.Size = new System.Drawing.Size(129, 19);
            lblLetterHead.TabIndex = 553;
            lblLetterHead.Text = "INDIVIDUAL";
            lblLetterHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenStandardAndCustomLetter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(lblLetterHead);
            this.Controls.Add(gbxAdditionalLinks);
            this.Controls.Add(groupBox1);
            this.Name = "EllaFenStandardAndCustomLetter";
            this.Size = new System.Drawing.Size(990, 625);
            gbxAdditionalLinks.ResumeLayout(false);
            gbxAdditionalLinks.PerformLayout();
            groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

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
        private System.Windows.Forms.Label label1;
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
        private System.Windows.Forms.Label lblLetterHead;
    }
}
