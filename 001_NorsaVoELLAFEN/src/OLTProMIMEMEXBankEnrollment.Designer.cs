namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMIMEMEXBankEnrollment : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenMIMEMEXBankEnrollment));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblRegisterHead = new System.Windows.Forms.Label();
            this.lblHeadNavHR = new System.Windows.Forms.Label();
            this.gbxEnrolmentInfo = new System.Windows.Forms.GroupBox();
            this.lblBOErrMsg = new System.Windows.Forms.Label();
            this.pnlMainOfficeState = new System.Windows.Forms.Panel();
            this.lblHdMainOfficeState = new System.Windows.Forms.Label();
            this.lblMainOfficeState = new System.Windows.Forms.Label();
            this.cboMainOfficeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlAccountInfo = new System.Windows.Forms.Panel();
            this.lblBankWarning1 = new System.Windows.Forms.Label();
            this.lblAccInfohead = new System.Windows.Forms.Label();
            this.txtBankRtn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankRelationtype = new System.Windows.Forms.Label();
            this.rdoBankRelationtype = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankAcctype = new System.Windows.Forms.Label();
            this.rdoBankAcctype = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankAccname = new System.Windows.Forms.Label();
            this.lblBankRtn = new System.Windows.Forms.Label();
            this.txtBankDan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtBankAccname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankDan = new System.Windows.Forms.Label();
            this.pnlEfinOwnerInfo = new System.Windows.Forms.Panel();
            this.txtEfinOwnerAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEfinOwnerAddress2 = new System.Windows.Forms.Label();
            this.chkEFINAddInd = new System.Windows.Forms.CheckBox();
            this.lblEFINSameAddind = new System.Windows.Forms.Label();
            this.lblHRSep9 = new System.Windows.Forms.Label();
            this.lblEFinOwnerInfoHead = new System.Windows.Forms.Label();
            this.cboEfinOwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEfinOwnerFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEfinOwnerLname = new System.Windows.Forms.Label();
            this.lblEfinOwnerFname = new System.Windows.Forms.Label();
            this.lblEfinOwnerPtin = new System.Windows.Forms.Label();
            this.txtEfinOwnerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEfinOwnerLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoEfinOwnerPrefix = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEfinOwnerState = new System.Windows.Forms.Label();
            this.lblEfinOwnerDobMon = new System.Windows.Forms.Label();
            this.lblEfinOwnerZip = new System.Windows.Forms.Label();
            this.ulblDDSep1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEfinOwnerIdIssueSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblDDSep2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEfinOwnerCity = new System.Windows.Forms.Label();
            this.cboEfinOwnerDobYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEfinOwnerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEfinOwnerPtin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboEfinOwnerDobMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEfinOwnerAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboEfinOwnerDobDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEfinOwnerZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEfinOwnerPrefix = new System.Windows.Forms.Label();
            this.lblEfinOwnerIdIssueSt = new System.Windows.Forms.Label();
            this.cboEfinOwnerIdExpDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEfinOwnerInitial = new System.Windows.Forms.Label();
            this.lblEfinOwnerAddress1 = new System.Windows.Forms.Label();
            this.cboEfinOwnerIdExpMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEfinOwnerInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEfinOwnerIdType = new System.Windows.Forms.Label();
            this.cboEfinOwnerIdExpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEfinOwnerSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEfinOwnerIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ulblDDSep6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEfinOwnerSsn = new System.Windows.Forms.Label();
            this.lblEfinOwnerIdNum = new System.Windows.Forms.Label();
            this.ulblDDSep5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblManagerIdIssueDate = new System.Windows.Forms.Label();
            this.lblEfinOwnerEmail = new System.Windows.Forms.Label();
            this.lblManagerIdExpDate = new System.Windows.Forms.Label();
            this.lblEfinOwnerPhNum = new System.Windows.Forms.Label();
            this.ulblDDSep3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEfinOwnerIdIssueDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEfinOwnerPhCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ulblDDSep4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEfinOwnerIdIssueMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEfinOwnerPhNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboEfinOwnerIdIssueYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEfinOwnerCellNum = new System.Windows.Forms.Label();
            this.txtEfinOwnerCellCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEfinOwnerCellNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEfinOwnerEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEfinOwnerEin = new System.Windows.Forms.Label();
            this.cboEfinOwnerIdType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEfinOwnerEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlContactInformation = new System.Windows.Forms.Panel();
            this.lblBankWarning2 = new System.Windows.Forms.Label();
            this.pnlCheckprintEmail = new System.Windows.Forms.Panel();
            this.lblCheckprintEmail = new System.Windows.Forms.Label();
            this.txtCheckprintEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHRSep10 = new System.Windows.Forms.Label();
            this.pnlPrimaryContInfoHead = new System.Windows.Forms.Label();
            this.txtPrioryrNoofClients = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPrioryrBankFunded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrimContactLname = new System.Windows.Forms.Label();
            this.lblPrioryrLossRatio = new System.Windows.Forms.Label();
            this.txtPrioryrBankVol = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPrimContactFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPrioryrBank = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPrimContactLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrioryrBank = new System.Windows.Forms.Label();
            this.lblPrimContactFname = new System.Windows.Forms.Label();
            this.lblPriorYearInfoHead = new System.Windows.Forms.Label();
            this.lblPriorYrSoftware = new System.Windows.Forms.Label();
            this.rdoPrimContactPrefLang = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPrioryrBankVol = new System.Windows.Forms.Label();
            this.lblPrimContactPrefLang = new System.Windows.Forms.Label();
            this.lblPrioryrBankFunded = new System.Windows.Forms.Label();
            this.rdoPrimContactPrefix = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPrioryrNoofClients = new System.Windows.Forms.Label();
            this.lblPrimContactPrefix = new System.Windows.Forms.Label();
            this.lblPerc1 = new System.Windows.Forms.Label();
            this.txtPrioryrLossRatio = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPrioryrSoftware = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNotePrioryrLossratio = new System.Windows.Forms.Label();
            this.pnlPrimEmail = new System.Windows.Forms.Panel();
            this.lblPrimContEmail = new System.Windows.Forms.Label();
            this.txtPrimContEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrimContJobTitle = new System.Windows.Forms.Label();
            this.lblPrimContPtin = new System.Windows.Forms.Label();
            this.txtPrimContPtin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrimContSsn = new System.Windows.Forms.Label();
            this.txtPrimContJobTitle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPrimContSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlOwnerInfo = new System.Windows.Forms.Panel();
            this.txtOwner2Address2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwner2Address2 = new System.Windows.Forms.Label();
            this.txtOwnerAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerAddress2 = new System.Windows.Forms.Label();
            this.rdoOwner2Prefix = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOwner2Prefix = new System.Windows.Forms.Label();
            this.rdoOwnerPrefix = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOwnerPrefix = new System.Windows.Forms.Label();
            this.lblOwner2Initial = new System.Windows.Forms.Label();
            this.txtOwner2Initial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerInitial = new System.Windows.Forms.Label();
            this.txtOwnerInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOwner2CellCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOwner2CellNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnCellPhone = new System.Windows.Forms.Label();
            this.txtOwnerCellCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOwnerCellNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwner2IDType = new System.Windows.Forms.Label();
            this.cboOwner2IdType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOwnerIDType = new System.Windows.Forms.Label();
            this.cboOwnerIdType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwner2IdExpDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwner2IdExpMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwner2IdExpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOwner2IdIssue = new System.Windows.Forms.Label();
            this.lblOwner2IdExp = new System.Windows.Forms.Label();
            this.cboOwner2IdIssueDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwner2IdIssueMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwner2IdIssueYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.cboOwnerIdExpDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwnerIdExpMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwnerIdExpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOwnerIdIssue = new System.Windows.Forms.Label();
            this.lblOwnerIdExp = new System.Windows.Forms.Label();
            this.cboOwnerIdIssueDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwnerIdIssueMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwnerIdIssueYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.chkBusiAdd2Ind = new System.Windows.Forms.CheckBox();
            this.lblBusiAdd2Ind = new System.Windows.Forms.Label();
            this.chkBusiAdd1Ind = new System.Windows.Forms.CheckBox();
            this.lblBusiAdd1Ind = new System.Windows.Forms.Label();
            this.chkBusiOwnInfoInd = new System.Windows.Forms.CheckBox();
            this.lblBusiOwnInfoInd = new System.Windows.Forms.Label();
            this.lblOwnerState = new System.Windows.Forms.Label();
            this.cboOwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOwnerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerZipcode = new System.Windows.Forms.Label();
            this.lblOwnerCity = new System.Windows.Forms.Label();
            this.txtOwnerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOwnerAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOwnerZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerAddress1 = new System.Windows.Forms.Label();
            this.lblHRSep11 = new System.Windows.Forms.Label();
            this.lblOwnerInfoHead = new System.Windows.Forms.Label();
            this.cboOwner2IdIssueSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOwner2IdIssueSt = new System.Windows.Forms.Label();
            this.txtOwner2IdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerFname = new System.Windows.Forms.Label();
            this.txtOwnerFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerLname = new System.Windows.Forms.Label();
            this.lblOwner2IdNum = new System.Windows.Forms.Label();
            this.txtOwnerLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnersSsn = new System.Windows.Forms.Label();
            this.txtOwnerSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOwner2PercentOwned = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerDob = new System.Windows.Forms.Label();
            this.ulblDDSep7 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblDDSep8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOwner2PercentOwned = new System.Windows.Forms.Label();
            this.cboOwnerDobYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwnerDobMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwnerDobDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOwner2PhNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerPhNum = new System.Windows.Forms.Label();
            this.txtOwnerPhCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOwnerPhNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerPercentOwned = new System.Windows.Forms.Label();
            this.txtOwner2PhCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOwnerPercentOwned = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwnerIdNum = new System.Windows.Forms.Label();
            this.txtOwnerIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwner2PhCode = new System.Windows.Forms.Label();
            this.lblOwnerIdIssueSt = new System.Windows.Forms.Label();
            this.cboOwnerIdIssueSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOwner2State = new System.Windows.Forms.Label();
            this.cboOwner2DobDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOwner2State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOwner2City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOwner2DobMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOwner2Zip = new System.Windows.Forms.Label();
            this.lblOwnerInfoHead1 = new System.Windows.Forms.Label();
            this.lblOwner2City = new System.Windows.Forms.Label();
            this.cboOwner2DobYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOwner2Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOwner2Address1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwner2Fname = new System.Windows.Forms.Label();
            this.lblOwner2DobDateSlsh = new Infragistics.Win.Misc.UltraLabel();
            this.txtOwner2Zipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwner2Address1 = new System.Windows.Forms.Label();
            this.txtOwner2Fname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwner2DobMonSlash = new Infragistics.Win.Misc.UltraLabel();
            this.lblOwner2Lname = new System.Windows.Forms.Label();
            this.txtOwner2Lname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOwner2Ssn = new System.Windows.Forms.Label();
            this.lblOwner2DobMon = new System.Windows.Forms.Label();
            this.txtOwner2Ssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlAddressInfo = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.lblHRSep12 = new System.Windows.Forms.Label();
            this.lblShippingHead = new System.Windows.Forms.Label();
            this.lblShippingAddress1 = new System.Windows.Forms.Label();
            this.lblMailingAddress1 = new System.Windows.Forms.Label();
            this.txtMailingCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkShipAddInd = new System.Windows.Forms.CheckBox();
            this.lblMailingCity = new System.Windows.Forms.Label();
            this.txtShippingCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMailingZip = new System.Windows.Forms.Label();
            this.lblMailingAddress2 = new System.Windows.Forms.Label();
            this.lblShipAddInd = new System.Windows.Forms.Label();
            this.lblMailingHead = new System.Windows.Forms.Label();
            this.lblShippingZip = new System.Windows.Forms.Label();
            this.txtMailingZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtShippingZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMailingAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtShippingAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMailingZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMailingState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblShippingAddress2 = new System.Windows.Forms.Label();
            this.txtShippingZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblShippingCity = new System.Windows.Forms.Label();
            this.lblMailAddInd = new System.Windows.Forms.Label();
            this.txtMailingAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblShippingState = new System.Windows.Forms.Label();
            this.txtShippingAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMailingState = new System.Windows.Forms.Label();
            this.chkMailAddInd = new System.Windows.Forms.CheckBox();
            this.cboShippingState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlOfficeInfo = new System.Windows.Forms.Panel();
            this.lblPriorYrEfinWarning = new System.Windows.Forms.Label();
            this.lblPrioryrEfin = new System.Windows.Forms.Label();
            this.txtPrioryrEfin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlEROInfo = new System.Windows.Forms.Panel();
            this.lblEroEin = new System.Windows.Forms.Label();
            this.txtOfficeAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOfficeAddress1 = new System.Windows.Forms.Label();
            this.lblOfficeAddress2 = new System.Windows.Forms.Label();
            this.lblOfficeType = new System.Windows.Forms.Label();
            this.cboOfficeType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOfficeZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOfficeAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOfficeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOfficeName = new System.Windows.Forms.Label();
            this.txtEroEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOfficeState = new System.Windows.Forms.Label();
            this.lblEinBusinessName = new System.Windows.Forms.Label();
            this.txtOfficeName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOfficeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEinBusinessName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOfficeCity = new System.Windows.Forms.Label();
            this.txtOfficeZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOfficeZipcode = new System.Windows.Forms.Label();
            this.lblHRSep8 = new System.Windows.Forms.Label();
            this.txtNumofBankProd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOrganizationType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNumofBankProd = new System.Windows.Forms.Label();
            this.lblOrganizationType = new System.Windows.Forms.Label();
            this.txtOfficeAltPhNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNumofyrDoingEfile = new System.Windows.Forms.Label();
            this.lblOfficeInfoHead = new System.Windows.Forms.Label();
            this.txtOfficePhNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNumofyrDoingEfile = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOfficePhNum = new System.Windows.Forms.Label();
            this.txtOfficeAltPhCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOfficeCellNum = new System.Windows.Forms.Label();
            this.txtOfficeFaxCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOfficeFaxNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOfficeFaxNum = new System.Windows.Forms.Label();
            this.lblEnrollEfin = new System.Windows.Forms.Label();
            this.txtOfficePhCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEnrollEfin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOfficeAltPhNum = new System.Windows.Forms.Label();
            this.llblParentEfin = new System.Windows.Forms.Label();
            this.lblNumofyrBusiness = new System.Windows.Forms.Label();
            this.txtMasterEfin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNumofyrBusiness = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWebsite = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNumofPersonnelInoffice = new System.Windows.Forms.Label();
            this.txtOfficeCellCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWebsite = new System.Windows.Forms.Label();
            this.txtNumofPersonnelInoffice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOfficeCellNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlFeeDetails = new System.Windows.Forms.Panel();
            this.lblFeeDetails = new System.Windows.Forms.Label();
            this.lblElecDoller = new System.Windows.Forms.Label();
            this.txtElecFilingFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElecFilingFee = new System.Windows.Forms.Label();
            this.txtTransmitterFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTransmitterFeeDoller = new System.Windows.Forms.Label();
            this.lblTransmitterFee = new System.Windows.Forms.Label();
            this.pnlSbFee = new System.Windows.Forms.Panel();
            this.lblSbFee = new System.Windows.Forms.Label();
            this.txtSbFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSbFeeDoller = new System.Windows.Forms.Label();
            this.lblProdConfigHead = new System.Windows.Forms.Label();
            this.pnlUpdateZRecInd = new System.Windows.Forms.Panel();
            this.chkUpdateRecInd = new System.Windows.Forms.CheckBox();
            this.lblWarnHead = new System.Windows.Forms.Label();
            this.cmdBack = new Infragistics.Win.Misc.UltraButton();
            this.cmdRegister = new Infragistics.Win.Misc.UltraButton();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxEnrolmentInfo.SuspendLayout();
            this.pnlMainOfficeState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainOfficeState)).BeginInit();
            this.pnlAccountInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankRelationtype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankAcctype)).BeginInit();
            this.pnlEfinOwnerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEfinOwnerPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdType)).BeginInit();
            this.pnlContactInformation.SuspendLayout();
            this.pnlCheckprintEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrioryrBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrimContactPrefLang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrimContactPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrioryrSoftware)).BeginInit();
            this.pnlPrimEmail.SuspendLayout();
            this.pnlOwnerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOwner2Prefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOwnerPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobYear)).BeginInit();
            this.pnlAddressInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMailingState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingState)).BeginInit();
            this.pnlOfficeInfo.SuspendLayout();
            this.pnlEROInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrganizationType)).BeginInit();
            this.pnlFeeDetails.SuspendLayout();
            this.pnlSbFee.SuspendLayout();
            this.pnlUpdateZRecInd.SuspendLayout();
            this.gbxBasicInfoWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRegisterHead
            // 
            this.lblRegisterHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegisterHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblRegisterHead.Location = new System.Drawing.Point(3, 5);
            this.lblRegisterHead.Name = "lblRegisterHead";
            this.lblRegisterHead.Size = new System.Drawing.Size(309, 16);
            this.lblRegisterHead.TabIndex = 48;
            this.lblRegisterHead.Text = "MIMEMEX - Registration";
            this.lblRegisterHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadNavHR
            // 
            this.lblHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHeadNavHR.Location = new System.Drawing.Point(5, 25);
            this.lblHeadNavHR.Name = "lblHeadNavHR";
            this.lblHeadNavHR.Size = new System.Drawing.Size(1141, 1);
            this.lblHeadNavHR.TabIndex = 47;
            // 
            // gbxEnrolmentInfo
            // 
            this.gbxEnrolmentInfo.Controls.Add(this.lblBOErrMsg);
            this.gbxEnrolmentInfo.Controls.Add(this.pnlMainOfficeState);
            this.gbxEnrolmentInfo.Controls.Add(this.pnlAccountInfo);
            this.gbxEnrolmentInfo.Controls.Add(this.pnlEfinOwnerInfo);
            this.gbxEnrolmentInfo.Controls.Add(this.pnlContactInformation);
            this.gbxEnrolmentInfo.Controls.Add(this.pnlOwnerInfo);
            this.gbxEnrolmentInfo.Controls.Add(this.pnlAddressInfo);
            this.gbxEnrolmentInfo.Controls.Add(this.pnlOfficeInfo);
            this.gbxEnrolmentInfo.Controls.Add(this.pnlFeeDetails);
            this.gbxEnrolmentInfo.Controls.Add(this.lblProdConfigHead);
            this.gbxEnrolmentInfo.Controls.Add(this.pnlUpdateZRecInd);
            this.gbxEnrolmentInfo.Location = new System.Drawing.Point(144, 26);
            this.gbxEnrolmentInfo.Name = "gbxEnrolmentInfo";
            this.gbxEnrolmentInfo.Size = new System.Drawing.Size(840, 2216);
            this.gbxEnrolmentInfo.TabIndex = 0;
            this.gbxEnrolmentInfo.TabStop = false;
            // 
            // lblBOErrMsg
            // 
            this.lblBOErrMsg.BackColor = System.Drawing.Color.White;
            this.lblBOErrMsg.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBOErrMsg.ForeColor = System.Drawing.Color.Red;
            this.lblBOErrMsg.Location = new System.Drawing.Point(2, 15);
            this.lblBOErrMsg.Name = "lblBOErrMsg";
            this.lblBOErrMsg.Size = new System.Drawing.Size(837, 13);
            this.lblBOErrMsg.TabIndex = 1031;
            this.lblBOErrMsg.Text = "Do not enter Business Owner 2 information when Business owner 1 ownership percenta" +
    "ge is 100.";
            this.lblBOErrMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBOErrMsg.Visible = false;
            // 
            // pnlMainOfficeState
            // 
            this.pnlMainOfficeState.Controls.Add(this.lblHdMainOfficeState);
            this.pnlMainOfficeState.Controls.Add(this.lblMainOfficeState);
            this.pnlMainOfficeState.Controls.Add(this.cboMainOfficeState);
            this.pnlMainOfficeState.Location = new System.Drawing.Point(11, 31);
            this.pnlMainOfficeState.Name = "pnlMainOfficeState";
            this.pnlMainOfficeState.Size = new System.Drawing.Size(815, 153);
            this.pnlMainOfficeState.TabIndex = 0;
            // 
            // lblHdMainOfficeState
            // 
            this.lblHdMainOfficeState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblHdMainOfficeState.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdMainOfficeState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.lblHdMainOfficeState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblHdMainOfficeState.Location = new System.Drawing.Point(5, 5);
            this.lblHdMainOfficeState.Name = "lblHdMainOfficeState";
            this.lblHdMainOfficeState.Size = new System.Drawing.Size(808, 15);
            this.lblHdMainOfficeState.TabIndex = 1294;
            this.lblHdMainOfficeState.Text = "OFFICE STATE INFORMATION";
            this.lblHdMainOfficeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainOfficeState
            // 
            this.lblMainOfficeState.BackColor = System.Drawing.Color.White;
            this.lblMainOfficeState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainOfficeState.ForeColor = System.Drawing.Color.Black;
            this.lblMainOfficeState.Location = new System.Drawing.Point(5, 66);
            this.lblMainOfficeState.Name = "lblMainOfficeState";
            this.lblMainOfficeState.Size = new System.Drawing.Size(260, 15);
            this.lblMainOfficeState.TabIndex = 1293;
            this.lblMainOfficeState.Text = "Please select the state this office located in:";
            this.lblMainOfficeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMainOfficeState
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMainOfficeState.Appearance = appearance29;
            this.cboMainOfficeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboMainOfficeState.ButtonAppearance = appearance30;
            this.cboMainOfficeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMainOfficeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMainOfficeState.Location = new System.Drawing.Point(352, 65);
            this.cboMainOfficeState.Name = "cboMainOfficeState";
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMainOfficeState.NullTextAppearance = appearance60;
            this.cboMainOfficeState.Size = new System.Drawing.Size(203, 20);
            this.cboMainOfficeState.TabIndex = 0;
            this.cboMainOfficeState.TabStop = false;
            // 
            // pnlAccountInfo
            // 
            this.pnlAccountInfo.Controls.Add(this.lblBankWarning1);
            this.pnlAccountInfo.Controls.Add(this.lblAccInfohead);
            this.pnlAccountInfo.Controls.Add(this.txtBankRtn);
            this.pnlAccountInfo.Controls.Add(this.lblBankRelationtype);
            this.pnlAccountInfo.Controls.Add(this.rdoBankRelationtype);
            this.pnlAccountInfo.Controls.Add(this.lblBankAcctype);
            this.pnlAccountInfo.Controls.Add(this.rdoBankAcctype);
            this.pnlAccountInfo.Controls.Add(this.lblBankAccname);
            this.pnlAccountInfo.Controls.Add(this.lblBankRtn);
            this.pnlAccountInfo.Controls.Add(this.txtBankDan);
            this.pnlAccountInfo.Controls.Add(this.txtBankAccname);
            this.pnlAccountInfo.Controls.Add(this.lblBankDan);
            this.pnlAccountInfo.Location = new System.Drawing.Point(11, 323);
            this.pnlAccountInfo.Name = "pnlAccountInfo";
            this.pnlAccountInfo.Size = new System.Drawing.Size(815, 179);
            this.pnlAccountInfo.TabIndex = 3;
            // 
            // lblBankWarning1
            // 
            this.lblBankWarning1.BackColor = System.Drawing.Color.White;
            this.lblBankWarning1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBankWarning1.ForeColor = System.Drawing.Color.Red;
            this.lblBankWarning1.Location = new System.Drawing.Point(3, 21);
            this.lblBankWarning1.Name = "lblBankWarning1";
            this.lblBankWarning1.Size = new System.Drawing.Size(808, 50);
            this.lblBankWarning1.TabIndex = 1031;
            this.lblBankWarning1.Text = resources.GetString("lblBankWarning1.Text");
            this.lblBankWarning1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccInfohead
            // 
            this.lblAccInfohead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblAccInfohead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccInfohead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblAccInfohead.Location = new System.Drawing.Point(2, 3);
            this.lblAccInfohead.Name = "lblAccInfohead";
            this.lblAccInfohead.Size = new System.Drawing.Size(810, 15);
            this.lblAccInfohead.TabIndex = 1018;
            this.lblAccInfohead.Text = "BANK ACCOUNT INFORMATION FOR DEPOSIT OF FEES";
            this.lblAccInfohead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankRtn
            // 
            this.txtBankRtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankRtn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankRtn.Location = new System.Drawing.Point(484, 94);
            this.txtBankRtn.Name = "txtBankRtn";
            this.txtBankRtn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankRtn.JALVOTIXErrorFlag = 0;
            this.txtBankRtn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBankRtn.JALVOTIXMaxlength = 9;
            this.txtBankRtn.JALVOTIXReadOnly = false;
            this.txtBankRtn.JALVOTIXShowAsLabel = false;
            this.txtBankRtn.JALVOTIXText = "";
            this.txtBankRtn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankRtn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtBankRtn.JALVOTIXUpperCase = true;
            this.txtBankRtn.Size = new System.Drawing.Size(186, 18);
            this.txtBankRtn.TabIndex = 1;
            // 
            // lblBankRelationtype
            // 
            this.lblBankRelationtype.BackColor = System.Drawing.Color.White;
            this.lblBankRelationtype.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankRelationtype.ForeColor = System.Drawing.Color.Black;
            this.lblBankRelationtype.Location = new System.Drawing.Point(2, 154);
            this.lblBankRelationtype.Name = "lblBankRelationtype";
            this.lblBankRelationtype.Size = new System.Drawing.Size(446, 15);
            this.lblBankRelationtype.TabIndex = 1023;
            this.lblBankRelationtype.Text = "Bank Relationship Type";
            this.lblBankRelationtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankRelationtype
            // 
            this.rdoBankRelationtype.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankRelationtype.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankRelationtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Personal";
            valueListItem2.DataValue = "B";
            valueListItem2.DisplayText = "Business";
            this.rdoBankRelationtype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoBankRelationtype.ItemSpacingVertical = 5;
            this.rdoBankRelationtype.Location = new System.Drawing.Point(484, 155);
            this.rdoBankRelationtype.Name = "rdoBankRelationtype";
            this.rdoBankRelationtype.Size = new System.Drawing.Size(131, 18);
            this.rdoBankRelationtype.TabIndex = 4;
            this.rdoBankRelationtype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankAcctype
            // 
            this.lblBankAcctype.BackColor = System.Drawing.Color.White;
            this.lblBankAcctype.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAcctype.ForeColor = System.Drawing.Color.Black;
            this.lblBankAcctype.Location = new System.Drawing.Point(2, 134);
            this.lblBankAcctype.Name = "lblBankAcctype";
            this.lblBankAcctype.Size = new System.Drawing.Size(446, 15);
            this.lblBankAcctype.TabIndex = 1022;
            this.lblBankAcctype.Text = "Bank Account Type";
            this.lblBankAcctype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankAcctype
            // 
            this.rdoBankAcctype.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankAcctype.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankAcctype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoBankAcctype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoBankAcctype.ItemSpacingVertical = 5;
            this.rdoBankAcctype.Location = new System.Drawing.Point(484, 135);
            this.rdoBankAcctype.Name = "rdoBankAcctype";
            this.rdoBankAcctype.Size = new System.Drawing.Size(130, 18);
            this.rdoBankAcctype.TabIndex = 3;
            this.rdoBankAcctype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankAccname
            // 
            this.lblBankAccname.BackColor = System.Drawing.Color.White;
            this.lblBankAccname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAccname.ForeColor = System.Drawing.Color.Black;
            this.lblBankAccname.Location = new System.Drawing.Point(2, 74);
            this.lblBankAccname.Name = "lblBankAccname";
            this.lblBankAccname.Size = new System.Drawing.Size(446, 14);
            this.lblBankAccname.TabIndex = 1019;
            this.lblBankAccname.Text = "Name on Bank Account";
            this.lblBankAccname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankRtn
            // 
            this.lblBankRtn.BackColor = System.Drawing.Color.White;
            this.lblBankRtn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankRtn.ForeColor = System.Drawing.Color.Black;
            this.lblBankRtn.Location = new System.Drawing.Point(2, 93);
            this.lblBankRtn.Name = "lblBankRtn";
            this.lblBankRtn.Size = new System.Drawing.Size(446, 14);
            this.lblBankRtn.TabIndex = 1020;
            this.lblBankRtn.Text = "Routing Transit Number (RTN) For Deposits ";
            this.lblBankRtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankDan
            // 
            this.txtBankDan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankDan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankDan.Location = new System.Drawing.Point(484, 115);
            this.txtBankDan.Name = "txtBankDan";
            this.txtBankDan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankDan.JALVOTIXErrorFlag = 0;
            this.txtBankDan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBankDan.JALVOTIXMaxlength = 20;
            this.txtBankDan.JALVOTIXReadOnly = false;
            this.txtBankDan.JALVOTIXShowAsLabel = false;
            this.txtBankDan.JALVOTIXText = "";
            this.txtBankDan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankDan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtBankDan.JALVOTIXUpperCase = true;
            this.txtBankDan.Size = new System.Drawing.Size(186, 18);
            this.txtBankDan.TabIndex = 2;
            // 
            // txtBankAccname
            // 
            this.txtBankAccname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankAccname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankAccname.Location = new System.Drawing.Point(484, 74);
            this.txtBankAccname.Name = "txtBankAccname";
            this.txtBankAccname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankAccname.JALVOTIXErrorFlag = 0;
            this.txtBankAccname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBankAccname.JALVOTIXMaxlength = 35;
            this.txtBankAccname.JALVOTIXReadOnly = false;
            this.txtBankAccname.JALVOTIXShowAsLabel = false;
            this.txtBankAccname.JALVOTIXText = "";
            this.txtBankAccname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankAccname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtBankAccname.JALVOTIXUpperCase = true;
            this.txtBankAccname.Size = new System.Drawing.Size(186, 18);
            this.txtBankAccname.TabIndex = 0;
            // 
            // lblBankDan
            // 
            this.lblBankDan.BackColor = System.Drawing.Color.White;
            this.lblBankDan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankDan.ForeColor = System.Drawing.Color.Black;
            this.lblBankDan.Location = new System.Drawing.Point(2, 114);
            this.lblBankDan.Name = "lblBankDan";
            this.lblBankDan.Size = new System.Drawing.Size(446, 14);
            this.lblBankDan.TabIndex = 1021;
            this.lblBankDan.Text = "Depositor Account Number (DAN) For Deposits";
            this.lblBankDan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEfinOwnerInfo
            // 
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerAddress2);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerAddress2);
            this.pnlEfinOwnerInfo.Controls.Add(this.chkEFINAddInd);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEFINSameAddind);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblHRSep9);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEFinOwnerInfoHead);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerState);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerFname);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerLname);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerFname);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerPtin);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerCity);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerLname);
            this.pnlEfinOwnerInfo.Controls.Add(this.rdoEfinOwnerPrefix);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerState);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerDobMon);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerZip);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep1);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueSt);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep2);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerCity);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerDobYear);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerZip);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerPtin);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerDobMon);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerAddress1);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerDobDate);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerZipext);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerPrefix);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerIdIssueSt);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdExpDate);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerInitial);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerAddress1);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdExpMon);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerInitial);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerIdType);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdExpYear);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerSsn);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerIdNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep6);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerSsn);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerIdNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep5);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblManagerIdIssueDate);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerEmail);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblManagerIdExpDate);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerPhNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep3);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueDate);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerPhCode);
            this.pnlEfinOwnerInfo.Controls.Add(this.ulblDDSep4);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueMon);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerPhNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdIssueYear);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerCellNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerCellCode);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerCellNum);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerEin);
            this.pnlEfinOwnerInfo.Controls.Add(this.lblEfinOwnerEin);
            this.pnlEfinOwnerInfo.Controls.Add(this.cboEfinOwnerIdType);
            this.pnlEfinOwnerInfo.Controls.Add(this.txtEfinOwnerEmail);
            this.pnlEfinOwnerInfo.Location = new System.Drawing.Point(11, 845);
            this.pnlEfinOwnerInfo.Name = "pnlEfinOwnerInfo";
            this.pnlEfinOwnerInfo.Size = new System.Drawing.Size(815, 323);
            this.pnlEfinOwnerInfo.TabIndex = 5;
            // 
            // txtEfinOwnerAddress2
            // 
            this.txtEfinOwnerAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerAddress2.Location = new System.Drawing.Point(206, 227);
            this.txtEfinOwnerAddress2.Name = "txtEfinOwnerAddress2";
            this.txtEfinOwnerAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerAddress2.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEfinOwnerAddress2.JALVOTIXMaxlength = 40;
            this.txtEfinOwnerAddress2.JALVOTIXReadOnly = false;
            this.txtEfinOwnerAddress2.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerAddress2.JALVOTIXText = "";
            this.txtEfinOwnerAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtEfinOwnerAddress2.JALVOTIXUpperCase = true;
            this.txtEfinOwnerAddress2.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerAddress2.TabIndex = 11;
            // 
            // lblEfinOwnerAddress2
            // 
            this.lblEfinOwnerAddress2.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerAddress2.Location = new System.Drawing.Point(3, 229);
            this.lblEfinOwnerAddress2.Name = "lblEfinOwnerAddress2";
            this.lblEfinOwnerAddress2.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerAddress2.TabIndex = 1128;
            this.lblEfinOwnerAddress2.Text = "EFIN Owner Address 2";
            this.lblEfinOwnerAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkEFINAddInd
            // 
            this.chkEFINAddInd.AutoSize = true;
            this.chkEFINAddInd.Location = new System.Drawing.Point(6, 181);
            this.chkEFINAddInd.Name = "chkEFINAddInd";
            this.chkEFINAddInd.Size = new System.Drawing.Size(15, 14);
            this.chkEFINAddInd.TabIndex = 9;
            this.chkEFINAddInd.UseVisualStyleBackColor = true;
            // 
            // lblEFINSameAddind
            // 
            this.lblEFINSameAddind.BackColor = System.Drawing.Color.White;
            this.lblEFINSameAddind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFINSameAddind.Location = new System.Drawing.Point(22, 180);
            this.lblEFINSameAddind.Name = "lblEFINSameAddind";
            this.lblEFINSameAddind.Size = new System.Drawing.Size(379, 15);
            this.lblEFINSameAddind.TabIndex = 1126;
            this.lblEFINSameAddind.Text = "Please select if EFIN Owner address is same as office address";
            this.lblEFINSameAddind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRSep9
            // 
            this.lblHRSep9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHRSep9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHRSep9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHRSep9.Location = new System.Drawing.Point(407, 20);
            this.lblHRSep9.Name = "lblHRSep9";
            this.lblHRSep9.Size = new System.Drawing.Size(1, 297);
            this.lblHRSep9.TabIndex = 1020;
            this.lblHRSep9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEFinOwnerInfoHead
            // 
            this.lblEFinOwnerInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }

        #endregion
    }
}
