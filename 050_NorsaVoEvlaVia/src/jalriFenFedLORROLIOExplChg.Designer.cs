namespace NorsaVo.EvlaVia
{
    partial class jalriFenFedLORROLIOExplChg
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
            this.lblNoteData = new System.Windows.Forms.Label();
            this.txtF8962LorrolioExplanation = new System.Windows.Forms.TextBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPreparerInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblNoteData
            // 
            this.lblNoteData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteData.Location = new System.Drawing.Point(15, 47);
            this.lblNoteData.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoteData.Name = "lblNoteData";
            this.lblNoteData.Size = new System.Drawing.Size(765, 32);
            this.lblNoteData.TabIndex = 1061;
            this.lblNoteData.Text = "Enter LORROLIO explanation note (up to 4000 characters). All characters (except for asterisk '*' and brackets '[' or ']') are allowed.";
            this.lblNoteData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8962LorrolioExplanation
            // 
            this.txtF8962LorrolioExplanation.BackColor = System.Drawing.Color.White;
            this.txtF8962LorrolioExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF8962LorrolioExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtF8962LorrolioExplanation.Location = new System.Drawing.Point(23, 85);
            this.txtF8962LorrolioExplanation.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8962LorrolioExplanation.MaxLength = 4000;
            this.txtF8962LorrolioExplanation.Multiline = true;
            this.txtF8962LorrolioExplanation.Name = "txtF8962LorrolioExplanation";
            this.txtF8962LorrolioExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF8962LorrolioExplanation.Size = new System.Drawing.Size(757, 244);
            this.txtF8962LorrolioExplanation.TabIndex = 1057;
            this.txtF8962LorrolioExplanation.Tag = "51701019";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(550, 415);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1059;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPreparerInfo
            // 
            this.lblPreparerInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreparerInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPreparerInfo.Location = new System.Drawing.Point(11, 11);
            this.lblPreparerInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPreparerInfo.Name = "lblPreparerInfo";
            this.lblPreparerInfo.Size = new System.Drawing.Size(772, 17);
            this.lblPreparerInfo.TabIndex = 1058;
            this.lblPreparerInfo.Text = "LORROLIO Explanation";
            this.lblPreparerInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(13, 36);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 1060;
            // 
            // jalriFenFedLORROLIOExplChg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(839, 483);
            this.Controls.Add(this.lblNoteData);
            this.Controls.Add(this.txtF8962LorrolioExplanation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPreparerInfo);
            this.Controls.Add(this.lblHR1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedLORROLIOExplChg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "LORROLIO Explanation";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblNoteData;
        private System.Windows.Forms.TextBox txtF8962LorrolioExplanation;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPreparerInfo;
        private System.Windows.Forms.Label lblHR1;
    }
}
