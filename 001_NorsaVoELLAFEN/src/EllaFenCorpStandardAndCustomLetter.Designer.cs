namespace NorsaVo.ELLAFEN
{
    partial class EllaFenCorpStandardAndCustomLetter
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxAdditionalLinks = new System.Windows.Forms.GroupBox();
            this.lblPricingSetupNavHead = new System.Windows.Forms.Label();
            this.llblCustomLetter = new System.Windows.Forms.LinkLabel();
            this.llblStandardLetter = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkIncEfileRefund = new System.Windows.Forms.CheckBox();
            this.chkIncEfileBalDue = new System.Windows.Forms.CheckBox();
            this.chkIncFederalEstPmt = new System.Windows.Forms.CheckBox();
            this.chkIncNewCust = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdSaveStdLtrSettings = new Infragistics.Win.Misc.UltraButton();
            this.chkIncPaperFiling = new System.Windows.Forms.CheckBox();
            this.chkIncPostSession = new System.Windows.Forms.CheckBox();
            this.chkIncRetStatus = new System.Windows.Forms.CheckBox();
            this.chkIncInvoiceLetter = new System.Windows.Forms.CheckBox();
            this.chkIncScheduling = new System.Windows.Forms.CheckBox();
            this.chkIncPrivacyNotice = new System.Windows.Forms.CheckBox();
            this.chkIncPreSession = new System.Windows.Forms.CheckBox();
            this.lblHead = new System.Windows.Forms.Label();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.lblNoteInfo6 = new System.Windows.Forms.Label();
            this.lblNoteInfo5 = new System.Windows.Forms.Label();
            this.lblNoteInfo4 = new System.Windows.Forms.Label();
            this.lblNoteInfo3 = new System.Windows.Forms.Label();
            this.lblNoteInfo2 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblNoteInfo1 = new System.Windows.Forms.Label();
            this.chkIncAllWorksheet = new System.Windows.Forms.CheckBox();
            this.chkIncFedrlAnalyzr = new System.Windows.Forms.CheckBox();
            this.chkIncEstTaxCoverLtr = new System.Windows.Forms.CheckBox();
            this.chkIncIncomeReport = new System.Windows.Forms.CheckBox();
            this.chkIncLetrHeading = new System.Windows.Forms.CheckBox();
            this.lblUndefault = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblLetterHead = new System.Windows.Forms.Label();
            this.gbxAdditionalLinks.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbxNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAdditionalLinks
            // 
            this.gbxAdditionalLinks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxAdditionalLinks.Controls.Add(this.lblPricingSetupNavHead);
            this.gbxAdditionalLinks.Controls.Add(this.llblCustomLetter);
            this.gbxAdditionalLinks.Controls.Add(this.llblStandardLetter);
            this.gbxAdditionalLinks.Location = new System.Drawing.Point(3, -2);
            this.gbxAdditionalLinks.Name = "gbxAdditionalLinks";
            this.gbxAdditionalLinks.Size = new System.Drawing.Size(139, 84);
            this.gbxAdditionalLinks.TabIndex = 450;
            this.gbxAdditionalLinks.TabStop = false;
            // 
            // lblPricingSetupNavHead
            // 
            this.lblPricingSetupNavHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPricingSetupNavHead.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPricingSetupNavHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPricingSetupNavHead.Location = new System.Drawing.Point(5, 13);
            this.lblPricingSetupNavHead.Name = "lblPricingSetupNavHead";
            this.lblPricingSetupNavHead.Size = new System.Drawing.Size(127, 19);
            this.lblPricingSetupNavHead.TabIndex = 552;
            this.lblPricingSetupNavHead.Text = "Letter Setup";
            this.lblPricingSetupNavHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblCustomLetter
            // 
            this.llblCustomLetter.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblCustomLetter.AutoSize = true;
            this.llblCustomLetter.BackColor = System.Drawing.Color.Transparent;
            this.llblCustomLetter.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCustomLetter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCustomLetter.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblCustomLetter.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblCustomLetter.Location = new System.Drawing.Point(12, 38);
            this.llblCustomLetter.Name = "llblCustomLetter";
            this.llblCustomLetter.Size = new System.Drawing.Size(74, 14);
            this.llblCustomLetter.TabIndex = 547;
            this.llblCustomLetter.TabStop = true;
            this.llblCustomLetter.Tag = "CUSTOMLETTER";
            this.llblCustomLetter.Text = "Custom Letter";
            this.llblCustomLetter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCustomLetter.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblStandardLetter
            // 
            this.llblStandardLetter.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStandardLetter.AutoSize = true;
            this.llblStandardLetter.BackColor = System.Drawing.Color.Transparent;
            this.llblStandardLetter.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblStandardLetter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStandardLetter.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblStandardLetter.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStandardLetter.Location = new System.Drawing.Point(12, 60);
            this.llblStandardLetter.Name = "llblStandardLetter";
            this.llblStandardLetter.Size = new System.Drawing.Size(82, 14);
            this.llblStandardLetter.TabIndex = 546;
            this.llblStandardLetter.TabStop = true;
            this.llblStandardLetter.Tag = "STANDARDLETTER";
            this.llblStandardLetter.Text = "Standard Letter";
            this.llblStandardLetter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStandardLetter.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.chkIncEfileRefund);
            this.groupBox1.Controls.Add(this.chkIncEfileBalDue);
            this.groupBox1.Controls.Add(this.chkIncFederalEstPmt);
            this.groupBox1.Controls.Add(this.chkIncNewCust);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmdSaveStdLtrSettings);
            this.groupBox1.Controls.Add(this.chkIncPaperFiling);
            this.groupBox1.Controls.Add(this.chkIncPostSession);
            this.groupBox1.Controls.Add(this.chkIncRetStatus);
            this.groupBox1.Controls.Add(this.chkIncInvoiceLetter);
            this.groupBox1.Controls.Add(this.chkIncScheduling);
            this.groupBox1.Controls.Add(this.chkIncPrivacyNotice);
            this.groupBox1.Controls.Add(this.chkIncPreSession);
            this.groupBox1.Controls.Add(this.lblHead);
            this.groupBox1.Location = new System.Drawing.Point(3, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(139, 484);
            this.groupBox1.TabIndex = 458;
            this.groupBox1.TabStop = false;
            // 
            // chkIncEfileRefund
            // 
            this.chkIncEfileRefund.Location = new System.Drawing.Point(9, 404);
            this.chkIncEfileRefund.Name = "chkIncEfileRefund";
            this.chkIncEfileRefund.Size = new System.Drawing.Size(117, 30);
            this.chkIncEfileRefund.TabIndex = 19;
            this.chkIncEfileRefund.Text = "E-File Refund Letter";
            this.chkIncEfileRefund.UseVisualStyleBackColor = true;
            // 
            // chkIncEfileBalDue
            // 
            this.chkIncEfileBalDue.Location = new System.Drawing.Point(9, 374);
            this.chkIncEfileBalDue.Name = "chkIncEfileBalDue";
            this.chkIncEfileBalDue.Size = new System.Drawing.Size(117, 30);
            this.chkIncEfileBalDue.TabIndex = 18;
            this.chkIncEfileBalDue.Text = "E-File Balance Due Letter";
            this.chkIncEfileBalDue.UseVisualStyleBackColor = true;
            // 
            // chkIncFederalEstPmt
            // 
            this.chkIncFederalEstPmt.Location = new System.Drawing.Point(9, 340);
            this.chkIncFederalEstPmt.Name = "chkIncFederalEstPmt";
            this.chkIncFederalEstPmt.Size = new System.Drawing.Size(117, 30);
            this.chkIncFederalEstPmt.TabIndex = 17;
            this.chkIncFederalEstPmt.Text = "Federal Estimated Payment";
            this.chkIncFederalEstPmt.UseVisualStyleBackColor = true;
            // 
            // chkIncNewCust
            // 
            this.chkIncNewCust.Location = new System.Drawing.Point(9, 106);
            this.chkIncNewCust.Name = "chkIncNewCust";
            this.chkIncNewCust.Size = new System.Drawing.Size(117, 30);
            this.chkIncNewCust.TabIndex = 9;
            this.chkIncNewCust.Text = "New Customer Welcome Letter";
            this.chkIncNewCust.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 7F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(9, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 49);
            this.label1.TabIndex = 18;
            this.label1.Text = "Note : * (Check the box to include letter(s) on view or print)";
            // 
            // cmdSaveStdLtrSettings
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveStdLtrSettings.Appearance = appearance1;
            this.cmdSaveStdLtrSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveStdLtrSettings.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSaveStdLtrSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveStdLtrSettings.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveStdLtrSettings.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdSaveStdLtrSettings.Location = new System.Drawing.Point(24, 442);
            this.cmdSaveStdLtrSettings.Name = "cmdSaveStdLtrSettings";
            this.cmdSaveStdLtrSettings.ShowOutline = false;
            this.cmdSaveStdLtrSettings.Size = new System.Drawing.Size(94, 24);
            this.cmdSaveStdLtrSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveStdLtrSettings.TabIndex = 20;
            this.cmdSaveStdLtrSettings.Text = "Save Settings";
            // 
            // chkIncPaperFiling
            // 
            this.chkIncPaperFiling.Location = new System.Drawing.Point(9, 317);
            this.chkIncPaperFiling.Name = "chkIncPaperFiling";
            this.chkIncPaperFiling.Size = new System.Drawing.Size(110, 17);
            this.chkIncPaperFiling.TabIndex = 16;
            this.chkIncPaperFiling.Text = "PaperFiling Letter";
            this.chkIncPaperFiling.UseVisualStyleBackColor = true;
            // 
            // chkIncPostSession
            // 
            this.chkIncPostSession.Location = new System.Drawing.Point(9, 278);
            this.chkIncPostSession.Name = "chkIncPostSession";
            this.chkIncPostSession.Size = new System.Drawing.Size(110, 30);
            this.chkIncPostSession.TabIndex = 15;
            this.chkIncPostSession.Text = "PostSession Letter";
            this.chkIncPostSession.UseVisualStyleBackColor = true;
            // 
            // chkIncRetStatus
            // 
            this.chkIncRetStatus.Checked = true;
            this.chkIncRetStatus.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncRetStatus.Location = new System.Drawing.Point(9, 242);
            this.chkIncRetStatus.Name = "chkIncRetStatus";
            this.chkIncRetStatus.Size = new System.Drawing.Size(110, 30);
            this.chkIncRetStatus.TabIndex = 14;
            this.chkIncRetStatus.Text = "ReturnStatus Letter";
            this.chkIncRetStatus.UseVisualStyleBackColor = true;
            // 
            // chkIncInvoiceLetter
            // 
            this.chkIncInvoiceLetter.Checked = true;
            this.chkIncInvoiceLetter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncInvoiceLetter.Location = new System.Drawing.Point(9, 222);
            this.chkIncInvoiceLetter.Name = "chkIncInvoiceLetter";
            this.chkIncInvoiceLetter.Size = new System.Drawing.Size(110, 15);
            this.chkIncInvoiceLetter.TabIndex = 13;
            this.chkIncInvoiceLetter.Text = "Invoice Letter";
            this.chkIncInvoiceLetter.UseVisualStyleBackColor = true;
            // 
            // chkIncScheduling
            // 
            this.chkIncScheduling.Location = new System.Drawing.Point(9, 165);
            this.chkIncScheduling.Name = "chkIncScheduling";
            this.chkIncScheduling.Size = new System.Drawing.Size(110, 18);
            this.chkIncScheduling.TabIndex = 11;
            this.chkIncScheduling.Text = "Scheduling Letter";
            this.chkIncScheduling.UseVisualStyleBackColor = true;
            // 
            // chkIncPrivacyNotice
            // 
            this.chkIncPrivacyNotice.Checked = true;
            this.chkIncPrivacyNotice.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncPrivacyNotice.Location = new System.Drawing.Point(9, 186);
            this.chkIncPrivacyNotice.Name = "chkIncPrivacyNotice";
            this.chkIncPrivacyNotice.Size = new System.Drawing.Size(110, 33);
            this.chkIncPrivacyNotice.TabIndex = 12;
            this.chkIncPrivacyNotice.Text = "PrivacyNotice Letter";
            this.chkIncPrivacyNotice.UseVisualStyleBackColor = true;
            // 
            // chkIncPreSession
            // 
            this.chkIncPreSession.Location = new System.Drawing.Point(9, 142);
            this.chkIncPreSession.Name = "chkIncPreSession";
            this.chkIncPreSession.Size = new System.Drawing.Size(110, 15);
            this.chkIncPreSession.TabIndex = 10;
            this.chkIncPreSession.Text = "PreSession Letter";
            this.chkIncPreSession.UseVisualStyleBackColor = true;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 12);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(129, 31);
            this.lblHead.TabIndex = 8;
            this.lblHead.Text = "Generate letter on view or print";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxNote
            // 
            this.gbxNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNote.Controls.Add(this.lblNoteInfo6);
            this.gbxNote.Controls.Add(this.lblNoteInfo5);
            this.gbxNote.Controls.Add(this.lblNoteInfo4);
            this.gbxNote.Controls.Add(this.lblNoteInfo3);
            this.gbxNote.Controls.Add(this.lblNoteInfo2);
            this.gbxNote.Controls.Add(this.lblNote);
            this.gbxNote.Controls.Add(this.lblNoteInfo1);
            this.gbxNote.Location = new System.Drawing.Point(148, 360);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(121, 204);
            this.gbxNote.TabIndex = 459;
            this.gbxNote.TabStop = false;
            this.gbxNote.Visible = false;
            // 
            // lblNoteInfo6
            // 
            this.lblNoteInfo6.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo6.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo6.Location = new System.Drawing.Point(3, 139);
            this.lblNoteInfo6.Name = "lblNoteInfo6";
            this.lblNoteInfo6.Size = new System.Drawing.Size(115, 52);
            this.lblNoteInfo6.TabIndex = 13;
            this.lblNoteInfo6.Text = " * Click \'Delete Letter\' to delete corresponding custom letter";
            // 
            // lblNoteInfo5
            // 
            this.lblNoteInfo5.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo5.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo5.Location = new System.Drawing.Point(4, 139);
            this.lblNoteInfo5.Name = "lblNoteInfo5";
            this.lblNoteInfo5.Size = new System.Drawing.Size(115, 52);
            this.lblNoteInfo5.TabIndex = 12;
            this.lblNoteInfo5.Text = " * Click \'Save Letter\' to save corresponding custom letter";
            // 
            // lblNoteInfo4
            // 
            this.lblNoteInfo4.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo4.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo4.Location = new System.Drawing.Point(2, 87);
            this.lblNoteInfo4.Name = "lblNoteInfo4";
            this.lblNoteInfo4.Size = new System.Drawing.Size(115, 42);
            this.lblNoteInfo4.TabIndex = 11;
            this.lblNoteInfo4.Text = " * Click \'Reset\' to reset all values to empty";
            // 
            // lblNoteInfo3
            // 
            this.lblNoteInfo3.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo3.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo3.Location = new System.Drawing.Point(3, 145);
            this.lblNoteInfo3.Name = "lblNoteInfo3";
            this.lblNoteInfo3.Size = new System.Drawing.Size(115, 52);
            this.lblNoteInfo3.TabIndex = 10;
            this.lblNoteInfo3.Text = " * Click \'U\' and enter text between that tag to get underlined letters";
            // 
            // lblNoteInfo2
            // 
            this.lblNoteInfo2.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo2.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo2.Location = new System.Drawing.Point(4, 87);
            this.lblNoteInfo2.Name = "lblNoteInfo2";
            this.lblNoteInfo2.Size = new System.Drawing.Size(115, 52);
            this.lblNoteInfo2.TabIndex = 9;
            this.lblNoteInfo2.Text = " * Click \'/\' and enter text between that tag to get italic letters";
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNote.Location = new System.Drawing.Point(6, 12);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(110, 14);
            this.lblNote.TabIndex = 8;
            this.lblNote.Text = "Note";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoteInfo1
            // 
            this.lblNoteInfo1.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo1.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo1.Location = new System.Drawing.Point(4, 31);
            this.lblNoteInfo1.Name = "lblNoteInfo1";
            this.lblNoteInfo1.Size = new System.Drawing.Size(115, 52);
            this.lblNoteInfo1.TabIndex = 3;
            this.lblNoteInfo1.Text = " * Click \'B\' and enter text between that tag to get bold letters";
            // 
            // chkIncAllWorksheet
            // 
            this.chkIncAllWorksheet.Location = new System.Drawing.Point(152, 277);
            this.chkIncAllWorksheet.Name = "chkIncAllWorksheet";
            this.chkIncAllWorksheet.Size = new System.Drawing.Size(110, 17);
            this.chkIncAllWorksheet.TabIndex = 464;
            this.chkIncAllWorksheet.Text = "All Worksheets";
            this.chkIncAllWorksheet.UseVisualStyleBackColor = true;
            this.chkIncAllWorksheet.Visible = false;
            // 
            // chkIncFedrlAnalyzr
            // 
            this.chkIncFedrlAnalyzr.Location = new System.Drawing.Point(152, 250);
            this.chkIncFedrlAnalyzr.Name = "chkIncFedrlAnalyzr";
            this.chkIncFedrlAnalyzr.Size = new System.Drawing.Size(110, 17);
            this.chkIncFedrlAnalyzr.TabIndex = 463;
            this.chkIncFedrlAnalyzr.Text = "Federal Analyzer";
            this.chkIncFedrlAnalyzr.UseVisualStyleBackColor = true;
            this.chkIncFedrlAnalyzr.Visible = false;
            // 
            // chkIncEstTaxCoverLtr
            // 
            this.chkIncEstTaxCoverLtr.Location = new System.Drawing.Point(152, 326);
            this.chkIncEstTaxCoverLtr.Name = "chkIncEstTaxCoverLtr";
            this.chkIncEstTaxCoverLtr.Size = new System.Drawing.Size(117, 30);
            this.chkIncEstTaxCoverLtr.TabIndex = 460;
            this.chkIncEstTaxCoverLtr.Text = "EstTaxPmtVoucher CoverLetter";
            this.chkIncEstTaxCoverLtr.UseVisualStyleBackColor = true;
            this.chkIncEstTaxCoverLtr.Visible = false;
            // 
            // chkIncIncomeReport
            // 
            this.chkIncIncomeReport.Location = new System.Drawing.Point(152, 223);
            this.chkIncIncomeReport.Name = "chkIncIncomeReport";
            this.chkIncIncomeReport.Size = new System.Drawing.Size(110, 17);
            this.chkIncIncomeReport.TabIndex = 462;
            this.chkIncIncomeReport.Text = "Income Report";
            this.chkIncIncomeReport.UseVisualStyleBackColor = true;
            this.chkIncIncomeReport.Visible = false;
            // 
            // chkIncLetrHeading
            // 
            this.chkIncLetrHeading.Location = new System.Drawing.Point(152, 196);
            this.chkIncLetrHeading.Name = "chkIncLetrHeading";
            this.chkIncLetrHeading.Size = new System.Drawing.Size(110, 17);
            this.chkIncLetrHeading.TabIndex = 461;
            this.chkIncLetrHeading.Text = "Letter Heading";
            this.chkIncLetrHeading.UseVisualStyleBackColor = true;
            this.chkIncLetrHeading.Visible = false;
            // 
            // lblUndefault
            // 
            this.lblUndefault.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblUndefault.ForeColor = System.Drawing.Color.Red;
            this.lblUndefault.Location = new System.Drawing.Point(150, 127);
            this.lblUndefault.Name = "lblUndefault";
            this.lblUndefault.Size = new System.Drawing.Size(115, 61);
            this.lblUndefault.TabIndex = 465;
            this.lblUndefault.Text = "Note : * (Check the bellow boxes to exclude the following in view or print)";
            this.lblUndefault.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(148, 124);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 1);
            this.label2.TabIndex = 466;
            this.label2.Text = "label2";
            this.label2.Visible = false;
            // 
            // lblLetterHead
            // 
            this.lblLetterHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLetterHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblLetterHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLetterHead.Location = new System.Drawing.Point(443, 13);
            this.lblLetterHead.Name = "lblLetterHead";
            this.lblLetterHead.Size = new System.Drawing.Size(129, 19);
            this.lblLetterHead.TabIndex = 554;
            this.lblLetterHead.Text = "BUSINESS";
            this.lblLetterHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenCorpStandardAndCustomLetter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblLetterHead);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkIncAllWorksheet);
            this.Controls.Add(this.chkIncFedrlAnalyzr);
            this.Controls.Add(this.chkIncEstTaxCoverLtr);
            this.Controls.Add(this.chkIncIncomeReport);
            this.Controls.Add(this.chkIncLetrHeading);
            this.Controls.Add(this.lblUndefault);
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.gbxAdditionalLinks);
            this.Controls.Add(this.groupBox1);
            this.Name = "EllaFenCorpStandardAndCustomLetter";
            this.Size = new System.Drawing.Size(990, 625);
            this.gbxAdditionalLinks.ResumeLayout(false);
            this.gbxAdditionalLinks.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.gbxNote.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAdditionalLinks;
        private System.Windows.Forms.Label lblPricingSetupNavHead;
        private System.Windows.Forms.LinkLabel llblCustomLetter;
        private System.Windows.Forms.LinkLabel llblStandardLetter;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkIncEfileRefund;
        private System.Windows.Forms.CheckBox chkIncEfileBalDue;
        private System.Windows.Forms.CheckBox chkIncFederalEstPmt;
        private System.Windows.Forms.CheckBox chkIncNewCust;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdSaveStdLtrSettings;
        private System.Windows.Forms.CheckBox chkIncPaperFiling;
        private System.Windows.Forms.CheckBox chkIncPostSession;
        private System.Windows.Forms.CheckBox chkIncRetStatus;
        private System.Windows.Forms.CheckBox chkIncInvoiceLetter;
        private System.Windows.Forms.CheckBox chkIncScheduling;
        private System.Windows.Forms.CheckBox chkIncPrivacyNotice;
        private System.Windows.Forms.CheckBox chkIncPreSession;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.GroupBox gbxNote;
        private System.Windows.Forms.Label lblNoteInfo6;
        private System.Windows.Forms.Label lblNoteInfo5;
        private System.Windows.Forms.Label lblNoteInfo4;
        private System.Windows.Forms.Label lblNoteInfo3;
        private System.Windows.Forms.Label lblNoteInfo2;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblNoteInfo1;
        private System.Windows.Forms.CheckBox chkIncAllWorksheet;
        private System.Windows.Forms.CheckBox chkIncFedrlAnalyzr;
        private System.Windows.Forms.CheckBox chkIncEstTaxCoverLtr;
        private System.Windows.Forms.CheckBox chkIncIncomeReport;
        private System.Windows.Forms.CheckBox chkIncLetrHeading;
        private System.Windows.Forms.Label lblUndefault;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblLetterHead;
    }
}
