namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA1040ES : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Banking Information for Estimated Income Tax Payment?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the account holder name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Account Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Re-type account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Re-type routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Routing Number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Account Holder Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the account holder name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Account Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxIN1040ES = new System.Windows.Forms.GroupBox();
            this.gbx1040ESBankInd = new System.Windows.Forms.GroupBox();
            this.NeESBankInfoInd = new System.Windows.Forms.Label();
            this.lblBankind = new System.Windows.Forms.Label();
            this.rdoInEsBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label29 = new System.Windows.Forms.Label();
            this.gbx1040ESBank = new System.Windows.Forms.GroupBox();
            this.groupBoxJan = new System.Windows.Forms.GroupBox();
            this.txtJanAccountHldrName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoJanAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblJanAccountNbrRetype = new System.Windows.Forms.Label();
            this.txtJanAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblJanAccountNbr = new System.Windows.Forms.Label();
            this.lblJanRoutingNbrRetype = new System.Windows.Forms.Label();
            this.txtJanRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblJanRoutingNbr = new System.Windows.Forms.Label();
            this.lblJanAccountType = new System.Windows.Forms.Label();
            this.lblJanIATIndicator = new System.Windows.Forms.Label();
            this.txtJanAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtJanRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoJanAccountHolderType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblJanDueDate = new System.Windows.Forms.Label();
            this.groupBoxSept = new System.Windows.Forms.GroupBox();
            this.txtSeptAccountHldrName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoSeptAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSeptAccountNbrRetype = new System.Windows.Forms.Label();
            this.txtSeptAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSeptAccountNbr = new System.Windows.Forms.Label();
            this.lblSeptRoutingNbrRetype = new System.Windows.Forms.Label();
            this.txtSeptRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSeptRoutingNbr = new System.Windows.Forms.Label();
            this.lblSeptAccountType = new System.Windows.Forms.Label();
            this.lblSeptIATIndicator = new System.Windows.Forms.Label();
            this.txtSeptAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSeptRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoSeptAccountHolderType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSepDueDate = new System.Windows.Forms.Label();
            this.groupBoxJune = new System.Windows.Forms.GroupBox();
            this.txtJuneAccountHldrName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoJuneAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblJuneAccountNbrRetype = new System.Windows.Forms.Label();
            this.txtJuneAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblJuneAccountNbr = new System.Windows.Forms.Label();
            this.lblJunRoutingNbrRetype = new System.Windows.Forms.Label();
            this.txtJunRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblJunRoutingNbr = new System.Windows.Forms.Label();
            this.lblJuneAccountType = new System.Windows.Forms.Label();
            this.lblJuneIATIndicator = new System.Windows.Forms.Label();
            this.txtJuneAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtJunRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoJuneAccountHolderType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblJuneDueDate = new System.Windows.Forms.Label();
            this.groupBoxApr = new System.Windows.Forms.GroupBox();
            this.txtAprAccountHldrName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInBankAccHldrName = new System.Windows.Forms.Label();
            this.rdoAprAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAprAccountNbrRetype = new System.Windows.Forms.Label();
            this.txtAprAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAprAccountNbr = new System.Windows.Forms.Label();
            this.lblAprRoutingNbrRetype = new System.Windows.Forms.Label();
            this.txtAprRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAprRoutingNbr = new System.Windows.Forms.Label();
            this.lblAprAccountType = new System.Windows.Forms.Label();
            this.lblAprIATIndicator = new System.Windows.Forms.Label();
            this.txtAprAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAprRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoAprAccountHolderType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAprilDueDate = new System.Windows.Forms.Label();
            this.txtInQ4SpCntyTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ4SpCntyTaxSD = new System.Windows.Forms.Label();
            this.lblInQ4SpCntyTax = new System.Windows.Forms.Label();
            this.lblInQ4SpCntyTaxLn = new System.Windows.Forms.Label();
            this.txtInQ4PriCntyTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ4PriCntyTaxSD = new System.Windows.Forms.Label();
            this.lblInQ4PriCntyTax = new System.Windows.Forms.Label();
            this.lblInQ4PriCntyTaxLn = new System.Windows.Forms.Label();
            this.txtInQ4StateTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ4StateTaxSD = new System.Windows.Forms.Label();
            this.lblInQ4StateTax = new System.Windows.Forms.Label();
            this.lblInQ4StateTaxLn = new System.Windows.Forms.Label();
            this.lblSubHeadQ4 = new System.Windows.Forms.Label();
            this.lblEst4ThQuarterElrevan = new System.Windows.Forms.Label();
            this.txtInQ3SpCntyTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ3SpCntyTaxSD = new System.Windows.Forms.Label();
            this.lblInQ3SpCntyTax = new System.Windows.Forms.Label();
            this.lblInQ3SpCntyTaxLn = new System.Windows.Forms.Label();
            this.txtInQ3PriCntyTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ3PriCntyTaxSD = new System.Windows.Forms.Label();
            this.lblInQ3PriCntyTax = new System.Windows.Forms.Label();
            this.lblInQ3PriCntyTaxLn = new System.Windows.Forms.Label();
            this.txtInQ3StateTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ3StateTaxSD = new System.Windows.Forms.Label();
            this.lblInQ3StateTax = new System.Windows.Forms.Label();
            this.lblInQ3StateTaxLn = new System.Windows.Forms.Label();
            this.lblSubHeadQ3 = new System.Windows.Forms.Label();
            this.lblEst3RdQuarterElrevan = new System.Windows.Forms.Label();
            this.txtInQ2SpCntyTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ2SpCntyTaxSD = new System.Windows.Forms.Label();
            this.lblInQ2SpCntyTax = new System.Windows.Forms.Label();
            this.lblInQ2SpCntyTaxLn = new System.Windows.Forms.Label();
            this.txtInQ2PriCntyTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ2PriCntyTaxSD = new System.Windows.Forms.Label();
            this.lblInQ2PriCntyTax = new System.Windows.Forms.Label();
            this.lblInQ2PriCntyTaxLn = new System.Windows.Forms.Label();
            this.txtInQ2StateTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ2StateTaxSD = new System.Windows.Forms.Label();
            this.lblInQ2StateTax = new System.Windows.Forms.Label();
            this.lblInQ2StateTaxLn = new System.Windows.Forms.Label();
            this.lblSubHeadQ2 = new System.Windows.Forms.Label();
            this.lblEst2NdQuarterElrevan = new System.Windows.Forms.Label();
            this.txtInQ1SpCntyTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ1SpCntyTaxSD = new System.Windows.Forms.Label();
            this.lblInQ1SpCntyTax = new System.Windows.Forms.Label();
            this.lblInQ1SpCntyTaxLn = new System.Windows.Forms.Label();
            this.txtInQ1PriCntyTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ1PriCntyTaxSD = new System.Windows.Forms.Label();
            this.lblInQ1PriCntyTax = new System.Windows.Forms.Label();
            this.lblInQ1PriCntyTaxLn = new System.Windows.Forms.Label();
            this.txtInQ1StateTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInQ1StateTaxSD = new System.Windows.Forms.Label();
            this.lblInQ1StateTax = new System.Windows.Forms.Label();
            this.lblInQ1StateTaxLn = new System.Windows.Forms.Label();
            this.cboInEstSpCnty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInEstSpCnty = new System.Windows.Forms.Label();
            this.cboInEstPriCnty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInEstPriCnty = new System.Windows.Forms.Label();
            this.lblSubHeadQ1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboInEstYearQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInEstDayQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInEstMonQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboInEstYearQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInEstDayQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInEstMonQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboInEstYearQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInEstDayQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInEstMonQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboInEstYearQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInEstDayQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInEstMonQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEst1StQuarterElrevan = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxIN1040ES.SuspendLayout();
            this.gbx1040ESBankInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInEsBankInd)).BeginInit();
            this.gbx1040ESBank.SuspendLayout();
            this.groupBoxJan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtJanAccountHldrName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJanAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJanAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJanRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJanAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJanRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJanAccountHolderType)).BeginInit();
            this.groupBoxSept.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeptAccountHldrName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSeptAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeptAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeptRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeptAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeptRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSeptAccountHolderType)).BeginInit();
            this.groupBoxJune.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtJuneAccountHldrName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJuneAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJuneAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJunRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJuneAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJunRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJuneAccountHolderType)).BeginInit();
            this.groupBoxApr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAprAccountHldrName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAprAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAprAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAprRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAprAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAprRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAprAccountHolderType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstSpCnty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstPriCnty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstYearQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstDayQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstMonQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstYearQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstDayQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstMonQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstYearQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstDayQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstMonQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstYearQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstDayQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEstMonQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxIN1040ES
            // 
            this.gbxIN1040ES.Controls.Add(this.gbx1040ESBankInd);
            this.gbxIN1040ES.Controls.Add(this.gbx1040ESBank);
            this.gbxIN1040ES.Controls.Add(this.txtInQ4SpCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ4SpCntyTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ4SpCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ4SpCntyTaxLn);
            this.gbxIN1040ES.Controls.Add(this.txtInQ4PriCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ4PriCntyTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ4PriCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ4PriCntyTaxLn);
            this.gbxIN1040ES.Controls.Add(this.txtInQ4StateTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ4StateTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ4StateTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ4StateTaxLn);
            this.gbxIN1040ES.Controls.Add(this.lblSubHeadQ4);
            this.gbxIN1040ES.Controls.Add(this.lblEst4ThQuarterElrevan);
            this.gbxIN1040ES.Controls.Add(this.txtInQ3SpCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ3SpCntyTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ3SpCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ3SpCntyTaxLn);
            this.gbxIN1040ES.Controls.Add(this.txtInQ3PriCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ3PriCntyTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ3PriCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ3PriCntyTaxLn);
            this.gbxIN1040ES.Controls.Add(this.txtInQ3StateTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ3StateTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ3StateTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ3StateTaxLn);
            this.gbxIN1040ES.Controls.Add(this.lblSubHeadQ3);
            this.gbxIN1040ES.Controls.Add(this.lblEst3RdQuarterElrevan);
            this.gbxIN1040ES.Controls.Add(this.txtInQ2SpCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ2SpCntyTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ2SpCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ2SpCntyTaxLn);
            this.gbxIN1040ES.Controls.Add(this.txtInQ2PriCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ2PriCntyTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ2PriCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ2PriCntyTaxLn);
            this.gbxIN1040ES.Controls.Add(this.txtInQ2StateTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ2StateTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ2StateTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ2StateTaxLn);
            this.gbxIN1040ES.Controls.Add(this.lblSubHeadQ2);
            this.gbxIN1040ES.Controls.Add(this.lblEst2NdQuarterElrevan);
            this.gbxIN1040ES.Controls.Add(this.txtInQ1SpCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ1SpCntyTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ1SpCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ1SpCntyTaxLn);
            this.gbxIN1040ES.Controls.Add(this.txtInQ1PriCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ1PriCntyTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ1PriCntyTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ1PriCntyTaxLn);
            this.gbxIN1040ES.Controls.Add(this.txtInQ1StateTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ1StateTaxSD);
            this.gbxIN1040ES.Controls.Add(this.lblInQ1StateTax);
            this.gbxIN1040ES.Controls.Add(this.lblInQ1StateTaxLn);
            this.gbxIN1040ES.Controls.Add(this.cboInEstSpCnty);
            this.gbxIN1040ES.Controls.Add(this.lblInEstSpCnty);
            this.gbxIN1040ES.Controls.Add(this.cboInEstPriCnty);
            this.gbxIN1040ES.Controls.Add(this.lblInEstPriCnty);
            this.gbxIN1040ES.Controls.Add(this.lblSubHeadQ1);
            this.gbxIN1040ES.Controls.Add(this.label5);
            this.gbxIN1040ES.Controls.Add(this.label6);
            this.gbxIN1040ES.Controls.Add(this.cboInEstYearQuarter4);
            this.gbxIN1040ES.Controls.Add(this.cboInEstDayQuarter4);
            this.gbxIN1040ES.Controls.Add(this.cboInEstMonQuarter4);
            this.gbxIN1040ES.Controls.Add(this.label3);
            this.gbxIN1040ES.Controls.Add(this.label4);
            this.gbxIN1040ES.Controls.Add(this.cboInEstYearQuarter3);
            this.gbxIN1040ES.Controls.Add(this.cboInEstDayQuarter3);
            this.gbxIN1040ES.Controls.Add(this.cboInEstMonQuarter3);
            this.gbxIN1040ES.Controls.Add(this.label1);
            this.gbxIN1040ES.Controls.Add(this.label2);
            this.gbxIN1040ES.Controls.Add(this.cboInEstYearQuarter2);
            this.gbxIN1040ES.Controls.Add(this.cboInEstDayQuarter2);
            this.gbxIN1040ES.Controls.Add(this.cboInEstMonQuarter2);
            this.gbxIN1040ES.Controls.Add(this.label17);
            this.gbxIN1040ES.Controls.Add(this.label14);
            this.gbxIN1040ES.Controls.Add(this.cboInEstYearQuarter1);
            this.gbxIN1040ES.Controls.Add(this.cboInEstDayQuarter1);
            this.gbxIN1040ES.Controls.Add(this.cboInEstMonQuarter1);
            this.gbxIN1040ES.Controls.Add(this.lblEst1StQuarterElrevan);
            this.gbxIN1040ES.Controls.Add(this.lblHead);
            this.gbxIN1040ES.Location = new System.Drawing.Point(5, 1);
            this.gbxIN1040ES.Name = "gbxIN1040ES";
            this.gbxIN1040ES.Size = new System.Drawing.Size(615, 1530);
            this.gbxIN1040ES.TabIndex = 0;
            this.gbxIN1040ES.TabStop = false;
            // 
            // gbx1040ESBankInd
            // 
            this.gbx1040ESBankInd.Controls.Add(this.NeESBankInfoInd);
            this.gbx1040ESBankInd.Controls.Add(this.lblBankind);
            this.gbx1040ESBankInd.Controls.Add(this.rdoInEsBankInd);
            this.gbx1040ESBankInd.Controls.Add(this.label29);
            this.gbx1040ESBankInd.Location = new System.Drawing.Point(5, 540);
            this.gbx1040ESBankInd.Name = "gbx1040ESBankInd";
            this.gbx1040ESBankInd.Size = new System.Drawing.Size(604, 79);
            this.gbx1040ESBankInd.TabIndex = 81;
            this.gbx1040ESBankInd.TabStop = false;
            // 
            // NeESBankInfoInd
            // 
            this.NeESBankInfoInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.NeESBankInfoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NeESBankInfoInd.ForeColor = System.Drawing.Color.Red;
            this.NeESBankInfoInd.Location = new System.Drawing.Point(6, 35);
            this.NeESBankInfoInd.Name = "NeESBankInfoInd";
            this.NeESBankInfoInd.Size = new System.Drawing.Size(580, 19);
            this.NeESBankInfoInd.TabIndex = 1;
            this.NeESBankInfoInd.Text = "Your Estimated Income Tax Payment amount $0 will be added to e-file.";
            this.NeESBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankind
            // 
            this.lblBankind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBankind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankind.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBankind.Location = new System.Drawing.Point(9, 57);
            this.lblBankind.Name = "lblBankind";
            this.lblBankind.Size = new System.Drawing.Size(453, 14);
            this.lblBankind.TabIndex = 2;
            this.lblBankind.Text = "Do you want to file Banking Information for Estimated Income Tax Payment? ........" +
                ".....................";
            this.lblBankind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInEsBankInd
            // 
            this.rdoInEsBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInEsBankInd.CheckedIndex = 1;
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance6;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance9;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "No";
            this.rdoInEsBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem3});
            this.rdoInEsBankInd.ItemSpacingVertical = 5;
            this.rdoInEsBankInd.Location = new System.Drawing.Point(476, 57);
            this.rdoInEsBankInd.Name = "rdoInEsBankInd";
            this.rdoInEsBankInd.Size = new System.Drawing.Size(81, 18);
            this.rdoInEsBankInd.TabIndex = 3;
            this.rdoInEsBankInd.Tag = "";
            this.rdoInEsBankInd.Text = "No";
            ultraToolTipInfo23.ToolTipText = "Do you want to file Banking Information for Estimated Income Tax Payment?";
            this.ttmSTIN.SetUltraToolTip(this.rdoInEsBankInd, ultraToolTipInfo23);
            this.rdoInEsBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoInEsBankInd.ValueChanged += new System.EventHandler(this.rdoNeEsBankInd_ValueChanged);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(2, 14);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(599, 16);
            this.label29.TabIndex = 0;
            this.label29.Text = "Estimated IncomeTax Payment Banking Information";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx1040ESBank
            // 
            this.gbx1040ESBank.Controls.Add(this.groupBoxJan);
            this.gbx1040ESBank.Controls.Add(this.groupBoxSept);
            this.gbx1040ESBank.Controls.Add(this.groupBoxJune);
            this.gbx1040ESBank.Controls.Add(this.groupBoxApr);
            this.gbx1040ESBank.Location = new System.Drawing.Point(5, 621);
            this.gbx1040ESBank.Name = "gbx1040ESBank";
            this.gbx1040ESBank.Size = new System.Drawing.Size(604, 814);
            this.gbx1040ESBank.TabIndex = 82;
            this.gbx1040ESBank.TabStop = false;
            // 
            // groupBoxJan
            // 
            this.groupBoxJan.Controls.Add(this.txtJanAccountHldrName);
            this.groupBoxJan.Controls.Add(this.label9);
            this.groupBoxJan.Controls.Add(this.rdoJanAccountType);
            this.groupBoxJan.Controls.Add(this.lblJanAccountNbrRetype);
            this.groupBoxJan.Controls.Add(this.txtJanAccountNbrRetype);
            this.groupBoxJan.Controls.Add(this.lblJanAccountNbr);
            this.groupBoxJan.Controls.Add(this.lblJanRoutingNbrRetype);
            this.groupBoxJan.Controls.Add(this.txtJanRoutingNbrRetype);
            this.groupBoxJan.Controls.Add(this.lblJanRoutingNbr);
            this.groupBoxJan.Controls.Add(this.lblJanAccountType);
            this.groupBoxJan.Controls.Add(this.lblJanIATIndicator);
            this.groupBoxJan.Controls.Add(this.txtJanAccountNbr);
            this.groupBoxJan.Controls.Add(this.txtJanRoutingNbr);
            this.groupBoxJan.Controls.Add(this.rdoJanAccountHolderType);
            this.groupBoxJan.Controls.Add(this.lblJanDueDate);
            this.groupBoxJan.Location = new System.Drawing.Point(5, 607);
            this.groupBoxJan.Name = "groupBoxJan";
            this.groupBoxJan.Size = new System.Drawing.Size(596, 199);
            this.groupBoxJan.TabIndex = 3;
            this.groupBoxJan.TabStop = false;
            // 
            // txtJanAccountHldrName
            // 
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtJanAccountHldrName.Appearance = appearance79;
            this.txtJanAccountHldrName.AutoSize = false;
            this.txtJanAccountHldrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtJanAccountHldrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtJanAccountHldrName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtJanAccountHldrName.Location = new System.Drawing.Point(416, 176);
            this.txtJanAccountHldrName.MaxLength = 22;
            this.txtJanAccountHldrName.Name = "txtJanAccountHldrName";
            this.txtJanAccountHldrName.Size = new System.Drawing.Size(159, 15);
            this.txtJanAccountHldrName.TabIndex = 14;
            this.txtJanAccountHldrName.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Enter the account holder name";
            this.ttmSTIN.SetUltraToolTip(this.txtJanAccountHldrName, ultraToolTipInfo25);
            this.txtJanAccountHldrName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(8, 175);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(388, 15);
            this.label9.TabIndex = 13;
            this.label9.Text = "Account holder name ................................................................................" +
                ".............";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoJanAccountType
            // 
            this.rdoJanAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "C";
            valueListItem9.DisplayText = "Checking";
            valueListItem23.DataValue = "S";
            valueListItem23.DisplayText = "Savings";
            this.rdoJanAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem23});
            this.rdoJanAccountType.ItemSpacingHorizontal = 30;
            this.rdoJanAccountType.ItemSpacingVertical = 2;
            this.rdoJanAccountType.Location = new System.Drawing.Point(416, 37);
            this.rdoJanAccountType.Name = "rdoJanAccountType";
            this.rdoJanAccountType.Size = new System.Drawing.Size(159, 15);
            this.rdoJanAccountType.TabIndex = 2;
            this.rdoJanAccountType.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Select the Account Type";
            this.ttmSTIN.SetUltraToolTip(this.rdoJanAccountType, ultraToolTipInfo27);
            this.rdoJanAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJanAccountNbrRetype
            // 
            this.lblJanAccountNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJanAccountNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJanAccountNbrRetype.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJanAccountNbrRetype.Location = new System.Drawing.Point(8, 152);
            this.lblJanAccountNbrRetype.Name = "lblJanAccountNbrRetype";
            this.lblJanAccountNbrRetype.Size = new System.Drawing.Size(388, 15);
            this.lblJanAccountNbrRetype.TabIndex = 11;
            this.lblJanAccountNbrRetype.Text = "Re-type account number ...................................................................." +
                ".................";

            // 
            // txtJanAccountNbrRetype
            // 
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtJanAccountNbrRetype.Appearance = appearance89;
            this.txtJanAccountNbrRetype.AutoSize = false;
            this.txtJanAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtJanAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtJanAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtJanAccountNbrRetype.Location = new System.Drawing.Point(416, 152);
            this.txtJanAccountNbrRetype.MaxLength = 17;
            this.txtJanAccountNbrRetype.Name = "txtJanAccountNbrRetype";
            this.txtJanAccountNbrRetype.Size = new System.Drawing.Size(159, 15);
            this.txtJanAccountNbrRetype.TabIndex = 12;
            this.txtJanAccountNbrRetype.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Enter the Re-type account number";
            this.ttmSTIN.SetUltraToolTip(this.txtJanAccountNbrRetype, ultraToolTipInfo21);
            this.txtJanAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblJanAccountNbr
            // 
            this.lblJanAccountNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJanAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJanAccountNbr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJanAccountNbr.Location = new System.Drawing.Point(8, 129);
            this.lblJanAccountNbr.Name = "lblJanAccountNbr";
            this.lblJanAccountNbr.Size = new System.Drawing.Size(388, 15);
            this.lblJanAccountNbr.TabIndex = 9;
            this.lblJanAccountNbr.Text = "Account Number ...................................................................................." +
                ".................";
       
            // 
            // lblJanRoutingNbrRetype
            // 
            this.lblJanRoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJanRoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJanRoutingNbrRetype.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJanRoutingNbrRetype.Location = new System.Drawing.Point(8, 106);
            this.lblJanRoutingNbrRetype.Name = "lblJanRoutingNbrRetype";
            this.lblJanRoutingNbrRetype.Size = new System.Drawing.Size(388, 15);
            this.lblJanRoutingNbrRetype.TabIndex = 7;
            this.lblJanRoutingNbrRetype.Text = "Re-type routing number ......................................................................." +
                "................";
            // 
            // txtJanRoutingNbrRetype
            // 
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtJanRoutingNbrRetype.Appearance = appearance97;
            this.txtJanRoutingNbrRetype.AutoSize = false;
            this.txtJanRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtJanRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtJanRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtJanRoutingNbrRetype.Location = new System.Drawing.Point(416, 106);
            this.txtJanRoutingNbrRetype.MaxLength = 9;
            this.txtJanRoutingNbrRetype.Name = "txtJanRoutingNbrRetype";
            this.txtJanRoutingNbrRetype.Size = new System.Drawing.Size(160, 15);
            this.txtJanRoutingNbrRetype.TabIndex = 8;
            this.txtJanRoutingNbrRetype.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter the Re-type routing number";
            this.ttmSTIN.SetUltraToolTip(this.txtJanRoutingNbrRetype, ultraToolTipInfo20);
            this.txtJanRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblJanRoutingNbr
            // 
            this.lblJanRoutingNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJanRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJanRoutingNbr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJanRoutingNbr.Location = new System.Drawing.Point(8, 83);
            this.lblJanRoutingNbr.Name = "lblJanRoutingNbr";
            this.lblJanRoutingNbr.Size = new System.Drawing.Size(388, 15);
            this.lblJanRoutingNbr.TabIndex = 5;
            this.lblJanRoutingNbr.Text = "Routing Number ...................................................................................." +
                ".................";
            // 
            // lblJanAccountType
            // 
            this.lblJanAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJanAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJanAccountType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJanAccountType.Location = new System.Drawing.Point(8, 60);
            this.lblJanAccountType.Name = "lblJanAccountType";
            this.lblJanAccountType.Size = new System.Drawing.Size(388, 15);
            this.lblJanAccountType.TabIndex = 3;
            this.lblJanAccountType.Text = "Account Holder Type ..................................................................." +
                "..................";
            // 
            // lblJanIATIndicator
            // 
            this.lblJanIATIndicator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJanIATIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJanIATIndicator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJanIATIndicator.Location = new System.Drawing.Point(8, 37);
            this.lblJanIATIndicator.Name = "lblJanIATIndicator";
            this.lblJanIATIndicator.Size = new System.Drawing.Size(388, 15);
            this.lblJanIATIndicator.TabIndex = 1;
            this.lblJanIATIndicator.Text = "Account Type ......................................................................................" +
                "................";
            // 
            // txtJanAccountNbr
            // 
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtJanAccountNbr.Appearance = appearance88;
            this.txtJanAccountNbr.AutoSize = false;
            this.txtJanAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtJanAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtJanAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtJanAccountNbr.Location = new System.Drawing.Point(416, 129);
            this.txtJanAccountNbr.MaxLength = 17;
            this.txtJanAccountNbr.Name = "txtJanAccountNbr";
            this.txtJanAccountNbr.Size = new System.Drawing.Size(159, 15);
            this.txtJanAccountNbr.TabIndex = 10;
            this.txtJanAccountNbr.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter the Account Number";
            this.ttmSTIN.SetUltraToolTip(this.txtJanAccountNbr, ultraToolTipInfo17);
            this.txtJanAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtJanRoutingNbr
            // 
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtJanRoutingNbr.Appearance = appearance100;
            this.txtJanRoutingNbr.AutoSize = false;
            this.txtJanRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtJanRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtJanRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtJanRoutingNbr.Location = new System.Drawing.Point(416, 83);
            this.txtJanRoutingNbr.MaxLength = 9;
            this.txtJanRoutingNbr.Name = "txtJanRoutingNbr";
            this.txtJanRoutingNbr.Size = new System.Drawing.Size(160, 15);
            this.txtJanRoutingNbr.TabIndex = 6;
            this.txtJanRoutingNbr.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Enter the Routing Number ";
            this.ttmSTIN.SetUltraToolTip(this.txtJanRoutingNbr, ultraToolTipInfo22);
            this.txtJanRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoJanAccountHolderType
            // 
            this.rdoJanAccountHolderType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem25.DataValue = "1";
            valueListItem25.DisplayText = "Business";
            valueListItem26.DataValue = "2";
            valueListItem26.DisplayText = "Personal";
            this.rdoJanAccountHolderType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            this.rdoJanAccountHolderType.ItemSpacingHorizontal = 30;
            this.rdoJanAccountHolderType.ItemSpacingVertical = 2;
            this.rdoJanAccountHolderType.Location = new System.Drawing.Point(416, 60);
            this.rdoJanAccountHolderType.Name = "rdoJanAccountHolderType";
            this.rdoJanAccountHolderType.Size = new System.Drawing.Size(162, 15);
            this.rdoJanAccountHolderType.TabIndex = 4;
            this.rdoJanAccountHolderType.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Select the Account Holder Type";
            this.ttmSTIN.SetUltraToolTip(this.rdoJanAccountHolderType, ultraToolTipInfo26);
            this.rdoJanAccountHolderType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJanDueDate
            // 
            this.lblJanDueDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJanDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJanDueDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJanDueDate.Location = new System.Drawing.Point(243, 14);
            this.lblJanDueDate.Name = "lblJanDueDate";
            this.lblJanDueDate.Size = new System.Drawing.Size(109, 15);
            this.lblJanDueDate.TabIndex = 0;
            this.lblJanDueDate.Text = "January 15, 2025";
            this.lblJanDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxSept
            // 
            this.groupBoxSept.Controls.Add(this.txtSeptAccountHldrName);
            this.groupBoxSept.Controls.Add(this.label8);
            this.groupBoxSept.Controls.Add(this.rdoSeptAccountType);
            this.groupBoxSept.Controls.Add(this.lblSeptAccountNbrRetype);
            this.groupBoxSept.Controls.Add(this.txtSeptAccountNbrRetype);
            this.groupBoxSept.Controls.Add(this.lblSeptAccountNbr);
            this.groupBoxSept.Controls.Add(this.lblSeptRoutingNbrRetype);
            this.groupBoxSept.Controls.Add(this.txtSeptRoutingNbrRetype);
            this.groupBoxSept.Controls.Add(this.lblSeptRoutingNbr);
            this.groupBoxSept.Controls.Add(this.lblSeptAccountType);
            this.groupBoxSept.Controls.Add(this.lblSeptIATIndicator);
            this.groupBoxSept.Controls.Add(this.txtSeptAccountNbr);
            this.groupBoxSept.Controls.Add(this.txtSeptRoutingNbr);
            this.groupBoxSept.Controls.Add(this.rdoSeptAccountHolderType);
            this.groupBoxSept.Controls.Add(this.lblSepDueDate);
            this.groupBoxSept.Location = new System.Drawing.Point(5, 409);
            this.groupBoxSept.Name = "groupBoxSept";
            this.groupBoxSept.Size = new System.Drawing.Size(596, 199);
            this.groupBoxSept.TabIndex = 2;
            this.groupBoxSept.TabStop = false;
            // 
            // txtSeptAccountHldrName
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtSeptAccountHldrName.Appearance = appearance96;
            this.txtSeptAccountHldrName.AutoSize = false;
            this.txtSeptAccountHldrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSeptAccountHldrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeptAccountHldrName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtSeptAccountHldrName.Location = new System.Drawing.Point(416, 175);
            this.txtSeptAccountHldrName.MaxLength = 22;
            this.txtSeptAccountHldrName.Name = "txtSeptAccountHldrName";
            this.txtSeptAccountHldrName.Size = new System.Drawing.Size(159, 15);
            this.txtSeptAccountHldrName.TabIndex = 14;
            this.txtSeptAccountHldrName.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Enter the account holder name";
            this.ttmSTIN.SetUltraToolTip(this.txtSeptAccountHldrName, ultraToolTipInfo19);
            this.txtSeptAccountHldrName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(8, 175);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(388, 15);
            this.label8.TabIndex = 13;
            this.label8.Text = "Account holder name ................................................................................" +
                ".............";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSeptAccountType
            // 
            this.rdoSeptAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem19.DataValue = "C";
            valueListItem19.DisplayText = "Checking";
            valueListItem20.DataValue = "S";
            valueListItem20.DisplayText = "Savings";
            this.rdoSeptAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoSeptAccountType.ItemSpacingHorizontal = 30;
            this.rdoSeptAccountType.ItemSpacingVertical = 2;
            this.rdoSeptAccountType.Location = new System.Drawing.Point(416, 37);
            this.rdoSeptAccountType.Name = "rdoSeptAccountType";
            this.rdoSeptAccountType.Size = new System.Drawing.Size(159, 15);
            this.rdoSeptAccountType.TabIndex = 2;
            this.rdoSeptAccountType.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Select the Account Type";
            this.ttmSTIN.SetUltraToolTip(this.rdoSeptAccountType, ultraToolTipInfo16);
            this.rdoSeptAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSeptAccountNbrRetype
            // 
            this.lblSeptAccountNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSeptAccountNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSeptAccountNbrRetype.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSeptAccountNbrRetype.Location = new System.Drawing.Point(8, 152);
            this.lblSeptAccountNbrRetype.Name = "lblSeptAccountNbrRetype";
            this.lblSeptAccountNbrRetype.Size = new System.Drawing.Size(388, 15);
            this.lblSeptAccountNbrRetype.TabIndex = 11;
            this.lblSeptAccountNbrRetype.Text = "Re-type account number ...................................................................." +
                ".................";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
