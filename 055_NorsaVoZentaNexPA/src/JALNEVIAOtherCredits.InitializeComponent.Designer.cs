namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIAOtherCredits
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtPaJobTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaJobTaxCdt = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtPaResDevCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaResDevCdt = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtPaFlimProdCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaFlimProdCdt = new System.Windows.Forms.Label();
            this.rdoWhoseSchoc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWhoseSchoc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtPaNeighbourAssistCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaResourceProtCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaKeyZoneCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboPaJobTaxCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaResDevCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaFlimProdCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaKeyZoneCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaResourceProtCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaNeighbourAssistCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboPaOppSchCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaEduImpCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPaOppSchCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPaEduImpCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboPaOthRestriCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPaOthRestriCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtPaJobTaxCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaResDevCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaFlimProdCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaKeyZoneCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaResourceProtCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaNeighAssistCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaEduImpCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaOppSchCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaOthRestriCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaKeySpecDevCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaKeySpecDevCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPaKeySpecDevCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPaOthRestriCdtType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaHistoricPreTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaHistoricPreCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPaHistoricPre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPaMixDevCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaMixDevCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPaMixDevCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtPaOrganBoneCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaOrganBoneCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPaOrganBoneCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPaCoalEnergCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaCoalEnergCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPaCoalEnergCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtPaSchocEeeCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaSchocEeeCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPaSchocEeeCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtPaSchocVgpCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaSchocVgpCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label29 = new System.Windows.Forms.Label();
            this.txtPaSchocVgpCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtPaSchocWdtCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaSchocWdtCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.txtPaSchocWdtCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtPaSchocMitCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaSchocMitCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.txtPaSchocMitCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtPaSchocRmtCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaSchocRmtCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label35 = new System.Windows.Forms.Label();
            this.txtPaSchocRmtCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtPaSchocFarmCdtTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaSchocFarmCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label37 = new System.Windows.Forms.Label();
            this.txtPaSchocFarmCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtPaSchocAirDevTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaSchocAirDevCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label39 = new System.Windows.Forms.Label();
            this.txtPaSchocAirDevCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtPaSchocHsgDevTaxid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaSchocHsgDevCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label41 = new System.Windows.Forms.Label();
            this.txtPaSchocHsgDevCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label42 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseSchoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaJobTaxCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaResDevCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaFlimProdCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaKeyZoneCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaResourceProtCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNeighbourAssistCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaOppSchCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaEduImpCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaOthRestriCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaKeySpecDevCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaHistoricPreCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaMixDevCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaOrganBoneCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCoalEnergCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocEeeCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocVgpCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocWdtCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocMitCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocRmtCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocFarmCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocAirDevCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocHsgDevCode)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCredits.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(116, 14);
            this.lblOtherCredits.TabIndex = 592;
            this.lblOtherCredits.Text = "Credits";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 593;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(426, 67);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 599;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaJobTaxCdt
            // 
            this.txtPaJobTaxCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaJobTaxCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaJobTaxCdt.Location = new System.Drawing.Point(441, 66);
            this.txtPaJobTaxCdt.Name = "txtPaJobTaxCdt";
            this.txtPaJobTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaJobTaxCdt.JALVOTIXErrorFlag = 0;
            this.txtPaJobTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaJobTaxCdt.JALVOTIXMaxlength = 11;
            this.txtPaJobTaxCdt.JALVOTIXReadOnly = false;
            this.txtPaJobTaxCdt.JALVOTIXShowAsLabel = false;
            this.txtPaJobTaxCdt.JALVOTIXText = "0";
            this.txtPaJobTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaJobTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaJobTaxCdt.JALVOTIXUpperCase = true;
            this.txtPaJobTaxCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaJobTaxCdt.TabIndex = 5;
            this.txtPaJobTaxCdt.Tag = "22001164";
            // 
            // lblPaJobTaxCdt
            // 
            this.lblPaJobTaxCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaJobTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaJobTaxCdt.Location = new System.Drawing.Point(7, 68);
            this.lblPaJobTaxCdt.Name = "lblPaJobTaxCdt";
            this.lblPaJobTaxCdt.Size = new System.Drawing.Size(260, 14);
            this.lblPaJobTaxCdt.TabIndex = 598;
            this.lblPaJobTaxCdt.Text = "PA Jobs Creation Tax Credit";
            this.lblPaJobTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(426, 92);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 602;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaResDevCdt
            // 
            this.txtPaResDevCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaResDevCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaResDevCdt.Location = new System.Drawing.Point(441, 91);
            this.txtPaResDevCdt.Name = "txtPaResDevCdt";
            this.txtPaResDevCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaResDevCdt.JALVOTIXErrorFlag = 0;
            this.txtPaResDevCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaResDevCdt.JALVOTIXMaxlength = 11;
            this.txtPaResDevCdt.JALVOTIXReadOnly = false;
            this.txtPaResDevCdt.JALVOTIXShowAsLabel = false;
            this.txtPaResDevCdt.JALVOTIXText = "0";
            this.txtPaResDevCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaResDevCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaResDevCdt.JALVOTIXUpperCase = true;
            this.txtPaResDevCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaResDevCdt.TabIndex = 8;
            this.txtPaResDevCdt.Tag = "22001065";
            // 
            // lblPaResDevCdt
            // 
            this.lblPaResDevCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaResDevCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaResDevCdt.Location = new System.Drawing.Point(7, 93);
            this.lblPaResDevCdt.Name = "lblPaResDevCdt";
            this.lblPaResDevCdt.Size = new System.Drawing.Size(260, 14);
            this.lblPaResDevCdt.TabIndex = 601;
            this.lblPaResDevCdt.Text = "PA Research and Development Tax Credit";
            this.lblPaResDevCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(426, 117);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 605;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaFlimProdCdt
            // 
            this.txtPaFlimProdCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaFlimProdCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaFlimProdCdt.Location = new System.Drawing.Point(441, 116);
            this.txtPaFlimProdCdt.Name = "txtPaFlimProdCdt";
            this.txtPaFlimProdCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaFlimProdCdt.JALVOTIXErrorFlag = 0;
            this.txtPaFlimProdCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaFlimProdCdt.JALVOTIXMaxlength = 11;
            this.txtPaFlimProdCdt.JALVOTIXReadOnly = false;
            this.txtPaFlimProdCdt.JALVOTIXShowAsLabel = false;
            this.txtPaFlimProdCdt.JALVOTIXText = "0";
            this.txtPaFlimProdCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaFlimProdCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaFlimProdCdt.JALVOTIXUpperCase = true;
            this.txtPaFlimProdCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaFlimProdCdt.TabIndex = 11;
            this.txtPaFlimProdCdt.Tag = "22001066";
            // 
            // lblPaFlimProdCdt
            // 
            this.lblPaFlimProdCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaFlimProdCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaFlimProdCdt.Location = new System.Drawing.Point(7, 118);
            this.lblPaFlimProdCdt.Name = "lblPaFlimProdCdt";
            this.lblPaFlimProdCdt.Size = new System.Drawing.Size(260, 14);
            this.lblPaFlimProdCdt.TabIndex = 604;
            this.lblPaFlimProdCdt.Text = "PA Film Production Tax Credit";
            this.lblPaFlimProdCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWhoseSchoc
            // 
            this.rdoWhoseSchoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWhoseSchoc.CheckedIndex = 0;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " You";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = " Spouse";
            this.rdoWhoseSchoc.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem11,
            valueListItem12});
            this.rdoWhoseSchoc.ItemSpacingVertical = 5;
            this.rdoWhoseSchoc.Location = new System.Drawing.Point(15, 753);
            this.rdoWhoseSchoc.Name = "rdoWhoseSchoc";
            this.rdoWhoseSchoc.Size = new System.Drawing.Size(75, 43);
            this.rdoWhoseSchoc.TabIndex = 102;
            this.rdoWhoseSchoc.Tag = "22001061";
            this.rdoWhoseSchoc.Text = " You";
            this.rdoWhoseSchoc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWhoseSchoc
            // 
            this.lblWhoseSchoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhoseSchoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseSchoc.Location = new System.Drawing.Point(7, 728);
            this.lblWhoseSchoc.Name = "lblWhoseSchoc";
            this.lblWhoseSchoc.Size = new System.Drawing.Size(572, 14);
            this.lblWhoseSchoc.TabIndex = 610;
            this.lblWhoseSchoc.Text = "Whose other credits?";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 832);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 103;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPaNeighbourAssistCdt
            // 
            this.txtPaNeighbourAssistCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNeighbourAssistCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaNeighbourAssistCdt.Location = new System.Drawing.Point(441, 203);
            this.txtPaNeighbourAssistCdt.Name = "txtPaNeighbourAssistCdt";
            this.txtPaNeighbourAssistCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNeighbourAssistCdt.JALVOTIXErrorFlag = 0;
            this.txtPaNeighbourAssistCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaNeighbourAssistCdt.JALVOTIXMaxlength = 11;
            this.txtPaNeighbourAssistCdt.JALVOTIXReadOnly = false;
            this.txtPaNeighbourAssistCdt.JALVOTIXShowAsLabel = false;
            this.txtPaNeighbourAssistCdt.JALVOTIXText = "0";
            this.txtPaNeighbourAssistCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNeighbourAssistCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaNeighbourAssistCdt.JALVOTIXUpperCase = true;
            this.txtPaNeighbourAssistCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaNeighbourAssistCdt.TabIndex = 23;
            this.txtPaNeighbourAssistCdt.Tag = "22001070";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 205);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(260, 14);
            this.label2.TabIndex = 623;
            this.label2.Text = "PA Neighborhood Assistance Tax Credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(426, 167);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 622;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaResourceProtCdt
            // 
            this.txtPaResourceProtCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaResourceProtCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaResourceProtCdt.Location = new System.Drawing.Point(441, 166);
            this.txtPaResourceProtCdt.Name = "txtPaResourceProtCdt";
            this.txtPaResourceProtCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaResourceProtCdt.JALVOTIXErrorFlag = 0;
            this.txtPaResourceProtCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaResourceProtCdt.JALVOTIXMaxlength = 11;
            this.txtPaResourceProtCdt.JALVOTIXReadOnly = false;
            this.txtPaResourceProtCdt.JALVOTIXShowAsLabel = false;
            this.txtPaResourceProtCdt.JALVOTIXText = "0";
            this.txtPaResourceProtCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaResourceProtCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaResourceProtCdt.JALVOTIXUpperCase = true;
            this.txtPaResourceProtCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaResourceProtCdt.TabIndex = 20;
            this.txtPaResourceProtCdt.Tag = "2200106";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 168);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(260, 26);
            this.label4.TabIndex = 621;
            this.label4.Text = "PA Resource Enhancement and Protection Tax Credit.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(426, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 620;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaKeyZoneCdt
            // 
            this.txtPaKeyZoneCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaKeyZoneCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaKeyZoneCdt.Location = new System.Drawing.Point(441, 141);
            this.txtPaKeyZoneCdt.Name = "txtPaKeyZoneCdt";
            this.txtPaKeyZoneCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaKeyZoneCdt.JALVOTIXErrorFlag = 0;
            this.txtPaKeyZoneCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaKeyZoneCdt.JALVOTIXMaxlength = 11;
            this.txtPaKeyZoneCdt.JALVOTIXReadOnly = false;
            this.txtPaKeyZoneCdt.JALVOTIXShowAsLabel = false;
            this.txtPaKeyZoneCdt.JALVOTIXText = "0";
            this.txtPaKeyZoneCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaKeyZoneCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaKeyZoneCdt.JALVOTIXUpperCase = true;
            this.txtPaKeyZoneCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaKeyZoneCdt.TabIndex = 17;
            this.txtPaKeyZoneCdt.Tag = "22001068";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(260, 14);
            this.label6.TabIndex = 619;
            this.label6.Text = "PA Keystone Innovation Zone Tax Credit";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(426, 204);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 624;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaJobTaxCdtCode
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaJobTaxCdtCode.Appearance = appearance12;
            this.cboPaJobTaxCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaJobTaxCdtCode.ButtonAppearance = appearance13;
            this.cboPaJobTaxCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem13.DataValue = "CY";
            valueListItem13.DisplayText = "CY";
            valueListItem14.DataValue = "PT";
            valueListItem14.DisplayText = "PT";
            valueListItem15.DataValue = "PA";
            valueListItem15.DisplayText = "PA";
            valueListItem16.DataValue = "CO";
            valueListItem16.DisplayText = "CO";
            this.cboPaJobTaxCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16});
            this.cboPaJobTaxCdtCode.Location = new System.Drawing.Point(272, 66);
            this.cboPaJobTaxCdtCode.Name = "cboPaJobTaxCdtCode";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaJobTaxCdtCode.NullTextAppearance = appearance14;
            this.cboPaJobTaxCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaJobTaxCdtCode.TabIndex = 3;
            this.cboPaJobTaxCdtCode.Tag = "22001061";
            this.cboPaJobTaxCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaResDevCdtCode
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaResDevCdtCode.Appearance = appearance15;
            this.cboPaResDevCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaResDevCdtCode.ButtonAppearance = appearance16;
            this.cboPaResDevCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem17.DataValue = "CY";
            valueListItem17.DisplayText = "CY";
            valueListItem18.DataValue = "PT";
            valueListItem18.DisplayText = "PT";
            valueListItem19.DataValue = "PA";
            valueListItem19.DisplayText = "PA";
            valueListItem20.DataValue = "CO";
            valueListItem20.DisplayText = "CO";
            this.cboPaResDevCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.cboPaResDevCdtCode.Location = new System.Drawing.Point(272, 91);
            this.cboPaResDevCdtCode.Name = "cboPaResDevCdtCode";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaResDevCdtCode.NullTextAppearance = appearance17;
            this.cboPaResDevCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaResDevCdtCode.TabIndex = 6;
            this.cboPaResDevCdtCode.Tag = "22001061";
            this.cboPaResDevCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaFlimProdCdtCode
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaFlimProdCdtCode.Appearance = appearance18;
            this.cboPaFlimProdCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaFlimProdCdtCode.ButtonAppearance = appearance19;
            this.cboPaFlimProdCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem21.DataValue = "CY";
            valueListItem21.DisplayText = "CY";
            valueListItem22.DataValue = "PT";
            valueListItem22.DisplayText = "PT";
            valueListItem23.DataValue = "PA";
            valueListItem23.DisplayText = "PA";
            valueListItem24.DataValue = "CO";
            valueListItem24.DisplayText = "CO";
            this.cboPaFlimProdCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24});
            this.cboPaFlimProdCdtCode.Location = new System.Drawing.Point(272, 116);
            this.cboPaFlimProdCdtCode.Name = "cboPaFlimProdCdtCode";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaFlimProdCdtCode.NullTextAppearance = appearance20;
            this.cboPaFlimProdCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaFlimProdCdtCode.TabIndex = 9;
            this.cboPaFlimProdCdtCode.Tag = "22001061";
            this.cboPaFlimProdCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaKeyZoneCdtCode
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaKeyZoneCdtCode.Appearance = appearance21;
            this.cboPaKeyZoneCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaKeyZoneCdtCode.ButtonAppearance = appearance22;
            this.cboPaKeyZoneCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem25.DataValue = "CY";
            valueListItem25.DisplayText = "CY";
            valueListItem26.DataValue = "PT";
            valueListItem26.DisplayText = "PT";
            valueListItem27.DataValue = "PA";
            valueListItem27.DisplayText = "PA";
            valueListItem28.DataValue = "CO";
            valueListItem28.DisplayText = "CO";
            this.cboPaKeyZoneCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28});
            this.cboPaKeyZoneCdtCode.Location = new System.Drawing.Point(272, 141);
            this.cboPaKeyZoneCdtCode.Name = "cboPaKeyZoneCdtCode";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaKeyZoneCdtCode.NullTextAppearance = appearance23;
            this.cboPaKeyZoneCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaKeyZoneCdtCode.TabIndex = 15;
            this.cboPaKeyZoneCdtCode.Tag = "22001061";
            this.cboPaKeyZoneCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaResourceProtCdtCode
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaResourceProtCdtCode.Appearance = appearance24;
            this.cboPaResourceProtCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaResourceProtCdtCode.ButtonAppearance = appearance25;
            this.cboPaResourceProtCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem29.DataValue = "CY";
            valueListItem29.DisplayText = "CY";
            valueListItem30.DataValue = "PT";
            valueListItem30.DisplayText = "PT";
            valueListItem31.DataValue = "PA";
            valueListItem31.DisplayText = "PA";
            valueListItem32.DataValue = "CO";
            valueListItem32.DisplayText = "CO";
            this.cboPaResourceProtCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboPaResourceProtCdtCode.Location = new System.Drawing.Point(272, 166);
            this.cboPaResourceProtCdtCode.Name = "cboPaResourceProtCdtCode";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaResourceProtCdtCode.NullTextAppearance = appearance26;
            this.cboPaResourceProtCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaResourceProtCdtCode.TabIndex = 18;
            this.cboPaResourceProtCdtCode.Tag = "22001061";
            this.cboPaResourceProtCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaNeighbourAssistCdtCode
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNeighbourAssistCdtCode.Appearance = appearance27;
            this.cboPaNeighbourAssistCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaNeighbourAssistCdtCode.ButtonAppearance = appearance28;
            this.cboPaNeighbourAssistCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = "CY";
            valueListItem33.DisplayText = "CY";
            valueListItem34.DataValue = "PT";
            valueListItem34.DisplayText = "PT";
            valueListItem35.DataValue = "PA";
            valueListItem35.DisplayText = "PA";
            valueListItem36.DataValue = "CO";
            valueListItem36.DisplayText = "CO";
            this.cboPaNeighbourAssistCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36});
            this.cboPaNeighbourAssistCdtCode.Location = new System.Drawing.Point(272, 203);
            this.cboPaNeighbourAssistCdtCode.Name = "cboPaNeighbourAssistCdtCode";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNeighbourAssistCdtCode.NullTextAppearance = appearance29;
            this.cboPaNeighbourAssistCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaNeighbourAssistCdtCode.TabIndex = 21;
            this.cboPaNeighbourAssistCdtCode.Tag = "22001061";
            this.cboPaNeighbourAssistCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.ContainerControl = this;
            // 
            // cboPaOppSchCdtCode
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaOppSchCdtCode.Appearance = appearance30;
            this.cboPaOppSchCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaOppSchCdtCode.ButtonAppearance = appearance31;
            this.cboPaOppSchCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem37.DataValue = "CY";
            valueListItem37.DisplayText = "CY";
            valueListItem38.DataValue = "PT";
            valueListItem38.DisplayText = "PT";
            valueListItem39.DataValue = "PA";
            valueListItem39.DisplayText = "PA";
            valueListItem40.DataValue = "CO";
            valueListItem40.DisplayText = "CO";
            this.cboPaOppSchCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40});
            this.cboPaOppSchCdtCode.Location = new System.Drawing.Point(272, 256);
            this.cboPaOppSchCdtCode.Name = "cboPaOppSchCdtCode";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaOppSchCdtCode.NullTextAppearance = appearance32;
            this.cboPaOppSchCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaOppSchCdtCode.TabIndex = 30;
            this.cboPaOppSchCdtCode.Tag = "22001061";
            this.cboPaOppSchCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaEduImpCdtCode
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaEduImpCdtCode.Appearance = appearance33;
            this.cboPaEduImpCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaEduImpCdtCode.ButtonAppearance = appearance34;
            this.cboPaEduImpCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem41.DataValue = "CY";
            valueListItem41.DisplayText = "CY";
            valueListItem42.DataValue = "PT";
            valueListItem42.DisplayText = "PT";
            valueListItem43.DataValue = "PA";
            valueListItem43.DisplayText = "PA";
            valueListItem44.DataValue = "CO";
            valueListItem44.DisplayText = "CO";
            this.cboPaEduImpCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44});
            this.cboPaEduImpCdtCode.Location = new System.Drawing.Point(272, 231);
            this.cboPaEduImpCdtCode.Name = "cboPaEduImpCdtCode";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaEduImpCdtCode.NullTextAppearance = appearance35;
            this.cboPaEduImpCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaEduImpCdtCode.TabIndex = 27;
            this.cboPaEduImpCdtCode.Tag = "22001061";
            this.cboPaEduImpCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(426, 258);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 636;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaOppSchCdt
            // 
            this.txtPaOppSchCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaOppSchCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaOppSchCdt.Location = new System.Drawing.Point(441, 256);
            this.txtPaOppSchCdt.Name = "txtPaOppSchCdt";
            this.txtPaOppSchCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaOppSchCdt.JALVOTIXErrorFlag = 0;
            this.txtPaOppSchCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaOppSchCdt.JALVOTIXMaxlength = 11;
            this.txtPaOppSchCdt.JALVOTIXReadOnly = false;
            this.txtPaOppSchCdt.JALVOTIXShowAsLabel = false;
            this.txtPaOppSchCdt.JALVOTIXText = "0";
            this.txtPaOppSchCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaOppSchCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaOppSchCdt.JALVOTIXUpperCase = true;
            this.txtPaOppSchCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaOppSchCdt.TabIndex = 32;
            this.txtPaOppSchCdt.Tag = "22001073";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 258);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(260, 14);
            this.label8.TabIndex = 635;
            this.label8.Text = "PA Opportunity Scholarship Tax Credit";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(426, 232);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 634;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaEduImpCdt
            // 
            this.txtPaEduImpCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaEduImpCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaEduImpCdt.Location = new System.Drawing.Point(441, 231);
            this.txtPaEduImpCdt.Name = "txtPaEduImpCdt";
            this.txtPaEduImpCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaEduImpCdt.JALVOTIXErrorFlag = 0;
            this.txtPaEduImpCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaEduImpCdt.JALVOTIXMaxlength = 11;
            this.txtPaEduImpCdt.JALVOTIXReadOnly = false;
            this.txtPaEduImpCdt.JALVOTIXShowAsLabel = false;
            this.txtPaEduImpCdt.JALVOTIXText = "0";
            this.txtPaEduImpCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaEduImpCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaEduImpCdt.JALVOTIXUpperCase = true;
            this.txtPaEduImpCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaEduImpCdt.TabIndex = 29;
            this.txtPaEduImpCdt.Tag = "22001072";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 233);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(260, 14);
            this.label10.TabIndex = 633;
            this.label10.Text = "PA Educational Improvement Tax Credit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance36;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSmallToggleButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 885;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPaOthRestriCdtCode
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaOthRestriCdtCode.Appearance = appearance37;
            this.cboPaOthRestriCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaOthRestriCdtCode.ButtonAppearance = appearance38;
            this.cboPaOthRestriCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem45.DataValue = "CY";
            valueListItem45.DisplayText = "CY";
            valueListItem46.DataValue = "PT";
            valueListItem46.DisplayText = "PT";
            valueListItem47.DataValue = "PA";
            valueListItem47.DisplayText = "PA";
            valueListItem48.DataValue = "CO";
            valueListItem48.DisplayText = "CO";
            this.cboPaOthRestriCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48});
            this.cboPaOthRestriCdtCode.Location = new System.Drawing.Point(272, 660);
            this.cboPaOthRestriCdtCode.Name = "cboPaOthRestriCdtCode";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaOthRestriCdtCode.NullTextAppearance = appearance39;
            this.cboPaOthRestriCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaOthRestriCdtCode.TabIndex = 98;
            this.cboPaOthRestriCdtCode.Tag = "22001061";
            this.cboPaOthRestriCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(426, 663);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 893;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaOthRestriCdt
            // 
            this.txtPaOthRestriCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaOthRestriCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaOthRestriCdt.Location = new System.Drawing.Point(441, 662);
            this.txtPaOthRestriCdt.Name = "txtPaOthRestriCdt";
            this.txtPaOthRestriCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaOthRestriCdt.JALVOTIXErrorFlag = 0;
            this.txtPaOthRestriCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaOthRestriCdt.JALVOTIXMaxlength = 11;
            this.txtPaOthRestriCdt.JALVOTIXReadOnly = false;
            this.txtPaOthRestriCdt.JALVOTIXShowAsLabel = false;
            this.txtPaOthRestriCdt.JALVOTIXText = "0";
            this.txtPaOthRestriCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaOthRestriCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaOthRestriCdt.JALVOTIXUpperCase = true;
            this.txtPaOthRestriCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaOthRestriCdt.TabIndex = 100;
            this.txtPaOthRestriCdt.Tag = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(7, 662);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(260, 14);
            this.label16.TabIndex = 892;
            this.label16.Text = "Other restricted credits not listed above";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaJobTaxCdtTaxid
            // 
            this.txtPaJobTaxCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaJobTaxCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaJobTaxCdtTaxid.Location = new System.Drawing.Point(325, 66);
            this.txtPaJobTaxCdtTaxid.Name = "txtPaJobTaxCdtTaxid";
            this.txtPaJobTaxCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaJobTaxCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaJobTaxCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaJobTaxCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaJobTaxCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaJobTaxCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaJobTaxCdtTaxid.JALVOTIXText = "";
            this.txtPaJobTaxCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaJobTaxCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaJobTaxCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaJobTaxCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaJobTaxCdtTaxid.TabIndex = 4;
            // 
            // txtPaResDevCdtTaxid
            // 
            this.txtPaResDevCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaResDevCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaResDevCdtTaxid.Location = new System.Drawing.Point(325, 91);
            this.txtPaResDevCdtTaxid.Name = "txtPaResDevCdtTaxid";
            this.txtPaResDevCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaResDevCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaResDevCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaResDevCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaResDevCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaResDevCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaResDevCdtTaxid.JALVOTIXText = "";
            this.txtPaResDevCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaResDevCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaResDevCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaResDevCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaResDevCdtTaxid.TabIndex = 7;
            // 
            // txtPaFlimProdCdtTaxid
            // 
            this.txtPaFlimProdCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaFlimProdCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaFlimProdCdtTaxid.Location = new System.Drawing.Point(325, 116);
            this.txtPaFlimProdCdtTaxid.Name = "txtPaFlimProdCdtTaxid";
            this.txtPaFlimProdCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaFlimProdCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaFlimProdCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaFlimProdCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaFlimProdCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaFlimProdCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaFlimProdCdtTaxid.JALVOTIXText = "";
            this.txtPaFlimProdCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaFlimProdCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaFlimProdCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaFlimProdCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaFlimProdCdtTaxid.TabIndex = 10;
            // 
            // txtPaKeyZoneCdtTaxid
            // 
            this.txtPaKeyZoneCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaKeyZoneCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaKeyZoneCdtTaxid.Location = new System.Drawing.Point(325, 141);
            this.txtPaKeyZoneCdtTaxid.Name = "txtPaKeyZoneCdtTaxid";
            this.txtPaKeyZoneCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaKeyZoneCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaKeyZoneCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaKeyZoneCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaKeyZoneCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaKeyZoneCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaKeyZoneCdtTaxid.JALVOTIXText = "";
            this.txtPaKeyZoneCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaKeyZoneCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaKeyZoneCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaKeyZoneCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaKeyZoneCdtTaxid.TabIndex = 16;
            // 
            // txtPaResourceProtCdtTaxid
            // 
            this.txtPaResourceProtCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaResourceProtCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaResourceProtCdtTaxid.Location = new System.Drawing.Point(325, 166);
            this.txtPaResourceProtCdtTaxid.Name = "txtPaResourceProtCdtTaxid";
            this.txtPaResourceProtCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaResourceProtCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaResourceProtCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaResourceProtCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaResourceProtCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaResourceProtCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaResourceProtCdtTaxid.JALVOTIXText = "";
            this.txtPaResourceProtCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaResourceProtCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaResourceProtCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaResourceProtCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaResourceProtCdtTaxid.TabIndex = 19;
            // 
            // txtPaNeighAssistCdtTaxid
            // 
            this.txtPaNeighAssistCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNeighAssistCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaNeighAssistCdtTaxid.Location = new System.Drawing.Point(325, 203);
            this.txtPaNeighAssistCdtTaxid.Name = "txtPaNeighAssistCdtTaxid";
            this.txtPaNeighAssistCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNeighAssistCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaNeighAssistCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaNeighAssistCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaNeighAssistCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaNeighAssistCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaNeighAssistCdtTaxid.JALVOTIXText = "";
            this.txtPaNeighAssistCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNeighAssistCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaNeighAssistCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaNeighAssistCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaNeighAssistCdtTaxid.TabIndex = 22;
            // 
            // txtPaEduImpCdtTaxid
            // 
            this.txtPaEduImpCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaEduImpCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaEduImpCdtTaxid.Location = new System.Drawing.Point(325, 231);
            this.txtPaEduImpCdtTaxid.Name = "txtPaEduImpCdtTaxid";
            this.txtPaEduImpCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaEduImpCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaEduImpCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaEduImpCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaEduImpCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaEduImpCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaEduImpCdtTaxid.JALVOTIXText = "";
            this.txtPaEduImpCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaEduImpCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaEduImpCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaEduImpCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaEduImpCdtTaxid.TabIndex = 28;
            // 
            // txtPaOppSchCdtTaxid
            // 
            this.txtPaOppSchCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaOppSchCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaOppSchCdtTaxid.Location = new System.Drawing.Point(325, 256);
            this.txtPaOppSchCdtTaxid.Name = "txtPaOppSchCdtTaxid";
            this.txtPaOppSchCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaOppSchCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaOppSchCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaOppSchCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaOppSchCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaOppSchCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaOppSchCdtTaxid.JALVOTIXText = "";
            this.txtPaOppSchCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaOppSchCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaOppSchCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaOppSchCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaOppSchCdtTaxid.TabIndex = 31;
            // 
            // txtPaOthRestriCdtTaxid
            // 
            this.txtPaOthRestriCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaOthRestriCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaOthRestriCdtTaxid.Location = new System.Drawing.Point(325, 660);
            this.txtPaOthRestriCdtTaxid.Name = "txtPaOthRestriCdtTaxid";
            this.txtPaOthRestriCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaOthRestriCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaOthRestriCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaOthRestriCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaOthRestriCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaOthRestriCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaOthRestriCdtTaxid.JALVOTIXText = "";
            this.txtPaOthRestriCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaOthRestriCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaOthRestriCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaOthRestriCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaOthRestriCdtTaxid.TabIndex = 99;
            // 
            // txtPaKeySpecDevCdtTaxid
            // 
            this.txtPaKeySpecDevCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaKeySpecDevCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaKeySpecDevCdtTaxid.Location = new System.Drawing.Point(325, 281);
            this.txtPaKeySpecDevCdtTaxid.Name = "txtPaKeySpecDevCdtTaxid";
            this.txtPaKeySpecDevCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaKeySpecDevCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaKeySpecDevCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaKeySpecDevCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaKeySpecDevCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaKeySpecDevCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaKeySpecDevCdtTaxid.JALVOTIXText = "";
            this.txtPaKeySpecDevCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaKeySpecDevCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaKeySpecDevCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaKeySpecDevCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaKeySpecDevCdtTaxid.TabIndex = 42;
            // 
            // cboPaKeySpecDevCdtCode
            // 
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaKeySpecDevCdtCode.Appearance = appearance40;
            this.cboPaKeySpecDevCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaKeySpecDevCdtCode.ButtonAppearance = appearance41;
            this.cboPaKeySpecDevCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem49.DataValue = "CY";
            valueListItem49.DisplayText = "CY";
            valueListItem50.DataValue = "PT";
            valueListItem50.DisplayText = "PT";
            valueListItem51.DataValue = "PA";
            valueListItem51.DisplayText = "PA";
            valueListItem52.DataValue = "CO";
            valueListItem52.DisplayText = "CO";
            this.cboPaKeySpecDevCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52});
            this.cboPaKeySpecDevCdtCode.Location = new System.Drawing.Point(272, 281);
            this.cboPaKeySpecDevCdtCode.Name = "cboPaKeySpecDevCdtCode";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaKeySpecDevCdtCode.NullTextAppearance = appearance42;
            this.cboPaKeySpecDevCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaKeySpecDevCdtCode.TabIndex = 40;
            this.cboPaKeySpecDevCdtCode.Tag = "22001061";
            this.cboPaKeySpecDevCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(426, 282);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 898;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaKeySpecDevCdt
            // 
            this.txtPaKeySpecDevCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaKeySpecDevCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaKeySpecDevCdt.Location = new System.Drawing.Point(441, 281);
            this.txtPaKeySpecDevCdt.Name = "txtPaKeySpecDevCdt";
            this.txtPaKeySpecDevCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaKeySpecDevCdt.JALVOTIXErrorFlag = 0;
            this.txtPaKeySpecDevCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaKeySpecDevCdt.JALVOTIXMaxlength = 11;
            this.txtPaKeySpecDevCdt.JALVOTIXReadOnly = false;
            this.txtPaKeySpecDevCdt.JALVOTIXShowAsLabel = false;
            this.txtPaKeySpecDevCdt.JALVOTIXText = "0";
            this.txtPaKeySpecDevCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaKeySpecDevCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaKeySpecDevCdt.JALVOTIXUpperCase = true;
            this.txtPaKeySpecDevCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaKeySpecDevCdt.TabIndex = 44;
            this.txtPaKeySpecDevCdt.Tag = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 283);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(260, 26);
            this.label18.TabIndex = 897;
            this.label18.Text = "Keystone Special Development Zone Tax Credit";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(7, 700);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(260, 14);
            this.label19.TabIndex = 899;
            this.label19.Text = "Other restricted credits type";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaOthRestriCdtType
            // 
            this.txtPaOthRestriCdtType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaOthRestriCdtType.ForeColor = System.Drawing.Color.Black;
            this.txtPaOthRestriCdtType.Location = new System.Drawing.Point(272, 698);
            this.txtPaOthRestriCdtType.Name = "txtPaOthRestriCdtType";
            this.txtPaOthRestriCdtType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaOthRestriCdtType.JALVOTIXErrorFlag = 0;
            this.txtPaOthRestriCdtType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaOthRestriCdtType.JALVOTIXMaxlength = 12;
            this.txtPaOthRestriCdtType.JALVOTIXReadOnly = false;
            this.txtPaOthRestriCdtType.JALVOTIXShowAsLabel = false;
            this.txtPaOthRestriCdtType.JALVOTIXText = "";
            this.txtPaOthRestriCdtType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaOthRestriCdtType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHATEXTBOX;
            this.txtPaOthRestriCdtType.JALVOTIXUpperCase = true;
            this.txtPaOthRestriCdtType.Size = new System.Drawing.Size(125, 19);
            this.txtPaOthRestriCdtType.TabIndex = 101;
            // 
            // txtPaHistoricPreTaxid
            // 
            this.txtPaHistoricPreTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaHistoricPreTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaHistoricPreTaxid.Location = new System.Drawing.Point(325, 318);
            this.txtPaHistoricPreTaxid.Name = "txtPaHistoricPreTaxid";
            this.txtPaHistoricPreTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaHistoricPreTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaHistoricPreTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaHistoricPreTaxid.JALVOTIXMaxlength = 9;
            this.txtPaHistoricPreTaxid.JALVOTIXReadOnly = false;
            this.txtPaHistoricPreTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaHistoricPreTaxid.JALVOTIXText = "";
            this.txtPaHistoricPreTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaHistoricPreTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaHistoricPreTaxid.JALVOTIXUpperCase = true;
            this.txtPaHistoricPreTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaHistoricPreTaxid.TabIndex = 48;
            // 
            // cboPaHistoricPreCode
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaHistoricPreCode.Appearance = appearance43;
            this.cboPaHistoricPreCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaHistoricPreCode.ButtonAppearance = appearance44;
            this.cboPaHistoricPreCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem53.DataValue = "CY";
            valueListItem53.DisplayText = "CY";
            valueListItem54.DataValue = "PT";
            valueListItem54.DisplayText = "PT";
            valueListItem55.DataValue = "PA";
            valueListItem55.DisplayText = "PA";
            valueListItem56.DataValue = "CO";
            valueListItem56.DisplayText = "CO";
            this.cboPaHistoricPreCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56});
            this.cboPaHistoricPreCode.Location = new System.Drawing.Point(272, 318);
            this.cboPaHistoricPreCode.Name = "cboPaHistoricPreCode";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaHistoricPreCode.NullTextAppearance = appearance45;
            this.cboPaHistoricPreCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaHistoricPreCode.TabIndex = 46;
            this.cboPaHistoricPreCode.Tag = "22001061";
            this.cboPaHistoricPreCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(426, 320);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 904;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaHistoricPre
            // 
            this.txtPaHistoricPre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaHistoricPre.ForeColor = System.Drawing.Color.Black;
            this.txtPaHistoricPre.Location = new System.Drawing.Point(441, 318);
            this.txtPaHistoricPre.Name = "txtPaHistoricPre";
            this.txtPaHistoricPre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaHistoricPre.JALVOTIXErrorFlag = 0;
            this.txtPaHistoricPre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaHistoricPre.JALVOTIXMaxlength = 11;
            this.txtPaHistoricPre.JALVOTIXReadOnly = false;
            this.txtPaHistoricPre.JALVOTIXShowAsLabel = false;
            this.txtPaHistoricPre.JALVOTIXText = "0";
            this.txtPaHistoricPre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaHistoricPre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaHistoricPre.JALVOTIXUpperCase = true;
            this.txtPaHistoricPre.Size = new System.Drawing.Size(125, 19);
            this.txtPaHistoricPre.TabIndex = 50;
            this.txtPaHistoricPre.Tag = "22001073";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 320);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(260, 14);
            this.label14.TabIndex = 903;
            this.label14.Text = "Historic Preservation Incentive Tax Credit";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaMixDevCdtTaxid
            // 
            this.txtPaMixDevCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaMixDevCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaMixDevCdtTaxid.Location = new System.Drawing.Point(325, 407);
            this.txtPaMixDevCdtTaxid.Name = "txtPaMixDevCdtTaxid";
            this.txtPaMixDevCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaMixDevCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaMixDevCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaMixDevCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaMixDevCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaMixDevCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaMixDevCdtTaxid.JALVOTIXText = "";
            this.txtPaMixDevCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaMixDevCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaMixDevCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaMixDevCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaMixDevCdtTaxid.TabIndex = 72;
            // 
            // cboPaMixDevCdtCode
            // 
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaMixDevCdtCode.Appearance = appearance46;
            this.cboPaMixDevCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaMixDevCdtCode.ButtonAppearance = appearance47;
            this.cboPaMixDevCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem57.DataValue = "CY";
            valueListItem57.DisplayText = "CY";
            valueListItem58.DataValue = "PT";
            valueListItem58.DisplayText = "PT";
            valueListItem59.DataValue = "PA";
            valueListItem59.DisplayText = "PA";
            valueListItem60.DataValue = "CO";
            valueListItem60.DisplayText = "CO";
            this.cboPaMixDevCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60});
            this.cboPaMixDevCdtCode.Location = new System.Drawing.Point(272, 407);
            this.cboPaMixDevCdtCode.Name = "cboPaMixDevCdtCode";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaMixDevCdtCode.NullTextAppearance = appearance48;
            this.cboPaMixDevCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaMixDevCdtCode.TabIndex = 71;
            this.cboPaMixDevCdtCode.Tag = "22001061";
            this.cboPaMixDevCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(426, 409);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 909;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaMixDevCdt
            // 
            this.txtPaMixDevCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaMixDevCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaMixDevCdt.Location = new System.Drawing.Point(441, 407);
            this.txtPaMixDevCdt.Name = "txtPaMixDevCdt";
            this.txtPaMixDevCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaMixDevCdt.JALVOTIXErrorFlag = 0;
            this.txtPaMixDevCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaMixDevCdt.JALVOTIXMaxlength = 11;
            this.txtPaMixDevCdt.JALVOTIXReadOnly = false;
            this.txtPaMixDevCdt.JALVOTIXShowAsLabel = false;
            this.txtPaMixDevCdt.JALVOTIXText = "0";
            this.txtPaMixDevCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaMixDevCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaMixDevCdt.JALVOTIXUpperCase = true;
            this.txtPaMixDevCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaMixDevCdt.TabIndex = 73;
            this.txtPaMixDevCdt.Tag = "22001073";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(7, 409);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(260, 14);
            this.label21.TabIndex = 52;
            this.label21.Text = "Mixed-Use Development Tax Credit.";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaOrganBoneCdtTaxid
            // 
            this.txtPaOrganBoneCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaOrganBoneCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaOrganBoneCdtTaxid.Location = new System.Drawing.Point(325, 347);
            this.txtPaOrganBoneCdtTaxid.Name = "txtPaOrganBoneCdtTaxid";
            this.txtPaOrganBoneCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaOrganBoneCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaOrganBoneCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaOrganBoneCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaOrganBoneCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaOrganBoneCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaOrganBoneCdtTaxid.JALVOTIXText = "";
            this.txtPaOrganBoneCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaOrganBoneCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaOrganBoneCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaOrganBoneCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaOrganBoneCdtTaxid.TabIndex = 58;
            // 
            // cboPaOrganBoneCdtCode
            // 
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaOrganBoneCdtCode.Appearance = appearance49;
            this.cboPaOrganBoneCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance50.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaOrganBoneCdtCode.ButtonAppearance = appearance50;
            this.cboPaOrganBoneCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem61.DataValue = "CY";
            valueListItem61.DisplayText = "CY";
            valueListItem62.DataValue = "PT";
            valueListItem62.DisplayText = "PT";
            valueListItem63.DataValue = "PA";
            valueListItem63.DisplayText = "PA";
            valueListItem64.DataValue = "CO";
            valueListItem64.DisplayText = "CO";
            this.cboPaOrganBoneCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64});
            this.cboPaOrganBoneCdtCode.Location = new System.Drawing.Point(272, 347);
            this.cboPaOrganBoneCdtCode.Name = "cboPaOrganBoneCdtCode";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaOrganBoneCdtCode.NullTextAppearance = appearance51;
            this.cboPaOrganBoneCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaOrganBoneCdtCode.TabIndex = 57;
            this.cboPaOrganBoneCdtCode.Tag = "22001061";
            this.cboPaOrganBoneCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(426, 349);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 914;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaOrganBoneCdt
            // 
            this.txtPaOrganBoneCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaOrganBoneCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaOrganBoneCdt.Location = new System.Drawing.Point(441, 347);
            this.txtPaOrganBoneCdt.Name = "txtPaOrganBoneCdt";
            this.txtPaOrganBoneCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaOrganBoneCdt.JALVOTIXErrorFlag = 0;
            this.txtPaOrganBoneCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaOrganBoneCdt.JALVOTIXMaxlength = 11;
            this.txtPaOrganBoneCdt.JALVOTIXReadOnly = false;
            this.txtPaOrganBoneCdt.JALVOTIXShowAsLabel = false;
            this.txtPaOrganBoneCdt.JALVOTIXText = "0";
            this.txtPaOrganBoneCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaOrganBoneCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaOrganBoneCdt.JALVOTIXUpperCase = true;
            this.txtPaOrganBoneCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaOrganBoneCdt.TabIndex = 59;
            this.txtPaOrganBoneCdt.Tag = "22001073";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(7, 343);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(260, 26);
            this.label23.TabIndex = 913;
            this.label23.Text = "PA Organ and Bone Marrow Donor Tax Credit";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCoalEnergCdtTaxid
            // 
            this.txtPaCoalEnergCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCoalEnergCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaCoalEnergCdtTaxid.Location = new System.Drawing.Point(325, 378);
            this.txtPaCoalEnergCdtTaxid.Name = "txtPaCoalEnergCdtTaxid";
            this.txtPaCoalEnergCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCoalEnergCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaCoalEnergCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaCoalEnergCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaCoalEnergCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaCoalEnergCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaCoalEnergCdtTaxid.JALVOTIXText = "";
            this.txtPaCoalEnergCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCoalEnergCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaCoalEnergCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaCoalEnergCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaCoalEnergCdtTaxid.TabIndex = 65;
            // 
            // cboPaCoalEnergCdtCode
            // 
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCoalEnergCdtCode.Appearance = appearance52;
            this.cboPaCoalEnergCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance53.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaCoalEnergCdtCode.ButtonAppearance = appearance53;
            this.cboPaCoalEnergCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem65.DataValue = "CY";
            valueListItem65.DisplayText = "CY";
            valueListItem66.DataValue = "PT";
            valueListItem66.DisplayText = "PT";
            valueListItem67.DataValue = "PA";
            valueListItem67.DisplayText = "PA";
            valueListItem68.DataValue = "CO";
            valueListItem68.DisplayText = "CO";
            this.cboPaCoalEnergCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68});
            this.cboPaCoalEnergCdtCode.Location = new System.Drawing.Point(272, 377);
            this.cboPaCoalEnergCdtCode.Name = "cboPaCoalEnergCdtCode";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCoalEnergCdtCode.NullTextAppearance = appearance54;
            this.cboPaCoalEnergCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaCoalEnergCdtCode.TabIndex = 60;
            this.cboPaCoalEnergCdtCode.Tag = "22001061";
            this.cboPaCoalEnergCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(426, 380);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 919;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCoalEnergCdt
            // 
            this.txtPaCoalEnergCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCoalEnergCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaCoalEnergCdt.Location = new System.Drawing.Point(441, 378);
            this.txtPaCoalEnergCdt.Name = "txtPaCoalEnergCdt";
            this.txtPaCoalEnergCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCoalEnergCdt.JALVOTIXErrorFlag = 0;
            this.txtPaCoalEnergCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaCoalEnergCdt.JALVOTIXMaxlength = 11;
            this.txtPaCoalEnergCdt.JALVOTIXReadOnly = false;
            this.txtPaCoalEnergCdt.JALVOTIXShowAsLabel = false;
            this.txtPaCoalEnergCdt.JALVOTIXText = "0";
            this.txtPaCoalEnergCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCoalEnergCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaCoalEnergCdt.JALVOTIXUpperCase = true;
            this.txtPaCoalEnergCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaCoalEnergCdt.TabIndex = 70;
            this.txtPaCoalEnergCdt.Tag = "22001073";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(7, 374);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(260, 26);
            this.label12.TabIndex = 918;
            this.label12.Text = "PA Coal Refuse Energy and Reclamation Tax Credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(272, 34);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(48, 29);
            this.label24.TabIndex = 920;
            this.label24.Text = "CreditCode";
            this.label24.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(321, 34);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(116, 29);
            this.label25.TabIndex = 921;
            this.label25.Text = "Awardee Tax ID Number";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(443, 34);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(116, 14);
            this.label26.TabIndex = 922;
            this.label26.Text = "Amount";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtPaSchocEeeCdtTaxid
            // 
            this.txtPaSchocEeeCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocEeeCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocEeeCdtTaxid.Location = new System.Drawing.Point(325, 437);
            this.txtPaSchocEeeCdtTaxid.Name = "txtPaSchocEeeCdtTaxid";
            this.txtPaSchocEeeCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocEeeCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaSchocEeeCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaSchocEeeCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaSchocEeeCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaSchocEeeCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaSchocEeeCdtTaxid.JALVOTIXText = "";
            this.txtPaSchocEeeCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocEeeCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaSchocEeeCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaSchocEeeCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaSchocEeeCdtTaxid.TabIndex = 75;
            // 
            // cboPaSchocEeeCdtCode
            // 
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocEeeCdtCode.Appearance = appearance55;
            this.cboPaSchocEeeCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance56.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaSchocEeeCdtCode.ButtonAppearance = appearance56;
            this.cboPaSchocEeeCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem69.DataValue = "CY";
            valueListItem69.DisplayText = "CY";
            valueListItem70.DataValue = "PT";
            valueListItem70.DisplayText = "PT";
            valueListItem71.DataValue = "PA";
            valueListItem71.DisplayText = "PA";
            valueListItem72.DataValue = "CO";
            valueListItem72.DisplayText = "CO";
            this.cboPaSchocEeeCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72});
            this.cboPaSchocEeeCdtCode.Location = new System.Drawing.Point(272, 437);
            this.cboPaSchocEeeCdtCode.Name = "cboPaSchocEeeCdtCode";
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocEeeCdtCode.NullTextAppearance = appearance57;
            this.cboPaSchocEeeCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaSchocEeeCdtCode.TabIndex = 74;
            this.cboPaSchocEeeCdtCode.Tag = "22001061";
            this.cboPaSchocEeeCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(426, 439);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 927;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocEeeCdt
            // 
            this.txtPaSchocEeeCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocEeeCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocEeeCdt.Location = new System.Drawing.Point(441, 437);
            this.txtPaSchocEeeCdt.Name = "txtPaSchocEeeCdt";
            this.txtPaSchocEeeCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocEeeCdt.JALVOTIXErrorFlag = 0;
            this.txtPaSchocEeeCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaSchocEeeCdt.JALVOTIXMaxlength = 11;
            this.txtPaSchocEeeCdt.JALVOTIXReadOnly = false;
            this.txtPaSchocEeeCdt.JALVOTIXShowAsLabel = false;
            this.txtPaSchocEeeCdt.JALVOTIXText = "0";
            this.txtPaSchocEeeCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocEeeCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaSchocEeeCdt.JALVOTIXUpperCase = true;
            this.txtPaSchocEeeCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchocEeeCdt.TabIndex = 76;
            this.txtPaSchocEeeCdt.Tag = "22001073";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(7, 431);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(260, 29);
            this.label28.TabIndex = 923;
            this.label28.Text = "Entertainment Economic Enhancement Program Tax Credit";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocVgpCdtTaxid
            // 
            this.txtPaSchocVgpCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocVgpCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocVgpCdtTaxid.Location = new System.Drawing.Point(325, 463);
            this.txtPaSchocVgpCdtTaxid.Name = "txtPaSchocVgpCdtTaxid";
            this.txtPaSchocVgpCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocVgpCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaSchocVgpCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaSchocVgpCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaSchocVgpCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaSchocVgpCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaSchocVgpCdtTaxid.JALVOTIXText = "";
            this.txtPaSchocVgpCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocVgpCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaSchocVgpCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaSchocVgpCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaSchocVgpCdtTaxid.TabIndex = 78;
            // 
            // cboPaSchocVgpCdtCode
            // 
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocVgpCdtCode.Appearance = appearance58;
            this.cboPaSchocVgpCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance59.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaSchocVgpCdtCode.ButtonAppearance = appearance59;
            this.cboPaSchocVgpCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem73.DataValue = "CY";
            valueListItem73.DisplayText = "CY";
            valueListItem74.DataValue = "PT";
            valueListItem74.DisplayText = "PT";
            valueListItem75.DataValue = "PA";
            valueListItem75.DisplayText = "PA";
            valueListItem76.DataValue = "CO";
            valueListItem76.DisplayText = "CO";
            this.cboPaSchocVgpCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76});
            this.cboPaSchocVgpCdtCode.Location = new System.Drawing.Point(272, 463);
            this.cboPaSchocVgpCdtCode.Name = "cboPaSchocVgpCdtCode";
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocVgpCdtCode.NullTextAppearance = appearance60;
            this.cboPaSchocVgpCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaSchocVgpCdtCode.TabIndex = 77;
            this.cboPaSchocVgpCdtCode.Tag = "22001061";
            this.cboPaSchocVgpCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(426, 465);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 932;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocVgpCdt
            // 
            this.txtPaSchocVgpCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocVgpCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocVgpCdt.Location = new System.Drawing.Point(441, 463);
            this.txtPaSchocVgpCdt.Name = "txtPaSchocVgpCdt";
            this.txtPaSchocVgpCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocVgpCdt.JALVOTIXErrorFlag = 0;
            this.txtPaSchocVgpCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaSchocVgpCdt.JALVOTIXMaxlength = 11;
            this.txtPaSchocVgpCdt.JALVOTIXReadOnly = false;
            this.txtPaSchocVgpCdt.JALVOTIXShowAsLabel = false;
            this.txtPaSchocVgpCdt.JALVOTIXText = "0";
            this.txtPaSchocVgpCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocVgpCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaSchocVgpCdt.JALVOTIXUpperCase = true;
            this.txtPaSchocVgpCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchocVgpCdt.TabIndex = 79;
            this.txtPaSchocVgpCdt.Tag = "22001073";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(7, 465);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(260, 14);
            this.label30.TabIndex = 928;
            this.label30.Text = "Video Game Production Tax Credit";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocWdtCdtTaxid
            // 
            this.txtPaSchocWdtCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocWdtCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocWdtCdtTaxid.Location = new System.Drawing.Point(325, 489);
            this.txtPaSchocWdtCdtTaxid.Name = "txtPaSchocWdtCdtTaxid";
            this.txtPaSchocWdtCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocWdtCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaSchocWdtCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaSchocWdtCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaSchocWdtCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaSchocWdtCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaSchocWdtCdtTaxid.JALVOTIXText = "";
            this.txtPaSchocWdtCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocWdtCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaSchocWdtCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaSchocWdtCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaSchocWdtCdtTaxid.TabIndex = 81;
            // 
            // cboPaSchocWdtCdtCode
            // 
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocWdtCdtCode.Appearance = appearance61;
            this.cboPaSchocWdtCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance62.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaSchocWdtCdtCode.ButtonAppearance = appearance62;
            this.cboPaSchocWdtCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem77.DataValue = "CY";
            valueListItem77.DisplayText = "CY";
            valueListItem78.DataValue = "PT";
            valueListItem78.DisplayText = "PT";
            valueListItem79.DataValue = "PA";
            valueListItem79.DisplayText = "PA";
            valueListItem80.DataValue = "CO";
            valueListItem80.DisplayText = "CO";
            this.cboPaSchocWdtCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80});
            this.cboPaSchocWdtCdtCode.Location = new System.Drawing.Point(272, 489);
            this.cboPaSchocWdtCdtCode.Name = "cboPaSchocWdtCdtCode";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocWdtCdtCode.NullTextAppearance = appearance2;
            this.cboPaSchocWdtCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaSchocWdtCdtCode.TabIndex = 80;
            this.cboPaSchocWdtCdtCode.Tag = "22001061";
            this.cboPaSchocWdtCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(426, 491);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 937;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocWdtCdt
            // 
            this.txtPaSchocWdtCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocWdtCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocWdtCdt.Location = new System.Drawing.Point(441, 489);
            this.txtPaSchocWdtCdt.Name = "txtPaSchocWdtCdt";
            this.txtPaSchocWdtCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocWdtCdt.JALVOTIXErrorFlag = 0;
            this.txtPaSchocWdtCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaSchocWdtCdt.JALVOTIXMaxlength = 11;
            this.txtPaSchocWdtCdt.JALVOTIXReadOnly = false;
            this.txtPaSchocWdtCdt.JALVOTIXShowAsLabel = false;
            this.txtPaSchocWdtCdt.JALVOTIXText = "0";
            this.txtPaSchocWdtCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocWdtCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaSchocWdtCdt.JALVOTIXUpperCase = true;
            this.txtPaSchocWdtCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchocWdtCdt.TabIndex = 82;
            this.txtPaSchocWdtCdt.Tag = "22001073";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(7, 491);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(260, 14);
            this.label32.TabIndex = 933;
            this.label32.Text = "Waterfront Development Tax Credit";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocMitCdtTaxid
            // 
            this.txtPaSchocMitCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocMitCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocMitCdtTaxid.Location = new System.Drawing.Point(325, 518);
            this.txtPaSchocMitCdtTaxid.Name = "txtPaSchocMitCdtTaxid";
            this.txtPaSchocMitCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocMitCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaSchocMitCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaSchocMitCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaSchocMitCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaSchocMitCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaSchocMitCdtTaxid.JALVOTIXText = "";
            this.txtPaSchocMitCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocMitCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaSchocMitCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaSchocMitCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaSchocMitCdtTaxid.TabIndex = 84;
            // 
            // cboPaSchocMitCdtCode
            // 
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocMitCdtCode.Appearance = appearance63;
            this.cboPaSchocMitCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaSchocMitCdtCode.ButtonAppearance = appearance64;
            this.cboPaSchocMitCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem81.DataValue = "CY";
            valueListItem81.DisplayText = "CY";
            valueListItem82.DataValue = "PT";
            valueListItem82.DisplayText = "PT";
            valueListItem83.DataValue = "PA";
            valueListItem83.DisplayText = "PA";
            valueListItem84.DataValue = "CO";
            valueListItem84.DisplayText = "CO";
            this.cboPaSchocMitCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84});
            this.cboPaSchocMitCdtCode.Location = new System.Drawing.Point(272, 518);
            this.cboPaSchocMitCdtCode.Name = "cboPaSchocMitCdtCode";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocMitCdtCode.NullTextAppearance = appearance65;
            this.cboPaSchocMitCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaSchocMitCdtCode.TabIndex = 83;
            this.cboPaSchocMitCdtCode.Tag = "22001061";
            this.cboPaSchocMitCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(426, 520);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 942;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocMitCdt
            // 
            this.txtPaSchocMitCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocMitCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocMitCdt.Location = new System.Drawing.Point(441, 518);
            this.txtPaSchocMitCdt.Name = "txtPaSchocMitCdt";
            this.txtPaSchocMitCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocMitCdt.JALVOTIXErrorFlag = 0;
            this.txtPaSchocMitCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaSchocMitCdt.JALVOTIXMaxlength = 11;
            this.txtPaSchocMitCdt.JALVOTIXReadOnly = false;
            this.txtPaSchocMitCdt.JALVOTIXShowAsLabel = false;
            this.txtPaSchocMitCdt.JALVOTIXText = "0";
            this.txtPaSchocMitCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocMitCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaSchocMitCdt.JALVOTIXUpperCase = true;
            this.txtPaSchocMitCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchocMitCdt.TabIndex = 85;
            this.txtPaSchocMitCdt.Tag = "22001073";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(7, 520);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(260, 14);
            this.label34.TabIndex = 938;
            this.label34.Text = "Manufacturing and Investment Tax Credit";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocRmtCdtTaxid
            // 
            this.txtPaSchocRmtCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocRmtCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocRmtCdtTaxid.Location = new System.Drawing.Point(325, 544);
            this.txtPaSchocRmtCdtTaxid.Name = "txtPaSchocRmtCdtTaxid";
            this.txtPaSchocRmtCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocRmtCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaSchocRmtCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaSchocRmtCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaSchocRmtCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaSchocRmtCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaSchocRmtCdtTaxid.JALVOTIXText = "";
            this.txtPaSchocRmtCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocRmtCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaSchocRmtCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaSchocRmtCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaSchocRmtCdtTaxid.TabIndex = 87;
            // 
            // cboPaSchocRmtCdtCode
            // 
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocRmtCdtCode.Appearance = appearance66;
            this.cboPaSchocRmtCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaSchocRmtCdtCode.ButtonAppearance = appearance67;
            this.cboPaSchocRmtCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem85.DataValue = "CY";
            valueListItem85.DisplayText = "CY";
            valueListItem86.DataValue = "PT";
            valueListItem86.DisplayText = "PT";
            valueListItem87.DataValue = "PA";
            valueListItem87.DisplayText = "PA";
            valueListItem88.DataValue = "CO";
            valueListItem88.DisplayText = "CO";
            this.cboPaSchocRmtCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88});
            this.cboPaSchocRmtCdtCode.Location = new System.Drawing.Point(272, 544);
            this.cboPaSchocRmtCdtCode.Name = "cboPaSchocRmtCdtCode";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocRmtCdtCode.NullTextAppearance = appearance68;
            this.cboPaSchocRmtCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaSchocRmtCdtCode.TabIndex = 86;
            this.cboPaSchocRmtCdtCode.Tag = "22001061";
            this.cboPaSchocRmtCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(426, 546);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 947;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocRmtCdt
            // 
            this.txtPaSchocRmtCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocRmtCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocRmtCdt.Location = new System.Drawing.Point(441, 544);
            this.txtPaSchocRmtCdt.Name = "txtPaSchocRmtCdt";
            this.txtPaSchocRmtCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocRmtCdt.JALVOTIXErrorFlag = 0;
            this.txtPaSchocRmtCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaSchocRmtCdt.JALVOTIXMaxlength = 11;
            this.txtPaSchocRmtCdt.JALVOTIXReadOnly = false;
            this.txtPaSchocRmtCdt.JALVOTIXShowAsLabel = false;
            this.txtPaSchocRmtCdt.JALVOTIXText = "0";
            this.txtPaSchocRmtCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocRmtCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaSchocRmtCdt.JALVOTIXUpperCase = true;
            this.txtPaSchocRmtCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchocRmtCdt.TabIndex = 88;
            this.txtPaSchocRmtCdt.Tag = "22001073";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(7, 546);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(260, 14);
            this.label36.TabIndex = 943;
            this.label36.Text = "PA Resource Manufacturing Tax Credit";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocFarmCdtTaxid
            // 
            this.txtPaSchocFarmCdtTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocFarmCdtTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocFarmCdtTaxid.Location = new System.Drawing.Point(325, 573);
            this.txtPaSchocFarmCdtTaxid.Name = "txtPaSchocFarmCdtTaxid";
            this.txtPaSchocFarmCdtTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocFarmCdtTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaSchocFarmCdtTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaSchocFarmCdtTaxid.JALVOTIXMaxlength = 9;
            this.txtPaSchocFarmCdtTaxid.JALVOTIXReadOnly = false;
            this.txtPaSchocFarmCdtTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaSchocFarmCdtTaxid.JALVOTIXText = "";
            this.txtPaSchocFarmCdtTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocFarmCdtTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaSchocFarmCdtTaxid.JALVOTIXUpperCase = true;
            this.txtPaSchocFarmCdtTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaSchocFarmCdtTaxid.TabIndex = 90;
            // 
            // cboPaSchocFarmCdtCode
            // 
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocFarmCdtCode.Appearance = appearance69;
            this.cboPaSchocFarmCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaSchocFarmCdtCode.ButtonAppearance = appearance70;
            this.cboPaSchocFarmCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem89.DataValue = "CY";
            valueListItem89.DisplayText = "CY";
            valueListItem90.DataValue = "PT";
            valueListItem90.DisplayText = "PT";
            valueListItem91.DataValue = "PA";
            valueListItem91.DisplayText = "PA";
            valueListItem92.DataValue = "CO";
            valueListItem92.DisplayText = "CO";
            this.cboPaSchocFarmCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92});
            this.cboPaSchocFarmCdtCode.Location = new System.Drawing.Point(272, 573);
            this.cboPaSchocFarmCdtCode.Name = "cboPaSchocFarmCdtCode";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocFarmCdtCode.NullTextAppearance = appearance71;
            this.cboPaSchocFarmCdtCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaSchocFarmCdtCode.TabIndex = 89;
            this.cboPaSchocFarmCdtCode.Tag = "22001061";
            this.cboPaSchocFarmCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(426, 575);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 952;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocFarmCdt
            // 
            this.txtPaSchocFarmCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocFarmCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocFarmCdt.Location = new System.Drawing.Point(441, 573);
            this.txtPaSchocFarmCdt.Name = "txtPaSchocFarmCdt";
            this.txtPaSchocFarmCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocFarmCdt.JALVOTIXErrorFlag = 0;
            this.txtPaSchocFarmCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaSchocFarmCdt.JALVOTIXMaxlength = 11;
            this.txtPaSchocFarmCdt.JALVOTIXReadOnly = false;
            this.txtPaSchocFarmCdt.JALVOTIXShowAsLabel = false;
            this.txtPaSchocFarmCdt.JALVOTIXText = "0";
            this.txtPaSchocFarmCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocFarmCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaSchocFarmCdt.JALVOTIXUpperCase = true;
            this.txtPaSchocFarmCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchocFarmCdt.TabIndex = 91;
            this.txtPaSchocFarmCdt.Tag = "22001073";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(7, 575);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(260, 14);
            this.label38.TabIndex = 951;
            this.label38.Text = "Beginning Farmers Tax Credit";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocAirDevTaxid
            // 
            this.txtPaSchocAirDevTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocAirDevTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocAirDevTaxid.Location = new System.Drawing.Point(325, 599);
            this.txtPaSchocAirDevTaxid.Name = "txtPaSchocAirDevTaxid";
            this.txtPaSchocAirDevTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocAirDevTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaSchocAirDevTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaSchocAirDevTaxid.JALVOTIXMaxlength = 9;
            this.txtPaSchocAirDevTaxid.JALVOTIXReadOnly = false;
            this.txtPaSchocAirDevTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaSchocAirDevTaxid.JALVOTIXText = "";
            this.txtPaSchocAirDevTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocAirDevTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaSchocAirDevTaxid.JALVOTIXUpperCase = true;
            this.txtPaSchocAirDevTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaSchocAirDevTaxid.TabIndex = 93;
            // 
            // cboPaSchocAirDevCode
            // 
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocAirDevCode.Appearance = appearance72;
            this.cboPaSchocAirDevCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance73.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaSchocAirDevCode.ButtonAppearance = appearance73;
            this.cboPaSchocAirDevCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem93.DataValue = "CY";
            valueListItem93.DisplayText = "CY";
            valueListItem94.DataValue = "PT";
            valueListItem94.DisplayText = "PT";
            valueListItem95.DataValue = "PA";
            valueListItem95.DisplayText = "PA";
            valueListItem96.DataValue = "CO";
            valueListItem96.DisplayText = "CO";
            this.cboPaSchocAirDevCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96});
            this.cboPaSchocAirDevCode.Location = new System.Drawing.Point(272, 599);
            this.cboPaSchocAirDevCode.Name = "cboPaSchocAirDevCode";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocAirDevCode.NullTextAppearance = appearance74;
            this.cboPaSchocAirDevCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaSchocAirDevCode.TabIndex = 92;
            this.cboPaSchocAirDevCode.Tag = "22001061";
            this.cboPaSchocAirDevCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(426, 601);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 957;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocAirDevCdt
            // 
            this.txtPaSchocAirDevCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocAirDevCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocAirDevCdt.Location = new System.Drawing.Point(441, 599);
            this.txtPaSchocAirDevCdt.Name = "txtPaSchocAirDevCdt";
            this.txtPaSchocAirDevCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocAirDevCdt.JALVOTIXErrorFlag = 0;
            this.txtPaSchocAirDevCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaSchocAirDevCdt.JALVOTIXMaxlength = 11;
            this.txtPaSchocAirDevCdt.JALVOTIXReadOnly = false;
            this.txtPaSchocAirDevCdt.JALVOTIXShowAsLabel = false;
            this.txtPaSchocAirDevCdt.JALVOTIXText = "0";
            this.txtPaSchocAirDevCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocAirDevCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaSchocAirDevCdt.JALVOTIXUpperCase = true;
            this.txtPaSchocAirDevCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchocAirDevCdt.TabIndex = 94;
            this.txtPaSchocAirDevCdt.Tag = "22001073";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(7, 601);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(260, 14);
            this.label40.TabIndex = 956;
            this.label40.Text = "Airport Land Development Program";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocHsgDevTaxid
            // 
            this.txtPaSchocHsgDevTaxid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocHsgDevTaxid.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocHsgDevTaxid.Location = new System.Drawing.Point(325, 628);
            this.txtPaSchocHsgDevTaxid.Name = "txtPaSchocHsgDevTaxid";
            this.txtPaSchocHsgDevTaxid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocHsgDevTaxid.JALVOTIXErrorFlag = 0;
            this.txtPaSchocHsgDevTaxid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_BLANK;
            this.txtPaSchocHsgDevTaxid.JALVOTIXMaxlength = 9;
            this.txtPaSchocHsgDevTaxid.JALVOTIXReadOnly = false;
            this.txtPaSchocHsgDevTaxid.JALVOTIXShowAsLabel = false;
            this.txtPaSchocHsgDevTaxid.JALVOTIXText = "";
            this.txtPaSchocHsgDevTaxid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocHsgDevTaxid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNTEXTBOX;
            this.txtPaSchocHsgDevTaxid.JALVOTIXUpperCase = true;
            this.txtPaSchocHsgDevTaxid.Size = new System.Drawing.Size(100, 19);
            this.txtPaSchocHsgDevTaxid.TabIndex = 96;
            // 
            // cboPaSchocHsgDevCode
            // 
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocHsgDevCode.Appearance = appearance75;
            this.cboPaSchocHsgDevCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance76.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaSchocHsgDevCode.ButtonAppearance = appearance76;
            this.cboPaSchocHsgDevCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem97.DataValue = "CY";
            valueListItem97.DisplayText = "CY";
            valueListItem98.DataValue = "PT";
            valueListItem98.DisplayText = "PT";
            valueListItem99.DataValue = "PA";
            valueListItem99.DisplayText = "PA";
            valueListItem100.DataValue = "CO";
            valueListItem100.DisplayText = "CO";
            this.cboPaSchocHsgDevCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem97,
            valueListItem98,
            valueListItem99,
            valueListItem100});
            this.cboPaSchocHsgDevCode.Location = new System.Drawing.Point(272, 628);
            this.cboPaSchocHsgDevCode.Name = "cboPaSchocHsgDevCode";
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchocHsgDevCode.NullTextAppearance = appearance77;
            this.cboPaSchocHsgDevCode.Size = new System.Drawing.Size(47, 22);
            this.cboPaSchocHsgDevCode.TabIndex = 95;
            this.cboPaSchocHsgDevCode.Tag = "22001061";
            this.cboPaSchocHsgDevCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(426, 630);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 962;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchocHsgDevCdt
            // 
            this.txtPaSchocHsgDevCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchocHsgDevCdt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchocHsgDevCdt.Location = new System.Drawing.Point(441, 628);
            this.txtPaSchocHsgDevCdt.Name = "txtPaSchocHsgDevCdt";
            this.txtPaSchocHsgDevCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchocHsgDevCdt.JALVOTIXErrorFlag = 0;
            this.txtPaSchocHsgDevCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIAL_IS_ZERO;
            this.txtPaSchocHsgDevCdt.JALVOTIXMaxlength = 11;
            this.txtPaSchocHsgDevCdt.JALVOTIXReadOnly = false;
            this.txtPaSchocHsgDevCdt.JALVOTIXShowAsLabel = false;
            this.txtPaSchocHsgDevCdt.JALVOTIXText = "0";
            this.txtPaSchocHsgDevCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchocHsgDevCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNTTEXTBOX;
            this.txtPaSchocHsgDevCdt.JALVOTIXUpperCase = true;
            this.txtPaSchocHsgDevCdt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchocHsgDevCdt.TabIndex = 97;
            this.txtPaSchocHsgDevCdt.Tag = "22001073";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(7, 630);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(260, 14);
            this.label42.TabIndex = 961;
            this.label42.Text = "Housing Tax Credit";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIAOtherCredits
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtPaSchocHsgDevTaxid);
            this.Controls.Add(this.cboPaSchocHsgDevCode);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtPaSchocHsgDevCdt);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtPaSchocAirDevTaxid);
            this.Controls.Add(this.cboPaSchocAirDevCode);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtPaSchocAirDevCdt);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtPaSchocFarmCdtTaxid);
            this.Controls.Add(this.cboPaSchocFarmCdtCode);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtPaSchocFarmCdt);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtPaSchocRmtCdtTaxid);
            this.Controls.Add(this.cboPaSchocRmtCdtCode);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtPaSchocRmtCdt);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtPaSchocMitCdtTaxid);
            this.Controls.Add(this.cboPaSchocMitCdtCode);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtPaSchocMitCdt);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtPaSchocWdtCdtTaxid);
            this.Controls.Add(this.cboPaSchocWdtCdtCode);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtPaSchocWdtCdt);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtPaSchocVgpCdtTaxid);
            this.Controls.Add(this.cboPaSchocVgpCdtCode);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtPaSchocVgpCdt);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtPaSchocEeeCdtTaxid);
            this.Controls.Add(this.cboPaSchocEeeCdtCode);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtPaSchocEeeCdt);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtPaCoalEnergCdtTaxid);
            this.Controls.Add(this.cboPaCoalEnergCdtCode);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPaCoalEnergCdt);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtPaOrganBoneCdtTaxid);
            this.Controls.Add(this.cboPaOrganBoneCdtCode);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtPaOrganBoneCdt);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtPaMixDevCdtTaxid);
            this.Controls.Add(this.cboPaMixDevCdtCode);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtPaMixDevCdt);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtPaHistoricPreTaxid);
            this.Controls.Add(this.cboPaHistoricPreCode);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtPaHistoricPre);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtPaOthRestriCdtType);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtPaKeySpecDevCdtTaxid);
            this.Controls.Add(this.cboPaKeySpecDevCdtCode);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtPaKeySpecDevCdt);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtPaOthRestriCdtTaxid);
            this.Controls.Add(this.txtPaOppSchCdtTaxid);
            this.Controls.Add(this.txtPaEduImpCdtTaxid);
            this.Controls.Add(this.txtPaNeighAssistCdtTaxid);
            this.Controls.Add(this.txtPaResourceProtCdtTaxid);
            this.Controls.Add(this.txtPaKeyZoneCdtTaxid);
            this.Controls.Add(this.txtPaFlimProdCdtTaxid);
            this.Controls.Add(this.txtPaResDevCdtTaxid);
            this.Controls.Add(this.txtPaJobTaxCdtTaxid);
            this.Controls.Add(this.cboPaOthRestriCdtCode);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtPaOthRestriCdt);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboPaNeighbourAssistCdtCode);
            this.Controls.Add(this.cboPaResourceProtCdtCode);
            this.Controls.Add(this.cboPaKeyZoneCdtCode);
            this.Controls.Add(this.cboPaFlimProdCdtCode);
            this.Controls.Add(this.cboPaResDevCdtCode);
            this.Controls.Add(this.cboPaJobTaxCdtCode);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPaNeighbourAssistCdt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPaResourceProtCdt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPaKeyZoneCdt);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoWhoseSchoc);
            this.Controls.Add(this.lblWhoseSchoc);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtPaFlimProdCdt);
            this.Controls.Add(this.lblPaFlimProdCdt);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtPaResDevCdt);
            this.Controls.Add(this.lblPaResDevCdt);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtPaJobTaxCdt);
            this.Controls.Add(this.lblPaJobTaxCdt);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cboPaOppSchCdtCode);
            this.Controls.Add(this.cboPaEduImpCdtCode);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtPaOppSchCdt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPaEduImpCdt);
            this.Controls.Add(this.label10);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAOtherCredits";
            this.Size = new System.Drawing.Size(601, 886);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseSchoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaJobTaxCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaResDevCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaFlimProdCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaKeyZoneCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaResourceProtCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNeighbourAssistCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaOppSchCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaEduImpCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaOthRestriCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaKeySpecDevCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaHistoricPreCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaMixDevCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaOrganBoneCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCoalEnergCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocEeeCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocVgpCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocWdtCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocMitCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocRmtCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocFarmCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocAirDevCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchocHsgDevCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
