namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFed1040NRExemption
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFed1040NRExemption));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNoteHEad = new System.Windows.Forms.Label();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNoteInfo1 = new System.Windows.Forms.Label();
            this.lblF1040NrExemptInd = new System.Windows.Forms.Label();
            this.rdoF1040NrExemptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040NrExemptInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblNoteHEad
            // 
            this.lblNoteHEad.BackColor = System.Drawing.Color.White;
            this.lblNoteHEad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteHEad.ForeColor = System.Drawing.Color.Red;
            this.lblNoteHEad.Location = new System.Drawing.Point(15, 35);
            this.lblNoteHEad.Name = "lblNoteHEad";
            this.lblNoteHEad.Size = new System.Drawing.Size(53, 14);
            this.lblNoteHEad.TabIndex = 31;
            this.lblNoteHEad.Text = "Note :";
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatus.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(550, 16);
            this.lblFilingStatus.TabIndex = 30;
            this.lblFilingStatus.Text = "Exemptions                                                                                            Form 1040-NR";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 29;
            // 
            // lblNoteInfo1
            // 
            this.lblNoteInfo1.BackColor = System.Drawing.Color.White;
            this.lblNoteInfo1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteInfo1.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo1.Location = new System.Drawing.Point(48, 51);
            this.lblNoteInfo1.Name = "lblNoteInfo1";
            this.lblNoteInfo1.Size = new System.Drawing.Size(526, 161);
            this.lblNoteInfo1.TabIndex = 32;
            this.lblNoteInfo1.Text = resources.GetString("lblNoteInfo1.Text");
            // 
            // lblF1040NrExemptInd
            // 
            this.lblF1040NrExemptInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1040NrExemptInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1040NrExemptInd.Location = new System.Drawing.Point(15, 222);
            this.lblF1040NrExemptInd.Name = "lblF1040NrExemptInd";
            this.lblF1040NrExemptInd.Size = new System.Drawing.Size(559, 14);
            this.lblF1040NrExemptInd.TabIndex = 33;
            this.lblF1040NrExemptInd.Text = "Can you claim your spouse's or your dependent's exemption?";
            // 
            // rdoF1040NrExemptInd
            // 
            this.rdoF1040NrExemptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1040NrExemptInd.CheckedIndex = 0;
            this.rdoF1040NrExemptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1040NrExemptInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF1040NrExemptInd.Items.Add(valueListItem1);
            this.rdoF1040NrExemptInd.Items.Add(valueListItem2);
            this.rdoF1040NrExemptInd.ItemSpacingVertical = 5;
            this.rdoF1040NrExemptInd.Location = new System.Drawing.Point(30, 243);
            this.rdoF1040NrExemptInd.Name = "rdoF1040NrExemptInd";
            this.rdoF1040NrExemptInd.Size = new System.Drawing.Size(55, 35);
            this.rdoF1040NrExemptInd.TabIndex = 1;
            this.rdoF1040NrExemptInd.Text = " Yes";
            // 
            // JALVOTIXFed1040NRExemption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoF1040NrExemptInd);
            this.Controls.Add(this.lblF1040NrExemptInd);
            this.Controls.Add(this.lblNoteInfo1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNoteHEad);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.Name = "JALVOTIXFed1040NRExemption";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040NrExemptInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNoteHEad;
        private System.Windows.Forms.Label lblFilingStatus;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblNoteInfo1;
        private System.Windows.Forms.Label lblF1040NrExemptInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1040NrExemptInd;
    }
}
