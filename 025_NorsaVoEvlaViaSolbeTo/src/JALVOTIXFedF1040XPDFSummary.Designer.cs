namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF1040XPDFSummary
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFedReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.llblForm1040X = new System.Windows.Forms.LinkLabel();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.lblF1040XInfoHead = new System.Windows.Forms.Label();
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.llblAmdExplanation = new System.Windows.Forms.LinkLabel();
            this.lblNewFormsHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(586, 407);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 516;
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblFedReturnSummary
            // 
            this.lblFedReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblFedReturnSummary.Name = "lblFedReturnSummary";
            this.lblFedReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblFedReturnSummary.TabIndex = 514;
            this.lblFedReturnSummary.Text = "Federal Return Summary";
            this.lblFedReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(747, 1);
            this.lblHR1.TabIndex = 515;
            // 
            // llblForm1040X
            // 
            this.llblForm1040X.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblForm1040X.AutoSize = true;
            this.llblForm1040X.BackColor = System.Drawing.Color.Transparent;
            this.llblForm1040X.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblForm1040X.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblForm1040X.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblForm1040X.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblForm1040X.Location = new System.Drawing.Point(274, 82);
            this.llblForm1040X.Name = "llblForm1040X";
            this.llblForm1040X.Size = new System.Drawing.Size(70, 14);
            this.llblForm1040X.TabIndex = 3;
            this.llblForm1040X.TabStop = true;
            this.llblForm1040X.Tag = "";
            this.llblForm1040X.Text = "Form 1040X";
            this.llblForm1040X.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblForm1040X.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblElrevanRefundOwe
            // 
            this.lblElrevanRefundOwe.AutoSize = true;
            this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanRefundOwe.Location = new System.Drawing.Point(204, 37);
            this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
            this.lblElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
            this.lblElrevanRefundOwe.TabIndex = 693;
            this.lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            this.lblElrevanRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1040XInfoHead
            // 
            this.lblF1040XInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040XInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040XInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1040XInfoHead.Location = new System.Drawing.Point(15, 61);
            this.lblF1040XInfoHead.Name = "lblF1040XInfoHead";
            this.lblF1040XInfoHead.Size = new System.Drawing.Size(739, 14);
            this.lblF1040XInfoHead.TabIndex = 695;
            this.lblF1040XInfoHead.Text = "Amended Tax Return Information";
            this.lblF1040XInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblWhereToSend
            // 
            this.llblWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.AutoSize = true;
            this.llblWhereToSend.BackColor = System.Drawing.Color.Transparent;
            this.llblWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblWhereToSend.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.Location = new System.Drawing.Point(543, 36);
            this.llblWhereToSend.Name = "llblWhereToSend";
            this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblWhereToSend.TabIndex = 2;
            this.llblWhereToSend.TabStop = true;
            this.llblWhereToSend.Tag = "";
            this.llblWhereToSend.Text = "Where to Send?";
            this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblHowToPay
            // 
            this.llblHowToPay.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblHowToPay.AutoSize = true;
            this.llblHowToPay.BackColor = System.Drawing.Color.Transparent;
            this.llblHowToPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHowToPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblHowToPay.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblHowToPay.Location = new System.Drawing.Point(462, 36);
            this.llblHowToPay.Name = "llblHowToPay";
            this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblHowToPay.TabIndex = 1;
            this.llblHowToPay.TabStop = true;
            this.llblHowToPay.Tag = "";
            this.llblHowToPay.Text = "How to Pay?";
            this.llblHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(10, 274);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.ReadOnly = true;
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(744, 320);
            this.rtxtPDFWarningNote.TabIndex = 699;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // llblAmdExplanation
            // 
            this.llblAmdExplanation.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblAmdExplanation.AutoSize = true;
            this.llblAmdExplanation.BackColor = System.Drawing.Color.Transparent;
            this.llblAmdExplanation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAmdExplanation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblAmdExplanation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblAmdExplanation.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblAmdExplanation.Location = new System.Drawing.Point(371, 82);
            this.llblAmdExplanation.Name = "llblAmdExplanation";
            this.llblAmdExplanation.Size = new System.Drawing.Size(126, 14);
            this.llblAmdExplanation.TabIndex = 4;
            this.llblAmdExplanation.TabStop = true;
            this.llblAmdExplanation.Tag = "";
            this.llblAmdExplanation.Text = "Amended Explanation";
            this.llblAmdExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblAmdExplanation.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblNewFormsHead
            // 
            this.lblNewFormsHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFormsHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFormsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewFormsHead.Location = new System.Drawing.Point(15, 104);
            this.lblNewFormsHead.Name = "lblNewFormsHead";
            this.lblNewFormsHead.Size = new System.Drawing.Size(739, 14);
            this.lblNewFormsHead.TabIndex = 701;
            this.lblNewFormsHead.Text = "New Forms and Statements";
            this.lblNewFormsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF1040XPDFSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Controls.Add(this.lblNewFormsHead);
            this.Controls.Add(this.llblAmdExplanation);
            this.Controls.Add(this.lblElrevanRefundOwe);
            this.Controls.Add(this.llblHowToPay);
            this.Controls.Add(this.llblWhereToSend);
            this.Controls.Add(this.lblF1040XInfoHead);
            this.Controls.Add(this.llblForm1040X);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFedReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1040XPDFSummary";
            this.Size = new System.Drawing.Size(775, 454);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblFedReturnSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.LinkLabel llblForm1040X;
        private System.Windows.Forms.Label lblElrevanRefundOwe;
        private System.Windows.Forms.Label lblF1040XInfoHead;
        private System.Windows.Forms.LinkLabel llblWhereToSend;
        private System.Windows.Forms.LinkLabel llblHowToPay;
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        private System.Windows.Forms.LinkLabel llblAmdExplanation;
        private System.Windows.Forms.Label lblNewFormsHead;
    }
}
