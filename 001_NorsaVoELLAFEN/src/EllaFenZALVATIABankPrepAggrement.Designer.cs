namespace NorsaVo.ELLAFEN
{
    partial class EllaFenZALVATIABankPrepAggrement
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenZALVATIABankPrepAggrement));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.rtbZALVATIAAgree = new System.Windows.Forms.RichTextBox();
            this.lblZALVATIAAgreeHead = new System.Windows.Forms.Label();
            this.lblAgreementHead = new System.Windows.Forms.Label();
            this.lblFSCompareHeadHR = new System.Windows.Forms.Label();
            this.cmdGoBack = new Infragistics.Win.Misc.UltraButton();
            this.cmdNotAgree = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgree = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // rtbZALVATIAAgree
            // 
            this.rtbZALVATIAAgree.BackColor = System.Drawing.Color.White;
            this.rtbZALVATIAAgree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbZALVATIAAgree.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.rtbZALVATIAAgree.ForeColor = System.Drawing.Color.Black;
            this.rtbZALVATIAAgree.Location = new System.Drawing.Point(263, 82);
            this.rtbZALVATIAAgree.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rtbZALVATIAAgree.Name = "rtbZALVATIAAgree";
            this.rtbZALVATIAAgree.ReadOnly = true;
            this.rtbZALVATIAAgree.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbZALVATIAAgree.Size = new System.Drawing.Size(800, 350);
            this.rtbZALVATIAAgree.TabIndex = 2;
            this.rtbZALVATIAAgree.Text = resources.GetString("rtbZALVATIAAgree.Text");
            // 
            // lblZALVATIAAgreeHead
            // 
            this.lblZALVATIAAgreeHead.BackColor = System.Drawing.Color.White;
            this.lblZALVATIAAgreeHead.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZALVATIAAgreeHead.ForeColor = System.Drawing.Color.Red;
            this.lblZALVATIAAgreeHead.Location = new System.Drawing.Point(484, 43);
            this.lblZALVATIAAgreeHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZALVATIAAgreeHead.Name = "lblZALVATIAAgreeHead";
            this.lblZALVATIAAgreeHead.Size = new System.Drawing.Size(359, 28);
            this.lblZALVATIAAgreeHead.TabIndex = 55;
            this.lblZALVATIAAgreeHead.Text = "Online Enrollment Application";
            this.lblZALVATIAAgreeHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAgreementHead
            // 
            this.lblAgreementHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgreementHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblAgreementHead.Location = new System.Drawing.Point(4, 6);
            this.lblAgreementHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAgreementHead.Name = "lblAgreementHead";
            this.lblAgreementHead.Size = new System.Drawing.Size(589, 17);
            this.lblAgreementHead.TabIndex = 57;
            this.lblAgreementHead.Text = "ZALVATIA Financial - Online Enrollment Application";
            this.lblAgreementHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSCompareHeadHR
            // 
            this.lblFSCompareHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFSCompareHeadHR.Location = new System.Drawing.Point(4, 31);
            this.lblFSCompareHeadHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFSCompareHeadHR.Name = "lblFSCompareHeadHR";
            this.lblFSCompareHeadHR.Size = new System.Drawing.Size(1549, 1);
            this.lblFSCompareHeadHR.TabIndex = 56;
            // 
            // cmdGoBack
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.LightGray;
            appearance1.BackColor2 = System.Drawing.Color.LightGray;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdGoBack.Appearance = appearance1;
            this.cmdGoBack.BackColorInternal = System.Drawing.Color.White;
            this.cmdGoBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGoBack.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdGoBack.Location = new System.Drawing.Point(932, 471);
            this.cmdGoBack.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdGoBack.Name = "cmdGoBack";
            this.cmdGoBack.Size = new System.Drawing.Size(131, 31);
            this.cmdGoBack.TabIndex = 605;
            this.cmdGoBack.Text = "Go Back";
            this.cmdGoBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNotAgree
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.LightGray;
            appearance2.BackColor2 = System.Drawing.Color.LightGray;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdNotAgree.Appearance = appearance2;
            this.cmdNotAgree.BackColorInternal = System.Drawing.Color.White;
            this.cmdNotAgree.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNotAgree.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdNotAgree.Location = new System.Drawing.Point(597, 471);
            this.cmdNotAgree.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdNotAgree.Name = "cmdNotAgree";
            this.cmdNotAgree.Size = new System.Drawing.Size(173, 31);
            this.cmdNotAgree.TabIndex = 604;
            this.cmdNotAgree.Text = "I Do Not Agree";
            this.cmdNotAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAgree
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.LightGray;
            appearance3.BackColor2 = System.Drawing.Color.LightGray;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdAgree.Appearance = appearance3;
            this.cmdAgree.BackColorInternal = System.Drawing.Color.White;
            this.cmdAgree.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAgree.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdAgree.Location = new System.Drawing.Point(263, 471);
            this.cmdAgree.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdAgree.Name = "cmdAgree";
            this.cmdAgree.Size = new System.Drawing.Size(173, 31);
            this.cmdAgree.TabIndex = 603;
            this.cmdAgree.Text = "I Agree";
            this.cmdAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EllaFenZALVATIABankPrepAggrement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdGoBack);
            this.Controls.Add(this.cmdNotAgree);
            this.Controls.Add(this.cmdAgree);
            this.Controls.Add(this.lblZALVATIAAgreeHead);
            this.Controls.Add(this.lblAgreementHead);
            this.Controls.Add(this.lblFSCompareHeadHR);
            this.Controls.Add(this.rtbZALVATIAAgree);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EllaFenZALVATIABankPrepAggrement";
            this.Size = new System.Drawing.Size(1557, 615);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RichTextBox rtbZALVATIAAgree;
        private System.Windows.Forms.Label lblZALVATIAAgreeHead;
        private System.Windows.Forms.Label lblAgreementHead;
        private System.Windows.Forms.Label lblFSCompareHeadHR;
        private Infragistics.Win.Misc.UltraButton cmdGoBack;
        private Infragistics.Win.Misc.UltraButton cmdNotAgree;
        private Infragistics.Win.Misc.UltraButton cmdAgree;
    }
}
