namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF1040ESPDFSummary
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFedReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF1040ESInfoHead = new System.Windows.Forms.Label();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.lblNewFormsHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(586, 407);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 516;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblFedReturnSummary
            // 
            this.lblFedReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedReturnSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblFedReturnSummary.Name = "lblFedReturnSummary";
            this.lblFedReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblFedReturnSummary.TabIndex = 514;
            this.lblFedReturnSummary.Text = "Federal Return Summary";
            this.lblFedReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(747, 1);
            this.lblHR1.TabIndex = 515;
            // 
            // lblF1040ESInfoHead
            // 
            this.lblF1040ESInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040ESInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040ESInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF1040ESInfoHead.Location = new System.Drawing.Point(15, 36);
            this.lblF1040ESInfoHead.Name = "lblF1040ESInfoHead";
            this.lblF1040ESInfoHead.Size = new System.Drawing.Size(739, 14);
            this.lblF1040ESInfoHead.TabIndex = 695;
            this.lblF1040ESInfoHead.Text = "Form 1040-ES Tax Return Information";
            this.lblF1040ESInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblNewFormsHead
            // 
            this.lblNewFormsHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFormsHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFormsHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNewFormsHead.Location = new System.Drawing.Point(15, 60);
            this.lblNewFormsHead.Name = "lblNewFormsHead";
            this.lblNewFormsHead.Size = new System.Drawing.Size(739, 14);
            this.lblNewFormsHead.TabIndex = 701;
            this.lblNewFormsHead.Text = "New Forms";
            this.lblNewFormsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF1040ESPDFSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Controls.Add(this.lblNewFormsHead);
            this.Controls.Add(this.lblF1040ESInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFedReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1040ESPDFSummary";
            this.Size = new System.Drawing.Size(775, 454);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblFedReturnSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF1040ESInfoHead;
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        private System.Windows.Forms.Label lblNewFormsHead;
    }
}
