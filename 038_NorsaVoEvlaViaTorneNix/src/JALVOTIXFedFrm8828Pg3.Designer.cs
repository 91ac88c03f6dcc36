namespace NorsaVo.EvlaVia.TorneNix {
    partial class JALVOTIXFedFrm8828Pg3 {
        ///<summary> 
        ///Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        ///<summary> 
        ///Clean up any resources being used.
        ///</summary>
        ///<param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing ||
                ((this.blnErrFlag == true) && (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))) {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag) {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) {
                        this.blnErrFlag = false;
                    }
                } else {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) {
                this.blnErrFlag = false;
            }
            if (this.blnErrFlag) {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            } else {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (this.blnErrFlag == false) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinue_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdHelp_Appearance = new Infragistics.Win.Appearance();
            this.lblCompofRecapTax = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8828 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtF8828SalePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8828SalePrice = new System.Windows.Forms.Label();
            this.lblDollor10 = new System.Windows.Forms.Label();
            this.txtF8828SaleExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8828SaleExp = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF8828AdjBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8828AdjBasis = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblCompofRecapTax
            // 
            this.lblCompofRecapTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCompofRecapTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCompofRecapTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblCompofRecapTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCompofRecapTax.Location = new System.Drawing.Point(10, 34);
            this.lblCompofRecapTax.Name = "lblCompofRecapTax";
            this.lblCompofRecapTax.Size = new System.Drawing.Size(572, 14);
            this.lblCompofRecapTax.TabIndex = 568;
            this.lblCompofRecapTax.Text = "Computation of Recapture Tax";
            this.lblCompofRecapTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 567;
            // 
            // lblF8828
            // 
            this.lblF8828.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8828.Location = new System.Drawing.Point(5, 5);
            this.lblF8828.Name = "lblF8828";
            this.lblF8828.Size = new System.Drawing.Size(530, 14);
            this.lblF8828.TabIndex = 0;
            this.lblF8828.Text = "Recapture of Federal Mortgage Subsidy                                             " +
    "Form 8828";
            this.lblF8828.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmdJALVOTIXSaveandContinue_Appearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinue_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinue_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinue_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            cmdJALVOTIXSaveandContinue_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinue_Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinue_Appearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtF8828SalePrice
            // 
            this.txtF8828SalePrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828SalePrice.Location = new System.Drawing.Point(468, 57);
            this.txtF8828SalePrice.Name = "txtF8828SalePrice";
            this.txtF8828SalePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828SalePrice.JALVOTIXErrorFlag = 0;
            this.txtF8828SalePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8828SalePrice.JALVOTIXMaxlength = 11;
            this.txtF8828SalePrice.JALVOTIXReadOnly = false;
            this.txtF8828SalePrice.JALVOTIXShowAsLabel = false;
            this.txtF8828SalePrice.JALVOTIXText = "0";
            this.txtF8828SalePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828SalePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF8828SalePrice.JALVOTIXUpperCase = true;
            this.txtF8828SalePrice.Size = new System.Drawing.Size(105, 19);
            this.txtF8828SalePrice.TabIndex = 1;
            this.txtF8828SalePrice.Tag = "41101059";
            // 
            // lblF8828SalePrice
            // 
            this.lblF8828SalePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8828SalePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828SalePrice.Location = new System.Drawing.Point(16, 59);
            this.lblF8828SalePrice.Name = "lblF8828SalePrice";
            this.lblF8828SalePrice.Size = new System.Drawing.Size(439, 14);
            this.lblF8828SalePrice.TabIndex = 778;
            this.lblF8828SalePrice.Text = "Sales price of your interest in the home sold or disposed of.";
            this.lblF8828SalePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor10
            // 
            this.lblDollor10.BackColor = System.Drawing.Color.White;
            this.lblDollor10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor10.Location = new System.Drawing.Point(455, 58);
            this.lblDollor10.Name = "lblDollor10";
            this.lblDollor10.Size = new System.Drawing.Size(9, 12);
            this.lblDollor10.TabIndex = 779;
            this.lblDollor10.Text = "$";
            this.lblDollor10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8828SaleExp
            // 
            this.txtF8828SaleExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828SaleExp.Location = new System.Drawing.Point(468, 82);
            this.txtF8828SaleExp.Name = "txtF8828SaleExp";
            this.txtF8828SaleExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828SaleExp.JALVOTIXErrorFlag = 0;
            this.txtF8828SaleExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8828SaleExp.JALVOTIXMaxlength = 11;
            this.txtF8828SaleExp.JALVOTIXReadOnly = false;
            this.txtF8828SaleExp.JALVOTIXShowAsLabel = false;
            this.txtF8828SaleExp.JALVOTIXText = "0";
            this.txtF8828SaleExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828SaleExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF8828SaleExp.JALVOTIXUpperCase = true;
            this.txtF8828SaleExp.Size = new System.Drawing.Size(105, 19);
            this.txtF8828SaleExp.TabIndex = 2;
            this.txtF8828SaleExp.Tag = "41101060";
            // 
            // lblF8828SaleExp
            // 
            this.lblF8828SaleExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8828SaleExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828SaleExp.Location = new System.Drawing.Point(16, 84);
            this.lblF8828SaleExp.Name = "lblF8828SaleExp";
            this.lblF8828SaleExp.Size = new System.Drawing.Size(439, 14);
            this.lblF8828SaleExp.TabIndex = 781;
            this.lblF8828SaleExp.Text = "Expenses of sale, include sales commisions, advertising, legal fees, etc.";
            this.lblF8828SaleExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(455, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 12);
            this.label2.TabIndex = 782;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8828AdjBasis
            // 
            this.txtF8828AdjBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828AdjBasis.Location = new System.Drawing.Point(468, 109);
            this.txtF8828AdjBasis.Name = "txtF8828AdjBasis";
            this.txtF8828AdjBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828AdjBasis.JALVOTIXErrorFlag = 0;
            this.txtF8828AdjBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8828AdjBasis.JALVOTIXMaxlength = 11;
            this.txtF8828AdjBasis.JALVOTIXReadOnly = false;
            this.txtF8828AdjBasis.JALVOTIXShowAsLabel = false;
            this.txtF8828AdjBasis.JALVOTIXText = "0";
            this.txtF8828AdjBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828AdjBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF8828AdjBasis.JALVOTIXUpperCase = true;
            this.txtF8828AdjBasis.Size = new System.Drawing.Size(105, 19);
            this.txtF8828AdjBasis.TabIndex = 3;
            this.txtF8828AdjBasis.Tag = "41101061";
            // 
            // lblF8828AdjBasis
            // 
            this.lblF8828AdjBasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8828AdjBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828AdjBasis.Location = new System.Drawing.Point(16, 111);
            this.lblF8828AdjBasis.Name = "lblF8828AdjBasis";
            this.lblF8828AdjBasis.Size = new System.Drawing.Size(439, 14);
            this.lblF8828AdjBasis.TabIndex = 784;
            this.lblF8828AdjBasis.Text = "Adjusted basis of your interest in the home sold or disposed of.";
            this.lblF8828AdjBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(455, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 12);
            this.label4.TabIndex = 785;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmdHelp_Appearance.BackColor = System.Drawing.Color.White;
            cmdHelp_Appearance.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelp_Appearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionAreaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1030;
            // 
            // JALVOTIXFedFrm8828Pg3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtF8828AdjBasis);
            this.Controls.Add(this.lblF8828AdjBasis);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtF8828SaleExp);
            this.Controls.Add(this.lblF8828SaleExp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtF8828SalePrice);
            this.Controls.Add(this.lblF8828SalePrice);
            this.Controls.Add(this.lblDollor10);
            this.Controls.Add(this.lblCompofRecapTax);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8828);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8828Pg3";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblCompofRecapTax;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8828;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828SalePrice;
        private System.Windows.Forms.Label lblF8828SalePrice;
        private System.Windows.Forms.Label lblDollor10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828SaleExp;
        private System.Windows.Forms.Label lblF8828SaleExp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828AdjBasis;
        private System.Windows.Forms.Label lblF8828AdjBasis;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
    
}
