namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedIncF8824
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the explanation (Upto 250 Characters)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the explanation (Upto 250 Characters)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Whose Like-Kind Exchanges Property Details?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.dgv8824Summary = new System.Windows.Forms.DataGridView();
            this.PropertyGivenUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PropertyReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.form_8824ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblF8824InfoHead = new System.Windows.Forms.Label();
            this.gbxF8824Inputs = new System.Windows.Forms.GroupBox();
            this.txtDescPropReceived = new System.Windows.Forms.TextBox();
            this.txtDescPropGiven = new System.Windows.Forms.TextBox();
            this.pnlAlocCity = new System.Windows.Forms.Panel();
            this.cboAlocCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocCity = new System.Windows.Forms.Label();
            this.cboWhose8824 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWhose8824 = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label48 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.pnlPart2 = new System.Windows.Forms.Panel();
            this.pnl8824RelFrgnAddr = new System.Windows.Forms.Panel();
            this.cboF8824RelFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8824RelFrgnState = new System.Windows.Forms.Label();
            this.lblF8824RelFrgnCountry = new System.Windows.Forms.Label();
            this.lblF8824RelFrgnZip = new System.Windows.Forms.Label();
            this.txtF8824RelFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8824RelFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8824RelFrgnCity = new System.Windows.Forms.Label();
            this.txtF8824RelFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8824RelFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8824RelFrgnAddr = new System.Windows.Forms.Label();
            this.pnl8824RelocalAddr = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblAsterisk8 = new System.Windows.Forms.Label();
            this.txtRelZipcodeExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRelZipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF1065PshipZip = new System.Windows.Forms.Label();
            this.cboRelState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtRelCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRelCity = new System.Windows.Forms.Label();
            this.lblRelStreetAddr = new System.Windows.Forms.Label();
            this.txtRelStreetAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkF8824RelFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblThisYrExchangeInd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblIRSExplanation = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.txtIRSExplanation = new System.Windows.Forms.TextBox();
            this.txtNameRelParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkDisposAftDeathInd = new System.Windows.Forms.CheckBox();
            this.txtRelationship = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEmployerName = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblEmployerAddress = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblEmployerIdNum = new System.Windows.Forms.Label();
            this.chkEstabIRSSatisfyInd = new System.Windows.Forms.CheckBox();
            this.txtRelatedIdentNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkDisposInvolConvInd = new System.Windows.Forms.CheckBox();
            this.chkRelatedIdentNumChk = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.rdoThisYrExchangeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCityState = new System.Windows.Forms.Label();
            this.rdoDurYrTaxpayerSellInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDurYrTaxpayerSellInd = new System.Windows.Forms.Label();
            this.lblEmployerZipcode = new System.Windows.Forms.Label();
            this.rdoDurYrRelPartySellInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.lblDurYrRelPartySellInd = new System.Windows.Forms.Label();
            this.pnlPart3 = new System.Windows.Forms.Panel();
            this.pnlChangeMulYes = new System.Windows.Forms.Panel();
            this.lblElection6013gNote = new System.Windows.Forms.Label();
            this.lblElection6013gNoteHead = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtIntangiblePropReceived = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtSec1245PropReceived = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.txtSec1250PropReceived = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtBasisPropReceived = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txtDefferedGainLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label68 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtRecognizedGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label65 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txtNetSmallMinOrdInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtOrdIncUnderRecap1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtSmallRealizedGainLiable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtRealizedGainLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.llblF8824P3AttStmt = new System.Windows.Forms.LinkLabel();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.rdoF8824MulAssetExchgInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlChangeMulNo = new System.Windows.Forms.Panel();
            this.txtDescOthPropReceived = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.txtDescOthPropGiven = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.lblFMVPropGivenup = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtFMVPropGivenup = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.lblAdjBasisGivenup = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtAdjBasisGivenup = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.lblCashFMVNetLiable = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtOrdIncUnderRecap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCashFMVNetLiable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.lblFMVPropReceived = new System.Windows.Forms.Label();
            this.lblOrdIncUnderRecap = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtAdjBasisReceived = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFMVPropReceived = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.lblAdjBasisReceived = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.rdoWasRelPartyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWasRelPartyInd = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboDatePropReceivedYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDatePropReceivedDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDatePropReceivedMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatePropReceivedDate = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboDatePropIdentifyYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDatePropIdentifyDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDatePropIdentifyMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatePropIdentifyDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboDatePropTransferYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDatePropTransferDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDatePropTransferMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatePropTransferMm = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboDatePropGivenupYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDatePropGivenupDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDatePropGivenupMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatePropGivenupDate = new System.Windows.Forms.Label();
            this.rdoTermIndicator = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoTypeOfProp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTermIndicator = new System.Windows.Forms.Label();
            this.lblTypeOfProp = new System.Windows.Forms.Label();
            this.txtCountryPropReceived = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCountryPropReceived = new System.Windows.Forms.Label();
            this.txtDescPropReceived1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescPropReceived = new System.Windows.Forms.Label();
            this.txtCountryPropGiven = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCountryPropGiven = new System.Windows.Forms.Label();
            this.txtDescPropGiven1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescPropGiven = new System.Windows.Forms.Label();
            this.lblCheckAllBoxes = new System.Windows.Forms.Label();
            this.ttm8824 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl8582CR = new System.Windows.Forms.LinkLabel();
            this.llbl3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.txtIntangiblePropReceived1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtSec1245PropReceived1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.txtSec1250PropReceived1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label93 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv8824Summary)).BeginInit();
            this.gbxF8824Inputs.SuspendLayout();
            this.pnlAlocCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWhose8824)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.pnlPart2.SuspendLayout();
            this.pnl8824RelFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8824RelFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8824RelFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8824RelFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8824RelFrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8824RelFrgnAddr)).BeginInit();
            this.pnl8824RelocalAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelZipcodeExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelZipcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRelState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelStreetAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameRelParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelationship)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoThisYrExchangeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDurYrTaxpayerSellInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDurYrRelPartySellInd)).BeginInit();
            this.pnlPart3.SuspendLayout();
            this.pnlChangeMulYes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8824MulAssetExchgInd)).BeginInit();
            this.pnlChangeMulNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWasRelPartyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropReceivedYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropReceivedDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropReceivedMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropIdentifyYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropIdentifyDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropIdentifyMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropTransferYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropTransferDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropTransferMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropGivenupYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropGivenupDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatePropGivenupMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTermIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTypeOfProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountryPropReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescPropReceived1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountryPropGiven)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescPropGiven1)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv8824Summary
            // 
            this.dgv8824Summary.AllowUserToAddRows = false;
            this.dgv8824Summary.AllowUserToDeleteRows = false;
            this.dgv8824Summary.AllowUserToResizeColumns = false;
            this.dgv8824Summary.AllowUserToResizeRows = false;
            this.dgv8824Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgv8824Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv8824Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv8824Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv8824Summary.ColumnHeadersHeight = 20;
            this.dgv8824Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv8824Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PropertyGivenUp,
            this.PropertyReceived,
            this.form_8824ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv8824Summary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv8824Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv8824Summary.EnableHeadersVisualStyles = false;
            this.dgv8824Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgv8824Summary.Location = new System.Drawing.Point(5, 35);
            this.dgv8824Summary.MultiSelect = false;
            this.dgv8824Summary.Name = "dgv8824Summary";
            this.dgv8824Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv8824Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv8824Summary.RowHeadersVisible = false;
            this.dgv8824Summary.RowHeadersWidth = 10;
            this.dgv8824Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgv8824Summary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv8824Summary.RowTemplate.Height = 18;
            this.dgv8824Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv8824Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv8824Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv8824Summary.Size = new System.Drawing.Size(599, 153);
            this.dgv8824Summary.StandardTab = true;
            this.dgv8824Summary.TabIndex = 1;
            // 
            // PropertyGivenUp
            // 
            this.PropertyGivenUp.FillWeight = 300F;
            this.PropertyGivenUp.HeaderText = "Property Given Up";
            this.PropertyGivenUp.Name = "PropertyGivenUp";
            this.PropertyGivenUp.ReadOnly = true;
            this.PropertyGivenUp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropertyGivenUp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropertyGivenUp.Width = 300;
            // 
            // PropertyReceived
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PropertyReceived.DefaultCellStyle = dataGridViewCellStyle5;
            this.PropertyReceived.FillWeight = 299F;
            this.PropertyReceived.HeaderText = "Property Received";
            this.PropertyReceived.Name = "PropertyReceived";
            this.PropertyReceived.ReadOnly = true;
            this.PropertyReceived.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropertyReceived.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropertyReceived.Width = 299;
            // 
            // form_8824ID
            // 
            this.form_8824ID.HeaderText = "8824ID";
            this.form_8824ID.Name = "form_8824ID";
            this.form_8824ID.Visible = false;
            // 
            // lblF8824InfoHead
            // 
            this.lblF8824InfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF8824InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8824InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8824InfoHead.Location = new System.Drawing.Point(5, 10);
            this.lblF8824InfoHead.Name = "lblF8824InfoHead";
            this.lblF8824InfoHead.Size = new System.Drawing.Size(599, 16);
            this.lblF8824InfoHead.TabIndex = 555;
            this.lblF8824InfoHead.Text = "Like-Kind Exchanges                                                                                                                                          Form 8824";
            this.lblF8824InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxF8824Inputs
            // 
            this.gbxF8824Inputs.Controls.Add(this.txtDescPropReceived);
            this.gbxF8824Inputs.Controls.Add(this.txtDescPropGiven);
            this.gbxF8824Inputs.Controls.Add(this.pnlAlocCity);
            this.gbxF8824Inputs.Controls.Add(this.cboWhose8824);
            this.gbxF8824Inputs.Controls.Add(this.lblWhose8824);
            this.gbxF8824Inputs.Controls.Add(this.cboAlocState);
            this.gbxF8824Inputs.Controls.Add(this.label48);
            this.gbxF8824Inputs.Controls.Add(this.label37);
            this.gbxF8824Inputs.Controls.Add(this.label36);
            this.gbxF8824Inputs.Controls.Add(this.pnlPart2);
            this.gbxF8824Inputs.Controls.Add(this.pnlPart3);
            this.gbxF8824Inputs.Controls.Add(this.label18);
            this.gbxF8824Inputs.Controls.Add(this.rdoWasRelPartyInd);
            this.gbxF8824Inputs.Controls.Add(this.lblWasRelPartyInd);
            this.gbxF8824Inputs.Controls.Add(this.label16);
            this.gbxF8824Inputs.Controls.Add(this.label14);
            this.gbxF8824Inputs.Controls.Add(this.label13);
            this.gbxF8824Inputs.Controls.Add(this.label12);
            this.gbxF8824Inputs.Controls.Add(this.label11);
            this.gbxF8824Inputs.Controls.Add(this.label15);
            this.gbxF8824Inputs.Controls.Add(this.label5);
            this.gbxF8824Inputs.Controls.Add(this.label6);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropReceivedYy);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropReceivedDd);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropReceivedMm);
            this.gbxF8824Inputs.Controls.Add(this.lblDatePropReceivedDate);
            this.gbxF8824Inputs.Controls.Add(this.label8);
            this.gbxF8824Inputs.Controls.Add(this.label9);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropIdentifyYy);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropIdentifyDd);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropIdentifyMm);
            this.gbxF8824Inputs.Controls.Add(this.lblDatePropIdentifyDate);
            this.gbxF8824Inputs.Controls.Add(this.label1);
            this.gbxF8824Inputs.Controls.Add(this.label2);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropTransferYy);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropTransferDd);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropTransferMm);
            this.gbxF8824Inputs.Controls.Add(this.lblDatePropTransferMm);
            this.gbxF8824Inputs.Controls.Add(this.label3);
            this.gbxF8824Inputs.Controls.Add(this.lblDOBSlash1);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropGivenupYy);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropGivenupDd);
            this.gbxF8824Inputs.Controls.Add(this.cboDatePropGivenupMm);
            this.gbxF8824Inputs.Controls.Add(this.lblDatePropGivenupDate);
            this.gbxF8824Inputs.Controls.Add(this.rdoTermIndicator);
            this.gbxF8824Inputs.Controls.Add(this.rdoTypeOfProp);
            this.gbxF8824Inputs.Controls.Add(this.lblTermIndicator);
            this.gbxF8824Inputs.Controls.Add(this.lblTypeOfProp);
            this.gbxF8824Inputs.Controls.Add(this.txtCountryPropReceived);
            this.gbxF8824Inputs.Controls.Add(this.lblCountryPropReceived);
            this.gbxF8824Inputs.Controls.Add(this.txtDescPropReceived1);
            this.gbxF8824Inputs.Controls.Add(this.lblDescPropReceived);
            this.gbxF8824Inputs.Controls.Add(this.txtCountryPropGiven);
            this.gbxF8824Inputs.Controls.Add(this.lblCountryPropGiven);
            this.gbxF8824Inputs.Controls.Add(this.txtDescPropGiven1);
            this.gbxF8824Inputs.Controls.Add(this.lblDescPropGiven);
            this.gbxF8824Inputs.Controls.Add(this.lblCheckAllBoxes);
            this.gbxF8824Inputs.Location = new System.Drawing.Point(5, 240);
            this.gbxF8824Inputs.Name = "gbxF8824Inputs";
            this.gbxF8824Inputs.Size = new System.Drawing.Size(607, 1872);
            this.gbxF8824Inputs.TabIndex = 5;
            this.gbxF8824Inputs.TabStop = false;
            // 
            // txtDescPropReceived
            // 
            this.txtDescPropReceived.BackColor = System.Drawing.Color.White;
            this.txtDescPropReceived.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDescPropReceived.ForeColor = System.Drawing.Color.Black;
            this.txtDescPropReceived.Location = new System.Drawing.Point(20, 162);
            this.txtDescPropReceived.MaxLength = 250;
            this.txtDescPropReceived.Multiline = true;
            this.txtDescPropReceived.Name = "txtDescPropReceived";
            this.txtDescPropReceived.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescPropReceived.Size = new System.Drawing.Size(545, 31);
            this.txtDescPropReceived.TabIndex = 6;
            ultraToolTipInfo1.ToolTipText = "Enter the explanation (Upto 250 Characters)";
            this.ttm8824.SetUltraToolTip(this.txtDescPropReceived, ultraToolTipInfo1);
            // 
            // txtDescPropGiven
            // 
            this.txtDescPropGiven.BackColor = System.Drawing.Color.White;
            this.txtDescPropGiven.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDescPropGiven.ForeColor = System.Drawing.Color.Black;
            this.txtDescPropGiven.Location = new System.Drawing.Point(20, 78);
            this.txtDescPropGiven.MaxLength = 250;
            this.txtDescPropGiven.Multiline = true;
            this.txtDescPropGiven.Name = "txtDescPropGiven";
            this.txtDescPropGiven.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescPropGiven.Size = new System.Drawing.Size(545, 31);
            this.txtDescPropGiven.TabIndex = 3;
            ultraToolTipInfo2.ToolTipText = "Enter the explanation (Upto 250 Characters)";
            this.ttm8824.SetUltraToolTip(this.txtDescPropGiven, ultraToolTipInfo2);
            // 
            // pnlAlocCity
            // 
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.pnlAlocCity.Controls.Add(this.lblAlocCity);
            this.pnlAlocCity.Enabled = false;
            this.pnlAlocCity.Location = new System.Drawing.Point(128, 27);
            this.pnlAlocCity.Name = "pnlAlocCity";
            this.pnlAlocCity.Size = new System.Drawing.Size(166, 25);
            this.pnlAlocCity.TabIndex = 5123238;
            // 
            // cboAlocCity
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboAlocCity.Appearance = appearance1;
            this.cboAlocCity.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlocCity.AutoSize = false;
            this.cboAlocCity.BackColor = System.Drawing.Color.White;
            this.cboAlocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboAlocCity.ButtonAppearance = appearance2;
            this.cboAlocCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocCity.Location = new System.Drawing.Point(32, 4);
            this.cboAlocCity.MaxDropDownItems = 5;
            this.cboAlocCity.Name = "cboAlocCity";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.NullTextAppearance = appearance3;
            this.cboAlocCity.Size = new System.Drawing.Size(110, 16);
            this.cboAlocCity.TabIndex = 5123225;
            this.cboAlocCity.Tag = "";
            this.cboAlocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocCity
            // 
            this.lblAlocCity.AutoSize = true;
            this.lblAlocCity.Location = new System.Drawing.Point(5, 6);
            this.lblAlocCity.Name = "lblAlocCity";
            this.lblAlocCity.Size = new System.Drawing.Size(24, 13);
            this.lblAlocCity.TabIndex = 0;
            this.lblAlocCity.Text = "City";
            this.lblAlocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWhose8824
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboWhose8824.Appearance = appearance4;
            this.cboWhose8824.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboWhose8824.AutoSize = false;
            this.cboWhose8824.BackColor = System.Drawing.Color.White;
            this.cboWhose8824.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboWhose8824.ButtonAppearance = appearance5;
            this.cboWhose8824.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWhose8824.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "TaxPayer";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse of the Tax Payper";
            this.cboWhose8824.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cboWhose8824.Location = new System.Drawing.Point(549, 31);
            this.cboWhose8824.MaxDropDownItems = 5;
            this.cboWhose8824.Name = "cboWhose8824";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWhose8824.NullTextAppearance = appearance6;
            this.cboWhose8824.Size = new System.Drawing.Size(36, 16);
            this.cboWhose8824.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Whose Like-Kind Exchanges Property Details?";
            this.ttm8824.SetUltraToolTip(this.cboWhose8824, ultraToolTipInfo3);
            this.cboWhose8824.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWhose8824
            // 
            this.lblWhose8824.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhose8824.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhose8824.Location = new System.Drawing.Point(303, 33);
            this.lblWhose8824.Name = "lblWhose8824";
            this.lblWhose8824.Size = new System.Drawing.Size(240, 14);
            this.lblWhose8824.TabIndex = 5123237;
            this.lblWhose8824.Text = "Whose Like-Kind Exchanges Property Details? \r\n\r\n";
            this.lblWhose8824.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance7;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BackColor = System.Drawing.Color.White;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance8;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocState.Location = new System.Drawing.Point(55, 31);
            this.cboAlocState.MaxDropDownItems = 5;
            this.cboAlocState.Name = "cboAlocState";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance9;
            this.cboAlocState.Size = new System.Drawing.Size(47, 16);
            this.cboAlocState.TabIndex = 0;
            this.cboAlocState.Tag = "";
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(19, 31);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(35, 16);
            this.label48.TabIndex = 0;
            this.label48.Text = "State";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label37.Location = new System.Drawing.Point(586, 95);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 810;
            this.label37.Text = "*";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Visible = false;
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label36.Location = new System.Drawing.Point(586, 55);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 768;
            this.label36.Text = "*";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Visible = false;
            // 
            // pnlPart2
            // 
            this.pnlPart2.Controls.Add(this.pnl8824RelFrgnAddr);
            this.pnlPart2.Controls.Add(this.pnl8824RelocalAddr);
            this.pnlPart2.Controls.Add(this.chkF8824RelFrgnAddrInd);
            this.pnlPart2.Controls.Add(this.label47);
            this.pnlPart2.Controls.Add(this.label46);
            this.pnlPart2.Controls.Add(this.label45);
            this.pnlPart2.Controls.Add(this.label44);
            this.pnlPart2.Controls.Add(this.label22);
            this.pnlPart2.Controls.Add(this.label43);
            this.pnlPart2.Controls.Add(this.label42);
            this.pnlPart2.Controls.Add(this.label41);
            this.pnlPart2.Controls.Add(this.label40);
            this.pnlPart2.Controls.Add(this.lblThisYrExchangeInd);
            this.pnlPart2.Controls.Add(this.label4);
            this.pnlPart2.Controls.Add(this.lblIRSExplanation);
            this.pnlPart2.Controls.Add(this.lblHR);
            this.pnlPart2.Controls.Add(this.txtIRSExplanation);
            this.pnlPart2.Controls.Add(this.txtNameRelParty);
            this.pnlPart2.Controls.Add(this.chkDisposAftDeathInd);
            this.pnlPart2.Controls.Add(this.txtRelationship);
            this.pnlPart2.Controls.Add(this.lblEmployerName);
            this.pnlPart2.Controls.Add(this.label21);
            this.pnlPart2.Controls.Add(this.lblEmployerAddress);
            this.pnlPart2.Controls.Add(this.label20);
            this.pnlPart2.Controls.Add(this.lblEmployerIdNum);
            this.pnlPart2.Controls.Add(this.chkEstabIRSSatisfyInd);
            this.pnlPart2.Controls.Add(this.txtRelatedIdentNum);
            this.pnlPart2.Controls.Add(this.chkDisposInvolConvInd);
            this.pnlPart2.Controls.Add(this.chkRelatedIdentNumChk);
            this.pnlPart2.Controls.Add(this.label19);
            this.pnlPart2.Controls.Add(this.rdoThisYrExchangeInd);
            this.pnlPart2.Controls.Add(this.lblCityState);
            this.pnlPart2.Controls.Add(this.rdoDurYrTaxpayerSellInd);
            this.pnlPart2.Controls.Add(this.lblDurYrTaxpayerSellInd);
            this.pnlPart2.Controls.Add(this.lblEmployerZipcode);
            this.pnlPart2.Controls.Add(this.rdoDurYrRelPartySellInd);
            this.pnlPart2.Controls.Add(this.label10);
            this.pnlPart2.Controls.Add(this.lblDurYrRelPartySellInd);
            this.pnlPart2.Location = new System.Drawing.Point(3, 460);
            this.pnlPart2.Name = "pnlPart2";
            this.pnlPart2.Size = new System.Drawing.Size(593, 446);
            this.pnlPart2.TabIndex = 21;
            // 
            // pnl8824RelFrgnAddr
            // 
            this.pnl8824RelFrgnAddr.Controls.Add(this.cboF8824RelFrgnCountry);
            this.pnl8824RelFrgnAddr.Controls.Add(this.lblF8824RelFrgnState);
            this.pnl8824RelFrgnAddr.Controls.Add(this.lblF8824RelFrgnCountry);
            this.pnl8824RelFrgnAddr.Controls.Add(this.lblF8824RelFrgnZip);
            this.pnl8824RelFrgnAddr.Controls.Add(this.txtF8824RelFrgnState);
            this.pnl8824RelFrgnAddr.Controls.Add(this.txtF8824RelFrgnCity);
            this.pnl8824RelFrgnAddr.Controls.Add(this.lblF8824RelFrgnCity);
            this.pnl8824RelFrgnAddr.Controls.Add(this.txtF8824RelFrgnZip);
            this.pnl8824RelFrgnAddr.Controls.Add(this.txtF8824RelFrgnAddr);
            this.pnl8824RelFrgnAddr.Controls.Add(this.lblF8824RelFrgnAddr);
            this.pnl8824RelFrgnAddr.Location = new System.Drawing.Point(316, 37);
            this.pnl8824RelFrgnAddr.Name = "pnl8824RelFrgnAddr";
            this.pnl8824RelFrgnAddr.Size = new System.Drawing.Size(271, 105);
            this.pnl8824RelFrgnAddr.TabIndex = 6;
            // 
            // cboF8824RelFrgnCountry
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboF8824RelFrgnCountry.Appearance = appearance10;
            this.cboF8824RelFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8824RelFrgnCountry.AutoSize = false;
            this.cboF8824RelFrgnCountry.BackColor = System.Drawing.Color.White;
            this.cboF8824RelFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboF8824RelFrgnCountry.ButtonAppearance = appearance11;
            this.cboF8824RelFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8824RelFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8824RelFrgnCountry.Location = new System.Drawing.Point(112, 62);
            this.cboF8824RelFrgnCountry.MaxDropDownItems = 5;
            this.cboF8824RelFrgnCountry.Name = "cboF8824RelFrgnCountry";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8824RelFrgnCountry.NullTextAppearance = appearance12;
            this.cboF8824RelFrgnCountry.Size = new System.Drawing.Size(139, 16);
            this.cboF8824RelFrgnCountry.TabIndex = 3;
            this.cboF8824RelFrgnCountry.Tag = "";
            this.cboF8824RelFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8824RelFrgnState
            // 
            this.lblF8824RelFrgnState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8824RelFrgnState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8824RelFrgnState.Location = new System.Drawing.Point(1, 43);
            this.lblF8824RelFrgnState.Name = "lblF8824RelFrgnState";
            this.lblF8824RelFrgnState.Size = new System.Drawing.Size(105, 13);
            this.lblF8824RelFrgnState.TabIndex = 502;
            this.lblF8824RelFrgnState.Text = "State/Province.........";
            this.lblF8824RelFrgnState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8824RelFrgnCountry
            // 
            this.lblF8824RelFrgnCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8824RelFrgnCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8824RelFrgnCountry.Location = new System.Drawing.Point(1, 63);
            this.lblF8824RelFrgnCountry.Name = "lblF8824RelFrgnCountry";
            this.lblF8824RelFrgnCountry.Size = new System.Drawing.Size(105, 13);
            this.lblF8824RelFrgnCountry.TabIndex = 503;
            this.lblF8824RelFrgnCountry.Text = "Foreign Country......";
            this.lblF8824RelFrgnCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8824RelFrgnZip
            // 
            this.lblF8824RelFrgnZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8824RelFrgnZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8824RelFrgnZip.Location = new System.Drawing.Point(1, 84);
            this.lblF8824RelFrgnZip.Name = "lblF8824RelFrgnZip";
            this.lblF8824RelFrgnZip.Size = new System.Drawing.Size(105, 13);
            this.lblF8824RelFrgnZip.TabIndex = 504;
            this.lblF8824RelFrgnZip.Text = "Foreign Zip Code...";
            this.lblF8824RelFrgnZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8824RelFrgnState
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF8824RelFrgnState.Appearance = appearance13;
            this.txtF8824RelFrgnState.AutoSize = false;
            this.txtF8824RelFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8824RelFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8824RelFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8824RelFrgnState.Location = new System.Drawing.Point(112, 43);
            this.txtF8824RelFrgnState.MaxLength = 17;
            this.txtF8824RelFrgnState.Name = "txtF8824RelFrgnState";
            this.txtF8824RelFrgnState.Size = new System.Drawing.Size(146, 15);
            this.txtF8824RelFrgnState.TabIndex = 2;
            this.txtF8824RelFrgnState.Tag = "";
            this.txtF8824RelFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8824RelFrgnCity
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF8824RelFrgnCity.Appearance = appearance14;
            this.txtF8824RelFrgnCity.AutoSize = false;
            this.txtF8824RelFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8824RelFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8824RelFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8824RelFrgnCity.Location = new System.Drawing.Point(112, 24);
            this.txtF8824RelFrgnCity.MaxLength = 50;
            this.txtF8824RelFrgnCity.Name = "txtF8824RelFrgnCity";
            this.txtF8824RelFrgnCity.Size = new System.Drawing.Size(146, 15);
            this.txtF8824RelFrgnCity.TabIndex = 1;
            this.txtF8824RelFrgnCity.Tag = "";
            this.txtF8824RelFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8824RelFrgnCity
            // 
            this.lblF8824RelFrgnCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8824RelFrgnCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8824RelFrgnCity.Location = new System.Drawing.Point(1, 24);
            this.lblF8824RelFrgnCity.Name = "lblF8824RelFrgnCity";
            this.lblF8824RelFrgnCity.Size = new System.Drawing.Size(105, 13);
            this.lblF8824RelFrgnCity.TabIndex = 542;
            this.lblF8824RelFrgnCity.Text = "Foreign City..............";
            this.lblF8824RelFrgnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8824RelFrgnZip
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF8824RelFrgnZip.Appearance = appearance15;
            this.txtF8824RelFrgnZip.AutoSize = false;
            this.txtF8824RelFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
