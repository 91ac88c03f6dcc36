namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELSchM1R
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchM1R = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMnM1RLine9B = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblMnM1RLine9B = new System.Windows.Forms.Label();
            this.lblMnTaxRrBenefits = new System.Windows.Forms.Label();
            this.txtMnNetSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblMnNetSsBenefits = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMnTaxRrBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 356;
            // 
            // lblSchM1R
            // 
            this.lblSchM1R.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchM1R.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchM1R.Location = new System.Drawing.Point(5, 5);
            this.lblSchM1R.Name = "lblSchM1R";
            this.lblSchM1R.Size = new System.Drawing.Size(375, 14);
            this.lblSchM1R.TabIndex = 355;
            this.lblSchM1R.Text = "Schedule M1R - Age 65 or Older/Disabled Subtractions";
            this.lblSchM1R.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtMnM1RLine9B
            // 
            this.txtMnM1RLine9B.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM1RLine9B.Location = new System.Drawing.Point(457, 129);
            this.txtMnM1RLine9B.Name = "txtMnM1RLine9B";
            this.txtMnM1RLine9B.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1RLine9B.JALVOTIXErrorFlag = 0;
            this.txtMnM1RLine9B.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnM1RLine9B.JALVOTIXMaxlength = 11;
            this.txtMnM1RLine9B.JALVOTIXReadOnly = false;
            this.txtMnM1RLine9B.JALVOTIXShowAsLabel = false;
            this.txtMnM1RLine9B.JALVOTIXText = "0";
            this.txtMnM1RLine9B.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1RLine9B.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Currency_USA;
            this.txtMnM1RLine9B.JALVOTIXUpperCase = true;
            this.txtMnM1RLine9B.Size = new System.Drawing.Size(125, 19);
            this.txtMnM1RLine9B.TabIndex = 2;
            this.txtMnM1RLine9B.Tag = "6001104";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(445, 130);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 478;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM1RLine9B
            // 
            this.lblMnM1RLine9B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1RLine9B.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1RLine9B.Location = new System.Drawing.Point(15, 124);
            this.lblMnM1RLine9B.Name = "lblMnM1RLine9B";
            this.lblMnM1RLine9B.Size = new System.Drawing.Size(420, 28);
            this.lblMnM1RLine9B.TabIndex = 477;
            this.lblMnM1RLine9B.Text = "Taxable Railroad Retirement Board benefits (included on Lines 16b and 20b of Feder" +
    "al Form 1040)";
            this.lblMnM1RLine9B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnTaxRrBenefits
            // 
            this.lblMnTaxRrBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTaxRrBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTaxRrBenefits.Location = new System.Drawing.Point(15, 82);
            this.lblMnTaxRrBenefits.Name = "lblMnTaxRrBenefits";
            this.lblMnTaxRrBenefits.Size = new System.Drawing.Size(420, 28);
            this.lblMnTaxRrBenefits.TabIndex = 475;
            this.lblMnTaxRrBenefits.Text = "Taxable Railroad Retirement Board benefits (included on Line 16b of Federal Form " +
    "1040)";
            this.lblMnTaxRrBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnNetSsBenefits
            // 
            this.txtMnNetSsBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnNetSsBenefits.Location = new System.Drawing.Point(457, 45);
            this.txtMnNetSsBenefits.Name = "txtMnNetSsBenefits";
            this.txtMnNetSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnNetSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtMnNetSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnNetSsBenefits.JALVOTIXMaxlength = 11;
            this.txtMnNetSsBenefits.JALVOTIXReadOnly = false;
            this.txtMnNetSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtMnNetSsBenefits.JALVOTIXText = "0";
            this.txtMnNetSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnNetSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Currency_USA;
            this.txtMnNetSsBenefits.JALVOTIXUpperCase = true;
            this.txtMnNetSsBenefits.Size = new System.Drawing.Size(125, 19);
            this.txtMnNetSsBenefits.TabIndex = 0;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 46);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 473;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnNetSsBenefits
            // 
            this.lblMnNetSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnNetSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnNetSsBenefits.Location = new System.Drawing.Point(15, 40);
            this.lblMnNetSsBenefits.Name = "lblMnNetSsBenefits";
            this.lblMnNetSsBenefits.Size = new System.Drawing.Size(420, 28);
            this.lblMnNetSsBenefits.TabIndex = 472;
            this.lblMnNetSsBenefits.Text = "Net Social Security equivalent benefit portion of Tier 1 paid by the Railroad Ret" +
    "irement Board";
            this.lblMnNetSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 88);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 479;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnTaxRrBenefits
            // 
            this.txtMnTaxRrBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTaxRrBenefits.Location = new System.Drawing.Point(457, 87);
            this.txtMnTaxRrBenefits.Name = "txtMnTaxRrBenefits";
            this.txtMnTaxRrBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTaxRrBenefits.JALVOTIXErrorFlag = 0;
            this.txtMnTaxRrBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnTaxRrBenefits.JALVOTIXMaxlength = 11;
            this.txtMnTaxRrBenefits.JALVOTIXReadOnly = false;
            this.txtMnTaxRrBenefits.JALVOTIXShowAsLabel = false;
            this.txtMnTaxRrBenefits.JALVOTIXText = "0";
            this.txtMnTaxRrBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTaxRrBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Currency_USA;
            this.txtMnTaxRrBenefits.JALVOTIXUpperCase = true;
            this.txtMnTaxRrBenefits.Size = new System.Drawing.Size(125, 19);
            this.txtMnTaxRrBenefits.TabIndex = 1;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 845;
            // 
            // IXTEVELSchM1R
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMnTaxRrBenefits);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtMnM1RLine9B);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblMnM1RLine9B);
            this.Controls.Add(this.lblMnTaxRrBenefits);
            this.Controls.Add(this.txtMnNetSsBenefits);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblMnNetSsBenefits);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchM1R);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNSchM1R";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchM1R;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1RLine9B;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblMnM1RLine9B;
        private System.Windows.Forms.Label lblMnTaxRrBenefits;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnNetSsBenefits;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblMnNetSsBenefits;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnTaxRrBenefits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
 




    }
}
