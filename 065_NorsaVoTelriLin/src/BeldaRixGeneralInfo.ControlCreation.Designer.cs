#pragma warning disable 1591

namespace NorsaVo.TelriLin
{
	partial class BeldaRixGeneralInfo
	{
		
		/// <summary>
		/// Creates all controls and configures the first few; InitializeComponentPart2 through
		/// Part4 continue the setup.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of C Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of tax year begining", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date of tax year begining", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of tax year begining", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you have used Calendar Year Indicator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State in which C Corporation located", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip code Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City in which C Corporation located", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of C Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of C Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Room or Suite Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you are using Personal service corp.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm1120P1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtCcorpPhoneNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCcorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboTaxEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkCalenderYrInd = new System.Windows.Forms.CheckBox();
            this.txtCcorpZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboCcorpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCcorpZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCcorpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCcorpStaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCcorpStaddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCcorpSuiteno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkPersoServ = new System.Windows.Forms.CheckBox();
            this.chkPersoHold = new System.Windows.Forms.CheckBox();
            this.chkSchM3Attach = new System.Windows.Forms.CheckBox();
            this.chkLifeNonlife = new System.Windows.Forms.CheckBox();
            this.chkF851Attach = new System.Windows.Forms.CheckBox();
            this.chkSmallCorpExmpInd = new System.Windows.Forms.CheckBox();
            this.chkCcorpSchfInd = new System.Windows.Forms.CheckBox();
            this.chkAddrChngInd = new System.Windows.Forms.CheckBox();
            this.chkNameChngInd = new System.Windows.Forms.CheckBox();
            this.chkFinalRetInd = new System.Windows.Forms.CheckBox();
            this.chkInitialRetInd = new System.Windows.Forms.CheckBox();
            this.txtTotAssets = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboIncorpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIncorpDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIncorpMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCcorpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkSelfPrepReturnInd = new System.Windows.Forms.CheckBox();
            this.txtF1120OfficerLastname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF1120OfficerInitial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF1120OffSignYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1120OffSignDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1120OffSignMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF1120OfficerTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF1120OfficerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF1120OfficerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF1120OfficerPin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120OfficerPhoneArea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120OfficerPhoneCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxForm1120P1Inputs = new System.Windows.Forms.GroupBox();
            this.txtF1120EmailAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.pnlBankInfo = new System.Windows.Forms.Panel();
            this.chkF1120AccountTypeNo = new System.Windows.Forms.CheckBox();
            this.chkF1120AccountTypeYes = new System.Windows.Forms.CheckBox();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRetypeF1120AccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReTypeAccountNbr = new System.Windows.Forms.Label();
            this.txtReTypeF1120RoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReTypeRoutingNbr = new System.Windows.Forms.Label();
            this.txtF1120RoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.txtF1120AccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cboF1120ShrtTrmReason = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.pnlpositionChange2 = new System.Windows.Forms.Panel();
            this.rdoF1120OfficerSsnEinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1041SchjBenIdNo = new System.Windows.Forms.Label();
            this.txtF1120OfficerSsnEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkThirdpartydesq = new System.Windows.Forms.CheckBox();
            this.lblF1120OfficerInitial = new System.Windows.Forms.Label();
            this.lblF1120OfficerLastname = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.chkF1120AuthorThirdInd = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlpositionChange1 = new System.Windows.Forms.Panel();
            this.chkF1120IrsResCurrind = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkF1120LSec953DInd = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chkF1120LSec953C3CInd = new System.Windows.Forms.CheckBox();
            this.chkAmendReturnInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCheckInp4 = new System.Windows.Forms.Label();
            this.chkNonExemptInd = new System.Windows.Forms.CheckBox();
            this.chkFarmerTaxExemptInd = new System.Windows.Forms.CheckBox();
            this.lblDateIncorp = new System.Windows.Forms.Label();
            this.lblCcorpEin = new System.Windows.Forms.Label();
            this.lblLineInpC = new System.Windows.Forms.Label();
            this.lblLineInpB = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblScheduleFInd = new System.Windows.Forms.Label();
            this.lblCheckE = new System.Windows.Forms.Label();
            this.lblCheckInp3 = new System.Windows.Forms.Label();
            this.lblCheckInp2 = new System.Windows.Forms.Label();
            this.lblCheckInp1 = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblTotAssets = new System.Windows.Forms.Label();
            this.lblLineInpE = new System.Windows.Forms.Label();
            this.lblLineInpD = new System.Windows.Forms.Label();
            this.cboResidentOf = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkCcorpFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblCcorpFrgnAddrInd = new System.Windows.Forms.Label();
            this.lblResidentOf = new System.Windows.Forms.Label();
            this.lblCcorpPhoneNo = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCcorpCareofName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCcorpCareofName = new System.Windows.Forms.Label();
            this.lblCcorpInfoHead = new System.Windows.Forms.Label();
            this.lblCcorpName = new System.Windows.Forms.Label();
            this.lblTaxYrEnd = new System.Windows.Forms.Label();
            this.lblTaxYrBegin = new System.Windows.Forms.Label();
            this.pnlChangeInputs = new System.Windows.Forms.Panel();
            this.llblSchPH = new System.Windows.Forms.LinkLabel();
            this.llblSchM3 = new System.Windows.Forms.LinkLabel();
            this.llbl851 = new System.Windows.Forms.LinkLabel();
            this.lblPersoServ = new System.Windows.Forms.Label();
            this.chkFrm1120PrevYearInd = new System.Windows.Forms.CheckBox();
            this.lalPersoHold = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lalLifeNonlife = new System.Windows.Forms.Label();
            this.lblF851Attach = new System.Windows.Forms.Label();
            this.lblLineInpA = new System.Windows.Forms.Label();
            this.lblCheckA = new System.Windows.Forms.Label();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.cboCcorpFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8825RentalForState = new System.Windows.Forms.Label();
            this.lblF8825RentalForCountry = new System.Windows.Forms.Label();
            this.lblF8825RentalForZip = new System.Windows.Forms.Label();
            this.txtCcorpFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCcorpFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8825RentalForAddr = new System.Windows.Forms.Label();
            this.txtCcorpFrgnAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCcorpFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8825RentalForAddrInd = new System.Windows.Forms.Label();
            this.txtCcorpFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.lblCcorpCity = new System.Windows.Forms.Label();
            this.lblCcorpState = new System.Windows.Forms.Label();
            this.lblScorpZip = new System.Windows.Forms.Label();
            this.lblCcorpStaddr = new System.Windows.Forms.Label();
            this.lblCcorpSuiteno = new System.Windows.Forms.Label();
            this.lblIrsDiscussInd = new System.Windows.Forms.Label();
            this.rdoIrsDiscussInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCcorpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpStaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpStaddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpSuiteno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120OfficerLastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120OfficerInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120OffSignYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120OffSignDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120OffSignMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120OfficerTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120OfficerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120OfficerName)).BeginInit();
            this.gbxForm1120P1Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120EmailAddr)).BeginInit();
            this.pnlBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeF1120AccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeF1120RoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120RoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120AccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120ShrtTrmReason)).BeginInit();
            this.pnlpositionChange2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1120OfficerSsnEinInd)).BeginInit();
            this.pnlpositionChange1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboResidentOf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpCareofName)).BeginInit();
            this.pnlChangeInputs.SuspendLayout();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCcorpFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpFrgnAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpFrgnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcorpFrgnZip)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIrsDiscussInd)).BeginInit();
            this.SuspendLayout();
            // 
            // errproGeneralInfo
            // 
            this.errproGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralInfo.ContainerControl = this;
            // 
            // ttm1120P1
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance93.BorderColor = System.Drawing.Color.Blue;
            appearance93.ForeColor = System.Drawing.Color.Blue;
            this.ttm1120P1.Appearance = appearance93;
            this.ttm1120P1.AutoPopDelay = 3000;
            this.ttm1120P1.ContainingControl = this;
            // 
            // txtCcorpPhoneNo
            // 
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextVAlignAsString = "Bottom";
            this.txtCcorpPhoneNo.Appearance = appearance94;
            this.txtCcorpPhoneNo.AutoSize = false;
            this.txtCcorpPhoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCcorpPhoneNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCcorpPhoneNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCcorpPhoneNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainString;
            this.txtCcorpPhoneNo.InputMask = "(###) ###-####";
            this.txtCcorpPhoneNo.Location = new System.Drawing.Point(362, 346);
            this.txtCcorpPhoneNo.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtCcorpPhoneNo.MaskLiteralsAppearance = appearance95;
            this.txtCcorpPhoneNo.Name = "txtCcorpPhoneNo";
            this.txtCcorpPhoneNo.NonAutoSizeHeight = 0;
            this.txtCcorpPhoneNo.NullText = "";
            this.txtCcorpPhoneNo.Padding = 0;
            this.txtCcorpPhoneNo.PromptChar = ' ';
            this.txtCcorpPhoneNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCcorpPhoneNo.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCcorpPhoneNo.Size = new System.Drawing.Size(123, 18);
            this.txtCcorpPhoneNo.TabIndex = 26;
            this.txtCcorpPhoneNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo20.ToolTipText = "Enter the Phone Number";
            this.ttm1120P1.SetUltraToolTip(this.txtCcorpPhoneNo, ultraToolTipInfo20);
            this.txtCcorpPhoneNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCcorpName
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtCcorpName.Appearance = appearance96;
            this.txtCcorpName.AutoSize = false;
            this.txtCcorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCcorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCcorpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCcorpName.Location = new System.Drawing.Point(362, 33);
            this.txtCcorpName.MaxLength = 50;
            this.txtCcorpName.Name = "txtCcorpName";
            this.txtCcorpName.Size = new System.Drawing.Size(214, 18);
            this.txtCcorpName.TabIndex = 0;
            this.txtCcorpName.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Enter the Name of C Corporation";
            this.ttm1120P1.SetUltraToolTip(this.txtCcorpName, ultraToolTipInfo21);
            this.txtCcorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxEndYear
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 8F;
            this.cboTaxEndYear.Appearance = appearance97;
            this.cboTaxEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxEndYear.AutoSize = false;
            this.cboTaxEndYear.BackColor = System.Drawing.Color.White;
            this.cboTaxEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance98.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance98.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndYear.ButtonAppearance = appearance98;
            this.cboTaxEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndYear.Location = new System.Drawing.Point(502, 296);
            this.cboTaxEndYear.MaxDropDownItems = 5;
            this.cboTaxEndYear.Name = "cboTaxEndYear";
            appearance99.BorderColor = System.Drawing.Color.Silver;
            appearance99.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndYear.NullTextAppearance = appearance99;
            this.cboTaxEndYear.Size = new System.Drawing.Size(74, 18);
            this.cboTaxEndYear.TabIndex = 24;
            this.cboTaxEndYear.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Select the Year of tax year ending";
            this.ttm1120P1.SetUltraToolTip(this.cboTaxEndYear, ultraToolTipInfo22);
            this.cboTaxEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxEndDate
            // 
            appearance100.BackColor = System.Drawing.Color.White;
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 8F;
            this.cboTaxEndDate.Appearance = appearance100;
            this.cboTaxEndDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxEndDate.AutoSize = false;
            this.cboTaxEndDate.BackColor = System.Drawing.Color.White;
            this.cboTaxEndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance101.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance101.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndDate.ButtonAppearance = appearance101;
            this.cboTaxEndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndDate.Location = new System.Drawing.Point(432, 296);
            this.cboTaxEndDate.MaxDropDownItems = 5;
            this.cboTaxEndDate.Name = "cboTaxEndDate";
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndDate.NullTextAppearance = appearance102;
            this.cboTaxEndDate.Size = new System.Drawing.Size(52, 18);
            this.cboTaxEndDate.TabIndex = 23;
            this.cboTaxEndDate.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Select the Date of tax year ending";
            this.ttm1120P1.SetUltraToolTip(this.cboTaxEndDate, ultraToolTipInfo23);
            this.cboTaxEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxEndMonth
            // 
            appearance103.BackColor = System.Drawing.Color.White;
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 8F;
            this.cboTaxEndMonth.Appearance = appearance103;
            this.cboTaxEndMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxEndMonth.AutoSize = false;
            this.cboTaxEndMonth.BackColor = System.Drawing.Color.White;
            this.cboTaxEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance104.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance104.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndMonth.ButtonAppearance = appearance104;
            this.cboTaxEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndMonth.Location = new System.Drawing.Point(362, 296);
            this.cboTaxEndMonth.MaxDropDownItems = 5;
            this.cboTaxEndMonth.Name = "cboTaxEndMonth";
            appearance105.BorderColor = System.Drawing.Color.Silver;
            appearance105.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndMonth.NullTextAppearance = appearance105;
            this.cboTaxEndMonth.Size = new System.Drawing.Size(52, 18);
            this.cboTaxEndMonth.TabIndex = 22;
            this.cboTaxEndMonth.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Select the Month of tax year ending";
            this.ttm1120P1.SetUltraToolTip(this.cboTaxEndMonth, ultraToolTipInfo24);
            this.cboTaxEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxBeginYear
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 8F;
            this.cboTaxBeginYear.Appearance = appearance106;
            this.cboTaxBeginYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxBeginYear.AutoSize = false;
            this.cboTaxBeginYear.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance107.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance107.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginYear.ButtonAppearance = appearance107;
            this.cboTaxBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxBeginYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxBeginYear.Location = new System.Drawing.Point(502, 273);
            this.cboTaxBeginYear.MaxDropDownItems = 5;
            this.cboTaxBeginYear.Name = "cboTaxBeginYear";
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginYear.NullTextAppearance = appearance108;
            this.cboTaxBeginYear.Size = new System.Drawing.Size(74, 18);
            this.cboTaxBeginYear.TabIndex = 21;
            this.cboTaxBeginYear.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Select the Year of tax year begining";
            this.ttm1120P1.SetUltraToolTip(this.cboTaxBeginYear, ultraToolTipInfo25);
            this.cboTaxBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxBeginDate
            // 
            appearance109.BackColor = System.Drawing.Color.White;
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 8F;
            this.cboTaxBeginDate.Appearance = appearance109;
            this.cboTaxBeginDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxBeginDate.AutoSize = false;
            this.cboTaxBeginDate.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance110.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance110.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginDate.ButtonAppearance = appearance110;
            this.cboTaxBeginDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxBeginDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxBeginDate.Location = new System.Drawing.Point(432, 273);
            this.cboTaxBeginDate.MaxDropDownItems = 5;
            this.cboTaxBeginDate.Name = "cboTaxBeginDate";
            appearance111.BorderColor = System.Drawing.Color.Silver;
            appearance111.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginDate.NullTextAppearance = appearance111;
            this.cboTaxBeginDate.Size = new System.Drawing.Size(52, 18);
            this.cboTaxBeginDate.TabIndex = 20;
            this.cboTaxBeginDate.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Select the Date of tax year begining";
            this.ttm1120P1.SetUltraToolTip(this.cboTaxBeginDate, ultraToolTipInfo26);
            this.cboTaxBeginDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxBeginMonth
            // 
            appearance112.BackColor = System.Drawing.Color.White;
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 8F;
            this.cboTaxBeginMonth.Appearance = appearance112;
            this.cboTaxBeginMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxBeginMonth.AutoSize = false;
            this.cboTaxBeginMonth.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance113.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance113.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginMonth.ButtonAppearance = appearance113;
            this.cboTaxBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxBeginMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxBeginMonth.Location = new System.Drawing.Point(362, 273);
            this.cboTaxBeginMonth.MaxDropDownItems = 5;
            this.cboTaxBeginMonth.Name = "cboTaxBeginMonth";
            appearance114.BorderColor = System.Drawing.Color.Silver;
            appearance114.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginMonth.NullTextAppearance = appearance114;
            this.cboTaxBeginMonth.Size = new System.Drawing.Size(52, 18);
            this.cboTaxBeginMonth.TabIndex = 19;
            this.cboTaxBeginMonth.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Select the Month of tax year begining";
            this.ttm1120P1.SetUltraToolTip(this.cboTaxBeginMonth, ultraToolTipInfo27);
            this.cboTaxBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkCalenderYrInd
            // 
            this.chkCalenderYrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCalenderYrInd.Location = new System.Drawing.Point(15, 250);
            this.chkCalenderYrInd.Name = "chkCalenderYrInd";
            this.chkCalenderYrInd.Size = new System.Drawing.Size(247, 17);
            this.chkCalenderYrInd.TabIndex = 18;
            this.chkCalenderYrInd.Tag = "200001232";
            this.chkCalenderYrInd.Text = "Calendar Year Indicator";
            ultraToolTipInfo28.ToolTipText = "Check if you have used Calendar Year Indicator";
            this.ttm1120P1.SetUltraToolTip(this.chkCalenderYrInd, ultraToolTipInfo28);
            this.chkCalenderYrInd.UseVisualStyleBackColor = true;
            // 
            // txtCcorpZip
            // 
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextVAlignAsString = "Bottom";
            this.txtCcorpZip.Appearance = appearance115;
            this.txtCcorpZip.AutoSize = false;
            this.txtCcorpZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCcorpZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCcorpZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCcorpZip.Location = new System.Drawing.Point(362, 120);
            this.txtCcorpZip.MaxLength = 5;
            this.txtCcorpZip.Name = "txtCcorpZip";
            this.txtCcorpZip.Size = new System.Drawing.Size(50, 18);
            this.txtCcorpZip.TabIndex = 7;
            this.txtCcorpZip.Tag = "";
            ultraToolTipInfo29.ToolTipText = "Enter the Zip code";
            this.ttm1120P1.SetUltraToolTip(this.txtCcorpZip, ultraToolTipInfo29);
            this.txtCcorpZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboCcorpState
            // 
            appearance116.BackColor = System.Drawing.Color.White;
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 8F;
            this.cboCcorpState.Appearance = appearance116;
            this.cboCcorpState.AutoSize = false;
            this.cboCcorpState.BackColor = System.Drawing.Color.White;
            this.cboCcorpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance117.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance117.ForeColor = System.Drawing.Color.Black;
            this.cboCcorpState.ButtonAppearance = appearance117;
            this.cboCcorpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCcorpState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCcorpState.Location = new System.Drawing.Point(362, 97);
            this.cboCcorpState.MaxDropDownItems = 5;
            this.cboCcorpState.Name = "cboCcorpState";
            appearance118.BorderColor = System.Drawing.Color.Silver;
            appearance118.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCcorpState.NullTextAppearance = appearance118;
            this.cboCcorpState.Size = new System.Drawing.Size(56, 18);
            this.cboCcorpState.TabIndex = 10;
            this.cboCcorpState.Tag = "";
            ultraToolTipInfo30.ToolTipText = "Select the State in which C Corporation located";
            this.ttm1120P1.SetUltraToolTip(this.cboCcorpState, ultraToolTipInfo30);
            this.cboCcorpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCcorpZipext
            // 
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextVAlignAsString = "Bottom";
            this.txtCcorpZipext.Appearance = appearance119;
            this.txtCcorpZipext.AutoSize = false;
            this.txtCcorpZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCcorpZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCcorpZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCcorpZipext.Location = new System.Drawing.Point(415, 120);
            this.txtCcorpZipext.MaxLength = 4;
            this.txtCcorpZipext.Name = "txtCcorpZipext";
            this.txtCcorpZipext.Size = new System.Drawing.Size(50, 18);
            this.txtCcorpZipext.TabIndex = 8;
            this.txtCcorpZipext.Tag = "";
            ultraToolTipInfo31.ToolTipText = "Enter the Zip code Extension";
            this.ttm1120P1.SetUltraToolTip(this.txtCcorpZipext, ultraToolTipInfo31);
            this.txtCcorpZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCcorpCity
            // 
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtCcorpCity.Appearance = appearance120;
            this.txtCcorpCity.AutoSize = false;
            this.txtCcorpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCcorpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCcorpCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCcorpCity.Location = new System.Drawing.Point(362, 74);
            this.txtCcorpCity.MaxLength = 22;
            this.txtCcorpCity.Name = "txtCcorpCity";
            this.txtCcorpCity.Size = new System.Drawing.Size(214, 18);
            this.txtCcorpCity.TabIndex = 9;
            this.txtCcorpCity.Tag = "";
            ultraToolTipInfo32.ToolTipText = "Enter the City in which C Corporation located";
            this.ttm1120P1.SetUltraToolTip(this.txtCcorpCity, ultraToolTipInfo32);
            this.txtCcorpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCcorpStaddr
            // 
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            this.txtCcorpStaddr.Appearance = appearance121;
            this.txtCcorpStaddr.AutoSize = false;
            this.txtCcorpStaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCcorpStaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCcorpStaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCcorpStaddr.Location = new System.Drawing.Point(362, 26);
            this.txtCcorpStaddr.MaxLength = 35;
            this.txtCcorpStaddr.Name = "txtCcorpStaddr";
            this.txtCcorpStaddr.Size = new System.Drawing.Size(214, 18);
            this.txtCcorpStaddr.TabIndex = 5;
            this.txtCcorpStaddr.Tag = "";
            ultraToolTipInfo33.ToolTipText = "Enter the Address of C Corporation";
            this.ttm1120P1.SetUltraToolTip(this.txtCcorpStaddr, ultraToolTipInfo33);
            this.txtCcorpStaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCcorpStaddr1
            // 
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtCcorpStaddr1.Appearance = appearance122;
            this.txtCcorpStaddr1.AutoSize = false;
            this.txtCcorpStaddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCcorpStaddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCcorpStaddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCcorpStaddr1.Location = new System.Drawing.Point(362, 50);
            this.txtCcorpStaddr1.MaxLength = 35;
            this.txtCcorpStaddr1.Name = "txtCcorpStaddr1";
            this.txtCcorpStaddr1.Size = new System.Drawing.Size(214, 18);
            this.txtCcorpStaddr1.TabIndex = 6;
            this.txtCcorpStaddr1.Tag = "";
            ultraToolTipInfo34.ToolTipText = "Enter the Address of C Corporation";
            this.ttm1120P1.SetUltraToolTip(this.txtCcorpStaddr1, ultraToolTipInfo34);
            this.txtCcorpStaddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCcorpSuiteno
            // 
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlignAsString = "Bottom";
            this.txtCcorpSuiteno.Appearance = appearance123;
            this.txtCcorpSuiteno.AutoSize = false;
            this.txtCcorpSuiteno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCcorpSuiteno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCcorpSuiteno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCcorpSuiteno.Location = new System.Drawing.Point(362, 3);
            this.txtCcorpSuiteno.MaxLength = 5;
            this.txtCcorpSuiteno.Name = "txtCcorpSuiteno";
            this.txtCcorpSuiteno.Size = new System.Drawing.Size(76, 18);
            this.txtCcorpSuiteno.TabIndex = 4;
            this.txtCcorpSuiteno.Tag = "";
            ultraToolTipInfo35.ToolTipText = "Enter the Room or Suite Number";
            this.ttm1120P1.SetUltraToolTip(this.txtCcorpSuiteno, ultraToolTipInfo35);
            this.txtCcorpSuiteno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkPersoServ
            // 
            this.chkPersoServ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPersoServ.Location = new System.Drawing.Point(384, 29);
            this.chkPersoServ.Name = "chkPersoServ";
            this.chkPersoServ.Size = new System.Drawing.Size(194, 20);
            this.chkPersoServ.TabIndex = 33;
            this.chkPersoServ.Tag = "300001002";
            this.chkPersoServ.Text = "Personal service corp.";
            ultraToolTipInfo36.ToolTipText = "Check if you are using Personal service corp.";
            this.ttm1120P1.SetUltraToolTip(this.chkPersoServ, ultraToolTipInfo36);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
	}
}

#pragma warning restore 1591
