namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELPropTaxDirectDeposit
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
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;//this flag will be reset in here
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked 
                || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)//Call save and verify function if gblnSaveOnTabChange is set, when the Return scree is close
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                NorsaVo.ZentaNex.MN.OLTSTFunctions.STMNVerfiyDet();
            }
          
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing 
                || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))//if the Error flag is set and when Navi link is clicked
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)//if the error flag is set then Warn
                {
                    NorsaVo.TalviRel.talsaNor frmWarn = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)//if user wants to bypass
                    {
                        blnErrFlag = false;//set the flag false to close tab
                    }

                }
                else
                {//when the Return screen is closed
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
               NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)//if tax meter is calculated while outside the page
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)//if tax meter is calculated while outside the page
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlPropTaxBankInfo = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMnPrPropTaxRefund = new System.Windows.Forms.Label();
            this.txtMnPrAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnAccountNbr = new System.Windows.Forms.Label();
            this.lblMnRoutingNbr = new System.Windows.Forms.Label();
            this.rdoMnPrAccountYpe = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnAccountType = new System.Windows.Forms.Label();
            this.rdoMnPrDirDepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnPrDirDepInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPropTaxRefundInfo = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlPropTaxBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrAccountYpe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrDirDepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDirectDeposit.Location = new System.Drawing.Point(70, 192);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(278, 23);
            this.lblDirectDeposit.TabIndex = 88;
            this.lblDirectDeposit.Text = "REFUND BY DIRECT DEPOSIT";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(4, 215);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(420, 1);
            this.lblHR2.TabIndex = 78;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance22;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlPropTaxBankInfo
            // 
            this.pnlPropTaxBankInfo.BackgroundImage = global::NorsaVo.ZentaNex.MN.Properties.Resources.checkdd;
            this.pnlPropTaxBankInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlPropTaxBankInfo.Controls.Add(this.label2);
            this.pnlPropTaxBankInfo.Controls.Add(this.lblMnPrPropTaxRefund);
            this.pnlPropTaxBankInfo.Controls.Add(this.lblDirectDeposit);
            this.pnlPropTaxBankInfo.Controls.Add(this.lblHR2);
            this.pnlPropTaxBankInfo.Controls.Add(this.txtMnPrAccountNbr);
            this.pnlPropTaxBankInfo.Controls.Add(this.txtMnPrRoutingNbr);
            this.pnlPropTaxBankInfo.Controls.Add(this.lblMnAccountNbr);
            this.pnlPropTaxBankInfo.Controls.Add(this.lblMnRoutingNbr);
            this.pnlPropTaxBankInfo.Controls.Add(this.rdoMnPrAccountYpe);
            this.pnlPropTaxBankInfo.Controls.Add(this.lblMnAccountType);
            this.pnlPropTaxBankInfo.Location = new System.Drawing.Point(100, 65);
            this.pnlPropTaxBankInfo.Name = "pnlPropTaxBankInfo";
            this.pnlPropTaxBankInfo.Size = new System.Drawing.Size(430, 330);
            this.pnlPropTaxBankInfo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(181, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 16);
            this.label2.TabIndex = 404;
            this.label2.Text = "$";
            // 
            // lblMnPrPropTaxRefund
            // 
            this.lblMnPrPropTaxRefund.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.lblMnPrPropTaxRefund.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrPropTaxRefund.Location = new System.Drawing.Point(198, 87);
            this.lblMnPrPropTaxRefund.Name = "lblMnPrPropTaxRefund";
            this.lblMnPrPropTaxRefund.Size = new System.Drawing.Size(114, 18);
            this.lblMnPrPropTaxRefund.TabIndex = 403;
            // 
            // txtMnPrAccountNbr
            // 
            this.txtMnPrAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrAccountNbr.Location = new System.Drawing.Point(242, 297);
            this.txtMnPrAccountNbr.Name = "txtMnPrAccountNbr";
            this.txtMnPrAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtMnPrAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMnPrAccountNbr.JALVOTIXMaxlength = 17;
            this.txtMnPrAccountNbr.JALVOTIXReadOnly = false;
            this.txtMnPrAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtMnPrAccountNbr.JALVOTIXText = "";
            this.txtMnPrAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextSSN;
            this.txtMnPrAccountNbr.JALVOTIXUpperCase = true;
            this.txtMnPrAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtMnPrAccountNbr.TabIndex = 2;
            this.txtMnPrAccountNbr.Tag = "32001277";
            // 
            // txtMnPrRoutingNbr
            // 
            this.txtMnPrRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrRoutingNbr.Location = new System.Drawing.Point(242, 269);
            this.txtMnPrRoutingNbr.Name = "txtMnPrRoutingNbr";
            this.txtMnPrRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtMnPrRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMnPrRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtMnPrRoutingNbr.JALVOTIXReadOnly = false;
            this.txtMnPrRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtMnPrRoutingNbr.JALVOTIXText = "";
            this.txtMnPrRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextRouting;
            this.txtMnPrRoutingNbr.JALVOTIXUpperCase = true;
            this.txtMnPrRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtMnPrRoutingNbr.TabIndex = 1;
            this.txtMnPrRoutingNbr.Tag = "32001277";
            // 
            // lblMnAccountNbr
            // 
            this.lblMnAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountNbr.Location = new System.Drawing.Point(15, 299);
            this.lblMnAccountNbr.Name = "lblMnAccountNbr";
            this.lblMnAccountNbr.Size = new System.Drawing.Size(213, 14);
            this.lblMnAccountNbr.TabIndex = 84;
            this.lblMnAccountNbr.Text = "Account Number\r\n";
            // 
            // lblMnRoutingNbr
            // 
            this.lblMnRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRoutingNbr.Location = new System.Drawing.Point(15, 271);
            this.lblMnRoutingNbr.Name = "lblMnRoutingNbr";
            this.lblMnRoutingNbr.Size = new System.Drawing.Size(213, 14);
            this.lblMnRoutingNbr.TabIndex = 83;
            this.lblMnRoutingNbr.Text = "Routing Number";
            // 
            // rdoMnPrAccountYpe
            // 
            this.rdoMnPrAccountYpe.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoMnPrAccountYpe.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnPrAccountYpe.ItemSpacingVertical = 5;
            this.rdoMnPrAccountYpe.Location = new System.Drawing.Point(242, 225);
            this.rdoMnPrAccountYpe.Name = "rdoMnPrAccountYpe";
            this.rdoMnPrAccountYpe.Size = new System.Drawing.Size(70, 36);
            this.rdoMnPrAccountYpe.TabIndex = 0;
            this.rdoMnPrAccountYpe.Tag = "32001277";
            this.rdoMnPrAccountYpe.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnAccountType
            // 
            this.lblMnAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountType.Location = new System.Drawing.Point(15, 236);
            this.lblMnAccountType.Name = "lblMnAccountType";
            this.lblMnAccountType.Size = new System.Drawing.Size(213, 14);
            this.lblMnAccountType.TabIndex = 81;
            this.lblMnAccountType.Text = "Account Type";
            // 
            // rdoMnPrDirDepInd
            // 
            this.rdoMnPrDirDepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnPrDirDepInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMnPrDirDepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMnPrDirDepInd.ItemSpacingVertical = 5;
            this.rdoMnPrDirDepInd.Location = new System.Drawing.Point(25, 65);
            this.rdoMnPrDirDepInd.Name = "rdoMnPrDirDepInd";
            this.rdoMnPrDirDepInd.Size = new System.Drawing.Size(48, 36);
            this.rdoMnPrDirDepInd.TabIndex = 0;
            this.rdoMnPrDirDepInd.Tag = "32001277";
            this.rdoMnPrDirDepInd.Text = " No";
            this.rdoMnPrDirDepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnPrDirDepInd
            // 
            this.lblMnPrDirDepInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrDirDepInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrDirDepInd.Location = new System.Drawing.Point(15, 40);
            this.lblMnPrDirDepInd.Name = "lblMnPrDirDepInd";
            this.lblMnPrDirDepInd.Size = new System.Drawing.Size(567, 14);
            this.lblMnPrDirDepInd.TabIndex = 84;
            this.lblMnPrDirDepInd.Text = "Would like to have your refund Directly Deposited into either your checking or sav" +
    "ings account?";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 82;
            // 
            // lblPropTaxRefundInfo
            // 
            this.lblPropTaxRefundInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropTaxRefundInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropTaxRefundInfo.Location = new System.Drawing.Point(5, 5);
            this.lblPropTaxRefundInfo.Name = "lblPropTaxRefundInfo";
            this.lblPropTaxRefundInfo.Size = new System.Drawing.Size(323, 14);
            this.lblPropTaxRefundInfo.TabIndex = 81;
            this.lblPropTaxRefundInfo.Text = "Propety Tax Refund Direct Deposit Information";
            this.lblPropTaxRefundInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // IXTEVELPropTaxDirectDeposit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlPropTaxBankInfo);
            this.Controls.Add(this.rdoMnPrDirDepInd);
            this.Controls.Add(this.lblMnPrDirDepInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPropTaxRefundInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNPropTaxDirectDeposit";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlPropTaxBankInfo.ResumeLayout(false);
            this.pnlPropTaxBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrAccountYpe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrDirDepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDirectDeposit;
        private System.Windows.Forms.Label lblHR2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlPropTaxBankInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrRoutingNbr;
        private System.Windows.Forms.Label lblMnAccountNbr;
        private System.Windows.Forms.Label lblMnRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnPrAccountYpe;
        private System.Windows.Forms.Label lblMnAccountType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnPrDirDepInd;
        private System.Windows.Forms.Label lblMnPrDirDepInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPropTaxRefundInfo;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMnPrPropTaxRefund;
    }
}
