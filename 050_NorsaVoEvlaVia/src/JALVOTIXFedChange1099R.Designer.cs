namespace NorsaVo.EvlaVia
{
    partial class JALVOTIXFedChange1099R
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("PAYER\'S Federal identification number: Numerics 0 - 9 and can’t start with " +
                    "00, 07, 08, 09, 17, 18, 19, 28, 29, 49, 78, 79, 89", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("\"Payer\'s Zip Code Extension: Must be Numeric.  Please ensure the zip code ext" +
                    "ension  lenth is 4 digits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("\"Payer\'s Zip Code:  Must be Numeric. P lease ensure the zip code lenth is 5 dig" +
                    "its", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  the Payer\'s State. To enter foreign address,select hyphen(-).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payer\'s city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payer\'s address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.gbx1099RInputs = new System.Windows.Forms.GroupBox();
            this.txtPayerin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlNameOfLoc1 = new System.Windows.Forms.Panel();
            this.txtNameOfLoc1Txt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNameOfLoc1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlNameOfLoc = new System.Windows.Forms.Panel();
            this.txtNameOfLocTxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNameOfLoc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlPayrUSFrgaddrs = new System.Windows.Forms.Panel();
            this.pnlPayrUSaddrs = new System.Windows.Forms.Panel();
            this.lblPayrusstate = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPayerZipcodeExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPayerZipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayruszipcode = new System.Windows.Forms.Label();
            this.cboPayerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPayercity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayruscity = new System.Windows.Forms.Label();
            this.lblPayrusaddrs = new System.Windows.Forms.Label();
            this.txtPayeraddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlPayrFrgaddrs = new System.Windows.Forms.Panel();
            this.cboR1099PayerFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrgnAffilProvstate = new System.Windows.Forms.Label();
            this.lblFrgnAffilCountry = new System.Windows.Forms.Label();
            this.lblFrgnAffilPostcode = new System.Windows.Forms.Label();
            this.txtR1099PayerFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtR1099PayerFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnAffilCity = new System.Windows.Forms.Label();
            this.txtR1099PayerFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtR1099PayerFrgnAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnAffilAddr = new System.Windows.Forms.Label();
            this.chk1099RPayerFrgnAddInd = new System.Windows.Forms.CheckBox();
            this.pnlPayerFrgnAddr = new System.Windows.Forms.Panel();
            this.lblFrgnstate = new System.Windows.Forms.Label();
            this.lblFrgnCountry = new System.Windows.Forms.Label();
            this.lblFrgnPostcode = new System.Windows.Forms.Label();
            this.lblFrgnCity = new System.Windows.Forms.Label();
            this.lblFrgnAddr = new System.Windows.Forms.Label();
            this.lbl1099RFrgnAddress = new System.Windows.Forms.Label();
            this.lbl1099RFrgnCity = new System.Windows.Forms.Label();
            this.lbl1099RFrgnState = new System.Windows.Forms.Label();
            this.lbl1099RFrgnCountry = new System.Windows.Forms.Label();
            this.lbl1099RFrgnZip = new System.Windows.Forms.Label();
            this.pnlPayerUSAddr = new System.Windows.Forms.Panel();
            this.lblPayerState = new System.Windows.Forms.Label();
            this.lblPayerAddress = new System.Windows.Forms.Label();
            this.lblPayerCity = new System.Windows.Forms.Label();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.lblPayeraddressValue = new System.Windows.Forms.Label();
            this.lblPayercityValue = new System.Windows.Forms.Label();
            this.lblPayerStateValue = new System.Windows.Forms.Label();
            this.lblPayerZipcodeVal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lblTotEmpContValue = new System.Windows.Forms.Label();
            this.lblPerOfTotDistValue = new System.Windows.Forms.Label();
            this.lblOtherAmountValue = new System.Windows.Forms.Label();
            this.lblIraSepSimpIndValue = new System.Windows.Forms.Label();
            this.lblDistCode2Value = new System.Windows.Forms.Label();
            this.lblDistCode1Value = new System.Windows.Forms.Label();
            this.lblNetUnrealAppValue = new System.Windows.Forms.Label();
            this.lblEmpContValue = new System.Windows.Forms.Label();
            this.lblFedIncWithheldValue = new System.Windows.Forms.Label();
            this.lblCapGainValue = new System.Windows.Forms.Label();
            this.lblTotDistIndValue = new System.Windows.Forms.Label();
            this.lblTotDistInd = new System.Windows.Forms.Label();
            this.lblTaxElrevanNotDetValue = new System.Windows.Forms.Label();
            this.lblTaxElrevanNotDet = new System.Windows.Forms.Label();
            this.lblTaxElrevanInpValue = new System.Windows.Forms.Label();
            this.lblGrossDistValue = new System.Windows.Forms.Label();
            this.lblAccNbrValue = new System.Windows.Forms.Label();
            this.lblRecipientZipcodeValue = new System.Windows.Forms.Label();
            this.lblRecipientStateValue = new System.Windows.Forms.Label();
            this.lblRecipientCityValue = new System.Windows.Forms.Label();
            this.lblRecipientaddress2Value = new System.Windows.Forms.Label();
            this.lblAptNoValue = new System.Windows.Forms.Label();
            this.lblRecipientaddressValue = new System.Windows.Forms.Label();
            this.lblRecipientnameVal = new System.Windows.Forms.Label();
            this.lblPayernameValue = new System.Windows.Forms.Label();
            this.lblPayerinValue = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblAptNo = new System.Windows.Forms.Label();
            this.txtPayerStNo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPayerStNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNameOfLoc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNameOfLoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtLocDist1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label79 = new System.Windows.Forms.Label();
            this.txtLocDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLocDist = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtStDist1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.txtStDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNameOfLoc = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLocTaxWithheld1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLocTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLocTaxWithheld = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblStDist = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.cboPayerSt1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label69 = new System.Windows.Forms.Label();
            this.cboPayerSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPayersStandStNo = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtStTaxWithheld1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.txtStTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStTaxWithheld = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lblAccNbr = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblTotEmpCont = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lblPerOfTotDist = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblOtherAmount = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblIraSepSimpInd = new System.Windows.Forms.Label();
            this.lblDistCodes = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblNetUnrealApp = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblEmpCont = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblFedIncWithheld = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblCapGain = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblTaxElrevanInp = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblGrossDist = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblRecipientZipcode = new System.Windows.Forms.Label();
            this.lblRecipientCityState = new System.Windows.Forms.Label();
            this.lblStrRecipientaddress = new System.Windows.Forms.Label();
            this.lblRecipientaddress = new System.Windows.Forms.Label();
            this.lblRecipientname = new System.Windows.Forms.Label();
            this.lblRecipientin = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblBox3 = new System.Windows.Forms.Label();
            this.lblRecipientinValue = new System.Windows.Forms.Label();
            this.lblPayerin = new System.Windows.Forms.Label();
            this.dgv1099RSummary = new System.Windows.Forms.DataGridView();
            this.RecipientName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GrossDistribution = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Frm1099RID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lb1099RInfoHead = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm1099RInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbx1099RInputs.SuspendLayout();
            this.pnlNameOfLoc1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfLoc1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNameOfLoc1)).BeginInit();
            this.pnlNameOfLoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfLocTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNameOfLoc)).BeginInit();
            this.pnlPayrUSFrgaddrs.SuspendLayout();
            this.pnlPayrUSaddrs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayerZipcodeExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayerZipcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayercity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayeraddress)).BeginInit();
            this.pnlPayrFrgaddrs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboR1099PayerFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR1099PayerFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR1099PayerFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR1099PayerFrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR1099PayerFrgnAddress)).BeginInit();
            this.pnlPayerFrgnAddr.SuspendLayout();
            this.pnlPayerUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayerStNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayerStNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfLoc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerSt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1099RSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx1099RInputs
            // 
            this.gbx1099RInputs.Controls.Add(this.txtPayerin);
            this.gbx1099RInputs.Controls.Add(this.pnlNameOfLoc1);
            this.gbx1099RInputs.Controls.Add(this.pnlNameOfLoc);
            this.gbx1099RInputs.Controls.Add(this.pnlPayrUSFrgaddrs);
            this.gbx1099RInputs.Controls.Add(this.pnlPayerFrgnAddr);
            this.gbx1099RInputs.Controls.Add(this.pnlPayerUSAddr);
            this.gbx1099RInputs.Controls.Add(this.label1);
            this.gbx1099RInputs.Controls.Add(this.lblHR);
            this.gbx1099RInputs.Controls.Add(this.label60);
            this.gbx1099RInputs.Controls.Add(this.lblTotEmpContValue);
            this.gbx1099RInputs.Controls.Add(this.lblPerOfTotDistValue);
            this.gbx1099RInputs.Controls.Add(this.lblOtherAmountValue);
            this.gbx1099RInputs.Controls.Add(this.lblIraSepSimpIndValue);
            this.gbx1099RInputs.Controls.Add(this.lblDistCode2Value);
            this.gbx1099RInputs.Controls.Add(this.lblDistCode1Value);
            this.gbx1099RInputs.Controls.Add(this.lblNetUnrealAppValue);
            this.gbx1099RInputs.Controls.Add(this.lblEmpContValue);
            this.gbx1099RInputs.Controls.Add(this.lblFedIncWithheldValue);
            this.gbx1099RInputs.Controls.Add(this.lblCapGainValue);
            this.gbx1099RInputs.Controls.Add(this.lblTotDistIndValue);
            this.gbx1099RInputs.Controls.Add(this.lblTotDistInd);
            this.gbx1099RInputs.Controls.Add(this.lblTaxElrevanNotDetValue);
            this.gbx1099RInputs.Controls.Add(this.lblTaxElrevanNotDet);
            this.gbx1099RInputs.Controls.Add(this.lblTaxElrevanInpValue);
            this.gbx1099RInputs.Controls.Add(this.lblGrossDistValue);
            this.gbx1099RInputs.Controls.Add(this.lblAccNbrValue);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientZipcodeValue);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientStateValue);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientCityValue);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientaddress2Value);
            this.gbx1099RInputs.Controls.Add(this.lblAptNoValue);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientaddressValue);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientnameVal);
            this.gbx1099RInputs.Controls.Add(this.lblPayernameValue);
            this.gbx1099RInputs.Controls.Add(this.lblPayerinValue);
            this.gbx1099RInputs.Controls.Add(this.label4);
            this.gbx1099RInputs.Controls.Add(this.lblAptNo);
            this.gbx1099RInputs.Controls.Add(this.txtPayerStNo1);
            this.gbx1099RInputs.Controls.Add(this.txtPayerStNo);
            this.gbx1099RInputs.Controls.Add(this.txtNameOfLoc1);
            this.gbx1099RInputs.Controls.Add(this.txtNameOfLoc);
            this.gbx1099RInputs.Controls.Add(this.label84);
            this.gbx1099RInputs.Controls.Add(this.label83);
            this.gbx1099RInputs.Controls.Add(this.label82);
            this.gbx1099RInputs.Controls.Add(this.label78);
            this.gbx1099RInputs.Controls.Add(this.txtLocDist1);
            this.gbx1099RInputs.Controls.Add(this.label79);
            this.gbx1099RInputs.Controls.Add(this.txtLocDist);
            this.gbx1099RInputs.Controls.Add(this.lblLocDist);
            this.gbx1099RInputs.Controls.Add(this.label81);
            this.gbx1099RInputs.Controls.Add(this.label76);
            this.gbx1099RInputs.Controls.Add(this.txtStDist1);
            this.gbx1099RInputs.Controls.Add(this.label77);
            this.gbx1099RInputs.Controls.Add(this.txtStDist);
            this.gbx1099RInputs.Controls.Add(this.lblNameOfLoc);
            this.gbx1099RInputs.Controls.Add(this.label75);
            this.gbx1099RInputs.Controls.Add(this.label3);
            this.gbx1099RInputs.Controls.Add(this.txtLocTaxWithheld1);
            this.gbx1099RInputs.Controls.Add(this.label9);
            this.gbx1099RInputs.Controls.Add(this.txtLocTaxWithheld);
            this.gbx1099RInputs.Controls.Add(this.lblLocTaxWithheld);
            this.gbx1099RInputs.Controls.Add(this.label21);
            this.gbx1099RInputs.Controls.Add(this.lblStDist);
            this.gbx1099RInputs.Controls.Add(this.label73);
            this.gbx1099RInputs.Controls.Add(this.label71);
            this.gbx1099RInputs.Controls.Add(this.label70);
            this.gbx1099RInputs.Controls.Add(this.cboPayerSt1);
            this.gbx1099RInputs.Controls.Add(this.label69);
            this.gbx1099RInputs.Controls.Add(this.cboPayerSt);
            this.gbx1099RInputs.Controls.Add(this.lblPayersStandStNo);
            this.gbx1099RInputs.Controls.Add(this.label68);
            this.gbx1099RInputs.Controls.Add(this.label66);
            this.gbx1099RInputs.Controls.Add(this.label65);
            this.gbx1099RInputs.Controls.Add(this.txtStTaxWithheld1);
            this.gbx1099RInputs.Controls.Add(this.label64);
            this.gbx1099RInputs.Controls.Add(this.txtStTaxWithheld);
            this.gbx1099RInputs.Controls.Add(this.lblStTaxWithheld);
            this.gbx1099RInputs.Controls.Add(this.label63);
            this.gbx1099RInputs.Controls.Add(this.label61);
            this.gbx1099RInputs.Controls.Add(this.lblAccNbr);
            this.gbx1099RInputs.Controls.Add(this.label56);
            this.gbx1099RInputs.Controls.Add(this.lblTotEmpCont);
            this.gbx1099RInputs.Controls.Add(this.label58);
            this.gbx1099RInputs.Controls.Add(this.lblPerOfTotDist);
            this.gbx1099RInputs.Controls.Add(this.label55);
            this.gbx1099RInputs.Controls.Add(this.label50);
            this.gbx1099RInputs.Controls.Add(this.lblOtherAmount);
            this.gbx1099RInputs.Controls.Add(this.label52);
            this.gbx1099RInputs.Controls.Add(this.lblIraSepSimpInd);
            this.gbx1099RInputs.Controls.Add(this.lblDistCodes);
            this.gbx1099RInputs.Controls.Add(this.label49);
            this.gbx1099RInputs.Controls.Add(this.label44);
            this.gbx1099RInputs.Controls.Add(this.lblNetUnrealApp);
            this.gbx1099RInputs.Controls.Add(this.label46);
            this.gbx1099RInputs.Controls.Add(this.label36);
            this.gbx1099RInputs.Controls.Add(this.lblEmpCont);
            this.gbx1099RInputs.Controls.Add(this.label43);
            this.gbx1099RInputs.Controls.Add(this.label27);
            this.gbx1099RInputs.Controls.Add(this.lblFedIncWithheld);
            this.gbx1099RInputs.Controls.Add(this.label33);
            this.gbx1099RInputs.Controls.Add(this.label24);
            this.gbx1099RInputs.Controls.Add(this.label20);
            this.gbx1099RInputs.Controls.Add(this.label19);
            this.gbx1099RInputs.Controls.Add(this.lblCapGain);
            this.gbx1099RInputs.Controls.Add(this.label8);
            this.gbx1099RInputs.Controls.Add(this.label18);
            this.gbx1099RInputs.Controls.Add(this.label13);
            this.gbx1099RInputs.Controls.Add(this.lblTaxElrevanInp);
            this.gbx1099RInputs.Controls.Add(this.label17);
            this.gbx1099RInputs.Controls.Add(this.label12);
            this.gbx1099RInputs.Controls.Add(this.lblGrossDist);
            this.gbx1099RInputs.Controls.Add(this.label11);
            this.gbx1099RInputs.Controls.Add(this.label10);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientZipcode);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientCityState);
            this.gbx1099RInputs.Controls.Add(this.lblStrRecipientaddress);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientaddress);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientname);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientin);
            this.gbx1099RInputs.Controls.Add(this.label5);
            this.gbx1099RInputs.Controls.Add(this.label2);
            this.gbx1099RInputs.Controls.Add(this.lblBox3);
            this.gbx1099RInputs.Controls.Add(this.lblRecipientinValue);
            this.gbx1099RInputs.Controls.Add(this.lblPayerin);
            this.gbx1099RInputs.Location = new System.Drawing.Point(7, 294);
            this.gbx1099RInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbx1099RInputs.Name = "gbx1099RInputs";
            this.gbx1099RInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbx1099RInputs.Size = new System.Drawing.Size(823, 858);
            this.gbx1099RInputs.TabIndex = 5;
            this.gbx1099RInputs.TabStop = false;
            // 
            // txtPayerin
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtPayerin.Appearance = appearance1;
            this.txtPayerin.AutoSize = false;
            this.txtPayerin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtPayerin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPayerin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPayerin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPayerin.InputMask = "##-#######";
            this.txtPayerin.Location = new System.Drawing.Point(15, 67);
            this.txtPayerin.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtPayerin.MaskLiteralsAppearance = appearance14;
            this.txtPayerin.Name = "txtPayerin";
            this.txtPayerin.NonAutoSizeHeight = 0;
            this.txtPayerin.NullText = "";
            this.txtPayerin.Padding = 0;
            this.txtPayerin.PromptChar = ' ';
            this.txtPayerin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPayerin.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtPayerin.Size = new System.Drawing.Size(163, 18);
            this.txtPayerin.TabIndex = 1137;
            this.txtPayerin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "PAYER\'S Federal identification number: Numerics 0 - 9 and can’t start with 00, 0" +
                "7, 08, 09, 17, 18, 19, 28, 29, 49, 78, 79, 89";
            this.ttm1099RInfo.SetUltraToolTip(this.txtPayerin, ultraToolTipInfo1);
            this.txtPayerin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNameOfLoc1
            // 
            this.pnlNameOfLoc1.Controls.Add(this.txtNameOfLoc1Txt);
            this.pnlNameOfLoc1.Controls.Add(this.cboNameOfLoc1);
            this.pnlNameOfLoc1.Enabled = false;
            this.pnlNameOfLoc1.Location = new System.Drawing.Point(404, 756);
            this.pnlNameOfLoc1.Margin = new System.Windows.Forms.Padding(4);
            this.pnlNameOfLoc1.Name = "pnlNameOfLoc1";
            this.pnlNameOfLoc1.Size = new System.Drawing.Size(157, 26);
            this.pnlNameOfLoc1.TabIndex = 46;
            // 
            // txtNameOfLoc1Txt
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNameOfLoc1Txt.Appearance = appearance2;
            this.txtNameOfLoc1Txt.AutoSize = false;
            this.txtNameOfLoc1Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNameOfLoc1Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameOfLoc1Txt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameOfLoc1Txt.Location = new System.Drawing.Point(4, 27);
            this.txtNameOfLoc1Txt.Margin = new System.Windows.Forms.Padding(4);
            this.txtNameOfLoc1Txt.MaxLength = 9;
            this.txtNameOfLoc1Txt.Name = "txtNameOfLoc1Txt";
            this.txtNameOfLoc1Txt.Size = new System.Drawing.Size(123, 18);
            this.txtNameOfLoc1Txt.TabIndex = 1;
            this.txtNameOfLoc1Txt.Tag = "FAQW2LN20";
            this.txtNameOfLoc1Txt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNameOfLoc1Txt.Visible = false;
            // 
            // cboNameOfLoc1
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNameOfLoc1.Appearance = appearance12;
            this.cboNameOfLoc1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboNameOfLoc1.AutoSize = false;
            this.cboNameOfLoc1.BackColor = System.Drawing.Color.White;
            this.cboNameOfLoc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNameOfLoc1.ButtonAppearance = appearance7;
            this.cboNameOfLoc1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNameOfLoc1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNameOfLoc1.Location = new System.Drawing.Point(4, 4);
            this.cboNameOfLoc1.Margin = new System.Windows.Forms.Padding(4);
            this.cboNameOfLoc1.MaxDropDownItems = 5;
            this.cboNameOfLoc1.Name = "cboNameOfLoc1";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNameOfLoc1.NullTextAppearance = appearance13;
            this.cboNameOfLoc1.Size = new System.Drawing.Size(124, 20);
            this.cboNameOfLoc1.TabIndex = 0;
            this.cboNameOfLoc1.Tag = "";
            this.cboNameOfLoc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNameOfLoc
            // 
            this.pnlNameOfLoc.Controls.Add(this.txtNameOfLocTxt);
            this.pnlNameOfLoc.Controls.Add(this.cboNameOfLoc);
            this.pnlNameOfLoc.Enabled = false;
            this.pnlNameOfLoc.Location = new System.Drawing.Point(404, 724);
            this.pnlNameOfLoc.Margin = new System.Windows.Forms.Padding(4);
            this.pnlNameOfLoc.Name = "pnlNameOfLoc";
            this.pnlNameOfLoc.Size = new System.Drawing.Size(157, 25);
            this.pnlNameOfLoc.TabIndex = 45;
            // 
            // txtNameOfLocTxt
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNameOfLocTxt.Appearance = appearance9;
            this.txtNameOfLocTxt.AutoSize = false;
            this.txtNameOfLocTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNameOfLocTxt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameOfLocTxt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameOfLocTxt.Location = new System.Drawing.Point(4, 26);
            this.txtNameOfLocTxt.Margin = new System.Windows.Forms.Padding(4);
            this.txtNameOfLocTxt.MaxLength = 9;
            this.txtNameOfLocTxt.Name = "txtNameOfLocTxt";
            this.txtNameOfLocTxt.Size = new System.Drawing.Size(123, 18);
            this.txtNameOfLocTxt.TabIndex = 1;
            this.txtNameOfLocTxt.Tag = "FAQW2LN20";
            this.txtNameOfLocTxt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNameOfLocTxt.Visible = false;
            // 
            // cboNameOfLoc
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboNameOfLoc.Appearance = appearance10;
            this.cboNameOfLoc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboNameOfLoc.AutoSize = false;
            this.cboNameOfLoc.BackColor = System.Drawing.Color.White;
            this.cboNameOfLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboNameOfLoc.ButtonAppearance = appearance11;
            this.cboNameOfLoc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNameOfLoc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNameOfLoc.Location = new System.Drawing.Point(4, 4);
            this.cboNameOfLoc.Margin = new System.Windows.Forms.Padding(4);
            this.cboNameOfLoc.MaxDropDownItems = 5;
            this.cboNameOfLoc.Name = "cboNameOfLoc";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNameOfLoc.NullTextAppearance = appearance30;
            this.cboNameOfLoc.Size = new System.Drawing.Size(124, 20);
            this.cboNameOfLoc.TabIndex = 0;
            this.cboNameOfLoc.Tag = "";
            this.cboNameOfLoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlPayrUSFrgaddrs
            // 
            this.pnlPayrUSFrgaddrs.Controls.Add(this.pnlPayrUSaddrs);
            this.pnlPayrUSFrgaddrs.Controls.Add(this.pnlPayrFrgaddrs);
            this.pnlPayrUSFrgaddrs.Controls.Add(this.chk1099RPayerFrgnAddInd);
            this.pnlPayrUSFrgaddrs.Location = new System.Drawing.Point(1, 139);
            this.pnlPayrUSFrgaddrs.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPayrUSFrgaddrs.Name = "pnlPayrUSFrgaddrs";
            this.pnlPayrUSFrgaddrs.Size = new System.Drawing.Size(371, 164);
            this.pnlPayrUSFrgaddrs.TabIndex = 0;
            // 
            // pnlPayrUSaddrs
            // 
            this.pnlPayrUSaddrs.Controls.Add(this.lblPayrusstate);
            this.pnlPayrUSaddrs.Controls.Add(this.label23);
            this.pnlPayrUSaddrs.Controls.Add(this.txtPayerZipcodeExt);
            this.pnlPayrUSaddrs.Controls.Add(this.txtPayerZipcode);
            this.pnlPayrUSaddrs.Controls.Add(this.lblPayruszipcode);
            this.pnlPayrUSaddrs.Controls.Add(this.cboPayerState);
            this.pnlPayrUSaddrs.Controls.Add(this.txtPayercity);
            this.pnlPayrUSaddrs.Controls.Add(this.lblPayruscity);
            this.pnlPayrUSaddrs.Controls.Add(this.lblPayrusaddrs);
            this.pnlPayrUSaddrs.Controls.Add(this.txtPayeraddress);
            this.pnlPayrUSaddrs.Location = new System.Drawing.Point(2, 30);
            this.pnlPayrUSaddrs.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPayrUSaddrs.Name = "pnlPayrUSaddrs";
            this.pnlPayrUSaddrs.Size = new System.Drawing.Size(364, 98);
            this.pnlPayrUSaddrs.TabIndex = 2;
            // 
            // lblPayrusstate
            // 
            this.lblPayrusstate.AutoSize = true;
            this.lblPayrusstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayrusstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayrusstate.Location = new System.Drawing.Point(8, 52);
            this.lblPayrusstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayrusstate.Name = "lblPayrusstate";
            this.lblPayrusstate.Size = new System.Drawing.Size(129, 17);
            this.lblPayrusstate.TabIndex = 1111;
            this.lblPayrusstate.Text = "State......................";
            this.lblPayrusstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label23.Location = new System.Drawing.Point(347, 9);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 11);
            this.label23.TabIndex = 1110;
            this.label23.Text = "*";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerZipcodeExt
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtPayerZipcodeExt.Appearance = appearance8;
            this.txtPayerZipcodeExt.AutoSize = false;
            this.txtPayerZipcodeExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtPayerZipcodeExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayerZipcodeExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerZipcodeExt.Location = new System.Drawing.Point(239, 76);
            this.txtPayerZipcodeExt.Margin = new System.Windows.Forms.Padding(4);
            this.txtPayerZipcodeExt.MaxLength = 4;
            this.txtPayerZipcodeExt.Name = "txtPayerZipcodeExt";
            this.txtPayerZipcodeExt.Size = new System.Drawing.Size(72, 18);
            this.txtPayerZipcodeExt.TabIndex = 4;
            ultraToolTipInfo3.ToolTipText = "\"Payer\'s Zip Code Extension: Must be Numeric.  Please ensure the zip code extens" +
                "ion  lenth is 4 digits";
            this.ttm1099RInfo.SetUltraToolTip(this.txtPayerZipcodeExt, ultraToolTipInfo3);
            this.txtPayerZipcodeExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPayerZipcode
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtPayerZipcode.Appearance = appearance24;
            this.txtPayerZipcode.AutoSize = false;
            this.txtPayerZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtPayerZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayerZipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerZipcode.Location = new System.Drawing.Point(147, 76);
            this.txtPayerZipcode.Margin = new System.Windows.Forms.Padding(4);
            this.txtPayerZipcode.MaxLength = 5;
            this.txtPayerZipcode.Name = "txtPayerZipcode";
            this.txtPayerZipcode.Size = new System.Drawing.Size(77, 18);
            this.txtPayerZipcode.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "\"Payer\'s Zip Code:  Must be Numeric. P lease ensure the zip code lenth is 5 digi" +
                "ts";
            this.ttm1099RInfo.SetUltraToolTip(this.txtPayerZipcode, ultraToolTipInfo2);
            this.txtPayerZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayruszipcode
            // 
            this.lblPayruszipcode.AutoSize = true;
            this.lblPayruszipcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayruszipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayruszipcode.Location = new System.Drawing.Point(8, 76);
            this.lblPayruszipcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayruszipcode.Name = "lblPayruszipcode";
            this.lblPayruszipcode.Size = new System.Drawing.Size(129, 17);
            this.lblPayruszipcode.TabIndex = 1109;
            this.lblPayruszipcode.Text = "Zip Code................";
            this.lblPayruszipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPayerState
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboPayerState.Appearance = appearance29;
            this.cboPayerState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPayerState.AutoSize = false;
            this.cboPayerState.BackColor = System.Drawing.Color.White;
            this.cboPayerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboPayerState.ButtonAppearance = appearance31;
            this.cboPayerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPayerState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPayerState.Location = new System.Drawing.Point(147, 52);
            this.cboPayerState.Margin = new System.Windows.Forms.Padding(4);
            this.cboPayerState.MaxDropDownItems = 5;
            this.cboPayerState.Name = "cboPayerState";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerState.NullTextAppearance = appearance15;
            this.cboPayerState.Size = new System.Drawing.Size(57, 20);
            this.cboPayerState.TabIndex = 3;
            ultraToolTipInfo4.ToolTipText = "Select  the Payer\'s State. To enter foreign address,select hyphen(-).";
            this.ttm1099RInfo.SetUltraToolTip(this.cboPayerState, ultraToolTipInfo4);
            this.cboPayerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPayercity
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtPayercity.Appearance = appearance27;
            this.txtPayercity.AutoSize = false;
            this.txtPayercity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtPayercity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayercity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayercity.Location = new System.Drawing.Point(147, 30);
            this.txtPayercity.Margin = new System.Windows.Forms.Padding(4);
            this.txtPayercity.MaxLength = 22;
            this.txtPayercity.Name = "txtPayercity";
            this.txtPayercity.Size = new System.Drawing.Size(120, 18);
            this.txtPayercity.TabIndex = 2;
            ultraToolTipInfo5.ToolTipText = "Enter the Payer\'s city";
            this.ttm1099RInfo.SetUltraToolTip(this.txtPayercity, ultraToolTipInfo5);
            this.txtPayercity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayruscity
            // 
            this.lblPayruscity.AutoSize = true;
            this.lblPayruscity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayruscity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayruscity.Location = new System.Drawing.Point(8, 30);
            this.lblPayruscity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayruscity.Name = "lblPayruscity";
            this.lblPayruscity.Size = new System.Drawing.Size(135, 17);
            this.lblPayruscity.TabIndex = 1108;
            this.lblPayruscity.Text = "City..........................";
            this.lblPayruscity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayrusaddrs
            // 
            this.lblPayrusaddrs.AutoSize = true;
            this.lblPayrusaddrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayrusaddrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayrusaddrs.Location = new System.Drawing.Point(8, 7);
            this.lblPayrusaddrs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayrusaddrs.Name = "lblPayrusaddrs";
            this.lblPayrusaddrs.Size = new System.Drawing.Size(132, 17);
            this.lblPayrusaddrs.TabIndex = 1107;
            this.lblPayrusaddrs.Text = "Address..................";
            this.lblPayrusaddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayeraddress
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtPayeraddress.Appearance = appearance25;
            this.txtPayeraddress.AutoSize = false;
            this.txtPayeraddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtPayeraddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayeraddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayeraddress.Location = new System.Drawing.Point(147, 7);
            this.txtPayeraddress.Margin = new System.Windows.Forms.Padding(4);
            this.txtPayeraddress.MaxLength = 70;
            this.txtPayeraddress.Name = "txtPayeraddress";
            this.txtPayeraddress.Size = new System.Drawing.Size(195, 18);
            this.txtPayeraddress.TabIndex = 0;
            ultraToolTipInfo6.ToolTipText = "Enter the Payer\'s address";
            this.ttm1099RInfo.SetUltraToolTip(this.txtPayeraddress, ultraToolTipInfo6);
            this.txtPayeraddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlPayrFrgaddrs
            // 
            this.pnlPayrFrgaddrs.Controls.Add(this.cboR1099PayerFrgnCountry);
            this.pnlPayrFrgaddrs.Controls.Add(this.lblFrgnAffilProvstate);
            this.pnlPayrFrgaddrs.Controls.Add(this.lblFrgnAffilCountry);
            this.pnlPayrFrgaddrs.Controls.Add(this.lblFrgnAffilPostcode);
            this.pnlPayrFrgaddrs.Controls.Add(this.txtR1099PayerFrgnState);
            this.pnlPayrFrgaddrs.Controls.Add(this.txtR1099PayerFrgnCity);
            this.pnlPayrFrgaddrs.Controls.Add(this.lblFrgnAffilCity);
            this.pnlPayrFrgaddrs.Controls.Add(this.txtR1099PayerFrgnZip);
            this.pnlPayrFrgaddrs.Controls.Add(this.txtR1099PayerFrgnAddress);
            this.pnlPayrFrgaddrs.Controls.Add(this.lblFrgnAffilAddr);
            this.pnlPayrFrgaddrs.Location = new System.Drawing.Point(2, 32);
            this.pnlPayrFrgaddrs.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPayrFrgaddrs.Name = "pnlPayrFrgaddrs";
            this.pnlPayrFrgaddrs.Size = new System.Drawing.Size(367, 127);
            this.pnlPayrFrgaddrs.TabIndex = 3;
            // 
            // cboR1099PayerFrgnCountry
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboR1099PayerFrgnCountry.Appearance = appearance26;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
