namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIADirectDeposit
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", MessageId = "components")]
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if( NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange ||
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked    ||
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) 
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                NorsaVo.ZentaNex.OLTSTFunctions.STPAVerfiyDet();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing      ||
               (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)) 
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) 
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag) 
                {
                    NorsaVo.TalviRel.talsaNor objJALVOTIXWarn = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) 
                    {
                        blnErrFlag = false;
                    }
                }
                else 
                {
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

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent) 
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

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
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
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            curdate = System.DateTime.Today;
            rdoPaBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaBankInfoInd = new System.Windows.Forms.Label();
            this.lblBankInfoHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlDirectDeposit = new System.Windows.Forms.Panel();
            this.lblStateWarningMsg = new System.Windows.Forms.Label();
            this.lblIATNote = new System.Windows.Forms.Label();
            this.lblFullName = new Infragistics.Win.Misc.UltraLabel();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.chkPAIatInd = new System.Windows.Forms.CheckBox();
            this.txtPaReTypeAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaReTypeRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBankname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankname = new System.Windows.Forms.Label();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblPaAccountNbr = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoPaAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaAccountType = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(rdoPaBankInfoInd)).BeginInit();
            this.pnlDirectDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoPaBankInfoInd
            // 
            rdoPaBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoPaBankInfoInd.CheckedIndex = 0;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = "Yes";
            rdoPaBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            rdoPaBankInfoInd.ItemSpacingVertical = 5;
            rdoPaBankInfoInd.Location = new System.Drawing.Point(15, 65);
            rdoPaBankInfoInd.Name = "rdoPaBankInfoInd";
            rdoPaBankInfoInd.Size = new System.Drawing.Size(54, 41);
            rdoPaBankInfoInd.TabIndex = 0;
            rdoPaBankInfoInd.Text = "No";
            rdoPaBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaBankInfoInd
            // 
            this.lblPaBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaBankInfoInd.Location = new System.Drawing.Point(7, 40);
            this.lblPaBankInfoInd.Name = "lblPaBankInfoInd";
            this.lblPaBankInfoInd.Size = new System.Drawing.Size(549, 14);
            this.lblPaBankInfoInd.TabIndex = 458;
            this.lblPaBankInfoInd.Text = "Do you want electronic withdrawal performed on your savings or checking account?" +
    "";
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
            this.lblBankInfoHead.Text = "Electronic Withdrawal By Massachusetts";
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
            // pnlDirectDeposit
            // 
            this.pnlDirectDeposit.BackgroundImage = global::NorsaVo.ZentaNex.PA.Properties.Resources.checkdd;
            this.pnlDirectDeposit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlDirectDeposit.Controls.Add(this.lblStateWarningMsg);
            this.pnlDirectDeposit.Controls.Add(this.lblIATNote);
            this.pnlDirectDeposit.Controls.Add(this.lblFullName);
            this.pnlDirectDeposit.Controls.Add(this.llblRemoveBandDet);
            this.pnlDirectDeposit.Controls.Add(this.llblOverrideBankDet);
            this.pnlDirectDeposit.Controls.Add(this.chkPAIatInd);
            this.pnlDirectDeposit.Controls.Add(this.txtPaReTypeAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.label5);
            this.pnlDirectDeposit.Controls.Add(this.txtPaReTypeRoutingNbr);
            this.pnlDirectDeposit.Controls.Add(this.label3);
            this.pnlDirectDeposit.Controls.Add(this.label2);
            this.pnlDirectDeposit.Controls.Add(this.txtBankname);
            this.pnlDirectDeposit.Controls.Add(this.lblBankname);
            this.pnlDirectDeposit.Controls.Add(this.cboEwyear);
            this.pnlDirectDeposit.Controls.Add(this.cboEwday);
            this.pnlDirectDeposit.Controls.Add(this.cboEwmonth);
            this.pnlDirectDeposit.Controls.Add(this.lblJALVOTIXDate);
            this.pnlDirectDeposit.Controls.Add(this.label9);
            this.pnlDirectDeposit.Controls.Add(this.label8);
            this.pnlDirectDeposit.Controls.Add(this.txtPaAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.txtPaRoutingNbr);
            this.pnlDirectDeposit.Controls.Add(this.label7);
            this.pnlDirectDeposit.Controls.Add(this.lblPaAccountNbr);
            this.pnlDirectDeposit.Controls.Add(this.label4);
            this.pnlDirectDeposit.Controls.Add(this.rdoPaAccountType);
            this.pnlDirectDeposit.Controls.Add(this.lblPaAccountType);
            this.pnlDirectDeposit.Controls.Add(this.label1);
            this.pnlDirectDeposit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pnlDirectDeposit.Location = new System.Drawing.Point(84, 84);
            this.pnlDirectDeposit.Name = "pnlDirectDeposit";
            this.pnlDirectDeposit.Size = new System.Drawing.Size(446, 499);
            this.pnlDirectDeposit.TabIndex = 1;
            // 
            // lblStateWarningMsg
            // 
            this.lblStateWarningMsg.Location = new System.Drawing.Point(243, 386);
            this.lblStateWarningMsg.Name = "lblStateWarningMsg";
            this.lblStateWarningMsg.Size = new System.Drawing.Size(184, 53);
            this.lblStateWarningMsg.TabIndex = 1821;
            this.lblStateWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date" +
    " will be the current processing date. ";
            this.lblStateWarningMsg.Visible = false;
            // 
            // lblIATNote
            // 
            this.lblIATNote.BackColor = System.Drawing.Color.White;
            this.lblIATNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIATNote.ForeColor = System.Drawing.Color.Red;
            this.lblIATNote.Location = new System.Drawing.Point(19, 467);
            this.lblIATNote.Name = "lblIATNote";
            this.lblIATNote.Size = new System.Drawing.Size(384, 28);
            this.lblIATNote.TabIndex = 1820;
            this.lblIATNote.Text = "The IAT payment is not allowed in PA State. In order to continue with your paymen" +
    "t you must choose a domestic bank account.";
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
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBandDet.Location = new System.Drawing.Point(2, 187);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 1818;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(297, 187);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(127, 15);
            this.llblOverrideBankDet.TabIndex = 1817;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // chkPAIatInd
            // 
            this.chkPAIatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPAIatInd.Location = new System.Drawing.Point(20, 443);
            this.chkPAIatInd.Name = "chkPAIatInd";
            this.chkPAIatInd.Size = new System.Drawing.Size(404, 16);
            this.chkPAIatInd.TabIndex = 11;
            this.chkPAIatInd.Tag = "18001322";
            this.chkPAIatInd.Text = "Is this payment(s) coming from or through an account located outside of the US?";
            this.chkPAIatInd.UseVisualStyleBackColor = true;
            // 
            // txtPaReTypeAccountNbr
            // 
            this.txtPaReTypeAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaReTypeAccountNbr.Location = new System.Drawing.Point(245, 336);
            this.txtPaReTypeAccountNbr.Name = "txtPaReTypeAccountNbr";
            this.txtPaReTypeAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaReTypeAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtPaReTypeAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPaReTypeAccountNbr.JALVOTIXMaxlength = ((short)(17));
            this.txtPaReTypeAccountNbr.JALVOTIXReadOnly = false;
            this.txtPaReTypeAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtPaReTypeAccountNbr.JALVOTIXText = "";
            this.txtPaReTypeAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaReTypeAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtPaReTypeAccountNbr.JALVOTIXUpperCase = true;
            this.txtPaReTypeAccountNbr.Size = new System.Drawing.Size(158, 21);
            this.txtPaReTypeAccountNbr.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 338);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(224, 14);
            this.label5.TabIndex = 638;
            this.label5.Text = "Re-Type Account Number";
            // 
            // txtPaReTypeRoutingNbr
            // 
            this.txtPaReTypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaReTypeRoutingNbr.Location = new System.Drawing.Point(245, 289);
            this.txtPaReTypeRoutingNbr.Name = "txtPaReTypeRoutingNbr";
            this.txtPaReTypeRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaReTypeRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtPaReTypeRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPaReTypeRoutingNbr.JALVOTIXMaxlength = ((short)(9));
            this.txtPaReTypeRoutingNbr.JALVOTIXReadOnly = false;
            this.txtPaReTypeRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtPaReTypeRoutingNbr.JALVOTIXText = "";
            this.txtPaReTypeRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaReTypeRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtPaReTypeRoutingNbr.JALVOTIXUpperCase = true;
            this.txtPaReTypeRoutingNbr.Size = new System.Drawing.Size(158, 21);
            this.txtPaReTypeRoutingNbr.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 291);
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
            // txtBankname
            // 
            this.txtBankname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankname.Location = new System.Drawing.Point(245, 361);
            this.txtBankname.Name = "txtBankname";
            this.txtBankname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankname.JALVOTIXErrorFlag = 0;
            this.txtBankname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtBankname.JALVOTIXMaxlength = ((short)(80));
            this.txtBankname.JALVOTIXReadOnly = false;
            this.txtBankname.JALVOTIXShowAsLabel = false;
            this.txtBankname.JALVOTIXText = "";
            this.txtBankname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtBankname.JALVOTIXUpperCase = true;
            this.txtBankname.Size = new System.Drawing.Size(158, 21);
            this.txtBankname.TabIndex = 7;
            // 
            // lblBankname
            // 
            this.lblBankname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankname.Location = new System.Drawing.Point(15, 363);
            this.lblBankname.Name = "lblBankname";
            this.lblBankname.Size = new System.Drawing.Size(224, 14);
            this.lblBankname.TabIndex = 94;
            this.lblBankname.Text = "Bank Name";
            // 
            // cboEwyear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.Appearance = appearance1;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEwyear.ButtonAppearance = appearance2;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwyear.Location = new System.Drawing.Point(353, 386);
            this.cboEwyear.Name = "cboEwyear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance3;
            this.cboEwyear.Size = new System.Drawing.Size(50, 23);
            this.cboEwyear.TabIndex = 10;
            this.cboEwyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.Appearance = appearance4;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEwday.ButtonAppearance = appearance5;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboEwday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboEwday.Location = new System.Drawing.Point(300, 386);
            this.cboEwday.Name = "cboEwday";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance6;
            this.cboEwday.Size = new System.Drawing.Size(40, 23);
            this.cboEwday.TabIndex = 9;
            this.cboEwday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwmonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.Appearance = appearance7;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEwmonth.ButtonAppearance = appearance8;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem44.DataValue = " ";
            valueListItem45.DataValue = "01";
            valueListItem45.DisplayText = "01";
            valueListItem46.DataValue = "02";
            valueListItem46.DisplayText = "02";
            valueListItem47.DataValue = "03";
            valueListItem47.DisplayText = "03";
            valueListItem48.DataValue = "04";
            valueListItem48.DisplayText = "04";
            this.cboEwmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48});
            this.cboEwmonth.Location = new System.Drawing.Point(246, 386);
            this.cboEwmonth.Name = "cboEwmonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance9;
            this.cboEwmonth.Size = new System.Drawing.Size(40, 23);
            this.cboEwmonth.TabIndex = 8;
            this.cboEwmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(287, 387);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 92;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(120, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(178, 23);
            this.label9.TabIndex = 88;
            this.label9.Text = "BANKING INFORMATION";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label8.Location = new System.Drawing.Point(4, 206);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 1);
            this.label8.TabIndex = 78;
            // 
            // txtPaAccountNbr
            // 
            this.txtPaAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaAccountNbr.Location = new System.Drawing.Point(245, 313);
            this.txtPaAccountNbr.Name = "txtPaAccountNbr";
            this.txtPaAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtPaAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPaAccountNbr.JALVOTIXMaxlength = ((short)(17));
            this.txtPaAccountNbr.JALVOTIXReadOnly = false;
            this.txtPaAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtPaAccountNbr.JALVOTIXText = "";
            this.txtPaAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtPaAccountNbr.JALVOTIXUpperCase = true;
            this.txtPaAccountNbr.Size = new System.Drawing.Size(158, 21);
            this.txtPaAccountNbr.TabIndex = 5;
            // 
            // txtPaRoutingNbr
            // 
            this.txtPaRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaRoutingNbr.Location = new System.Drawing.Point(245, 266);
            this.txtPaRoutingNbr.Name = "txtPaRoutingNbr";
            this.txtPaRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtPaRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtPaRoutingNbr.JALVOTIXMaxlength = ((short)(9));
            this.txtPaRoutingNbr.JALVOTIXReadOnly = false;
            this.txtPaRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtPaRoutingNbr.JALVOTIXText = "";
            this.txtPaRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtPaRoutingNbr.JALVOTIXUpperCase = true;
            this.txtPaRoutingNbr.Size = new System.Drawing.Size(158, 21);
            this.txtPaRoutingNbr.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 388);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(224, 14);
            this.label7.TabIndex = 85;
            this.label7.Text = "Electronic Withdrawal (MM/DD/YYYY)\r\n";
            // 
            // lblPaAccountNbr
            // 
            this.lblPaAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaAccountNbr.Location = new System.Drawing.Point(15, 315);
            this.lblPaAccountNbr.Name = "lblPaAccountNbr";
            this.lblPaAccountNbr.Size = new System.Drawing.Size(224, 14);
            this.lblPaAccountNbr.TabIndex = 84;
            this.lblPaAccountNbr.Text = "Account Number";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 268);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(224, 14);
            this.label4.TabIndex = 83;
            this.label4.Text = "Routing Number";
            // 
            // rdoPaAccountType
            // 
            this.rdoPaAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem49.DataValue = "C";
            valueListItem49.DisplayText = "Checking";
            valueListItem50.DataValue = "S";
            valueListItem50.DisplayText = "Savings";
            this.rdoPaAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem49,
            valueListItem50});
            this.rdoPaAccountType.ItemSpacingVertical = 5;
            this.rdoPaAccountType.Location = new System.Drawing.Point(245, 221);
            this.rdoPaAccountType.Name = "rdoPaAccountType";
            this.rdoPaAccountType.Size = new System.Drawing.Size(70, 36);
            this.rdoPaAccountType.TabIndex = 2;
            this.rdoPaAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaAccountType
            // 
            this.lblPaAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaAccountType.Location = new System.Drawing.Point(15, 221);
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
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 598);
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
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(411, 626);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 633;
            // 
            // JALNEVIADirectDeposit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlDirectDeposit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(rdoPaBankInfoInd);
            this.Controls.Add(this.lblPaBankInfoInd);
            this.Controls.Add(this.lblBankInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPADirectDeposit";
            this.Size = new System.Drawing.Size(601, 693);
            ((System.ComponentModel.ISupportInitialize)(rdoPaBankInfoInd)).EndInit();
            this.pnlDirectDeposit.ResumeLayout(false);
            this.pnlDirectDeposit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.DateTime curdate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaBankInfoInd;
        private System.Windows.Forms.Label lblPaBankInfoInd;
        private System.Windows.Forms.Label lblBankInfoHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlDirectDeposit;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBankname;
        private System.Windows.Forms.Label lblBankname;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaRoutingNbr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblPaAccountNbr;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaAccountType;
        private System.Windows.Forms.Label lblPaAccountType;
        private System.Windows.Forms.Label label1;
        private bool blnErrFlag;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaReTypeAccountNbr;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaReTypeRoutingNbr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkPAIatInd;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private double pa_tot_tax_due;
        private double pa_refund;
        private int intFedOverrideInd;
        private Infragistics.Win.Misc.UltraLabel lblFullName;
        private System.Windows.Forms.Label lblIATNote;
        int mintPmtdays;
        private System.Windows.Forms.Label lblStateWarningMsg;
    }
}
