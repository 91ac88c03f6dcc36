using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIAExtBankInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor objWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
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
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.rdoPaExtBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaBankInfoInd = new System.Windows.Forms.Label();
            this.lblBankInfoHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlBankInformation = new System.Windows.Forms.Panel();
            this.lblStateWarningMsg = new System.Windows.Forms.Label();
            this.lblIATNote = new System.Windows.Forms.Label();
            this.lblFullName = new Infragistics.Win.Misc.UltraLabel();
            this.chkPaExtIatTransInd = new System.Windows.Forms.CheckBox();
            this.txtReTypePaExtAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtReTypePaExtRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboPaExtEwPayYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaExtEwPayDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaExtEwPayMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaExtAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaExtRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblPaAccountNbr = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoPaExtAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaAccountType = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaExtBankInfoInd)).BeginInit();
            this.pnlBankInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaExtEwPayYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaExtEwPayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaExtEwPayMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaExtAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoPaExtBankInfoInd
            // 
            this.rdoPaExtBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaExtBankInfoInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            this.rdoPaExtBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaExtBankInfoInd.ItemSpacingVertical = 5;
            this.rdoPaExtBankInfoInd.Location = new System.Drawing.Point(15, 65);
            this.rdoPaExtBankInfoInd.Name = "rdoPaExtBankInfoInd";
            this.rdoPaExtBankInfoInd.Size = new System.Drawing.Size(54, 41);
            this.rdoPaExtBankInfoInd.TabIndex = 0;
            this.rdoPaExtBankInfoInd.Text = "No";
            this.rdoPaExtBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaBankInfoInd
            // 
            this.lblPaBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaBankInfoInd.Location = new System.Drawing.Point(7, 40);
            this.lblPaBankInfoInd.Name = "lblPaBankInfoInd";
            this.lblPaBankInfoInd.Size = new System.Drawing.Size(549, 14);
            this.lblPaBankInfoInd.TabIndex = 458;
            this.lblPaBankInfoInd.Text = "Do you want electronic withdrawal performed on your savings or checking account?";
            this.lblPaBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfoHead
            // 
            this.lblBankInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblBankInfoHead.Name = "lblBankInfoHead";
            this.lblBankInfoHead.Size = new System.Drawing.Size(300, 14);
            this.lblBankInfoHead.TabIndex = 457;
            this.lblBankInfoHead.Text = "Electronic Withdrawal By Pennsylvania";
            this.lblBankInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 459;
            // 
            // pnlBankInformation
            // 
            this.pnlBankInformation.BackgroundImage = global::NorsaVo.ZentaNex.PA.Properties.Resources.checkdd;
            this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankInformation.Controls.Add(this.lblStateWarningMsg);
            this.pnlBankInformation.Controls.Add(this.lblIATNote);
            this.pnlBankInformation.Controls.Add(this.lblFullName);
            this.pnlBankInformation.Controls.Add(this.chkPaExtIatTransInd);
            this.pnlBankInformation.Controls.Add(this.txtReTypePaExtAccountNbr);
            this.pnlBankInformation.Controls.Add(this.label5);
            this.pnlBankInformation.Controls.Add(this.txtReTypePaExtRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.label3);
            this.pnlBankInformation.Controls.Add(this.label2);
            this.pnlBankInformation.Controls.Add(this.cboPaExtEwPayYear);
            this.pnlBankInformation.Controls.Add(this.cboPaExtEwPayDate);
            this.pnlBankInformation.Controls.Add(this.cboPaExtEwPayMonth);
            this.pnlBankInformation.Controls.Add(this.lblJALVOTIXDate);
            this.pnlBankInformation.Controls.Add(this.label9);
            this.pnlBankInformation.Controls.Add(this.label8);
            this.pnlBankInformation.Controls.Add(this.txtPaExtAccountNbr);
            this.pnlBankInformation.Controls.Add(this.txtPaExtRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.label7);
            this.pnlBankInformation.Controls.Add(this.lblPaAccountNbr);
            this.pnlBankInformation.Controls.Add(this.label4);
            this.pnlBankInformation.Controls.Add(this.rdoPaExtAccountType);
            this.pnlBankInformation.Controls.Add(this.lblPaAccountType);
            this.pnlBankInformation.Controls.Add(this.label1);
            this.pnlBankInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pnlBankInformation.Location = new System.Drawing.Point(84, 84);
            this.pnlBankInformation.Name = "pnlBankInformation";
            this.pnlBankInformation.Size = new System.Drawing.Size(446, 496);
            this.pnlBankInformation.TabIndex = 1;
            // 
            // lblStateWarningMsg
            // 
            this.lblStateWarningMsg.Location = new System.Drawing.Point(245, 366);
            this.lblStateWarningMsg.Name = "lblStateWarningMsg";
            this.lblStateWarningMsg.Size = new System.Drawing.Size(201, 45);
            this.lblStateWarningMsg.TabIndex = 1822;
            this.lblStateWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date will be the current processing date. ";
            this.lblStateWarningMsg.Visible = false;
            // 
            // lblIATNote
            // 
            this.lblIATNote.BackColor = System.Drawing.Color.White;
            this.lblIATNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIATNote.ForeColor = System.Drawing.Color.Red;
            this.lblIATNote.Location = new System.Drawing.Point(19, 453);
            this.lblIATNote.Name = "lblIATNote";
            this.lblIATNote.Size = new System.Drawing.Size(384, 28);
            this.lblIATNote.TabIndex = 1820;
            this.lblIATNote.Text = "The IAT payment is not allowed in PA State. In order to continue with your payment you must choose a domestic bank account.";
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColorInternal = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(121, 63);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(0, 0);
            this.lblFullName.TabIndex = 1819;
            // 
            // chkPaExtIatTransInd
            // 
            this.chkPaExtIatTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaExtIatTransInd.Location = new System.Drawing.Point(20, 426);
            this.chkPaExtIatTransInd.Name = "chkPaExtIatTransInd";
            this.chkPaExtIatTransInd.Size = new System.Drawing.Size(404, 16);
            this.chkPaExtIatTransInd.TabIndex = 11;
            this.chkPaExtIatTransInd.Tag = "18001322";
            this.chkPaExtIatTransInd.Text = "Is this payment(s) coming from or through an account located outside of the US?";
            this.chkPaExtIatTransInd.UseVisualStyleBackColor = true;
            // 
            // txtReTypePaExtAccountNbr
            // 
            this.txtReTypePaExtAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReTypePaExtAccountNbr.Location = new System.Drawing.Point(245, 338);
            this.txtReTypePaExtAccountNbr.Name = "txtReTypePaExtAccountNbr";
            this.txtReTypePaExtAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReTypePaExtAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtReTypePaExtAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtReTypePaExtAccountNbr.JALVOTIXMaxlength = 17;
            this.txtReTypePaExtAccountNbr.JALVOTIXReadOnly = false;
            this.txtReTypePaExtAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtReTypePaExtAccountNbr.JALVOTIXText = "";
            this.txtReTypePaExtAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReTypePaExtAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtReTypePaExtAccountNbr.JALVOTIXUpperCase = true;
            this.txtReTypePaExtAccountNbr.Size = new System.Drawing.Size(158, 21);
            this.txtReTypePaExtAccountNbr.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 340);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(224, 14);
            this.label5.TabIndex = 638;
            this.label5.Text = "Re-Type Account Number";
            // 
            // txtReTypePaExtRoutingNbr
            // 
            this.txtReTypePaExtRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReTypePaExtRoutingNbr.Location = new System.Drawing.Point(245, 291);
            this.txtReTypePaExtRoutingNbr.Name = "txtReTypePaExtRoutingNbr";
            this.txtReTypePaExtRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReTypePaExtRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtReTypePaExtRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtReTypePaExtRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtReTypePaExtRoutingNbr.JALVOTIXReadOnly = false;
            this.txtReTypePaExtRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtReTypePaExtRoutingNbr.JALVOTIXText = "";
            this.txtReTypePaExtRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReTypePaExtRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtReTypePaExtRoutingNbr.JALVOTIXUpperCase = true;
            this.txtReTypePaExtRoutingNbr.Size = new System.Drawing.Size(158, 21);
            this.txtReTypePaExtRoutingNbr.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 293);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(224, 14);
            this.label3.TabIndex = 636;
            this.label3.Text = "Re-Type Routing Number";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(192, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 14);
            this.label2.TabIndex = 634;
            // 
            // cboPaExtEwPayYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaExtEwPayYear.Appearance = appearance1;
            this.cboPaExtEwPayYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaExtEwPayYear.ButtonAppearance = appearance2;
            this.cboPaExtEwPayYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaExtEwPayYear.Location = new System.Drawing.Point(353, 366);
            this.cboPaExtEwPayYear.Name = "cboPaExtEwPayYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaExtEwPayYear.NullTextAppearance = appearance3;
            this.cboPaExtEwPayYear.Size = new System.Drawing.Size(50, 23);
            this.cboPaExtEwPayYear.TabIndex = 10;
            this.cboPaExtEwPayYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaExtEwPayDate
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaExtEwPayDate.Appearance = appearance4;
            this.cboPaExtEwPayDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaExtEwPayDate.ButtonAppearance = appearance5;
            this.cboPaExtEwPayDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cboPaExtEwPayDate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.cboPaExtEwPayDate.Location = new System.Drawing.Point(300, 366);
            this.cboPaExtEwPayDate.Name = "cboPaExtEwPayDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaExtEwPayDate.NullTextAppearance = appearance6;
            this.cboPaExtEwPayDate.Size = new System.Drawing.Size(40, 23);
            this.cboPaExtEwPayDate.TabIndex = 9;
            this.cboPaExtEwPayDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaExtEwPayMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaExtEwPayMonth.Appearance = appearance7;
            this.cboPaExtEwPayMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaExtEwPayMonth.ButtonAppearance = appearance8;
            this.cboPaExtEwPayMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaExtEwPayMonth.Location = new System.Drawing.Point(246, 366);
            this.cboPaExtEwPayMonth.Name = "cboPaExtEwPayMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaExtEwPayMonth.NullTextAppearance = appearance9;
            this.cboPaExtEwPayMonth.Size = new System.Drawing.Size(40, 23);
            this.cboPaExtEwPayMonth.TabIndex = 8;
            this.cboPaExtEwPayMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(287, 367);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 92;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(120, 185);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(178, 23);
            this.label9.TabIndex = 88;
            this.label9.Text = "BANKING INFORMATION";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label8.Location = new System.Drawing.Point(4, 208);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 1);
            this.label8.TabIndex = 78;
            // 
            // txtPaExtAccountNbr
            // 
            this.txtPaExtAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaExtAccountNbr.Location = new System.Drawing.Point(245, 315);
            this.txtPaExtAccountNbr.Name = "txtPaExtAccountNbr";
            this.txtPaExtAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaExtAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtPaExtAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaExtAccountNbr.JALVOTIXMaxlength = 17;
            this.txtPaExtAccountNbr.JALVOTIXReadOnly = false;
            this.txtPaExtAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtPaExtAccountNbr.JALVOTIXText = "";
            this.txtPaExtAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaExtAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaExtAccountNbr.JALVOTIXUpperCase = true;
            this.txtPaExtAccountNbr.Size = new System.Drawing.Size(158, 21);
            this.txtPaExtAccountNbr.TabIndex = 5;
            // 
            // txtPaExtRoutingNbr
            // 
            this.txtPaExtRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaExtRoutingNbr.Location = new System.Drawing.Point(245, 268);
            this.txtPaExtRoutingNbr.Name = "txtPaExtRoutingNbr";
            this.txtPaExtRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaExtRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtPaExtRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaExtRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtPaExtRoutingNbr.JALVOTIXReadOnly = false;
            this.txtPaExtRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtPaExtRoutingNbr.JALVOTIXText = "";
            this.txtPaExtRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaExtRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPaExtRoutingNbr.JALVOTIXUpperCase = true;
            this.txtPaExtRoutingNbr.Size = new System.Drawing.Size(158, 21);
            this.txtPaExtRoutingNbr.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 368);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(224, 14);
            this.label7.TabIndex = 85;
            this.label7.Text = "Electronic Withdrawal (MM/DD/YYYY)\r\n";
            // 
            // lblPaAccountNbr
            // 
            this.lblPaAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaAccountNbr.Location = new System.Drawing.Point(15, 317);
            this.lblPaAccountNbr.Name = "lblPaAccountNbr";
            this.lblPaAccountNbr.Size = new System.Drawing.Size(224, 14);
            this.lblPaAccountNbr.TabIndex = 84;
            this.lblPaAccountNbr.Text = "Account Number";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 270);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(224, 14);
            this.label4.TabIndex = 83;
            this.label4.Text = "Routing Number";
            // 
            // rdoPaExtAccountType
            // 
            this.rdoPaExtAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem35.DataValue = "C";
            valueListItem35.DisplayText = "Checking";
            valueListItem36.DataValue = "S";
            valueListItem36.DisplayText = "Savings";
            this.rdoPaExtAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36});
            this.rdoPaExtAccountType.ItemSpacingVertical = 5;
            this.rdoPaExtAccountType.Location = new System.Drawing.Point(245, 223);
            this.rdoPaExtAccountType.Name = "rdoPaExtAccountType";
            this.rdoPaExtAccountType.Size = new System.Drawing.Size(70, 36);
            this.rdoPaExtAccountType.TabIndex = 2;
            this.rdoPaExtAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaAccountType
            // 
            this.lblPaAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaAccountType.Location = new System.Drawing.Point(15, 223);
            this.lblPaAccountType.Name = "lblPaAccountType";
            this.lblPaAccountType.Size = new System.Drawing.Size(224, 14);
            this.lblPaAccountType.TabIndex = 81;
            this.lblPaAccountType.Text = "Account Type:";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(178, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 633;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 612);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(411, 645);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 633;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(414, 643);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(168, 14);
            this.lblsave.TabIndex = 634;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIAExtBankInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlBankInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.rdoPaExtBankInfoInd);
            this.Controls.Add(this.lblPaBankInfoInd);
            this.Controls.Add(this.lblBankInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAExtBankInfo";
            this.Size = new System.Drawing.Size(601, 662);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaExtBankInfoInd)).EndInit();
            this.pnlBankInformation.ResumeLayout(false);
            this.pnlBankInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaExtEwPayYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaExtEwPayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaExtEwPayMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaExtAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaExtBankInfoInd;
        private System.Windows.Forms.Label lblPaBankInfoInd;
        private System.Windows.Forms.Label lblBankInfoHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlBankInformation;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaExtEwPayYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaExtEwPayDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaExtEwPayMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaExtAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaExtRoutingNbr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblPaAccountNbr;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaExtAccountType;
        private System.Windows.Forms.Label lblPaAccountType;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReTypePaExtAccountNbr;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReTypePaExtRoutingNbr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkPaExtIatTransInd;
        private Infragistics.Win.Misc.UltraLabel lblFullName;
        private System.Windows.Forms.Label lblIATNote;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Label lblStateWarningMsg;
    }
}
