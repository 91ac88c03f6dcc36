namespace NorsaVo.EvlaVia
{
    partial class JALVOTIXFedAmendedReturnStart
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedAmendedReturnStart));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.gbxFedAmendedSummary = new System.Windows.Forms.GroupBox();
            this.lblPurposeContent = new System.Windows.Forms.Label();
            this.lblPurpose = new System.Windows.Forms.Label();
            this.lblWhenToFileContent = new System.Windows.Forms.Label();
            this.lblWhenToFileHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoAmdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAmdInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFedAmendedSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAmdInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxFedAmendedSummary
            // 
            this.gbxFedAmendedSummary.Controls.Add(this.lblPurposeContent);
            this.gbxFedAmendedSummary.Controls.Add(this.lblPurpose);
            this.gbxFedAmendedSummary.Controls.Add(this.lblWhenToFileContent);
            this.gbxFedAmendedSummary.Controls.Add(this.lblWhenToFileHead);
            this.gbxFedAmendedSummary.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxFedAmendedSummary.Controls.Add(this.rdoAmdInd);
            this.gbxFedAmendedSummary.Controls.Add(this.lblAmdInd);
            this.gbxFedAmendedSummary.Controls.Add(this.lblHR1);
            this.gbxFedAmendedSummary.Controls.Add(this.lblMainHead);
            this.gbxFedAmendedSummary.Location = new System.Drawing.Point(1, 0);
            this.gbxFedAmendedSummary.Name = "gbxFedAmendedSummary";
            this.gbxFedAmendedSummary.Size = new System.Drawing.Size(767, 477);
            this.gbxFedAmendedSummary.TabIndex = 0;
            this.gbxFedAmendedSummary.TabStop = false;
            // 
            // lblPurposeContent
            // 
            this.lblPurposeContent.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPurposeContent.ForeColor = System.Drawing.Color.Black;
            this.lblPurposeContent.Location = new System.Drawing.Point(37, 147);
            this.lblPurposeContent.Name = "lblPurposeContent";
            this.lblPurposeContent.Size = new System.Drawing.Size(541, 14);
            this.lblPurposeContent.TabIndex = 703;
            this.lblPurposeContent.Text = "* Use Form 1040X to correct Forms 1040, 1040A, 1040EZ, 1040EZ-T or 1040NR.";
            // 
            // lblPurpose
            // 
            this.lblPurpose.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPurpose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPurpose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPurpose.Location = new System.Drawing.Point(25, 117);
            this.lblPurpose.Name = "lblPurpose";
            this.lblPurpose.Size = new System.Drawing.Size(731, 15);
            this.lblPurpose.TabIndex = 702;
            this.lblPurpose.Text = "Purpose of Form 1040X";
            this.lblPurpose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWhenToFileContent
            // 
            this.lblWhenToFileContent.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWhenToFileContent.ForeColor = System.Drawing.Color.Black;
            this.lblWhenToFileContent.Location = new System.Drawing.Point(38, 203);
            this.lblWhenToFileContent.Name = "lblWhenToFileContent";
            this.lblWhenToFileContent.Size = new System.Drawing.Size(719, 80);
            this.lblWhenToFileContent.TabIndex = 701;
            this.lblWhenToFileContent.Text = resources.GetString("lblWhenToFileContent.Text");
            // 
            // lblWhenToFileHead
            // 
            this.lblWhenToFileHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhenToFileHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWhenToFileHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWhenToFileHead.Location = new System.Drawing.Point(26, 174);
            this.lblWhenToFileHead.Name = "lblWhenToFileHead";
            this.lblWhenToFileHead.Size = new System.Drawing.Size(731, 15);
            this.lblWhenToFileHead.TabIndex = 700;
            this.lblWhenToFileHead.Text = "When To File Form 1040X";
            this.lblWhenToFileHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(584, 434);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 699;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoAmdInd
            // 
            this.rdoAmdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAmdInd.CheckedIndex = 1;
            this.rdoAmdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAmdInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoAmdInd.Items.Add(valueListItem1);
            this.rdoAmdInd.Items.Add(valueListItem2);
            this.rdoAmdInd.ItemSpacingVertical = 5;
            this.rdoAmdInd.Location = new System.Drawing.Point(40, 69);
            this.rdoAmdInd.Name = "rdoAmdInd";
            this.rdoAmdInd.Size = new System.Drawing.Size(47, 36);
            this.rdoAmdInd.TabIndex = 698;
            this.rdoAmdInd.Text = " No";
            // 
            // lblAmdInd
            // 
            this.lblAmdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmdInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmdInd.Location = new System.Drawing.Point(25, 45);
            this.lblAmdInd.Name = "lblAmdInd";
            this.lblAmdInd.Size = new System.Drawing.Size(731, 15);
            this.lblAmdInd.TabIndex = 697;
            this.lblAmdInd.Text = "Do you want to file amended return?";
            this.lblAmdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 30);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(745, 1);
            this.lblHR1.TabIndex = 696;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(638, 14);
            this.lblMainHead.TabIndex = 695;
            this.lblMainHead.Text = "Amended Individual Income Tax Return ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedAmendedReturnStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxFedAmendedSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedAmendedReturnStart";
            this.Size = new System.Drawing.Size(772, 479);
            this.gbxFedAmendedSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAmdInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxFedAmendedSummary;
        private System.Windows.Forms.Label lblPurposeContent;
        private System.Windows.Forms.Label lblPurpose;
        private System.Windows.Forms.Label lblWhenToFileContent;
        private System.Windows.Forms.Label lblWhenToFileHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAmdInd;
        private System.Windows.Forms.Label lblAmdInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
    }
}
