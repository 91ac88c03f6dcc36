namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchFInfo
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
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true) || (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true) || (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true))
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked  = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNor frmWarn = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
	            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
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
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblSchFInfo1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtSalesTaxLicNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSalesTaxLicNo = new System.Windows.Forms.Label();
            this.lblAgricActCode = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSchFInfo2 = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.rdoCommRecPay = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCommRecPay = new System.Windows.Forms.Label();
            this.lblSchFIncome = new System.Windows.Forms.Label();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtAgrMatSer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAgrMatSer = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboAgricActCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCommRecPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAgricActCode)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchFInfo1
            // 
            this.lblSchFInfo1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFInfo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchFInfo1.Location = new System.Drawing.Point(5, 5);
            this.lblSchFInfo1.Name = "lblSchFInfo1";
            this.lblSchFInfo1.Size = new System.Drawing.Size(296, 14);
            this.lblSchFInfo1.TabIndex = 576;
            this.lblSchFInfo1.Text = "Schedule F-Agricultural Activity Code";
            this.lblSchFInfo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 577;
            // 
            // txtSalesTaxLicNo
            // 
            this.txtSalesTaxLicNo.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSalesTaxLicNo.ForeColor = System.Drawing.Color.Black;
            this.txtSalesTaxLicNo.Location = new System.Drawing.Point(419, 63);
            this.txtSalesTaxLicNo.Name = "txtSalesTaxLicNo";
            this.txtSalesTaxLicNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSalesTaxLicNo.JALVOTIXErrorFlag = 0;
            this.txtSalesTaxLicNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankVal;
            this.txtSalesTaxLicNo.JALVOTIXMaxlength = 8;
            this.txtSalesTaxLicNo.JALVOTIXReadOnly = false;
            this.txtSalesTaxLicNo.JALVOTIXShowAsLabel = false;
            this.txtSalesTaxLicNo.JALVOTIXText = "";
            this.txtSalesTaxLicNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalesTaxLicNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AN;
            this.txtSalesTaxLicNo.JALVOTIXUpperCase = true;
            this.txtSalesTaxLicNo.Size = new System.Drawing.Size(143, 19);
            this.txtSalesTaxLicNo.TabIndex = 2;
            // 
            // lblSalesTaxLicNo
            // 
            this.lblSalesTaxLicNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalesTaxLicNo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSalesTaxLicNo.Location = new System.Drawing.Point(7, 65);
            this.lblSalesTaxLicNo.Name = "lblSalesTaxLicNo";
            this.lblSalesTaxLicNo.Size = new System.Drawing.Size(397, 14);
            this.lblSalesTaxLicNo.TabIndex = 598;
            this.lblSalesTaxLicNo.Text = "Sales Tax License Number";
            this.lblSalesTaxLicNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAgricActCode
            // 
            this.lblAgricActCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAgricActCode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAgricActCode.Location = new System.Drawing.Point(7, 40);
            this.lblAgricActCode.Name = "lblAgricActCode";
            this.lblAgricActCode.Size = new System.Drawing.Size(380, 14);
            this.lblAgricActCode.TabIndex = 597;
            this.lblAgricActCode.Text = "Agricultural Activity Code";
            this.lblAgricActCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchFInfo2
            // 
            this.lblSchFInfo2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFInfo2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchFInfo2.Location = new System.Drawing.Point(5, 90);
            this.lblSchFInfo2.Name = "lblSchFInfo2";
            this.lblSchFInfo2.Size = new System.Drawing.Size(201, 14);
            this.lblSchFInfo2.TabIndex = 600;
            this.lblSchFInfo2.Text = "Schedule F - Information";
            this.lblSchFInfo2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 115);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 601;
            // 
            // rdoCommRecPay
            // 
            this.rdoCommRecPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCommRecPay.CheckedIndex = 0;
            valueListItem1.DataValue = "F";
            valueListItem1.DisplayText = " Feed for Livestock";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = " Sold and Reported in Income";
            this.rdoCommRecPay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCommRecPay.ItemSpacingVertical = 5;
            this.rdoCommRecPay.Location = new System.Drawing.Point(15, 169);
            this.rdoCommRecPay.Name = "rdoCommRecPay";
            this.rdoCommRecPay.Size = new System.Drawing.Size(181, 43);
            this.rdoCommRecPay.TabIndex = 3;
            this.rdoCommRecPay.Text = " Feed for Livestock";
            this.rdoCommRecPay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCommRecPay
            // 
            this.lblCommRecPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCommRecPay.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCommRecPay.Location = new System.Drawing.Point(7, 130);
            this.lblCommRecPay.Name = "lblCommRecPay";
            this.lblCommRecPay.Size = new System.Drawing.Size(573, 28);
            this.lblCommRecPay.TabIndex = 603;
            this.lblCommRecPay.Text = "Please select one if you disposed of commodities received under the payments-in-k" +
    "ind (PIK) program:";
            this.lblCommRecPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchFIncome
            // 
            this.lblSchFIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchFIncome.Location = new System.Drawing.Point(5, 223);
            this.lblSchFIncome.Name = "lblSchFIncome";
            this.lblSchFIncome.Size = new System.Drawing.Size(478, 14);
            this.lblSchFIncome.TabIndex = 604;
            this.lblSchFIncome.Text = "Schedule F - Income and Agricultural Program Payments";
            this.lblSchFIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(7, 248);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 605;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller2.Location = new System.Drawing.Point(421, 265);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 611;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAgrMatSer
            // 
            this.txtAgrMatSer.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAgrMatSer.ForeColor = System.Drawing.Color.Black;
            this.txtAgrMatSer.Location = new System.Drawing.Point(441, 263);
            this.txtAgrMatSer.Name = "txtAgrMatSer";
            this.txtAgrMatSer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAgrMatSer.JALVOTIXErrorFlag = 0;
            this.txtAgrMatSer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroVal;
            this.txtAgrMatSer.JALVOTIXMaxlength = 11;
            this.txtAgrMatSer.JALVOTIXReadOnly = false;
            this.txtAgrMatSer.JALVOTIXShowAsLabel = false;
            this.txtAgrMatSer.JALVOTIXText = "0";
            this.txtAgrMatSer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAgrMatSer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.I;
            this.txtAgrMatSer.JALVOTIXUpperCase = true;
            this.txtAgrMatSer.Size = new System.Drawing.Size(125, 19);
            this.txtAgrMatSer.TabIndex = 5;
            this.txtAgrMatSer.Tag = "12001034";
            // 
            // lblAgrMatSer
            // 
            this.lblAgrMatSer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAgrMatSer.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAgrMatSer.Location = new System.Drawing.Point(7, 265);
            this.lblAgrMatSer.Name = "lblAgrMatSer";
            this.lblAgrMatSer.Size = new System.Drawing.Size(397, 14);
            this.lblAgrMatSer.TabIndex = 610;
            this.lblAgrMatSer.Text = "Materials and services";
            this.lblAgrMatSer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 898;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAgricActCode
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAgricActCode.Appearance = appearance3;
            this.cboAgricActCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAgricActCode.ButtonAppearance = appearance5;
            this.cboAgricActCode.DropDownListWidth = 185;
            this.cboAgricActCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAgricActCode.Location = new System.Drawing.Point(402, 38);
            this.cboAgricActCode.Name = "cboAgricActCode";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAgricActCode.NullTextAppearance = appearance4;
            this.cboAgricActCode.Size = new System.Drawing.Size(160, 22);
            this.cboAgricActCode.TabIndex = 1;
            this.cboAgricActCode.Tag = "8001026";
            this.cboAgricActCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALNEVIASchFInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboAgricActCode);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtAgrMatSer);
            this.Controls.Add(this.lblAgrMatSer);
            this.Controls.Add(this.lblSchFIncome);
            this.Controls.Add(this.lblHR3);
            this.Controls.Add(this.lblCommRecPay);
            this.Controls.Add(this.rdoCommRecPay);
            this.Controls.Add(this.lblSchFInfo2);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtSalesTaxLicNo);
            this.Controls.Add(this.lblSalesTaxLicNo);
            this.Controls.Add(this.lblAgricActCode);
            this.Controls.Add(this.lblSchFInfo1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdHelp);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchFInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCommRecPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAgricActCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblSchFInfo1;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSalesTaxLicNo;
        private System.Windows.Forms.Label lblSalesTaxLicNo;
        private System.Windows.Forms.Label lblAgricActCode;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSchFInfo2;
        private System.Windows.Forms.Label lblHR2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCommRecPay;
        private System.Windows.Forms.Label lblCommRecPay;
        private System.Windows.Forms.Label lblSchFIncome;
        private System.Windows.Forms.Label lblHR3;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAgrMatSer;
        private System.Windows.Forms.Label lblAgrMatSer;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAgricActCode;
    }
}
