namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityAKRefund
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityAKtaxHead = new System.Windows.Forms.Label();
            this.lblOHcityAKrefundamt = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtohcityAKcrdsappnxtyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblohcityAKcrdsappnxtyr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproOHAKCtyRfd = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHAKCtyRfd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(7, 37);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(566, 14);
            this.lblRTInfo.TabIndex = 3;
            this.lblRTInfo.Text = "Akron City - Payment Details";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 2;
            // 
            // lblOHCityAKtaxHead
            // 
            this.lblOHCityAKtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityAKtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityAKtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityAKtaxHead.Name = "lblOHCityAKtaxHead";
            this.lblOHCityAKtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityAKtaxHead.TabIndex = 0;
            this.lblOHCityAKtaxHead.Text = "Akron Income Tax Individual Return";
            this.lblOHCityAKtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHcityAKrefundamt
            // 
            this.lblOHcityAKrefundamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHcityAKrefundamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHcityAKrefundamt.Location = new System.Drawing.Point(7, 61);
            this.lblOHcityAKrefundamt.Name = "lblOHcityAKrefundamt";
            this.lblOHcityAKrefundamt.Size = new System.Drawing.Size(566, 14);
            this.lblOHcityAKrefundamt.TabIndex = 4;
            this.lblOHcityAKrefundamt.Text = "You have an Overpayment $refund";
            this.lblOHcityAKrefundamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(431, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 6;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtohcityAKcrdsappnxtyr
            // 
            this.txtohcityAKcrdsappnxtyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohcityAKcrdsappnxtyr.Location = new System.Drawing.Point(446, 84);
            this.txtohcityAKcrdsappnxtyr.Name = "txtohcityAKcrdsappnxtyr";
            this.txtohcityAKcrdsappnxtyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohcityAKcrdsappnxtyr.JALVOTIXErrorFlag = 0;
            this.txtohcityAKcrdsappnxtyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtohcityAKcrdsappnxtyr.JALVOTIXMaxlength = 11;
            this.txtohcityAKcrdsappnxtyr.JALVOTIXReadOnly = false;
            this.txtohcityAKcrdsappnxtyr.JALVOTIXShowAsLabel = false;
            this.txtohcityAKcrdsappnxtyr.JALVOTIXText = "0";
            this.txtohcityAKcrdsappnxtyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohcityAKcrdsappnxtyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtohcityAKcrdsappnxtyr.JALVOTIXUpperCase = true;
            this.txtohcityAKcrdsappnxtyr.Size = new System.Drawing.Size(127, 19);
            this.txtohcityAKcrdsappnxtyr.TabIndex = 7;
            this.txtohcityAKcrdsappnxtyr.Tag = "";
            // 
            // lblohcityAKcrdsappnxtyr
            // 
            this.lblohcityAKcrdsappnxtyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKcrdsappnxtyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKcrdsappnxtyr.Location = new System.Drawing.Point(7, 84);
            this.lblohcityAKcrdsappnxtyr.Name = "lblohcityAKcrdsappnxtyr";
            this.lblohcityAKcrdsappnxtyr.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKcrdsappnxtyr.TabIndex = 5;
            this.lblohcityAKcrdsappnxtyr.Text = "Credit applied to next year";
            this.lblohcityAKcrdsappnxtyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 415);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOHAKCtyRfd
            // 
            this.errproOHAKCtyRfd.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHAKCtyRfd.ContainerControl = this;
            // 
            // OLTSTOHCityAKRefund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtohcityAKcrdsappnxtyr);
            this.Controls.Add(this.lblohcityAKcrdsappnxtyr);
            this.Controls.Add(this.lblOHcityAKrefundamt);
            this.Controls.Add(this.lblRTInfo);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityAKtaxHead);
            this.Name = "OLTSTOHCityAKRefund";
            this.Size = new System.Drawing.Size(601, 488);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHAKCtyRfd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityAKtaxHead;
        private System.Windows.Forms.Label lblOHcityAKrefundamt;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtohcityAKcrdsappnxtyr;
        private System.Windows.Forms.Label lblohcityAKcrdsappnxtyr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproOHAKCtyRfd;
    }
}
