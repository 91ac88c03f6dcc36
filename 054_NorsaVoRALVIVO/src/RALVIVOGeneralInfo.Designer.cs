namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOGeneralInfo : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if filing under an extension of time or the DFVC program", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using the first return filed for the plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if short plan year return/report", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if final return/report filed for the plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if an amended return/report", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of tax year ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of tax year beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date of tax year beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of tax year beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this return is for a foreign plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Business code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer's Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Trade Name of Business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer telephone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the room or suite number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the foreign state or province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the foreign city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the foreign zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the foreign country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer's care of name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer's street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer's city ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer Zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer Zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this return is for a foreign plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this return is for a foreign plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.ttm5500EZPage1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkExtensionFiledInd = new System.Windows.Forms.CheckBox();
            this.chkFirstReportPlanInd = new System.Windows.Forms.CheckBox();
            this.chkShortPlanYearRetInd = new System.Windows.Forms.CheckBox();
            this.chkFinalReportPlanInd = new System.Windows.Forms.CheckBox();
            this.chkAmendedInd = new System.Windows.Forms.CheckBox();
            this.cboTaxEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkFrgnPlanRetInd = new System.Windows.Forms.CheckBox();
            this.txtPlanSponsorBusiCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPlanSponsorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTradeNameBuss = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorTelePh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpFrgnSuite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmpFrgnProvState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmpFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmpFrgnPostCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmpFrgnStrAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboPlanFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPlanSponsorCareName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorStreetAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboPlanSponsorState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPlanSponsorZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkPenRelifProgInd = new System.Windows.Forms.CheckBox();
            this.chkRetroAdoptInd = new System.Windows.Forms.CheckBox();
            this.gbxForm5500EZPageInputs = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSplExtensionDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkAutoExtensionInd = new System.Windows.Forms.CheckBox();
            this.chkSplExtensionInd = new System.Windows.Forms.CheckBox();
            this.lblPartnershipCareofName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblTradeNameBuss = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.chkEmpFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblPhoneNo = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.llblHead = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkF5500CalendarInd = new System.Windows.Forms.CheckBox();
            this.lblCheck = new System.Windows.Forms.Label();
            this.lblLineInpG = new System.Windows.Forms.Label();
            this.lbl5500PageHead = new System.Windows.Forms.Label();
            this.lblTaxYrEnd = new System.Windows.Forms.Label();
            this.lblTaxYrBegin = new System.Windows.Forms.Label();
            this.pnlEmpFrgnAddr = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblForeignSuiteno = new System.Windows.Forms.Label();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.txtEmpFrgnStrAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignStaddr = new System.Windows.Forms.Label();
            this.lblForeignZipCode = new System.Windows.Forms.Label();
            this.pnlEmpLocAddr = new System.Windows.Forms.Panel();
            this.lblPartnershipStaddr = new System.Windows.Forms.Label();
            this.txtPlanSponsorStreetAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPartnershipZip = new System.Windows.Forms.Label();
            this.lblPartnershipState = new System.Windows.Forms.Label();
            this.lblPartnershipCity = new System.Windows.Forms.Label();
            this.errpro5500EZPage1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF5500GISuiteno = new System.Windows.Forms.Label();
            this.txtPlanSponsorSuite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorBusiCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradeNameBuss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnSuite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnProvState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnPostCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnStrAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorCareName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorStreetAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanSponsorState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorZip)).BeginInit();
            this.gbxForm5500EZPageInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSplExtensionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.pnlEmpFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnStrAddr2)).BeginInit();
            this.pnlEmpLocAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorStreetAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro5500EZPage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorSuite)).BeginInit();
            this.SuspendLayout();
            // 
            // ttm5500EZPage1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttm5500EZPage1.Appearance = appearance1;
            this.ttm5500EZPage1.AutoPopDelay = 3000;
            this.ttm5500EZPage1.ContainingControl = this;
            // 
            // chkExtensionFiledInd
            // 
            this.chkExtensionFiledInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkExtensionFiledInd.Location = new System.Drawing.Point(290, 185);
            this.chkExtensionFiledInd.Name = "chkExtensionFiledInd";
            this.chkExtensionFiledInd.Size = new System.Drawing.Size(82, 17);
            this.chkExtensionFiledInd.TabIndex = 12;
            this.chkExtensionFiledInd.Tag = "796001602";
            this.chkExtensionFiledInd.Text = "Form 5558";
            this.chkExtensionFiledInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo1.ToolTipText = "Check if filing under an extension of time or the DFVC program";
            this.ttm5500EZPage1.SetUltraToolTip(this.chkExtensionFiledInd, ultraToolTipInfo1);
            this.chkExtensionFiledInd.UseVisualStyleBackColor = true;
            // 
            // chkFirstReportPlanInd
            // 
            this.chkFirstReportPlanInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkFirstReportPlanInd.Location = new System.Drawing.Point(164, 135);
            this.chkFirstReportPlanInd.Name = "chkFirstReportPlanInd";
            this.chkFirstReportPlanInd.Size = new System.Drawing.Size(173, 17);
            this.chkFirstReportPlanInd.TabIndex = 8;
            this.chkFirstReportPlanInd.Tag = "796001602";
            this.chkFirstReportPlanInd.Text = "the first return filed for the plan";
            this.chkFirstReportPlanInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo2.ToolTipText = "Check if are using the first return filed for the plan";
            this.ttm5500EZPage1.SetUltraToolTip(this.chkFirstReportPlanInd, ultraToolTipInfo2);
            this.chkFirstReportPlanInd.UseVisualStyleBackColor = true;
            // 
            // chkShortPlanYearRetInd
            // 
            this.chkShortPlanYearRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkShortPlanYearRetInd.Location = new System.Drawing.Point(391, 162);
            this.chkShortPlanYearRetInd.Name = "chkShortPlanYearRetInd";
            this.chkShortPlanYearRetInd.Size = new System.Drawing.Size(135, 18);
            this.chkShortPlanYearRetInd.TabIndex = 11;
            this.chkShortPlanYearRetInd.Tag = "796001602";
            this.chkShortPlanYearRetInd.Text = "a short plan year return";
            this.chkShortPlanYearRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo3.ToolTipText = "check if short plan year return/report";
            this.ttm5500EZPage1.SetUltraToolTip(this.chkShortPlanYearRetInd, ultraToolTipInfo3);
            this.chkShortPlanYearRetInd.UseVisualStyleBackColor = true;
            // 
            // chkFinalReportPlanInd
            // 
            this.chkFinalReportPlanInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkFinalReportPlanInd.Location = new System.Drawing.Point(391, 136);
            this.chkFinalReportPlanInd.Name = "chkFinalReportPlanInd";
            this.chkFinalReportPlanInd.Size = new System.Drawing.Size(175, 17);
            this.chkFinalReportPlanInd.TabIndex = 9;
            this.chkFinalReportPlanInd.Tag = "796001602";
            this.chkFinalReportPlanInd.Text = "the final return filed for the plan";
            this.chkFinalReportPlanInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo4.ToolTipText = "check if final return/report filed for the plan";
            this.ttm5500EZPage1.SetUltraToolTip(this.chkFinalReportPlanInd, ultraToolTipInfo4);
            this.chkFinalReportPlanInd.UseVisualStyleBackColor = true;
            // 
            // chkAmendedInd
            // 
            this.chkAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAmendedInd.Location = new System.Drawing.Point(164, 161);
            this.chkAmendedInd.Name = "chkAmendedInd";
            this.chkAmendedInd.Size = new System.Drawing.Size(116, 17);
            this.chkAmendedInd.TabIndex = 10;
            this.chkAmendedInd.Tag = "796001602";
            this.chkAmendedInd.Text = "an amended return";
            this.chkAmendedInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo5.ToolTipText = "check if an amended return/report";
            this.ttm5500EZPage1.SetUltraToolTip(this.chkAmendedInd, ultraToolTipInfo5);
            this.chkAmendedInd.UseVisualStyleBackColor = true;
            // 
            // cboTaxEndYear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboTaxEndYear.Appearance = appearance2;
            this.cboTaxEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxEndYear.AutoSize = false;
            this.cboTaxEndYear.BackColor = System.Drawing.Color.White;
            this.cboTaxEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndYear.ButtonAppearance = appearance3;
            this.cboTaxEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTaxEndYear.Location = new System.Drawing.Point(408, 107);
            this.cboTaxEndYear.MaxDropDownItems = 5;
            this.cboTaxEndYear.Name = "cboTaxEndYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndYear.NullTextAppearance = appearance4;
            this.cboTaxEndYear.Size = new System.Drawing.Size(74, 18);
            this.cboTaxEndYear.TabIndex = 7;
            this.cboTaxEndYear.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select the Year of tax year ending";
            this.ttm5500EZPage1.SetUltraToolTip(this.cboTaxEndYear, ultraToolTipInfo6);
            this.cboTaxEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxEndDate
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboTaxEndDate.Appearance = appearance5;
            this.cboTaxEndDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxEndDate.AutoSize = false;
            this.cboTaxEndDate.BackColor = System.Drawing.Color.White;
            this.cboTaxEndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndDate.ButtonAppearance = appearance6;
            this.cboTaxEndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTaxEndDate.Location = new System.Drawing.Point(329, 107);
            this.cboTaxEndDate.MaxDropDownItems = 5;
            this.cboTaxEndDate.Name = "cboTaxEndDate";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndDate.NullTextAppearance = appearance7;
            this.cboTaxEndDate.Size = new System.Drawing.Size(52, 18);
            this.cboTaxEndDate.TabIndex = 6;
            this.cboTaxEndDate.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select the Date of tax year ending";
            this.ttm5500EZPage1.SetUltraToolTip(this.cboTaxEndDate, ultraToolTipInfo7);
            this.cboTaxEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxEndMonth
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboTaxEndMonth.Appearance = appearance8;
            this.cboTaxEndMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxEndMonth.AutoSize = false;
            this.cboTaxEndMonth.BackColor = System.Drawing.Color.White;
            this.cboTaxEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndMonth.ButtonAppearance = appearance9;
            this.cboTaxEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTaxEndMonth.Location = new System.Drawing.Point(251, 107);
            this.cboTaxEndMonth.MaxDropDownItems = 5;
            this.cboTaxEndMonth.Name = "cboTaxEndMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndMonth.NullTextAppearance = appearance10;
            this.cboTaxEndMonth.Size = new System.Drawing.Size(52, 18);
            this.cboTaxEndMonth.TabIndex = 5;
            this.cboTaxEndMonth.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select the Month of tax year ending";
            this.ttm5500EZPage1.SetUltraToolTip(this.cboTaxEndMonth, ultraToolTipInfo8);
            this.cboTaxEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxBeginYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboTaxBeginYear.Appearance = appearance11;
            this.cboTaxBeginYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxBeginYear.AutoSize = false;
            this.cboTaxBeginYear.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginYear.ButtonAppearance = appearance12;
            this.cboTaxBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxBeginYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTaxBeginYear.Location = new System.Drawing.Point(408, 80);
            this.cboTaxBeginYear.MaxDropDownItems = 5;
            this.cboTaxBeginYear.Name = "cboTaxBeginYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginYear.NullTextAppearance = appearance13;
            this.cboTaxBeginYear.Size = new System.Drawing.Size(74, 18);
            this.cboTaxBeginYear.TabIndex = 4;
            this.cboTaxBeginYear.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the Year of tax year beginning";
            this.ttm5500EZPage1.SetUltraToolTip(this.cboTaxBeginYear, ultraToolTipInfo9);
            this.cboTaxBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxBeginDate
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboTaxBeginDate.Appearance = appearance14;
            this.cboTaxBeginDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxBeginDate.AutoSize = false;
            this.cboTaxBeginDate.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginDate.ButtonAppearance = appearance15;
            this.cboTaxBeginDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxBeginDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTaxBeginDate.Location = new System.Drawing.Point(329, 80);
            this.cboTaxBeginDate.MaxDropDownItems = 5;
            this.cboTaxBeginDate.Name = "cboTaxBeginDate";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginDate.NullTextAppearance = appearance16;
            this.cboTaxBeginDate.Size = new System.Drawing.Size(52, 18);
            this.cboTaxBeginDate.TabIndex = 3;
            this.cboTaxBeginDate.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the Date of tax year beginning";
            this.ttm5500EZPage1.SetUltraToolTip(this.cboTaxBeginDate, ultraToolTipInfo10);
            this.cboTaxBeginDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxBeginMonth
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboTaxBeginMonth.Appearance = appearance17;
            this.cboTaxBeginMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxBeginMonth.AutoSize = false;
            this.cboTaxBeginMonth.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginMonth.ButtonAppearance = appearance18;
            this.cboTaxBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxBeginMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTaxBeginMonth.Location = new System.Drawing.Point(251, 80);
            this.cboTaxBeginMonth.MaxDropDownItems = 5;
            this.cboTaxBeginMonth.Name = "cboTaxBeginMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginMonth.NullTextAppearance = appearance19;
            this.cboTaxBeginMonth.Size = new System.Drawing.Size(52, 18);
            this.cboTaxBeginMonth.TabIndex = 2;
            this.cboTaxBeginMonth.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select the Month of tax year beginning";
            this.ttm5500EZPage1.SetUltraToolTip(this.cboTaxBeginMonth, ultraToolTipInfo11);
            this.cboTaxBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkFrgnPlanRetInd
            // 
            this.chkFrgnPlanRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkFrgnPlanRetInd.Location = new System.Drawing.Point(391, 230);
            this.chkFrgnPlanRetInd.Name = "chkFrgnPlanRetInd";
            this.chkFrgnPlanRetInd.Size = new System.Drawing.Size(18, 18);
            this.chkFrgnPlanRetInd.TabIndex = 13;
            this.chkFrgnPlanRetInd.Tag = "";
            this.chkFrgnPlanRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo12.ToolTipText = "Check if this return is for a foreign plan";
            this.ttm5500EZPage1.SetUltraToolTip(this.chkFrgnPlanRetInd, ultraToolTipInfo12);
            this.chkFrgnPlanRetInd.UseVisualStyleBackColor = true;
            // 
            // txtPlanSponsorBusiCode
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorBusiCode.Appearance = appearance20;
            this.txtPlanSponsorBusiCode.AutoSize = false;
            this.txtPlanSponsorBusiCode.BackColor = System.Drawing.Color.White;
            this.txtPlanSponsorBusiCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorBusiCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorBusiCode.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPlanSponsorBusiCode.Location = new System.Drawing.Point(254, 714);
            this.txtPlanSponsorBusiCode.MaxLength = 20;
            this.txtPlanSponsorBusiCode.Name = "txtPlanSponsorBusiCode";
            this.txtPlanSponsorBusiCode.Size = new System.Drawing.Size(184, 15);
            this.txtPlanSponsorBusiCode.TabIndex = 5556457;
            this.txtPlanSponsorBusiCode.Tag = "796001616";
            ultraToolTipInfo13.ToolTipText = "Select Business code";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtPlanSponsorBusiCode, ultraToolTipInfo13);
            this.txtPlanSponsorBusiCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPlanSponsorEin
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorEin.Appearance = appearance21;
            this.txtPlanSponsorEin.AutoSize = false;
            this.txtPlanSponsorEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPlanSponsorEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPlanSponsorEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPlanSponsorEin.InputMask = "##-#######";
            this.txtPlanSponsorEin.Location = new System.Drawing.Point(254, 662);
            this.txtPlanSponsorEin.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorEin.MaskLiteralsAppearance = appearance22;
            this.txtPlanSponsorEin.Name = "txtPlanSponsorEin";
            this.txtPlanSponsorEin.NonAutoSizeHeight = 0;
            this.txtPlanSponsorEin.NullText = "";
            this.txtPlanSponsorEin.Padding = 0;
            this.txtPlanSponsorEin.PromptChar = ' ';
            this.txtPlanSponsorEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPlanSponsorEin.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPlanSponsorEin.Size = new System.Drawing.Size(118, 18);
            this.txtPlanSponsorEin.TabIndex = 5556454;
            this.txtPlanSponsorEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextWithAutoAdvance;
            this.txtPlanSponsorEin.Tag = "796001614";
            ultraToolTipInfo14.ToolTipText = "Enter the EIN";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtPlanSponsorEin, ultraToolTipInfo14);
            this.txtPlanSponsorEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPlanSponsorName
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorName.Appearance = appearance23;
            this.txtPlanSponsorName.AutoSize = false;
            this.txtPlanSponsorName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPlanSponsorName.Location = new System.Drawing.Point(254, 364);
            this.txtPlanSponsorName.MaxLength = 70;
            this.txtPlanSponsorName.Name = "txtPlanSponsorName";
            this.txtPlanSponsorName.Size = new System.Drawing.Size(288, 18);
            this.txtPlanSponsorName.TabIndex = 5556449;
            this.txtPlanSponsorName.Tag = "796001606";
            ultraToolTipInfo15.ToolTipText = "Enter the Employer\'s Name";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtPlanSponsorName, ultraToolTipInfo15);
            this.txtPlanSponsorName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTradeNameBuss
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtTradeNameBuss.Appearance = appearance24;
            this.txtTradeNameBuss.AutoSize = false;
            this.txtTradeNameBuss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtTradeNameBuss.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTradeNameBuss.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTradeNameBuss.Location = new System.Drawing.Point(254, 398);
            this.txtTradeNameBuss.MaxLength = 35;
            this.txtTradeNameBuss.Name = "txtTradeNameBuss";
            this.txtTradeNameBuss.Size = new System.Drawing.Size(288, 18);
            this.txtTradeNameBuss.TabIndex = 5556450;
            this.txtTradeNameBuss.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the Trade Name of Business";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtTradeNameBuss, ultraToolTipInfo16);
            this.txtTradeNameBuss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPlanSponsorTelePh
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorTelePh.Appearance = appearance25;
            this.txtPlanSponsorTelePh.AutoSize = false;
            this.txtPlanSponsorTelePh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorTelePh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPlanSponsorTelePh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPlanSponsorTelePh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPlanSponsorTelePh.InputMask = "(###) ###-####";
            this.txtPlanSponsorTelePh.Location = new System.Drawing.Point(254, 690);
            this.txtPlanSponsorTelePh.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorTelePh.MaskLiteralsAppearance = appearance26;
            this.txtPlanSponsorTelePh.Name = "txtPlanSponsorTelePh";
            this.txtPlanSponsorTelePh.NonAutoSizeHeight = 0;
            this.txtPlanSponsorTelePh.NullText = "";
            this.txtPlanSponsorTelePh.Padding = 0;
            this.txtPlanSponsorTelePh.PromptChar = ' ';
            this.txtPlanSponsorTelePh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPlanSponsorTelePh.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPlanSponsorTelePh.Size = new System.Drawing.Size(120, 15);
            this.txtPlanSponsorTelePh.TabIndex = 5556455;
            this.txtPlanSponsorTelePh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextWithAutoAdvance;
            this.txtPlanSponsorTelePh.Tag = "796001615";
            ultraToolTipInfo17.ToolTipText = "Enter the Employer telephone number";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtPlanSponsorTelePh, ultraToolTipInfo17);
            this.txtPlanSponsorTelePh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpFrgnSuite
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtEmpFrgnSuite.Appearance = appearance27;
            this.txtEmpFrgnSuite.AutoSize = false;
            this.txtEmpFrgnSuite.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtEmpFrgnSuite.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpFrgnSuite.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpFrgnSuite.Location = new System.Drawing.Point(231, 51);
            this.txtEmpFrgnSuite.MaxLength = 5;
            this.txtEmpFrgnSuite.Name = "txtEmpFrgnSuite";
            this.txtEmpFrgnSuite.Size = new System.Drawing.Size(76, 18);
            this.txtEmpFrgnSuite.TabIndex = 1;
            this.txtEmpFrgnSuite.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter the room or suite number";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtEmpFrgnSuite, ultraToolTipInfo18);
            this.txtEmpFrgnSuite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpFrgnProvState
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtEmpFrgnProvState.Appearance = appearance28;
            this.txtEmpFrgnProvState.AutoSize = false;
            this.txtEmpFrgnProvState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtEmpFrgnProvState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpFrgnProvState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpFrgnProvState.Location = new System.Drawing.Point(231, 100);
            this.txtEmpFrgnProvState.MaxLength = 18;
            this.txtEmpFrgnProvState.Name = "txtEmpFrgnProvState";
            this.txtEmpFrgnProvState.Size = new System.Drawing.Size(222, 18);
            this.txtEmpFrgnProvState.TabIndex = 3;
            this.txtEmpFrgnProvState.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Enter the foreign state or province";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtEmpFrgnProvState, ultraToolTipInfo19);
            this.txtEmpFrgnProvState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpFrgnCity
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtEmpFrgnCity.Appearance = appearance29;
            this.txtEmpFrgnCity.AutoSize = false;
            this.txtEmpFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtEmpFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpFrgnCity.Location = new System.Drawing.Point(231, 75);
            this.txtEmpFrgnCity.MaxLength = 22;
            this.txtEmpFrgnCity.Name = "txtEmpFrgnCity";
            this.txtEmpFrgnCity.Size = new System.Drawing.Size(222, 18);
            this.txtEmpFrgnCity.TabIndex = 2;
            this.txtEmpFrgnCity.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter the foreign city";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtEmpFrgnCity, ultraToolTipInfo20);
            this.txtEmpFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpFrgnPostCode
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtEmpFrgnPostCode.Appearance = appearance30;
            this.txtEmpFrgnPostCode.AutoSize = false;
            this.txtEmpFrgnPostCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtEmpFrgnPostCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpFrgnPostCode.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpFrgnPostCode.Location = new System.Drawing.Point(231, 150);
            this.txtEmpFrgnPostCode.MaxLength = 10;
            this.txtEmpFrgnPostCode.Name = "txtEmpFrgnPostCode";
            this.txtEmpFrgnPostCode.Size = new System.Drawing.Size(222, 18);
            this.txtEmpFrgnPostCode.TabIndex = 5;
            this.txtEmpFrgnPostCode.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Enter the foreign zip code";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtEmpFrgnPostCode, ultraToolTipInfo21);
            this.txtEmpFrgnPostCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpFrgnStrAddr
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtEmpFrgnStrAddr.Appearance = appearance31;
            this.txtEmpFrgnStrAddr.AutoSize = false;
            this.txtEmpFrgnStrAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtEmpFrgnStrAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpFrgnStrAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpFrgnStrAddr.Location = new System.Drawing.Point(231, 5);
            this.txtEmpFrgnStrAddr.MaxLength = 35;
            this.txtEmpFrgnStrAddr.Name = "txtEmpFrgnStrAddr";
            this.txtEmpFrgnStrAddr.Size = new System.Drawing.Size(222, 18);
            this.txtEmpFrgnStrAddr.TabIndex = 0;
            this.txtEmpFrgnStrAddr.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Enter the Foreign street address";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtEmpFrgnStrAddr, ultraToolTipInfo22);
            this.txtEmpFrgnStrAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPlanFrgnCountry
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboPlanFrgnCountry.Appearance = appearance32;
            this.cboPlanFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPlanFrgnCountry.AutoSize = false;
            this.cboPlanFrgnCountry.BackColor = System.Drawing.Color.White;
            this.cboPlanFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboPlanFrgnCountry.ButtonAppearance = appearance33;
            this.cboPlanFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlanFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboPlanFrgnCountry.Location = new System.Drawing.Point(231, 126);
            this.cboPlanFrgnCountry.MaxDropDownItems = 10;
            this.cboPlanFrgnCountry.Name = "cboPlanFrgnCountry";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlanFrgnCountry.NullTextAppearance = appearance34;
            this.cboPlanFrgnCountry.Size = new System.Drawing.Size(222, 18);
            this.cboPlanFrgnCountry.TabIndex = 4;
            this.cboPlanFrgnCountry.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Select the foreign country";
            this.ttm5500EZPage1.SetUltraToolTip(this.cboPlanFrgnCountry, ultraToolTipInfo23);
            this.cboPlanFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPlanSponsorCareName
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorCareName.Appearance = appearance35;
            this.txtPlanSponsorCareName.AutoSize = false;
            this.txtPlanSponsorCareName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorCareName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorCareName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPlanSponsorCareName.Location = new System.Drawing.Point(254, 427);
            this.txtPlanSponsorCareName.MaxLength = 35;
            this.txtPlanSponsorCareName.Name = "txtPlanSponsorCareName";
            this.txtPlanSponsorCareName.Size = new System.Drawing.Size(288, 18);
            this.txtPlanSponsorCareName.TabIndex = 0;
            this.txtPlanSponsorCareName.Tag = "796001607";
            ultraToolTipInfo24.ToolTipText = "Enter the Employer\'s care of name";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtPlanSponsorCareName, ultraToolTipInfo24);
            this.txtPlanSponsorCareName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPlanSponsorStreetAddr
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorStreetAddr.Appearance = appearance36;
            this.txtPlanSponsorStreetAddr.AutoSize = false;
            this.txtPlanSponsorStreetAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorStreetAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorStreetAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPlanSponsorStreetAddr.Location = new System.Drawing.Point(234, 70);
            this.txtPlanSponsorStreetAddr.MaxLength = 35;
            this.txtPlanSponsorStreetAddr.Name = "txtPlanSponsorStreetAddr";
            this.txtPlanSponsorStreetAddr.Size = new System.Drawing.Size(288, 18);
            this.txtPlanSponsorStreetAddr.TabIndex = 1;
            this.txtPlanSponsorStreetAddr.Tag = "796001608";
            ultraToolTipInfo25.ToolTipText = "Enter the Employer\'s street address";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtPlanSponsorStreetAddr, ultraToolTipInfo25);
            this.txtPlanSponsorStreetAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPlanSponsorCity
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorCity.Appearance = appearance37;
            this.txtPlanSponsorCity.AutoSize = false;
            this.txtPlanSponsorCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPlanSponsorCity.Location = new System.Drawing.Point(234, 100);
            this.txtPlanSponsorCity.MaxLength = 22;
            this.txtPlanSponsorCity.Name = "txtPlanSponsorCity";
            this.txtPlanSponsorCity.Size = new System.Drawing.Size(226, 18);
            this.txtPlanSponsorCity.TabIndex = 4;
            this.txtPlanSponsorCity.Tag = "796001609";
            ultraToolTipInfo26.ToolTipText = "Enter the Employer\'s city ";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtPlanSponsorCity, ultraToolTipInfo26);
            this.txtPlanSponsorCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPlanSponsorZipext
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorZipext.Appearance = appearance38;
            this.txtPlanSponsorZipext.AutoSize = false;
            this.txtPlanSponsorZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorZipext.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPlanSponsorZipext.Location = new System.Drawing.Point(290, 152);
            this.txtPlanSponsorZipext.MaxLength = 4;
            this.txtPlanSponsorZipext.Name = "txtPlanSponsorZipext";
            this.txtPlanSponsorZipext.Size = new System.Drawing.Size(49, 18);
            this.txtPlanSponsorZipext.TabIndex = 3;
            this.txtPlanSponsorZipext.Tag = "796001611";
            ultraToolTipInfo27.ToolTipText = "Enter the Employer Zip code extension";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtPlanSponsorZipext, ultraToolTipInfo27);
            this.txtPlanSponsorZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPlanSponsorState
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            this.cboPlanSponsorState.Appearance = appearance39;
            this.cboPlanSponsorState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPlanSponsorState.AutoSize = false;
            this.cboPlanSponsorState.BackColor = System.Drawing.Color.White;
            this.cboPlanSponsorState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboPlanSponsorState.ButtonAppearance = appearance40;
            this.cboPlanSponsorState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlanSponsorState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboPlanSponsorState.Location = new System.Drawing.Point(234, 127);
            this.cboPlanSponsorState.MaxDropDownItems = 5;
            this.cboPlanSponsorState.Name = "cboPlanSponsorState";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlanSponsorState.NullTextAppearance = appearance41;
            this.cboPlanSponsorState.Size = new System.Drawing.Size(56, 18);
            this.cboPlanSponsorState.TabIndex = 5;
            this.cboPlanSponsorState.Tag = "796001610";
            ultraToolTipInfo28.ToolTipText = "Enter the Employer state";
            this.ttm5500EZPage1.SetUltraToolTip(this.cboPlanSponsorState, ultraToolTipInfo28);
            this.cboPlanSponsorState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPlanSponsorZip
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorZip.Appearance = appearance42;
            this.txtPlanSponsorZip.AutoSize = false;
            this.txtPlanSponsorZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPlanSponsorZip.Location = new System.Drawing.Point(234, 152);
            this.txtPlanSponsorZip.MaxLength = 5;
            this.txtPlanSponsorZip.Name = "txtPlanSponsorZip";
            this.txtPlanSponsorZip.Size = new System.Drawing.Size(49, 18);
            this.txtPlanSponsorZip.TabIndex = 2;
            this.txtPlanSponsorZip.Tag = "796001611";
            ultraToolTipInfo29.ToolTipText = "Enter the Employer Zip code";
            this.ttm5500EZPage1.SetUltraToolTip(this.txtPlanSponsorZip, ultraToolTipInfo29);
            this.txtPlanSponsorZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkPenRelifProgInd
            // 
            this.chkPenRelifProgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkPenRelifProgInd.Location = new System.Drawing.Point(391, 253);
            this.chkPenRelifProgInd.Name = "chkPenRelifProgInd";
            this.chkPenRelifProgInd.Size = new System.Drawing.Size(18, 18);
            this.chkPenRelifProgInd.TabIndex = 644001494;
            this.chkPenRelifProgInd.Tag = "";
            this.chkPenRelifProgInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo30.ToolTipText = "Check if this return is for a foreign plan";
            this.ttm5500EZPage1.SetUltraToolTip(this.chkPenRelifProgInd, ultraToolTipInfo30);
            this.chkPenRelifProgInd.UseVisualStyleBackColor = true;
            // 
            // chkRetroAdoptInd
            // 
            this.chkRetroAdoptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkRetroAdoptInd.Location = new System.Drawing.Point(391, 274);
            this.chkRetroAdoptInd.Name = "chkRetroAdoptInd";
            this.chkRetroAdoptInd.Size = new System.Drawing.Size(18, 18);
            this.chkRetroAdoptInd.TabIndex = 644001501;
            this.chkRetroAdoptInd.Tag = "";
            this.chkRetroAdoptInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo31.ToolTipText = "Check if this return is for a foreign plan";
            this.ttm5500EZPage1.SetUltraToolTip(this.chkRetroAdoptInd, ultraToolTipInfo31);
            this.chkRetroAdoptInd.UseVisualStyleBackColor = true;
            // 
            // gbxForm5500EZPageInputs
            // 
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkRetroAdoptInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label5);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label6);
            this.gbxForm5500EZPageInputs.Controls.Add(this.txtSplExtensionDesc);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkAutoExtensionInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkSplExtensionInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.lblPartnershipCareofName);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkPenRelifProgInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.txtPlanSponsorCareName);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label1);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label2);
            this.gbxForm5500EZPageInputs.Controls.Add(this.cboAlocState);
            this.gbxForm5500EZPageInputs.Controls.Add(this.pnlEmpFrgnAddr);
            this.gbxForm5500EZPageInputs.Controls.Add(this.lblAlocState);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label32);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label31);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label30);
            this.gbxForm5500EZPageInputs.Controls.Add(this.llblPickList);
            this.gbxForm5500EZPageInputs.Controls.Add(this.txtPlanSponsorBusiCode);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label25);
            this.gbxForm5500EZPageInputs.Controls.Add(this.txtPlanSponsorEin);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label23);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label22);
            this.gbxForm5500EZPageInputs.Controls.Add(this.txtPlanSponsorName);
            this.gbxForm5500EZPageInputs.Controls.Add(this.lblTradeNameBuss);
            this.gbxForm5500EZPageInputs.Controls.Add(this.txtTradeNameBuss);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label21);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkEmpFrgnAddrInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.txtPlanSponsorTelePh);
            this.gbxForm5500EZPageInputs.Controls.Add(this.lblPhoneNo);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label18);
            this.gbxForm5500EZPageInputs.Controls.Add(this.llblHead);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkFrgnPlanRetInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkExtensionFiledInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label46);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label17);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label3);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label14);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkFirstReportPlanInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label8);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label10);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkShortPlanYearRetInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label11);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkFinalReportPlanInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.label12);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkAmendedInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.chkF5500CalendarInd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.lblCheck);
            this.gbxForm5500EZPageInputs.Controls.Add(this.lblLineInpG);
            this.gbxForm5500EZPageInputs.Controls.Add(this.lbl5500PageHead);
            this.gbxForm5500EZPageInputs.Controls.Add(this.cboTaxEndYear);
            this.gbxForm5500EZPageInputs.Controls.Add(this.cboTaxEndDate);
            this.gbxForm5500EZPageInputs.Controls.Add(this.cboTaxEndMonth);
            this.gbxForm5500EZPageInputs.Controls.Add(this.lblTaxYrEnd);
            this.gbxForm5500EZPageInputs.Controls.Add(this.cboTaxBeginYear);
            this.gbxForm5500EZPageInputs.Controls.Add(this.cboTaxBeginDate);
            this.gbxForm5500EZPageInputs.Controls.Add(this.cboTaxBeginMonth);
            this.gbxForm5500EZPageInputs.Controls.Add(this.lblTaxYrBegin);
            this.gbxForm5500EZPageInputs.Controls.Add(this.pnlEmpLocAddr);
            this.gbxForm5500EZPageInputs.Location = new System.Drawing.Point(12, 4);
            this.gbxForm5500EZPageInputs.Name = "gbxForm5500EZPageInputs";
            this.gbxForm5500EZPageInputs.Size = new System.Drawing.Size(611, 781);
            this.gbxForm5500EZPageInputs.TabIndex = 0;
            this.gbxForm5500EZPageInputs.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(21, 276);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(364, 15);
            this.label5.TabIndex = 644001503;
            this.label5.Text = "If this is a retroactively adopted plan permitted by SECURE Act section 201, check here";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 276);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 644001502;
            this.label6.Text = "E";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSplExtensionDesc
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtSplExtensionDesc.Appearance = appearance43;
            this.txtSplExtensionDesc.AutoSize = false;
            this.txtSplExtensionDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSplExtensionDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSplExtensionDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtSplExtensionDesc.Location = new System.Drawing.Point(412, 210);
            this.txtSplExtensionDesc.MaxLength = 35;
            this.txtSplExtensionDesc.Name = "txtSplExtensionDesc";
            this.txtSplExtensionDesc.Size = new System.Drawing.Size(229, 18);
            this.txtSplExtensionDesc.TabIndex = 644001500;
            this.txtSplExtensionDesc.Tag = "";
            this.txtSplExtensionDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSplExtensionDesc.Visible = false;
            // 
            // chkAutoExtensionInd
            // 
            this.chkAutoExtensionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAutoExtensionInd.Location = new System.Drawing.Point(391, 185);
            this.chkAutoExtensionInd.Name = "chkAutoExtensionInd";
            this.chkAutoExtensionInd.Size = new System.Drawing.Size(126, 17);
            this.chkAutoExtensionInd.TabIndex = 644001498;
            this.chkAutoExtensionInd.Tag = "";
            this.chkAutoExtensionInd.Text = "Automatic extension";
            this.chkAutoExtensionInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAutoExtensionInd.UseVisualStyleBackColor = true;
            // 
            // chkSplExtensionInd
            // 
            this.chkSplExtensionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSplExtensionInd.Location = new System.Drawing.Point(290, 211);
            this.chkSplExtensionInd.Name = "chkSplExtensionInd";
            this.chkSplExtensionInd.Size = new System.Drawing.Size(112, 17);
            this.chkSplExtensionInd.TabIndex = 644001499;
            this.chkSplExtensionInd.Tag = "";
            this.chkSplExtensionInd.Text = "Special extension";
            this.chkSplExtensionInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSplExtensionInd.UseVisualStyleBackColor = true;
            // 
            // lblPartnershipCareofName
            // 
            this.lblPartnershipCareofName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipCareofName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPartnershipCareofName.Location = new System.Drawing.Point(28, 427);
            this.lblPartnershipCareofName.Name = "lblPartnershipCareofName";
            this.lblPartnershipCareofName.Size = new System.Drawing.Size(218, 18);
            this.lblPartnershipCareofName.TabIndex = 555557;
            this.lblPartnershipCareofName.Text = "Employer's care of (C/O)................................";
            this.lblPartnershipCareofName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(21, 255);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 15);
            this.label1.TabIndex = 644001496;
            this.label1.Text = "If this return is for the irs late filer penalty relief program, check this box..........";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 255);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 16);
            this.label2.TabIndex = 644001495;
            this.label2.Text = "D";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance44;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BackColor = System.Drawing.Color.White;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance45;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAlocState.Location = new System.Drawing.Point(51, 294);
            this.cboAlocState.MaxDropDownItems = 5;
            this.cboAlocState.Name = "cboAlocState";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance46;
            this.cboAlocState.Size = new System.Drawing.Size(47, 16);
            this.cboAlocState.TabIndex = 644001492;
            this.cboAlocState.Tag = "";
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAlocState.Location = new System.Drawing.Point(13, 295);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(32, 15);
            this.lblAlocState.TabIndex = 644001493;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(8, 714);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 16);
            this.label32.TabIndex = 5556466;
            this.label32.Text = "2d";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(8, 689);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 16);
            this.label31.TabIndex = 5556465;
            this.label31.Text = "2c";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(8, 665);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 16);
            this.label30.TabIndex = 5556464;
            this.label30.Text = "2b";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPickList
            // 
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(166, 715);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(73, 13);
            this.llblPickList.TabIndex = 5556456;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "4562";
            this.llblPickList.Text = "Pick From List";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(28, 714);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(153, 15);
            this.label25.TabIndex = 5556463;
            this.label25.Text = "Business code........................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(28, 665);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(222, 15);
            this.label23.TabIndex = 5556462;
            this.label23.Text = "EIN..................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.Location = new System.Drawing.Point(28, 360);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(222, 18);
            this.label22.TabIndex = 5556461;
            this.label22.Text = "Name of employer...........................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTradeNameBuss
            // 
            this.lblTradeNameBuss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTradeNameBuss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTradeNameBuss.Location = new System.Drawing.Point(28, 389);
            this.lblTradeNameBuss.Name = "lblTradeNameBuss";
            this.lblTradeNameBuss.Size = new System.Drawing.Size(222, 27);
            this.lblTradeNameBuss.TabIndex = 5556459;
            this.lblTradeNameBuss.Text = "Trade Name of Business (if different from name of employer)...........................................";
            this.lblTradeNameBuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(9, 340);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(474, 14);
            this.label21.TabIndex = 5556460;
            this.label21.Text = "2a  Employer's name and address";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkEmpFrgnAddrInd
            // 
            this.chkEmpFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkEmpFrgnAddrInd.Location = new System.Drawing.Point(31, 454);
            this.chkEmpFrgnAddrInd.Name = "chkEmpFrgnAddrInd";
            this.chkEmpFrgnAddrInd.Size = new System.Drawing.Size(167, 18);
            this.chkEmpFrgnAddrInd.TabIndex = 5556451;
            this.chkEmpFrgnAddrInd.Tag = "";
            this.chkEmpFrgnAddrInd.Text = "Check here  if,foreign address";
            this.chkEmpFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkEmpFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblPhoneNo
            // 
            this.lblPhoneNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPhoneNo.Location = new System.Drawing.Point(28, 689);
            this.lblPhoneNo.Name = "lblPhoneNo";
            this.lblPhoneNo.Size = new System.Drawing.Size(222, 15);
            this.lblPhoneNo.TabIndex = 5556458;
            this.lblPhoneNo.Text = "Employer's telephone number.........................";
            this.lblPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(8, 316);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(583, 16);
            this.label18.TabIndex = 5556448;
            this.label18.Text = "Part II - Basic Plan Information";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblHead
            // 
            this.llblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblHead.Location = new System.Drawing.Point(5, 10);
            this.llblHead.Name = "llblHead";
            this.llblHead.Size = new System.Drawing.Size(583, 15);
            this.llblHead.TabIndex = 5556447;
            this.llblHead.Text = "Annual Return of One-Participant Retirement Plan                                                              Form 5500-EZ Page - 1";
            this.llblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label46.Location = new System.Drawing.Point(21, 232);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(364, 15);
            this.label46.TabIndex = 5555728;
            this.label46.Text = "If this return is for a foreign plan, check this box.............................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(21, 186);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(364, 15);
            this.label17.TabIndex = 5555728;
            this.label17.Text = "Check box if filing under ...............................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 232);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 16);
            this.label3.TabIndex = 5555726;
            this.label3.Text = "C";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 186);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 16);
            this.label14.TabIndex = 5555726;
            this.label14.Text = "B";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(366, 162);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 16);
            this.label8.TabIndex = 5555724;
            this.label8.Text = "(4)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(366, 136);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 15);
            this.label10.TabIndex = 5555722;
            this.label10.Text = "(3)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(139, 161);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 15);
            this.label11.TabIndex = 5555721;
            this.label11.Text = "(2)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(139, 135);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 15);
            this.label12.TabIndex = 5555720;
            this.label12.Text = "(1)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5500CalendarInd
            // 
            this.chkF5500CalendarInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF5500CalendarInd.Location = new System.Drawing.Point(11, 55);
            this.chkF5500CalendarInd.Name = "chkF5500CalendarInd";
            this.chkF5500CalendarInd.Size = new System.Drawing.Size(247, 16);
            this.chkF5500CalendarInd.TabIndex = 1;
            this.chkF5500CalendarInd.Tag = "796001601";
            this.chkF5500CalendarInd.Text = "Check if you have used Calendar Year Indicator";
            this.chkF5500CalendarInd.UseVisualStyleBackColor = true;
            // 
            // lblCheck
            // 
            this.lblCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCheck.Location = new System.Drawing.Point(22, 136);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(122, 15);
            this.lblCheck.TabIndex = 549;
            this.lblCheck.Text = "This return is for :";
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpG
            // 
            this.lblLineInpG.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpG.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInpG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpG.Location = new System.Drawing.Point(5, 135);
            this.lblLineInpG.Name = "lblLineInpG";
            this.lblLineInpG.Size = new System.Drawing.Size(16, 16);
            this.lblLineInpG.TabIndex = 538;
            this.lblLineInpG.Text = "A";
            this.lblLineInpG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5500PageHead
            // 
            this.lbl5500PageHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl5500PageHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl5500PageHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl5500PageHead.Location = new System.Drawing.Point(5, 32);
            this.lbl5500PageHead.Name = "lbl5500PageHead";
            this.lbl5500PageHead.Size = new System.Drawing.Size(583, 16);
            this.lbl5500PageHead.TabIndex = 460;
            this.lbl5500PageHead.Text = "Part I - Annual Report Identification Information";
            this.lbl5500PageHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxYrEnd
            // 
            this.lblTaxYrEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxYrEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxYrEnd.Location = new System.Drawing.Point(23, 107);
            this.lblTaxYrEnd.Name = "lblTaxYrEnd";
            this.lblTaxYrEnd.Size = new System.Drawing.Size(222, 15);
            this.lblTaxYrEnd.TabIndex = 458;
            this.lblTaxYrEnd.Text = "Tax Year Ending (MM-DD-YYYY)...................";
            this.lblTaxYrEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxYrBegin
            // 
            this.lblTaxYrBegin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxYrBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxYrBegin.Location = new System.Drawing.Point(23, 80);
            this.lblTaxYrBegin.Name = "lblTaxYrBegin";
            this.lblTaxYrBegin.Size = new System.Drawing.Size(222, 15);
            this.lblTaxYrBegin.TabIndex = 454;
            this.lblTaxYrBegin.Text = "Tax Year Beginning (MM-DD-YYYY)...............";
            this.lblTaxYrBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEmpFrgnAddr
            // 
            this.pnlEmpFrgnAddr.Controls.Add(this.label4);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtEmpFrgnSuite);
            this.pnlEmpFrgnAddr.Controls.Add(this.lblForeignState);
            this.pnlEmpFrgnAddr.Controls.Add(this.label49);
            this.pnlEmpFrgnAddr.Controls.Add(this.lblForeignSuiteno);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtEmpFrgnProvState);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtEmpFrgnCity);
            this.pnlEmpFrgnAddr.Controls.Add(this.lblForeignCity);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtEmpFrgnPostCode);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtEmpFrgnStrAddr2);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtEmpFrgnStrAddr);
            this.pnlEmpFrgnAddr.Controls.Add(this.lblForeignStaddr);
            this.pnlEmpFrgnAddr.Controls.Add(this.lblForeignZipCode);
            this.pnlEmpFrgnAddr.Controls.Add(this.cboPlanFrgnCountry);
            this.pnlEmpFrgnAddr.Location = new System.Drawing.Point(20, 478);
            this.pnlEmpFrgnAddr.Name = "pnlEmpFrgnAddr";
            this.pnlEmpFrgnAddr.Size = new System.Drawing.Size(558, 173);
            this.pnlEmpFrgnAddr.TabIndex = 5556453;
            this.pnlEmpFrgnAddr.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label4.Location = new System.Drawing.Point(5, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(220, 15);
            this.label4.TabIndex = 5556493;
            this.label4.Text = "Street Address 2.........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblForeignState.Location = new System.Drawing.Point(5, 103);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(220, 15);
            this.lblForeignState.TabIndex = 5556487;
            this.lblForeignState.Text = "Foreign State/Province..............................";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label49.Location = new System.Drawing.Point(5, 153);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(220, 15);
            this.label49.TabIndex = 5556489;
            this.label49.Text = "Foreign Zip Code.......................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignSuiteno
            // 
            this.lblForeignSuiteno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignSuiteno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblForeignSuiteno.Location = new System.Drawing.Point(5, 52);
            this.lblForeignSuiteno.Name = "lblForeignSuiteno";
            this.lblForeignSuiteno.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblForeignSuiteno.Size = new System.Drawing.Size(220, 15);
            this.lblForeignSuiteno.TabIndex = 5556492;
            this.lblForeignSuiteno.Text = "Room or Suite No......................................";
            this.lblForeignSuiteno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblForeignCity.Location = new System.Drawing.Point(5, 78);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(220, 15);
            this.lblForeignCity.TabIndex = 5556491;
            this.lblForeignCity.Text = "Foreign City.................................................";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpFrgnStrAddr2
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtEmpFrgnStrAddr2.Appearance = appearance47;
            this.txtEmpFrgnStrAddr2.AutoSize = false;
            this.txtEmpFrgnStrAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtEmpFrgnStrAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpFrgnStrAddr2.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpFrgnStrAddr2.Location = new System.Drawing.Point(231, 27);
            this.txtEmpFrgnStrAddr2.MaxLength = 35;
            this.txtEmpFrgnStrAddr2.Name = "txtEmpFrgnStrAddr2";
            this.txtEmpFrgnStrAddr2.Size = new System.Drawing.Size(222, 18);
            this.txtEmpFrgnStrAddr2.TabIndex = 0;
            this.txtEmpFrgnStrAddr2.Tag = "";
            this.txtEmpFrgnStrAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignStaddr
            // 
            this.lblForeignStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblForeignStaddr.Location = new System.Drawing.Point(5, 6);
            this.lblForeignStaddr.Name = "lblForeignStaddr";
            this.lblForeignStaddr.Size = new System.Drawing.Size(220, 15);
            this.lblForeignStaddr.TabIndex = 5556490;
            this.lblForeignStaddr.Text = "Street Address 1..........................................";
            this.lblForeignStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignZipCode
            // 
            this.lblForeignZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblForeignZipCode.Location = new System.Drawing.Point(5, 129);
            this.lblForeignZipCode.Name = "lblForeignZipCode";
            this.lblForeignZipCode.Size = new System.Drawing.Size(220, 15);
            this.lblForeignZipCode.TabIndex = 504;
            this.lblForeignZipCode.Text = "Foreign country..............................................";
            this.lblForeignZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEmpLocAddr
            // 
            this.pnlEmpLocAddr.Controls.Add(this.txtPlanSponsorSuite);
            this.pnlEmpLocAddr.Controls.Add(this.lblF5500GISuiteno);
            this.pnlEmpLocAddr.Controls.Add(this.lblPartnershipStaddr);
            this.pnlEmpLocAddr.Controls.Add(this.txtPlanSponsorStreetAddr2);
            this.pnlEmpLocAddr.Controls.Add(this.txtPlanSponsorStreetAddr);
            this.pnlEmpLocAddr.Controls.Add(this.txtPlanSponsorCity);
            this.pnlEmpLocAddr.Controls.Add(this.txtPlanSponsorZipext);
            this.pnlEmpLocAddr.Controls.Add(this.cboPlanSponsorState);
            this.pnlEmpLocAddr.Controls.Add(this.lblPartnershipZip);
            this.pnlEmpLocAddr.Controls.Add(this.lblPartnershipState);
            this.pnlEmpLocAddr.Controls.Add(this.lblPartnershipCity);
            this.pnlEmpLocAddr.Controls.Add(this.txtPlanSponsorZip);
            this.pnlEmpLocAddr.Location = new System.Drawing.Point(20, 478);
            this.pnlEmpLocAddr.Name = "pnlEmpLocAddr";
            this.pnlEmpLocAddr.Size = new System.Drawing.Size(558, 181);
            this.pnlEmpLocAddr.TabIndex = 5556452;
            // 
            // lblPartnershipStaddr
            // 
            this.lblPartnershipStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPartnershipStaddr.Location = new System.Drawing.Point(8, 73);
            this.lblPartnershipStaddr.Name = "lblPartnershipStaddr";
            this.lblPartnershipStaddr.Size = new System.Drawing.Size(188, 15);
            this.lblPartnershipStaddr.TabIndex = 503;
            this.lblPartnershipStaddr.Text = "Employer's Address";
            this.lblPartnershipStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPlanSponsorStreetAddr2
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorStreetAddr2.Appearance = appearance48;
            this.txtPlanSponsorStreetAddr2.AutoSize = false;
            this.txtPlanSponsorStreetAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorStreetAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorStreetAddr2.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPlanSponsorStreetAddr2.Location = new System.Drawing.Point(234, 18);
            this.txtPlanSponsorStreetAddr2.MaxLength = 35;
            this.txtPlanSponsorStreetAddr2.Name = "txtPlanSponsorStreetAddr2";
            this.txtPlanSponsorStreetAddr2.Size = new System.Drawing.Size(288, 18);
            this.txtPlanSponsorStreetAddr2.TabIndex = 1;
            this.txtPlanSponsorStreetAddr2.Tag = "796001608";
            this.txtPlanSponsorStreetAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanSponsorStreetAddr2.Visible = false;
            // 
            // lblPartnershipZip
            // 
            this.lblPartnershipZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPartnershipZip.Location = new System.Drawing.Point(8, 155);
            this.lblPartnershipZip.Name = "lblPartnershipZip";
            this.lblPartnershipZip.Size = new System.Drawing.Size(218, 15);
            this.lblPartnershipZip.TabIndex = 509;
            this.lblPartnershipZip.Text = "Zip Code........................................................";
            this.lblPartnershipZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipState
            // 
            this.lblPartnershipState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPartnershipState.Location = new System.Drawing.Point(8, 130);
            this.lblPartnershipState.Name = "lblPartnershipState";
            this.lblPartnershipState.Size = new System.Drawing.Size(218, 15);
            this.lblPartnershipState.TabIndex = 511;
            this.lblPartnershipState.Text = "Employer's state............................................";
            this.lblPartnershipState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipCity
            // 
            this.lblPartnershipCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPartnershipCity.Location = new System.Drawing.Point(8, 103);
            this.lblPartnershipCity.Name = "lblPartnershipCity";
            this.lblPartnershipCity.Size = new System.Drawing.Size(218, 15);
            this.lblPartnershipCity.TabIndex = 510;
            this.lblPartnershipCity.Text = "Employer's city...............................................";
            this.lblPartnershipCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro5500EZPage1
            // 
            this.errpro5500EZPage1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro5500EZPage1.ContainerControl = this;
            // 
            // lblF5500GISuiteno
            // 
            this.lblF5500GISuiteno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500GISuiteno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5500GISuiteno.Location = new System.Drawing.Point(8, 52);
            this.lblF5500GISuiteno.Name = "lblF5500GISuiteno";
            this.lblF5500GISuiteno.Size = new System.Drawing.Size(220, 15);
            this.lblF5500GISuiteno.TabIndex = 5556446;
            this.lblF5500GISuiteno.Text = "Room or Suite No .........................................\r\n";
            this.lblF5500GISuiteno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPlanSponsorSuite
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtPlanSponsorSuite.Appearance = appearance49;
            this.txtPlanSponsorSuite.AutoSize = false;
            this.txtPlanSponsorSuite.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPlanSponsorSuite.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorSuite.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPlanSponsorSuite.Location = new System.Drawing.Point(234, 47);
            this.txtPlanSponsorSuite.MaxLength = 5;
            this.txtPlanSponsorSuite.Name = "txtPlanSponsorSuite";
            this.txtPlanSponsorSuite.Size = new System.Drawing.Size(76, 17);
            this.txtPlanSponsorSuite.TabIndex = 5556447;
            this.txtPlanSponsorSuite.Tag = "";
            this.txtPlanSponsorSuite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALVIVOGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm5500EZPageInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "RALVIVOGeneralInfo";
            this.Size = new System.Drawing.Size(642, 810);
            this.Tag = "";
            this.Controls.SetChildIndex(this.gbxForm5500EZPageInputs, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorBusiCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradeNameBuss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnSuite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnProvState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnPostCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnStrAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorCareName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorStreetAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanSponsorState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorZip)).EndInit();
            this.gbxForm5500EZPageInputs.ResumeLayout(false);
            this.gbxForm5500EZPageInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSplExtensionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.pnlEmpFrgnAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpFrgnStrAddr2)).EndInit();
            this.pnlEmpLocAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorStreetAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro5500EZPage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorSuite)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
