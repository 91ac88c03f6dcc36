/*
 * Builds and positions the form's controls inside one group box.
 */
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471 : NorriLor
    {
        /// <summary>
        /// Setup continues in five further Part methods called at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxForm5471 = new System.Windows.Forms.GroupBox();
            this.txtF5471PrevRefIdNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF5471PrevRefIdNo = new System.Windows.Forms.Label();
            this.lblLineb3 = new System.Windows.Forms.Label();
            this.cboF5471AltInfoDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFunctCurrency = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF5471AltInfoDesc = new System.Windows.Forms.Label();
            this.chkF5471CompAltInfoInd = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.chkCategoryofFiler5CInd = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.chkCategoryofFiler5BInd = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.chkCategoryofFiler1CInd = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.chkCategoryofFiler1BInd = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboAccPrdTaxYearEnd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAccPrdTaxYearBeg = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAccPrdTaxDayEnd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAccPrdTaxDayBeg = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAccPrdTaxMonthEnd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAccPrdTaxMonthBeg = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkCategoryofFiler1Ind = new System.Windows.Forms.CheckBox();
            this.chkFinalForm5471Ind = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.chkF5471CorpFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.chkExceptSpeciFrgnasstInd = new System.Windows.Forms.CheckBox();
            this.pnlF5471 = new System.Windows.Forms.Panel();
            this.dgvF5471SchH1Sumry = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F5471schh1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label48 = new System.Windows.Forms.Label();
            this.dgvF5471SchI1Sumry = new System.Windows.Forms.DataGridView();
            this.FrgnCorpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FrgnCorpEin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F5471schI1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label33 = new System.Windows.Forms.Label();
            this.dgvF5471SchBp2Sumry = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F5471schBp2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label29 = new System.Windows.Forms.Label();
            this.lblTaxTotUsdollarElrevan = new System.Windows.Forms.Label();
            this.lbllblTaxTotUsdollarElrevan = new System.Windows.Forms.Label();
            this.txtUsIncProfitstaxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblUsIncProfitstaxes = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.dgvF5471SchISumry = new System.Windows.Forms.DataGridView();
            this.SubPartFIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShareIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F5471schIID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvF5471SchBSumry = new System.Windows.Forms.DataGridView();
            this.NameShareHldr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDShareHldr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F5471schBID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdF5471ScheduleG = new Infragistics.Win.Misc.UltraButton();
            this.cmdF5471ScheduleH = new Infragistics.Win.Misc.UltraButton();
            this.label15 = new System.Windows.Forms.Label();
            this.cmdF5471ScheduleF = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmdF5471ScheduleE = new Infragistics.Win.Misc.UltraButton();
            this.cmdF5471ScheduleA = new Infragistics.Win.Misc.UltraButton();
            this.cmdF5471ScheduleC = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkF5471Lnb1EinreasonIndAppForYes = new System.Windows.Forms.CheckBox();
            this.chkF5471Lnb1EinreasonIndAppForNo = new System.Windows.Forms.CheckBox();
            this.lblF5471Lnb1EinreasonInd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlF5471AlocCity = new System.Windows.Forms.Panel();
            this.cboF5471AlocCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF5471AlocCity = new System.Windows.Forms.Label();
            this.cmdF5471Cate3FilerStmt = new Infragistics.Win.Misc.UltraButton();
            this.cboF5471AlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label46 = new System.Windows.Forms.Label();
            this.cboF5471Who = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSchCWho = new System.Windows.Forms.Label();
            this.cmdF5471LineD = new Infragistics.Win.Misc.UltraButton();
            this.txtForgnEmployerEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLineInpB = new System.Windows.Forms.Label();
            this.lblForgnEmployerEin = new System.Windows.Forms.Label();
            this.label333 = new System.Windows.Forms.Label();
            this.txtPercentVotStockown = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtForgnCorpBusiname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF5471TaxYear = new System.Windows.Forms.Label();
            this.lblTaxDateEnding = new System.Windows.Forms.Label();
            this.lblTaxDateBeg = new System.Windows.Forms.Label();
            this.lblPage1Ln1aHead = new System.Windows.Forms.Label();
            this.lblForgnCorpBusiname = new System.Windows.Forms.Label();
            this.chkCategoryofFiler5Ind = new System.Windows.Forms.CheckBox();
            this.chkCategoryofFiler4Ind = new System.Windows.Forms.CheckBox();
            this.chkCategoryofFiler3Ind = new System.Windows.Forms.CheckBox();
            this.chkF5471Rev9270FcrpInd = new System.Windows.Forms.CheckBox();
            this.chkForm5471DastmOrgInd = new System.Windows.Forms.CheckBox();
            this.chkCategoryofFiler2Ind = new System.Windows.Forms.CheckBox();
            this.lblPercentVotStockown = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblForm5471DastmOrgInd = new System.Windows.Forms.Label();
            this.lblScorpElectInd = new System.Windows.Forms.Label();
            this.lblCategoryofFiler5Ind = new System.Windows.Forms.Label();
            this.lblCategoryofFiler4Ind = new System.Windows.Forms.Label();
            this.lblCategoryofFiler3Ind = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblCategoryofFiler2Ind = new System.Windows.Forms.Label();
            this.lblLineInpG = new System.Windows.Forms.Label();
            this.lblF5471MainHead = new System.Windows.Forms.Label();
            this.cboTaxYearEnding = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxYearBeg = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxDayEnding = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxDayBeg = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxMonthEnding = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxMonthBeg = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtF5471CorpZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cboF5471CorpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF5471CorpZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471CorpBusicity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471CorpBusiaddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471CorpBusiaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label27 = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.txtForgnCorpBusicity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForgnCorpBusicity = new System.Windows.Forms.Label();
            this.lblForgnCorpPostalcode = new System.Windows.Forms.Label();
            this.txtForgnCorpBusiaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboForgnCorpBusicountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtForgnCorpPostalcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtForgnCorpProvistate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForgnCorpBusiaddr = new System.Windows.Forms.Label();
            this.lblForgnCorpBusicountry = new System.Windows.Forms.Label();
            this.lblForgnCorpProvistate = new System.Windows.Forms.Label();
            this.chkDiffLocAddressInd = new System.Windows.Forms.CheckBox();
            this.chkDiffFrgnAddressInd = new System.Windows.Forms.CheckBox();
            this.chkF5471Ln2AEinreasonIndAppForYes = new System.Windows.Forms.CheckBox();
            this.chkF5471Ln2AEinreasonIndAppForNo = new System.Windows.Forms.CheckBox();
            this.lblF5471Ln2AEinreasonInd = new System.Windows.Forms.Label();
            this.cboPrinciPlaceofBusi = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.chkPerRecordFrgnAddressInd = new System.Windows.Forms.CheckBox();
            this.txtF5471ReferenceIdNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF5471ReferenceIdNo = new System.Windows.Forms.Label();
            this.txtBranchIdNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsincTaxpaidCredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.txtTaxableIncLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtBranchOfficeZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBranchOfficeCity = new System.Windows.Forms.Label();
            this.lblBranchOfficeState = new System.Windows.Forms.Label();
            this.lblBranchOfficeZip = new System.Windows.Forms.Label();
            this.cboBranchOfficeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtBranchOfficeZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtBranchOfficeCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtBranchOfficeAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBranchOfficeAddr = new System.Windows.Forms.Label();
            this.txtBranchOfficeNameinus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBranchOfficeNameinus = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblLineb2 = new System.Windows.Forms.Label();
            this.lblUsincTaxpaidCredits = new System.Windows.Forms.Label();
            this.lblIncorpDate = new System.Windows.Forms.Label();
            this.lblTaxableIncLoss = new System.Windows.Forms.Label();
            this.lblFunctCurrency = new System.Windows.Forms.Label();
            this.lblPrinciBusiActivity = new System.Windows.Forms.Label();
            this.lblPrinciBusiActcode = new System.Windows.Forms.Label();
            this.lblPrinciPlaceofBusi = new System.Windows.Forms.Label();
            this.lblCountryUnderInccorp = new System.Windows.Forms.Label();
            this.lblPage1Ln2dHead = new System.Windows.Forms.Label();
            this.lblPage1Ln2cHead = new System.Windows.Forms.Label();
            this.lblPage1Ln2bHead = new System.Windows.Forms.Label();
            this.lblPage1Ln2aHead = new System.Windows.Forms.Label();
            this.lblBranchIdNumber = new System.Windows.Forms.Label();
            this.lblPage1Ln2Head = new System.Windows.Forms.Label();
            this.txtFrgncorpResidagtcity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgncorpResidagtcity = new System.Windows.Forms.Label();
            this.lblFrgncorpPostalcode = new System.Windows.Forms.Label();
            this.cboCountryUnderInccorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFrgncorpResidagtcountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtFrgncorpResidagtstate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgncorpResidagtcountry = new System.Windows.Forms.Label();
            this.lblFrgncorpResidagtstate = new System.Windows.Forms.Label();
            this.lblFrgncorpResidagtaddr = new System.Windows.Forms.Label();
            this.txtFrgncorpPostalcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPrinciBusiActivity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFrgncorpResidagtaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPrinciBusiActcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFrgncorpResidagtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgncorpResidagtName = new System.Windows.Forms.Label();
            this.cboIncorpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIncorpDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIncorpMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlAddressB = new System.Windows.Forms.Panel();
            this.txtPersonRecordFrgncity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPersonRecordFrgncity = new System.Windows.Forms.Label();
            this.lblPersonRecordFrgnpstcode = new System.Windows.Forms.Label();
            this.cboPersonRecordFrgncountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPersonRecordFrgnstate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPersonRecordFrgncountry = new System.Windows.Forms.Label();
            this.lblPersonRecordFrgnstate = new System.Windows.Forms.Label();
            this.lblPersonRecordFrgnaddr = new System.Windows.Forms.Label();
            this.txtPersonRecordFrgnpstcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPersonRecordFrgnaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPersonRecordFrgnName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPersonRecordFrgnName = new System.Windows.Forms.Label();
            this.pnlAddressA = new System.Windows.Forms.Panel();
            this.txtPerRecordZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPerRecordCustcity = new System.Windows.Forms.Label();
            this.lblPerRecordCuststate = new System.Windows.Forms.Label();
            this.lblPerRecordZip = new System.Windows.Forms.Label();
            this.cboPerRecordCuststate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPerRecordZiperxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPerRecordCustcity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPerRecAddrinaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPerRecAddrinaddr = new System.Windows.Forms.Label();
            this.txtPersonRecordCustName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPersonRecordCustName = new System.Windows.Forms.Label();
            this.pnlAddressc = new System.Windows.Forms.Panel();
            this.txtDiffLocZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDiffLocCity = new System.Windows.Forms.Label();
            this.lblDiffLocState = new System.Windows.Forms.Label();
            this.lblDiffLocZip = new System.Windows.Forms.Label();
            this.cboDiffLocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDiffLocZiperxt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDiffLocCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDiffLocAddrinaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDiffLocAddrinaddr = new System.Windows.Forms.Label();
            this.pnlAddressD = new System.Windows.Forms.Panel();
            this.txtFrgnDifflocCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnDifflocCity = new System.Windows.Forms.Label();
            this.lblFrgnDifflocPostcode = new System.Windows.Forms.Label();
            this.cboFrgnDifflocCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtFrgnDifflocProvstate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnDifflocCountry = new System.Windows.Forms.Label();
            this.lblFrgnDifflocProvstate = new System.Windows.Forms.Label();
            this.lblFrgnDifflocAddr = new System.Windows.Forms.Label();
            this.txtFrgnDifflocPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFrgnDifflocAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmF5471 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgvF5471Summary = new System.Windows.Forms.DataGridView();
            this.F5471CorpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F5471SummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.errproF5471 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxForm5471.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471PrevRefIdNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471AltInfoDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxYearEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxYearBeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxDayEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxDayBeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxMonthEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxMonthBeg)).BeginInit();
            this.pnlF5471.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchH1Sumry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchI1Sumry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchBp2Sumry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchISumry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchBSumry)).BeginInit();
            this.pnlF5471AlocCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471AlocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471AlocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471Who)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForgnCorpBusiname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearEnding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxYearBeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxDayEnding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxDayBeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxMonthEnding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxMonthBeg)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471CorpZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471CorpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471CorpZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471CorpBusicity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471CorpBusiaddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471CorpBusiaddr)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtForgnCorpBusicity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForgnCorpBusiaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboForgnCorpBusicountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForgnCorpPostalcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForgnCorpProvistate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrinciPlaceofBusi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471ReferenceIdNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchOfficeZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBranchOfficeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchOfficeZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchOfficeCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchOfficeAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchOfficeNameinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgncorpResidagtcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountryUnderInccorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrgncorpResidagtcountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgncorpResidagtstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgncorpPostalcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrinciBusiActivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgncorpResidagtaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrinciBusiActcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgncorpResidagtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpMonth)).BeginInit();
            this.pnlAddressB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordFrgncity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPersonRecordFrgncountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordFrgnstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordFrgnpstcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordFrgnaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordFrgnName)).BeginInit();
            this.pnlAddressA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerRecordZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPerRecordCuststate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerRecordZiperxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerRecordCustcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerRecAddrinaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordCustName)).BeginInit();
            this.pnlAddressc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiffLocZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiffLocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiffLocZiperxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiffLocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiffLocAddrinaddr)).BeginInit();
            this.pnlAddressD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnDifflocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrgnDifflocCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnDifflocProvstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnDifflocPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrgnDifflocAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF5471Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxForm5471
            // 
            this.gbxForm5471.Controls.Add(this.txtF5471PrevRefIdNo);
            this.gbxForm5471.Controls.Add(this.lblF5471PrevRefIdNo);
            this.gbxForm5471.Controls.Add(this.lblLineb3);
            this.gbxForm5471.Controls.Add(this.cboF5471AltInfoDesc);
            this.gbxForm5471.Controls.Add(this.cboFunctCurrency);
            this.gbxForm5471.Controls.Add(this.lblF5471AltInfoDesc);
            this.gbxForm5471.Controls.Add(this.chkF5471CompAltInfoInd);
            this.gbxForm5471.Controls.Add(this.label47);
            this.gbxForm5471.Controls.Add(this.label44);
            this.gbxForm5471.Controls.Add(this.chkCategoryofFiler5CInd);
            this.gbxForm5471.Controls.Add(this.label41);
            this.gbxForm5471.Controls.Add(this.chkCategoryofFiler5BInd);
            this.gbxForm5471.Controls.Add(this.label39);
            this.gbxForm5471.Controls.Add(this.chkCategoryofFiler1CInd);
            this.gbxForm5471.Controls.Add(this.label37);
            this.gbxForm5471.Controls.Add(this.chkCategoryofFiler1BInd);
            this.gbxForm5471.Controls.Add(this.label36);
            this.gbxForm5471.Controls.Add(this.label34);
            this.gbxForm5471.Controls.Add(this.label35);
            this.gbxForm5471.Controls.Add(this.cboAccPrdTaxYearEnd);
            this.gbxForm5471.Controls.Add(this.cboAccPrdTaxYearBeg);
            this.gbxForm5471.Controls.Add(this.cboAccPrdTaxDayEnd);
            this.gbxForm5471.Controls.Add(this.cboAccPrdTaxDayBeg);
            this.gbxForm5471.Controls.Add(this.cboAccPrdTaxMonthEnd);
            this.gbxForm5471.Controls.Add(this.cboAccPrdTaxMonthBeg);
            this.gbxForm5471.Controls.Add(this.chkCategoryofFiler1Ind);
            this.gbxForm5471.Controls.Add(this.chkFinalForm5471Ind);
            this.gbxForm5471.Controls.Add(this.label31);
            this.gbxForm5471.Controls.Add(this.chkF5471CorpFrgnAddrInd);
            this.gbxForm5471.Controls.Add(this.label19);
            this.gbxForm5471.Controls.Add(this.chkExceptSpeciFrgnasstInd);
            this.gbxForm5471.Controls.Add(this.pnlF5471);
            this.gbxForm5471.Controls.Add(this.chkF5471Lnb1EinreasonIndAppForYes);
            this.gbxForm5471.Controls.Add(this.chkF5471Lnb1EinreasonIndAppForNo);
            this.gbxForm5471.Controls.Add(this.lblF5471Lnb1EinreasonInd);
            this.gbxForm5471.Controls.Add(this.label11);
            this.gbxForm5471.Controls.Add(this.pnlF5471AlocCity);
            this.gbxForm5471.Controls.Add(this.cmdF5471Cate3FilerStmt);
            this.gbxForm5471.Controls.Add(this.cboF5471AlocState);
            this.gbxForm5471.Controls.Add(this.label46);
            this.gbxForm5471.Controls.Add(this.cboF5471Who);
            this.gbxForm5471.Controls.Add(this.lblSchCWho);
            this.gbxForm5471.Controls.Add(this.cmdF5471LineD);
            this.gbxForm5471.Controls.Add(this.txtForgnEmployerEin);
            this.gbxForm5471.Controls.Add(this.lblLineInpB);
            this.gbxForm5471.Controls.Add(this.lblForgnEmployerEin);
            this.gbxForm5471.Controls.Add(this.label333);
            this.gbxForm5471.Controls.Add(this.txtPercentVotStockown);
            this.gbxForm5471.Controls.Add(this.txtForgnCorpBusiname);
            this.gbxForm5471.Controls.Add(this.lblF5471TaxYear);
            this.gbxForm5471.Controls.Add(this.lblTaxDateEnding);
            this.gbxForm5471.Controls.Add(this.lblTaxDateBeg);
            this.gbxForm5471.Controls.Add(this.lblPage1Ln1aHead);
            this.gbxForm5471.Controls.Add(this.lblForgnCorpBusiname);
            this.gbxForm5471.Controls.Add(this.chkCategoryofFiler5Ind);
            this.gbxForm5471.Controls.Add(this.chkCategoryofFiler4Ind);
            this.gbxForm5471.Controls.Add(this.chkCategoryofFiler3Ind);
            this.gbxForm5471.Controls.Add(this.chkF5471Rev9270FcrpInd);
            this.gbxForm5471.Controls.Add(this.chkForm5471DastmOrgInd);
            this.gbxForm5471.Controls.Add(this.chkCategoryofFiler2Ind);
            this.gbxForm5471.Controls.Add(this.lblPercentVotStockown);
            this.gbxForm5471.Controls.Add(this.label13);
            this.gbxForm5471.Controls.Add(this.lblForm5471DastmOrgInd);
            this.gbxForm5471.Controls.Add(this.lblScorpElectInd);
            this.gbxForm5471.Controls.Add(this.lblCategoryofFiler5Ind);
            this.gbxForm5471.Controls.Add(this.lblCategoryofFiler4Ind);
            this.gbxForm5471.Controls.Add(this.lblCategoryofFiler3Ind);
            this.gbxForm5471.Controls.Add(this.label5);
            this.gbxForm5471.Controls.Add(this.label10);
            this.gbxForm5471.Controls.Add(this.label14);
            this.gbxForm5471.Controls.Add(this.label12);
            this.gbxForm5471.Controls.Add(this.lblCategoryofFiler2Ind);
            this.gbxForm5471.Controls.Add(this.lblLineInpG);
            this.gbxForm5471.Controls.Add(this.lblF5471MainHead);
            this.gbxForm5471.Controls.Add(this.cboTaxYearEnding);
            this.gbxForm5471.Controls.Add(this.cboTaxYearBeg);
            this.gbxForm5471.Controls.Add(this.cboTaxDayEnding);
            this.gbxForm5471.Controls.Add(this.cboTaxDayBeg);
            this.gbxForm5471.Controls.Add(this.cboTaxMonthEnding);
            this.gbxForm5471.Controls.Add(this.cboTaxMonthBeg);
            this.gbxForm5471.Controls.Add(this.pnlUSAddress);
            this.gbxForm5471.Controls.Add(this.pnlForeignAddress);
            this.gbxForm5471.Controls.Add(this.chkDiffLocAddressInd);
            this.gbxForm5471.Controls.Add(this.chkDiffFrgnAddressInd);
            this.gbxForm5471.Controls.Add(this.chkF5471Ln2AEinreasonIndAppForYes);
            this.gbxForm5471.Controls.Add(this.chkF5471Ln2AEinreasonIndAppForNo);
            this.gbxForm5471.Controls.Add(this.lblF5471Ln2AEinreasonInd);
            this.gbxForm5471.Controls.Add(this.cboPrinciPlaceofBusi);
            this.gbxForm5471.Controls.Add(this.llblPickList);
            this.gbxForm5471.Controls.Add(this.chkPerRecordFrgnAddressInd);
            this.gbxForm5471.Controls.Add(this.txtF5471ReferenceIdNo);
            this.gbxForm5471.Controls.Add(this.lblF5471ReferenceIdNo);
            this.gbxForm5471.Controls.Add(this.txtBranchIdNumber);
            this.gbxForm5471.Controls.Add(this.txtUsincTaxpaidCredits);
            this.gbxForm5471.Controls.Add(this.label43);
            this.gbxForm5471.Controls.Add(this.txtTaxableIncLoss);
            this.gbxForm5471.Controls.Add(this.lblDoller7);
            this.gbxForm5471.Controls.Add(this.txtBranchOfficeZip);
            this.gbxForm5471.Controls.Add(this.lblBranchOfficeCity);
            this.gbxForm5471.Controls.Add(this.lblBranchOfficeState);
            this.gbxForm5471.Controls.Add(this.lblBranchOfficeZip);
            this.gbxForm5471.Controls.Add(this.cboBranchOfficeState);
            this.gbxForm5471.Controls.Add(this.txtBranchOfficeZipext);
            this.gbxForm5471.Controls.Add(this.txtBranchOfficeCity);
            this.gbxForm5471.Controls.Add(this.txtBranchOfficeAddr);
            this.gbxForm5471.Controls.Add(this.lblBranchOfficeAddr);
            this.gbxForm5471.Controls.Add(this.txtBranchOfficeNameinus);
            this.gbxForm5471.Controls.Add(this.lblBranchOfficeNameinus);
            this.gbxForm5471.Controls.Add(this.label42);
            this.gbxForm5471.Controls.Add(this.label20);
            this.gbxForm5471.Controls.Add(this.label40);
            this.gbxForm5471.Controls.Add(this.label28);
            this.gbxForm5471.Controls.Add(this.label26);
            this.gbxForm5471.Controls.Add(this.label24);
            this.gbxForm5471.Controls.Add(this.label22);
            this.gbxForm5471.Controls.Add(this.label18);
            this.gbxForm5471.Controls.Add(this.label53);
            this.gbxForm5471.Controls.Add(this.label45);
            this.gbxForm5471.Controls.Add(this.label38);
            this.gbxForm5471.Controls.Add(this.label32);
            this.gbxForm5471.Controls.Add(this.label30);
            this.gbxForm5471.Controls.Add(this.lblLineb2);
            this.gbxForm5471.Controls.Add(this.lblUsincTaxpaidCredits);
            this.gbxForm5471.Controls.Add(this.lblIncorpDate);
            this.gbxForm5471.Controls.Add(this.lblTaxableIncLoss);
            this.gbxForm5471.Controls.Add(this.lblFunctCurrency);
            this.gbxForm5471.Controls.Add(this.lblPrinciBusiActivity);
            this.gbxForm5471.Controls.Add(this.lblPrinciBusiActcode);
            this.gbxForm5471.Controls.Add(this.lblPrinciPlaceofBusi);
            this.gbxForm5471.Controls.Add(this.lblCountryUnderInccorp);
            this.gbxForm5471.Controls.Add(this.lblPage1Ln2dHead);
            this.gbxForm5471.Controls.Add(this.lblPage1Ln2cHead);
            this.gbxForm5471.Controls.Add(this.lblPage1Ln2bHead);
            this.gbxForm5471.Controls.Add(this.lblPage1Ln2aHead);
            this.gbxForm5471.Controls.Add(this.lblBranchIdNumber);
            this.gbxForm5471.Controls.Add(this.lblPage1Ln2Head);
            this.gbxForm5471.Controls.Add(this.txtFrgncorpResidagtcity);
            this.gbxForm5471.Controls.Add(this.lblFrgncorpResidagtcity);
            this.gbxForm5471.Controls.Add(this.lblFrgncorpPostalcode);
            this.gbxForm5471.Controls.Add(this.cboCountryUnderInccorp);
            this.gbxForm5471.Controls.Add(this.cboFrgncorpResidagtcountry);
            this.gbxForm5471.Controls.Add(this.txtFrgncorpResidagtstate);
            this.gbxForm5471.Controls.Add(this.lblFrgncorpResidagtcountry);
            this.gbxForm5471.Controls.Add(this.lblFrgncorpResidagtstate);
            this.gbxForm5471.Controls.Add(this.lblFrgncorpResidagtaddr);
            this.gbxForm5471.Controls.Add(this.txtFrgncorpPostalcode);
            this.gbxForm5471.Controls.Add(this.txtPrinciBusiActivity);
            this.gbxForm5471.Controls.Add(this.txtFrgncorpResidagtaddr);
            this.gbxForm5471.Controls.Add(this.txtPrinciBusiActcode);
            this.gbxForm5471.Controls.Add(this.txtFrgncorpResidagtName);
            this.gbxForm5471.Controls.Add(this.lblFrgncorpResidagtName);
            this.gbxForm5471.Controls.Add(this.cboIncorpYear);
            this.gbxForm5471.Controls.Add(this.cboIncorpDay);
            this.gbxForm5471.Controls.Add(this.cboIncorpMonth);
            this.gbxForm5471.Controls.Add(this.pnlAddressB);
            this.gbxForm5471.Controls.Add(this.pnlAddressA);
            this.gbxForm5471.Controls.Add(this.pnlAddressc);
            this.gbxForm5471.Controls.Add(this.pnlAddressD);
            this.gbxForm5471.Location = new System.Drawing.Point(7, 223);
            this.gbxForm5471.Name = "gbxForm5471";
            this.gbxForm5471.Size = new System.Drawing.Size(645, 2819);
            this.gbxForm5471.TabIndex = 1;
            this.gbxForm5471.TabStop = false;
            // 
            // txtF5471PrevRefIdNo
            // 
            this.txtF5471PrevRefIdNo.AutoSize = false;
            this.txtF5471PrevRefIdNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471PrevRefIdNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471PrevRefIdNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5471PrevRefIdNo.Location = new System.Drawing.Point(288, 691);
            this.txtF5471PrevRefIdNo.MaxLength = 50;
            this.txtF5471PrevRefIdNo.Name = "txtF5471PrevRefIdNo";
            this.txtF5471PrevRefIdNo.Size = new System.Drawing.Size(184, 15);
            this.txtF5471PrevRefIdNo.TabIndex = 5557167;
            this.txtF5471PrevRefIdNo.Tag = "FAQFD5471ITEM1B2";
            this.txtF5471PrevRefIdNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF5471PrevRefIdNo
            // 
            this.lblF5471PrevRefIdNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5471PrevRefIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5471PrevRefIdNo.Location = new System.Drawing.Point(24, 689);
            this.lblF5471PrevRefIdNo.Name = "lblF5471PrevRefIdNo";
            this.lblF5471PrevRefIdNo.Size = new System.Drawing.Size(252, 18);
            this.lblF5471PrevRefIdNo.TabIndex = 5557169;
            this.lblF5471PrevRefIdNo.Text = "Previous reference ID number(s), if any...................";
            this.lblF5471PrevRefIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineb3
            // 
            this.lblLineb3.BackColor = System.Drawing.Color.Transparent;
            this.lblLineb3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineb3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineb3.Location = new System.Drawing.Point(4, 692);
            this.lblLineb3.Name = "lblLineb3";
            this.lblLineb3.Size = new System.Drawing.Size(20, 16);
            this.lblLineb3.TabIndex = 5557168;
            this.lblLineb3.Text = "b3";
            this.lblLineb3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5471AltInfoDesc
            // 
            this.cboF5471AltInfoDesc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5471AltInfoDesc.AutoSize = false;
            this.cboF5471AltInfoDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboF5471AltInfoDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5471AltInfoDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5471AltInfoDesc.Location = new System.Drawing.Point(418, 348);
            this.cboF5471AltInfoDesc.MaxDropDownItems = 5;
            this.cboF5471AltInfoDesc.Name = "cboF5471AltInfoDesc";
            this.cboF5471AltInfoDesc.Size = new System.Drawing.Size(139, 18);
            this.cboF5471AltInfoDesc.TabIndex = 28;
            this.cboF5471AltInfoDesc.Tag = "";
            this.cboF5471AltInfoDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFunctCurrency
            // 
            this.cboFunctCurrency.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboFunctCurrency.AutoSize = false;
            this.cboFunctCurrency.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboFunctCurrency.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFunctCurrency.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFunctCurrency.Location = new System.Drawing.Point(288, 844);
            this.cboFunctCurrency.MaxDropDownItems = 5;
            this.cboFunctCurrency.Name = "cboFunctCurrency";
            this.cboFunctCurrency.Size = new System.Drawing.Size(139, 18);
            this.cboFunctCurrency.TabIndex = 45;
            this.cboFunctCurrency.Tag = "";
            this.cboFunctCurrency.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF5471AltInfoDesc
            // 
            this.lblF5471AltInfoDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5471AltInfoDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471AltInfoDesc.Location = new System.Drawing.Point(25, 344);
            this.lblF5471AltInfoDesc.Name = "lblF5471AltInfoDesc";
            this.lblF5471AltInfoDesc.Size = new System.Drawing.Size(398, 18);
            this.lblF5471AltInfoDesc.TabIndex = 5557166;
            this.lblF5471AltInfoDesc.Text = "Enter the corresponding code for \"Alternative Information\" (see instructions)....." +
    "....";
            this.lblF5471AltInfoDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5471CompAltInfoInd
            // 
            this.chkF5471CompAltInfoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471CompAltInfoInd.Location = new System.Drawing.Point(25, 324);
            this.chkF5471CompAltInfoInd.Name = "chkF5471CompAltInfoInd";
            this.chkF5471CompAltInfoInd.Size = new System.Drawing.Size(547, 16);
            this.chkF5471CompAltInfoInd.TabIndex = 27;
            this.chkF5471CompAltInfoInd.Tag = "";
            this.chkF5471CompAltInfoInd.Text = "Check the box if this Form 5471 has been completed using \"Alternative Information" +
    "\" under Rev. Proc. 2019-40.";
            this.chkF5471CompAltInfoInd.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(4, 345);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(18, 20);
            this.label47.TabIndex = 5557164;
            this.label47.Text = "G";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(4, 323);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(16, 16);
            this.label44.TabIndex = 5557164;
            this.label44.Text = "F";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCategoryofFiler5CInd
            // 
            this.chkCategoryofFiler5CInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCategoryofFiler5CInd.Location = new System.Drawing.Point(616, 183);
            this.chkCategoryofFiler5CInd.Name = "chkCategoryofFiler5CInd";
            this.chkCategoryofFiler5CInd.Size = new System.Drawing.Size(14, 19);
            this.chkCategoryofFiler5CInd.TabIndex = 5557161;
            this.chkCategoryofFiler5CInd.Tag = "";
            this.chkCategoryofFiler5CInd.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(590, 186);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 12);
            this.label41.TabIndex = 5557162;
            this.label41.Text = "5c";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCategoryofFiler5BInd
            // 
            this.chkCategoryofFiler5BInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCategoryofFiler5BInd.Location = new System.Drawing.Point(574, 183);
            this.chkCategoryofFiler5BInd.Name = "chkCategoryofFiler5BInd";
            this.chkCategoryofFiler5BInd.Size = new System.Drawing.Size(14, 19);
            this.chkCategoryofFiler5BInd.TabIndex = 5557159;
            this.chkCategoryofFiler5BInd.Tag = "";
            this.chkCategoryofFiler5BInd.UseVisualStyleBackColor = true;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(550, 186);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 12);
            this.label39.TabIndex = 5557160;
            this.label39.Text = "5b";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCategoryofFiler1CInd
            // 
            this.chkCategoryofFiler1CInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCategoryofFiler1CInd.Location = new System.Drawing.Point(378, 183);
            this.chkCategoryofFiler1CInd.Name = "chkCategoryofFiler1CInd";
            this.chkCategoryofFiler1CInd.Size = new System.Drawing.Size(14, 19);
            this.chkCategoryofFiler1CInd.TabIndex = 5557157;
            this.chkCategoryofFiler1CInd.Tag = "";
            this.chkCategoryofFiler1CInd.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(352, 185);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 13);
            this.label37.TabIndex = 5557158;
            this.label37.Text = "1c";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCategoryofFiler1BInd
            // 
            this.chkCategoryofFiler1BInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCategoryofFiler1BInd.Location = new System.Drawing.Point(334, 183);
            this.chkCategoryofFiler1BInd.Name = "chkCategoryofFiler1BInd";
            this.chkCategoryofFiler1BInd.Size = new System.Drawing.Size(14, 19);
            this.chkCategoryofFiler1BInd.TabIndex = 5557155;
            this.chkCategoryofFiler1BInd.Tag = "";
            this.chkCategoryofFiler1BInd.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(310, 185);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(20, 13);
            this.label36.TabIndex = 5557156;
            this.label36.Text = "1b";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(288, 73);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(74, 41);
            this.label34.TabIndex = 5557153;
            this.label34.Text = "accounting period ending...........";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(8, 73);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(74, 42);
            this.label35.TabIndex = 5557154;
            this.label35.Text = "accounting period beginning......";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAccPrdTaxYearEnd
            // 
            this.cboAccPrdTaxYearEnd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAccPrdTaxYearEnd.AutoSize = false;
            this.cboAccPrdTaxYearEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboAccPrdTaxYearEnd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAccPrdTaxYearEnd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAccPrdTaxYearEnd.Location = new System.Drawing.Point(491, 84);
            this.cboAccPrdTaxYearEnd.MaxDropDownItems = 5;
            this.cboAccPrdTaxYearEnd.Name = "cboAccPrdTaxYearEnd";
            this.cboAccPrdTaxYearEnd.Size = new System.Drawing.Size(74, 18);
            this.cboAccPrdTaxYearEnd.TabIndex = 9;
            this.cboAccPrdTaxYearEnd.Tag = "";
            this.cboAccPrdTaxYearEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAccPrdTaxYearBeg
            // 
            this.cboAccPrdTaxYearBeg.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAccPrdTaxYearBeg.AutoSize = false;
            this.cboAccPrdTaxYearBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboAccPrdTaxYearBeg.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAccPrdTaxYearBeg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAccPrdTaxYearBeg.Location = new System.Drawing.Point(209, 85);
            this.cboAccPrdTaxYearBeg.MaxDropDownItems = 5;
            this.cboAccPrdTaxYearBeg.Name = "cboAccPrdTaxYearBeg";
            this.cboAccPrdTaxYearBeg.Size = new System.Drawing.Size(74, 18);
            this.cboAccPrdTaxYearBeg.TabIndex = 6;
            this.cboAccPrdTaxYearBeg.Tag = "";
            this.cboAccPrdTaxYearBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAccPrdTaxDayEnd
            // 
            this.cboAccPrdTaxDayEnd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAccPrdTaxDayEnd.AutoSize = false;
            this.cboAccPrdTaxDayEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboAccPrdTaxDayEnd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAccPrdTaxDayEnd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAccPrdTaxDayEnd.Location = new System.Drawing.Point(430, 84);
            this.cboAccPrdTaxDayEnd.MaxDropDownItems = 5;
            this.cboAccPrdTaxDayEnd.Name = "cboAccPrdTaxDayEnd";
            this.cboAccPrdTaxDayEnd.Size = new System.Drawing.Size(52, 18);
            this.cboAccPrdTaxDayEnd.TabIndex = 8;
            this.cboAccPrdTaxDayEnd.Tag = "";
            this.cboAccPrdTaxDayEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAccPrdTaxDayBeg
            // 
            this.cboAccPrdTaxDayBeg.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAccPrdTaxDayBeg.AutoSize = false;
            this.cboAccPrdTaxDayBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
