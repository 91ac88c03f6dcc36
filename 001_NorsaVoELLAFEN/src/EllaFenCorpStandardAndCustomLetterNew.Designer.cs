using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenCorpStandardAndCustomLetterNew
	{
		//*USR Component Overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if ((disposing))
			{
				if ((this.components != null))
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		//*USR Required designer variable.
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxAdditionalLinks;
        private System.Windows.Forms.Label lblPricingSetupNavHead;
        private System.Windows.Forms.LinkLabel llblCustomLetter;
        private System.Windows.Forms.LinkLabel llblStandardLetter;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkIncEfileRefund;
        private System.Windows.Forms.CheckBox chkIncEfileBalDue;
        private System.Windows.Forms.CheckBox chkIncFederalEstPmt;
        private System.Windows.Forms.CheckBox chkIncNewCust;
        private Infragistics.Win.Misc.UltraButton cmdSaveStdLtrSettings;
        private System.Windows.Forms.CheckBox chkIncPaperFiling;
        private System.Windows.Forms.CheckBox chkIncPostSession;
        private System.Windows.Forms.CheckBox chkIncRetStatus;
        private System.Windows.Forms.CheckBox chkIncInvoiceLetter;
        private System.Windows.Forms.CheckBox chkIncScheduling;
        private System.Windows.Forms.CheckBox chkIncPrivacyNotice;
        private System.Windows.Forms.CheckBox chkIncPreSession;
        private System.Windows.Forms.Label lblHead;

        //*NOTE The following procedure is required by the Windows Form Designer.
        //*USR It can be modified.
        //*USR Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxAdditionalLinks = new System.Windows.Forms.GroupBox();
            this.lblPricingSetupNavHead = new System.Windows.Forms.Label();
            this.llblCustomLetter = new System.Windows.Forms.LinkLabel();
            this.llblStandardLetter = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkIncEfileRefund = new System.Windows.Forms.CheckBox();
            this.chkIncEfileBalDue = new System.Windows.Forms.CheckBox();
            this.chkIncFederalEstPmt = new System.Windows.Forms.CheckBox();
            this.chkIncNewCust = new System.Windows.Forms.CheckBox();
            this.cmdSaveStdLtrSettings = new Infragistics.Win.Misc.UltraButton();
            this.chkIncPaperFiling = new System.Windows.Forms.CheckBox();
            this.chkIncPostSession = new System.Windows.Forms.CheckBox();
            this.chkIncRetStatus = new System.Windows.Forms.CheckBox();
            this.chkIncInvoiceLetter = new System.Windows.Forms.CheckBox();
            this.chkIncScheduling = new System.Windows.Forms.CheckBox();
            this.chkIncPrivacyNotice = new System.Windows.Forms.CheckBox();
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
            this.lblPricingSetupNavHead.Size = new System.Drawing.Size(127, 19);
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
            this.groupBox1.Controls.Add(this.chkIncEfileRefund);
            this.groupBox1.Controls.Add(this.chkIncEfileBalDue);
            this.groupBox1.Controls.Add(this.chkIncFederalEstPmt);
            this.groupBox1.Controls.Add(this.chkIncNewCust);
            this.groupBox1.Controls.Add(this.cmdSaveStdLtrSettings);
            this.groupBox1.Controls.Add(this.chkIncPaperFiling);
            this.groupBox1.Controls.Add(this.chkIncPostSession);
            this.groupBox1.Controls.Add(this.chkIncRetStatus);
            this.groupBox1.Controls.Add(this.chkIncInvoiceLetter);
            this.groupBox1.Controls.Add(this.chkIncScheduling);
            this.groupBox1.Controls.Add(this.chkIncPrivacyNotice);
            this.groupBox1.Controls.Add(this.chkIncPreSession);
            this.groupBox1.Controls.Add(this.lblHead);
            this.groupBox1.Location = new System.Drawing.Point(847, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(131, 406);
            this.groupBox1.TabIndex = 458;
            this.groupBox1.TabStop = false;
            // 
            // chkIncEfileRefund
            // 
            this.chkIncEfileRefund.Location = new System.Drawing.Point(8, 342);
            this.chkIncEfileRefund.Name = "chkIncEfileRefund";
            this.chkIncEfileRefund.Size = new System.Drawing.Size(117, 30);
            this.chkIncEfileRefund.TabIndex = 19;
            this.chkIncEfileRefund.Text = "E-File Refund Letter";
            this.chkIncEfileRefund.UseVisualStyleBackColor = true;
            // 
            // chkIncEfileBalDue
            // 
            this.chkIncEfileBalDue.Location = new System.Drawing.Point(8, 312);
            this.chkIncEfileBalDue.Name = "chkIncEfileBalDue";
            this.chkIncEfileBalDue.Size = new System.Drawing.Size(117, 30);
            this.chkIncEfileBalDue.TabIndex = 18;
            this.chkIncEfileBalDue.Text = "E-File Balance Due Letter";
            this.chkIncEfileBalDue.UseVisualStyleBackColor = true;
            // 
            // chkIncFederalEstPmt
            // 
            this.chkIncFederalEstPmt.Location = new System.Drawing.Point(8, 278);
            this.chkIncFederalEstPmt.Name = "chkIncFederalEstPmt";
            this.chkIncFederalEstPmt.Size = new System.Drawing.Size(117, 30);
            this.chkIncFederalEstPmt.TabIndex = 17;
            this.chkIncFederalEstPmt.Text = "Federal Estimated Payment";
            this.chkIncFederalEstPmt.UseVisualStyleBackColor = true;
            // 
            // chkIncNewCust
            // 
            this.chkIncNewCust.Location = new System.Drawing.Point(8, 44);
            this.chkIncNewCust.Name = "chkIncNewCust";
            this.chkIncNewCust.Size = new System.Drawing.Size(119, 30);
            this.chkIncNewCust.TabIndex = 9;
            this.chkIncNewCust.Text = "New Customer Welcome Letter";
            this.chkIncNewCust.UseVisualStyleBackColor = true;
            // 
            // cmdSaveStdLtrSettings
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance2.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.White;
            this.cmdSaveStdLtrSettings.Appearance = appearance2;
            this.cmdSaveStdLtrSettings.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveStdLtrSettings.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSaveStdLtrSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveStdLtrSettings.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdSaveStdLtrSettings.Location = new System.Drawing.Point(24, 377);
            this.cmdSaveStdLtrSettings.Name = "cmdSaveStdLtrSettings";
            this.cmdSaveStdLtrSettings.ShowOutline = false;
            this.cmdSaveStdLtrSettings.Size = new System.Drawing.Size(94, 24);
            this.cmdSaveStdLtrSettings.TabIndex = 20;
            this.cmdSaveStdLtrSettings.Text = "Save Settings";
            this.cmdSaveStdLtrSettings.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveStdLtrSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIncPaperFiling
            // 
            this.chkIncPaperFiling.Location = new System.Drawing.Point(8, 255);
            this.chkIncPaperFiling.Name = "chkIncPaperFiling";
            this.chkIncPaperFiling.Size = new System.Drawing.Size(110, 17);
            this.chkIncPaperFiling.TabIndex = 16;
            this.chkIncPaperFiling.Text = "PaperFiling Letter";
            this.chkIncPaperFiling.UseVisualStyleBackColor = true;
            // 
            // chkIncPostSession
            // 
            this.chkIncPostSession.Location = new System.Drawing.Point(8, 216);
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
            this.chkIncRetStatus.Location = new System.Drawing.Point(8, 180);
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
            this.chkIncInvoiceLetter.Location = new System.Drawing.Point(8, 160);
            this.chkIncInvoiceLetter.Name = "chkIncInvoiceLetter";
            this.chkIncInvoiceLetter.Size = new System.Drawing.Size(110, 15);
            this.chkIncInvoiceLetter.TabIndex = 13;
            this.chkIncInvoiceLetter.Text = "Invoice Letter";
            this.chkIncInvoiceLetter.UseVisualStyleBackColor = true;
            // 
            // chkIncScheduling
            // 
            this.chkIncScheduling.Location = new System.Drawing.Point(8, 103);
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
            this.chkIncPrivacyNotice.Location = new System.Drawing.Point(8, 124);
            this.chkIncPrivacyNotice.Name = "chkIncPrivacyNotice";
            this.chkIncPrivacyNotice.Size = new System.Drawing.Size(110, 33);
            this.chkIncPrivacyNotice.TabIndex = 12;
            this.chkIncPrivacyNotice.Text = "PrivacyNotice Letter";
            this.chkIncPrivacyNotice.UseVisualStyleBackColor = true;
            // 
            // chkIncPreSession
            // 
            this.chkIncPreSession.Location = new System.Drawing.Point(8, 80);
            this.chkIncPreSession.Name = "chkIncPreSession";
            this.chkIncPreSession.Size = new System.Drawing.Size(110, 15);
            this.chkIncPreSession.TabIndex = 10;
            this.chkIncPreSession.Text = "PreSession Letter";
            this.chkIncPreSession.UseVisualStyleBackColor = true;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.White;
            this.lblHead.Location = new System.Drawing.Point(3, 10);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(129, 31);
            this.lblHead.TabIndex = 8;
            this.lblHead.Text = "Generate letter on view or print";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenCorpStandardAndCustomLetterNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxAdditionalLinks);
            this.Controls.Add(this.groupBox1);
            this.Name = "EllaFenCorpStandardAndCustomLetterNew";
            this.Size = new System.Drawing.Size(987, 490);
            this.gbxAdditionalLinks.ResumeLayout(false);
            this.gbxAdditionalLinks.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
