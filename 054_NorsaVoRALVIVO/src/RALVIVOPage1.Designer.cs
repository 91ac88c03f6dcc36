namespace NorsaVo.RALVIVO
{
	partial class RALVIVOPage1
	{
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if the plan is a collectively-bargained plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if first return/report filed for the plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if short plan year return/report", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if final return/report filed for the plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if an amended return/report", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sponsor telephone number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if a multiemployer plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if a DFE (specify)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if a multiple-employer plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if a single-employer plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year effective plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date effective plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month effective plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of tax year beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date of tax year beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of tax year beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttm5500Page1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkBargainedPlanInd = new System.Windows.Forms.CheckBox();
            this.chkFirstReportPlanInd = new System.Windows.Forms.CheckBox();
            this.chkShortPlanYearRetInd = new System.Windows.Forms.CheckBox();
            this.chkFinalReportPlanInd = new System.Windows.Forms.CheckBox();
            this.chkAmendedInd = new System.Windows.Forms.CheckBox();
            this.txtPlanSponsorTelePh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkMultiEmployerInd = new System.Windows.Forms.CheckBox();
            this.chkDfeInd = new System.Windows.Forms.CheckBox();
            this.chkMultipleEmpInd = new System.Windows.Forms.CheckBox();
            this.chkSingleEmployerInd = new System.Windows.Forms.CheckBox();
            this.cboEffectPlanYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEffectPlanDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEffectPlanMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500AdminSignedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500AdminSignedDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500AdminSignedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPlanSponsorEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPlanBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorBusiCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkPlanSponsorBusiInd = new System.Windows.Forms.CheckBox();
            this.txtPlanBusiStreet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanBusiCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanBusiZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboPlanBusiState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPlanBusiZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanAdminName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmpPlanName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDFEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSplExtensionDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkExtenF5558Ind = new System.Windows.Forms.CheckBox();
            this.chkDFVCProgramInd = new System.Windows.Forms.CheckBox();
            this.chkAutoExtensionInd = new System.Windows.Forms.CheckBox();
            this.chkSplExtensionInd = new System.Windows.Forms.CheckBox();
            this.txtF5500AdminPin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500SponPin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500DfePin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPlanSponsorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorCareName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorStreetAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboPlanSponsorState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPlanSponsorZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanFrgnRoutingCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboPlanFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF5500AdminSignerid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500SponSignerid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500DfeSignerid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkSelfPrepReturnInd = new System.Windows.Forms.CheckBox();
            this.chkF5500CalendarInd = new System.Windows.Forms.CheckBox();
            this.cboTaxBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500DfeSignedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500SponSignedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500DfeSignedDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500DfeSignedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500SponSignedDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDfeDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF5500PlanName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkRetroAdoptInd = new System.Windows.Forms.CheckBox();
            this.cboF5500SponSignedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxForm5500Page1Inputs = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.txtF5500EmailAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF1120SEmailAddress = new System.Windows.Forms.Label();
            this.txtF5500PlanNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblMultiEmploy = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.lblPhoneNo = new System.Windows.Forms.Label();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.pnlBusinessAddress = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.chkF5500ServProvInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblUserId = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.chkF5500PlanSponAddrInd = new System.Windows.Forms.CheckBox();
            this.llblHead = new System.Windows.Forms.Label();
            this.lblPartnershipCareofName = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblPartnerNumber = new System.Windows.Forms.Label();
            this.lblCheck = new System.Windows.Forms.Label();
            this.lblLineInpG = new System.Windows.Forms.Label();
            this.lblBusiStart = new System.Windows.Forms.Label();
            this.lbl5500PageHead = new System.Windows.Forms.Label();
            this.lblPartnershipName = new System.Windows.Forms.Label();
            this.lblTaxYrBegin = new System.Windows.Forms.Label();
            this.lblTaxYrEnd = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblLineInpE = new System.Windows.Forms.Label();
            this.pnlF5500SponsorUSAddr = new System.Windows.Forms.Panel();
            this.lblPartnershipZip = new System.Windows.Forms.Label();
            this.lblPartnershipState = new System.Windows.Forms.Label();
            this.lblPartnershipStaddr = new System.Windows.Forms.Label();
            this.txtPlanSponsorStreetAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPartnershipCity = new System.Windows.Forms.Label();
            this.pnlF5500SponsorFrgnAddr = new System.Windows.Forms.Panel();
            this.label61 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtF5500SponFrgnZipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500SponFrgnSuite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtF5500SponFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500SponFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500SponFrgnAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5500SponFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignZipCode = new System.Windows.Forms.Label();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.errpro5500Page1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblF5500Suiteno = new System.Windows.Forms.Label();
            this.txtPlanSponsorSuite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboEffectPlanYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEffectPlanDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEffectPlanMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500AdminSignedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500AdminSignedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500AdminSignedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorBusiCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBusiStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBusiCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBusiZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanBusiState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBusiZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpPlanName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSplExtensionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorCareName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorStreetAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanSponsorState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanFrgnRoutingCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminSignerid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponSignerid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500DfeSignerid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500DfeSignedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SponSignedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500DfeSignedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500DfeSignedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SponSignedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDfeDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500PlanName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SponSignedMon)).BeginInit();
            this.gbxForm5500Page1Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500EmailAddress)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlBusinessAddress.SuspendLayout();
            this.pnlF5500SponsorUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorStreetAddr2)).BeginInit();
            this.pnlF5500SponsorFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnZipcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnSuite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SponFrgnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro5500Page1)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorSuite)).BeginInit();
            this.SuspendLayout();
            // 
            // ttm5500Page1
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttm5500Page1.Appearance = appearance4;
            this.ttm5500Page1.AutoPopDelay = 3000;
            this.ttm5500Page1.ContainingControl = this;
            // 
            // chkBargainedPlanInd
            // 
            this.chkBargainedPlanInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBargainedPlanInd.Location = new System.Drawing.Point(22, 224);
            this.chkBargainedPlanInd.Name = "chkBargainedPlanInd";
            this.chkBargainedPlanInd.Size = new System.Drawing.Size(16, 16);
            this.chkBargainedPlanInd.TabIndex = 16;
            this.chkBargainedPlanInd.Tag = "790001745";
            this.chkBargainedPlanInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo1.ToolTipText = "check if the plan is a collectively-bargained plan";
            this.ttm5500Page1.SetUltraToolTip(this.chkBargainedPlanInd, ultraToolTipInfo1);
            this.chkBargainedPlanInd.UseVisualStyleBackColor = true;
            // 
            // chkFirstReportPlanInd
            // 
            this.chkFirstReportPlanInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFirstReportPlanInd.Location = new System.Drawing.Point(181, 174);
            this.chkFirstReportPlanInd.Name = "chkFirstReportPlanInd";
            this.chkFirstReportPlanInd.Size = new System.Drawing.Size(122, 17);
            this.chkFirstReportPlanInd.TabIndex = 12;
            this.chkFirstReportPlanInd.Tag = "790001745";
            this.chkFirstReportPlanInd.Text = "the first return/report";
            this.chkFirstReportPlanInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo2.ToolTipText = "check if first return/report filed for the plan";
            this.ttm5500Page1.SetUltraToolTip(this.chkFirstReportPlanInd, ultraToolTipInfo2);
            this.chkFirstReportPlanInd.UseVisualStyleBackColor = true;
            // 
            // chkShortPlanYearRetInd
            // 
            this.chkShortPlanYearRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShortPlanYearRetInd.Location = new System.Drawing.Point(181, 199);
            this.chkShortPlanYearRetInd.Name = "chkShortPlanYearRetInd";
            this.chkShortPlanYearRetInd.Size = new System.Drawing.Size(269, 17);
            this.chkShortPlanYearRetInd.TabIndex = 15;
            this.chkShortPlanYearRetInd.Tag = "790001745";
            this.chkShortPlanYearRetInd.Text = "a short plan year return/report (less than 12 months)";
            this.chkShortPlanYearRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo3.ToolTipText = "check if short plan year return/report";
            this.ttm5500Page1.SetUltraToolTip(this.chkShortPlanYearRetInd, ultraToolTipInfo3);
            this.chkShortPlanYearRetInd.UseVisualStyleBackColor = true;
            // 
            // chkFinalReportPlanInd
            // 
            this.chkFinalReportPlanInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFinalReportPlanInd.Location = new System.Drawing.Point(303, 174);
            this.chkFinalReportPlanInd.Name = "chkFinalReportPlanInd";
            this.chkFinalReportPlanInd.Size = new System.Drawing.Size(125, 17);
            this.chkFinalReportPlanInd.TabIndex = 13;
            this.chkFinalReportPlanInd.Tag = "790001745";
            this.chkFinalReportPlanInd.Text = "the final return/report";
            this.chkFinalReportPlanInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo4.ToolTipText = "check if final return/report filed for the plan";
            this.ttm5500Page1.SetUltraToolTip(this.chkFinalReportPlanInd, ultraToolTipInfo4);
            this.chkFinalReportPlanInd.UseVisualStyleBackColor = true;
            // 
            // chkAmendedInd
            // 
            this.chkAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAmendedInd.Location = new System.Drawing.Point(429, 174);
            this.chkAmendedInd.Name = "chkAmendedInd";
            this.chkAmendedInd.Size = new System.Drawing.Size(147, 17);
            this.chkAmendedInd.TabIndex = 14;
            this.chkAmendedInd.Tag = "790001745";
            this.chkAmendedInd.Text = "an amended return/report";
            this.chkAmendedInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo5.ToolTipText = "check if an amended return/report";
            this.ttm5500Page1.SetUltraToolTip(this.chkAmendedInd, ultraToolTipInfo5);
            this.chkAmendedInd.UseVisualStyleBackColor = true;
            // 
            // txtPlanSponsorTelePh
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorTelePh.Appearance = appearance16;
            this.txtPlanSponsorTelePh.AutoSize = false;
            this.txtPlanSponsorTelePh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtPlanSponsorTelePh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanSponsorTelePh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanSponsorTelePh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtPlanSponsorTelePh.InputMask = "(###) ###-####";
            this.txtPlanSponsorTelePh.Location = new System.Drawing.Point(414, 28);
            this.txtPlanSponsorTelePh.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorTelePh.MaskLiteralsAppearance = appearance24;
            this.txtPlanSponsorTelePh.Name = "txtPlanSponsorTelePh";
            this.txtPlanSponsorTelePh.NonAutoSizeHeight = 0;
            this.txtPlanSponsorTelePh.NullText = "";
            this.txtPlanSponsorTelePh.Padding = 0;
            this.txtPlanSponsorTelePh.PromptChar = ' ';
            this.txtPlanSponsorTelePh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPlanSponsorTelePh.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtPlanSponsorTelePh.Size = new System.Drawing.Size(145, 18);
            this.txtPlanSponsorTelePh.TabIndex = 46;
            this.txtPlanSponsorTelePh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPlanSponsorTelePh.Tag = "790001755";
            ultraToolTipInfo6.ToolTipText = "Enter the Sponsor telephone number ";
            this.ttm5500Page1.SetUltraToolTip(this.txtPlanSponsorTelePh, ultraToolTipInfo6);
            this.txtPlanSponsorTelePh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMultiEmployerInd
            // 
            this.chkMultiEmployerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMultiEmployerInd.Location = new System.Drawing.Point(181, 126);
            this.chkMultiEmployerInd.Name = "chkMultiEmployerInd";
            this.chkMultiEmployerInd.Size = new System.Drawing.Size(121, 17);
            this.chkMultiEmployerInd.TabIndex = 7;
            this.chkMultiEmployerInd.Tag = "790001745";
            this.chkMultiEmployerInd.Text = "a multiemployer plan";
            this.chkMultiEmployerInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo7.ToolTipText = "check if a multiemployer plan";
            this.ttm5500Page1.SetUltraToolTip(this.chkMultiEmployerInd, ultraToolTipInfo7);
            this.chkMultiEmployerInd.UseVisualStyleBackColor = true;
            // 
            // chkDfeInd
            // 
            this.chkDfeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDfeInd.Location = new System.Drawing.Point(181, 151);
            this.chkDfeInd.Name = "chkDfeInd";
            this.chkDfeInd.Size = new System.Drawing.Size(101, 17);
            this.chkDfeInd.TabIndex = 10;
            this.chkDfeInd.Tag = "790001745";
            this.chkDfeInd.Text = "a DFE (specify)";
            this.chkDfeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo8.ToolTipText = "check if a DFE (specify)";
            this.ttm5500Page1.SetUltraToolTip(this.chkDfeInd, ultraToolTipInfo8);
            this.chkDfeInd.UseVisualStyleBackColor = true;
            // 
            // chkMultipleEmpInd
            // 
            this.chkMultipleEmpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMultipleEmpInd.Location = new System.Drawing.Point(428, 126);
            this.chkMultipleEmpInd.Name = "chkMultipleEmpInd";
            this.chkMultipleEmpInd.Size = new System.Drawing.Size(150, 17);
            this.chkMultipleEmpInd.TabIndex = 9;
            this.chkMultipleEmpInd.Tag = "790001745";
            this.chkMultipleEmpInd.Text = "a multiple-employer plan";
            this.chkMultipleEmpInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo9.ToolTipText = "check if a multiple-employer plan";
            this.ttm5500Page1.SetUltraToolTip(this.chkMultipleEmpInd, ultraToolTipInfo9);
            this.chkMultipleEmpInd.UseVisualStyleBackColor = true;
            // 
            // chkSingleEmployerInd
            // 
            this.chkSingleEmployerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSingleEmployerInd.Location = new System.Drawing.Point(303, 126);
            this.chkSingleEmployerInd.Name = "chkSingleEmployerInd";
            this.chkSingleEmployerInd.Size = new System.Drawing.Size(107, 17);
            this.chkSingleEmployerInd.TabIndex = 8;
            this.chkSingleEmployerInd.Tag = "790001745";
            this.chkSingleEmployerInd.Text = "a single-employer plan";
            this.chkSingleEmployerInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo10.ToolTipText = "check if a single-employer plan";
            this.ttm5500Page1.SetUltraToolTip(this.chkSingleEmployerInd, ultraToolTipInfo10);
            this.chkSingleEmployerInd.UseVisualStyleBackColor = true;
            // 
            // cboEffectPlanYYYY
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 8F;
            this.cboEffectPlanYYYY.Appearance = appearance47;
            this.cboEffectPlanYYYY.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboEffectPlanYYYY.AutoSize = false;
            this.cboEffectPlanYYYY.BackColor = System.Drawing.Color.White;
            this.cboEffectPlanYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cboEffectPlanYYYY.ButtonAppearance = appearance1;
            this.cboEffectPlanYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEffectPlanYYYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEffectPlanYYYY.Location = new System.Drawing.Point(541, 390);
            this.cboEffectPlanYYYY.MaxDropDownItems = 5;
            this.cboEffectPlanYYYY.Name = "cboEffectPlanYYYY";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEffectPlanYYYY.NullTextAppearance = appearance27;
            this.cboEffectPlanYYYY.Size = new System.Drawing.Size(74, 18);
            this.cboEffectPlanYYYY.TabIndex = 26;
            ultraToolTipInfo11.ToolTipText = "Select the Year effective plan";
            this.ttm5500Page1.SetUltraToolTip(this.cboEffectPlanYYYY, ultraToolTipInfo11);
            this.cboEffectPlanYYYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEffectPlanDD
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboEffectPlanDD.Appearance = appearance28;
            this.cboEffectPlanDD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboEffectPlanDD.AutoSize = false;
            this.cboEffectPlanDD.BackColor = System.Drawing.Color.White;
            this.cboEffectPlanDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboEffectPlanDD.ButtonAppearance = appearance30;
            this.cboEffectPlanDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEffectPlanDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEffectPlanDD.Location = new System.Drawing.Point(477, 390);
            this.cboEffectPlanDD.MaxDropDownItems = 5;
            this.cboEffectPlanDD.Name = "cboEffectPlanDD";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEffectPlanDD.NullTextAppearance = appearance31;
            this.cboEffectPlanDD.Size = new System.Drawing.Size(52, 18);
            this.cboEffectPlanDD.TabIndex = 25;
            ultraToolTipInfo12.ToolTipText = "Select the Date effective plan";
            this.ttm5500Page1.SetUltraToolTip(this.cboEffectPlanDD, ultraToolTipInfo12);
            this.cboEffectPlanDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEffectPlanMM
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboEffectPlanMM.Appearance = appearance32;
            this.cboEffectPlanMM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboEffectPlanMM.AutoSize = false;
            this.cboEffectPlanMM.BackColor = System.Drawing.Color.White;
            this.cboEffectPlanMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboEffectPlanMM.ButtonAppearance = appearance33;
            this.cboEffectPlanMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEffectPlanMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEffectPlanMM.Location = new System.Drawing.Point(414, 390);
            this.cboEffectPlanMM.MaxDropDownItems = 5;
            this.cboEffectPlanMM.Name = "cboEffectPlanMM";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEffectPlanMM.NullTextAppearance = appearance34;
            this.cboEffectPlanMM.Size = new System.Drawing.Size(52, 18);
            this.cboEffectPlanMM.TabIndex = 24;
            ultraToolTipInfo13.ToolTipText = "Select the Month effective plan";
            this.ttm5500Page1.SetUltraToolTip(this.cboEffectPlanMM, ultraToolTipInfo13);
            this.cboEffectPlanMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxEndYear
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboTaxEndYear.Appearance = appearance19;
            this.cboTaxEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxEndYear.AutoSize = false;
            this.cboTaxEndYear.BackColor = System.Drawing.Color.White;
            this.cboTaxEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndYear.ButtonAppearance = appearance20;
            this.cboTaxEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndYear.Location = new System.Drawing.Point(541, 102);
            this.cboTaxEndYear.MaxDropDownItems = 5;
            this.cboTaxEndYear.Name = "cboTaxEndYear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndYear.NullTextAppearance = appearance21;
            this.cboTaxEndYear.Size = new System.Drawing.Size(74, 18);
            this.cboTaxEndYear.TabIndex = 6;
            this.cboTaxEndYear.Tag = "";
            ultraToolTipInfo.ToolTipText = "Select the Year of tax year ending";
            this.ttm5500Page1.SetUltraToolTip(this.cboTaxEndYear, ultraToolTipInfo);
            this.cboTaxEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxEndDate
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboTaxEndDate.Appearance = appearance22;
            this.cboTaxEndDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxEndDate.AutoSize = false;
            this.cboTaxEndDate.BackColor = System.Drawing.Color.White;
            this.cboTaxEndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndDate.ButtonAppearance = appearance23;
            this.cboTaxEndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndDate.Location = new System.Drawing.Point(477, 102);
            this.cboTaxEndDate.MaxDropDownItems = 5;
            this.cboTaxEndDate.Name = "cboTaxEndDate";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndDate.NullTextAppearance = appearance25;
            this.cboTaxEndDate.Size = new System.Drawing.Size(52, 18);
            this.cboTaxEndDate.TabIndex = 5;
            this.cboTaxEndDate.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Select the Date of tax year ending";
            this.ttm5500Page1.SetUltraToolTip(this.cboTaxEndDate, ultraToolTipInfo14);
            this.cboTaxEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxEndMonth
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboTaxEndMonth.Appearance = appearance26;
            this.cboTaxEndMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxEndMonth.AutoSize = false;
            this.cboTaxEndMonth.BackColor = System.Drawing.Color.White;
            this.cboTaxEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndMonth.ButtonAppearance = appearance29;
            this.cboTaxEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndMonth.Location = new System.Drawing.Point(414, 102);
            this.cboTaxEndMonth.MaxDropDownItems = 5;
            this.cboTaxEndMonth.Name = "cboTaxEndMonth";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndMonth.NullTextAppearance = appearance35;
            this.cboTaxEndMonth.Size = new System.Drawing.Size(52, 18);
            this.cboTaxEndMonth.TabIndex = 4;
            this.cboTaxEndMonth.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Select the Month of tax year ending";
            this.ttm5500Page1.SetUltraToolTip(this.cboTaxEndMonth, ultraToolTipInfo15);
            this.cboTaxEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500AdminSignedYear
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboF5500AdminSignedYear.Appearance = appearance36;
            this.cboF5500AdminSignedYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF5500AdminSignedYear.AutoSize = false;
            this.cboF5500AdminSignedYear.BackColor = System.Drawing.Color.White;
            this.cboF5500AdminSignedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cboF5500AdminSignedYear.ButtonAppearance = appearance37;
            this.cboF5500AdminSignedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500AdminSignedYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500AdminSignedYear.Location = new System.Drawing.Point(379, 269);
            this.cboF5500AdminSignedYear.MaxDropDownItems = 5;
            this.cboF5500AdminSignedYear.Name = "cboF5500AdminSignedYear";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500AdminSignedYear.NullTextAppearance = appearance38;
            this.cboF5500AdminSignedYear.Size = new System.Drawing.Size(74, 18);
            this.cboF5500AdminSignedYear.TabIndex = 60;
            this.cboF5500AdminSignedYear.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Select the Year of tax year beginning";
            this.ttm5500Page1.SetUltraToolTip(this.cboF5500AdminSignedYear, ultraToolTipInfo16);
            this.cboF5500AdminSignedYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500AdminSignedDate
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            this.cboF5500AdminSignedDate.Appearance = appearance39;
            this.cboF5500AdminSignedDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF5500AdminSignedDate.AutoSize = false;
            this.cboF5500AdminSignedDate.BackColor = System.Drawing.Color.White;
            this.cboF5500AdminSignedDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboF5500AdminSignedDate.ButtonAppearance = appearance40;
            this.cboF5500AdminSignedDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500AdminSignedDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500AdminSignedDate.Location = new System.Drawing.Point(318, 269);
            this.cboF5500AdminSignedDate.MaxDropDownItems = 5;
            this.cboF5500AdminSignedDate.Name = "cboF5500AdminSignedDate";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500AdminSignedDate.NullTextAppearance = appearance41;
            this.cboF5500AdminSignedDate.Size = new System.Drawing.Size(52, 18);
            this.cboF5500AdminSignedDate.TabIndex = 59;
            this.cboF5500AdminSignedDate.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Select the Date of tax year beginning";
            this.ttm5500Page1.SetUltraToolTip(this.cboF5500AdminSignedDate, ultraToolTipInfo17);
            this.cboF5500AdminSignedDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500AdminSignedMon
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 8F;
            this.cboF5500AdminSignedMon.Appearance = appearance42;
            this.cboF5500AdminSignedMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF5500AdminSignedMon.AutoSize = false;
            this.cboF5500AdminSignedMon.BackColor = System.Drawing.Color.White;
            this.cboF5500AdminSignedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cboF5500AdminSignedMon.ButtonAppearance = appearance43;
            this.cboF5500AdminSignedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500AdminSignedMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500AdminSignedMon.Location = new System.Drawing.Point(258, 269);
            this.cboF5500AdminSignedMon.MaxDropDownItems = 5;
            this.cboF5500AdminSignedMon.Name = "cboF5500AdminSignedMon";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500AdminSignedMon.NullTextAppearance = appearance44;
            this.cboF5500AdminSignedMon.Size = new System.Drawing.Size(52, 18);
            this.cboF5500AdminSignedMon.TabIndex = 58;
            this.cboF5500AdminSignedMon.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Select the Month of tax year beginning";
            this.ttm5500Page1.SetUltraToolTip(this.cboF5500AdminSignedMon, ultraToolTipInfo18);
            this.cboF5500AdminSignedMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
		}
		#endregion
	}
}
