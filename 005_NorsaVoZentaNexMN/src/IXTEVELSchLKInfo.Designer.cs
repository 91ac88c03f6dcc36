namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELSchLKInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem177 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem178 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem179 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem180 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.txtMnLkPropGivenup = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnLkPropGivenup = new System.Windows.Forms.Label();
            this.errproPartnershipSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboMnPropTransferedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnPropTransferedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnPropTransferedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnPropTransfered = new System.Windows.Forms.Label();
            this.cboMnPropGivenupYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnPropGivenupDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnPropGivenupMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnPropGivenup = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNLKInfo = new System.Windows.Forms.Label();
            this.lblMNLKSubHead1 = new System.Windows.Forms.Label();
            this.lblMnLkPropReceived = new System.Windows.Forms.Label();
            this.txtMnLkPropReceived = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPropReceived = new System.Windows.Forms.Label();
            this.cboMnPropReceivedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnPropReceivedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnPropReceivedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnActualyReceived = new System.Windows.Forms.Label();
            this.cboMnActualyReceivedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnActualyReceivedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnActualyReceivedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkMnRelatedPartyInd = new System.Windows.Forms.CheckBox();
            this.lblMnRelatedPartyInd = new System.Windows.Forms.Label();
            this.pnlRelatedParty = new System.Windows.Forms.Panel();
            this.txtMnRelatedPartySsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnRelatedPartyFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnRelatedPartySsn = new System.Windows.Forms.Label();
            this.lblMnRelatedPartyFname = new System.Windows.Forms.Label();
            this.pnlPart2Part3 = new System.Windows.Forms.Panel();
            this.txtMnCashFmvNetLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCashFmvNetLiabDlr = new System.Windows.Forms.Label();
            this.txtMnAdjBasisLkGivenup = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnAdjBasisLkGivenupDlr = new System.Windows.Forms.Label();
            this.txtMnOrdIncRecaptureRule = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnOrdIncRecaptureRuleDlr = new System.Windows.Forms.Label();
            this.txtMnFmvPropReceived = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnFmvPropReceivedDlr = new System.Windows.Forms.Label();
            this.txtMnAdjBasisPropGivenup = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnAdjBasisPropGivenupDlr = new System.Windows.Forms.Label();
            this.lblMnAdjBasisLkGivenup = new System.Windows.Forms.Label();
            this.lblMnOrdIncRecaptureRule = new System.Windows.Forms.Label();
            this.lblMnCashFmvNetLiab = new System.Windows.Forms.Label();
            this.lblMnFmvPropReceived = new System.Windows.Forms.Label();
            this.txtMnFmvOthPropGivenup = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnAdjBasisPropGivenup = new System.Windows.Forms.Label();
            this.lblMnFmvOthPropGivenupDlr = new System.Windows.Forms.Label();
            this.lblMnFmvOthPropGivenup = new System.Windows.Forms.Label();
            this.lblMNLKSubHead3 = new System.Windows.Forms.Label();
            this.lblMNLKSubHead2 = new System.Windows.Forms.Label();
            this.lblMnGainLossFedReturn = new System.Windows.Forms.Label();
            this.lblMnGainLossFedReturnDlr = new System.Windows.Forms.Label();
            this.txtMnGainLossFedReturn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnFedCostRecovery = new System.Windows.Forms.Label();
            this.lblMnFedCostRecoveryDlr = new System.Windows.Forms.Label();
            this.txtMnFedCostRecovery = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnAllowableCostRecov = new System.Windows.Forms.Label();
            this.lblMnAllowableCostRecovDlr = new System.Windows.Forms.Label();
            this.txtMnAllowableCostRecov = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropTransferedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropTransferedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropTransferedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropGivenupYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropGivenupDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropGivenupMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropReceivedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropReceivedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropReceivedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnActualyReceivedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnActualyReceivedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnActualyReceivedYear)).BeginInit();
            this.pnlRelatedParty.SuspendLayout();
            this.pnlPart2Part3.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMnLkPropGivenup
            // 
            this.txtMnLkPropGivenup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnLkPropGivenup.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLkPropGivenup.Location = new System.Drawing.Point(416, 72);
            this.txtMnLkPropGivenup.Name = "txtMnLkPropGivenup";
            this.txtMnLkPropGivenup.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLkPropGivenup.JALVOTIXErrorFlag = 0;
            this.txtMnLkPropGivenup.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMnLkPropGivenup.JALVOTIXMaxlength = 35;
            this.txtMnLkPropGivenup.JALVOTIXReadOnly = false;
            this.txtMnLkPropGivenup.JALVOTIXShowAsLabel = false;
            this.txtMnLkPropGivenup.JALVOTIXText = "";
            this.txtMnLkPropGivenup.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLkPropGivenup.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSplChar;
            this.txtMnLkPropGivenup.JALVOTIXUpperCase = true;
            this.txtMnLkPropGivenup.Size = new System.Drawing.Size(157, 18);
            this.txtMnLkPropGivenup.TabIndex = 0;
            this.txtMnLkPropGivenup.Tag = "8001128";
            // 
            // lblMnLkPropGivenup
            // 
            this.lblMnLkPropGivenup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLkPropGivenup.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLkPropGivenup.Location = new System.Drawing.Point(15, 72);
            this.lblMnLkPropGivenup.Name = "lblMnLkPropGivenup";
            this.lblMnLkPropGivenup.Size = new System.Drawing.Size(380, 14);
            this.lblMnLkPropGivenup.TabIndex = 878;
            this.lblMnLkPropGivenup.Text = "Description of like-kind personal property given up.";
            this.lblMnLkPropGivenup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPartnershipSec
            // 
            this.errproPartnershipSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPartnershipSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 880;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(438, 829);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(163, 15);
            this.lblsave.TabIndex = 883;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(430, 798);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMnPropTransferedYear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropTransferedYear.Appearance = appearance3;
            this.cboMnPropTransferedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnPropTransferedYear.ButtonAppearance = appearance4;
            this.cboMnPropTransferedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnPropTransferedYear.Location = new System.Drawing.Point(523, 173);
            this.cboMnPropTransferedYear.Name = "cboMnPropTransferedYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropTransferedYear.NullTextAppearance = appearance5;
            this.cboMnPropTransferedYear.Size = new System.Drawing.Size(50, 19);
            this.cboMnPropTransferedYear.TabIndex = 7;
            this.cboMnPropTransferedYear.Tag = "8001128";
            this.cboMnPropTransferedYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnPropTransferedDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropTransferedDay.Appearance = appearance6;
            this.cboMnPropTransferedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnPropTransferedDay.ButtonAppearance = appearance7;
            this.cboMnPropTransferedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboMnPropTransferedDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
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
            valueListItem32});
            this.cboMnPropTransferedDay.Location = new System.Drawing.Point(470, 173);
            this.cboMnPropTransferedDay.Name = "cboMnPropTransferedDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropTransferedDay.NullTextAppearance = appearance8;
            this.cboMnPropTransferedDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnPropTransferedDay.TabIndex = 6;
            this.cboMnPropTransferedDay.Tag = "8001128";
            this.cboMnPropTransferedDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnPropTransferedMon
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropTransferedMon.Appearance = appearance9;
            this.cboMnPropTransferedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnPropTransferedMon.ButtonAppearance = appearance10;
            this.cboMnPropTransferedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboMnPropTransferedMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboMnPropTransferedMon.Location = new System.Drawing.Point(416, 173);
            this.cboMnPropTransferedMon.Name = "cboMnPropTransferedMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropTransferedMon.NullTextAppearance = appearance11;
            this.cboMnPropTransferedMon.Size = new System.Drawing.Size(40, 19);
            this.cboMnPropTransferedMon.TabIndex = 5;
            this.cboMnPropTransferedMon.Tag = "8001128";
            this.cboMnPropTransferedMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnPropTransfered
            // 
            this.lblMnPropTransfered.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPropTransfered.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPropTransfered.Location = new System.Drawing.Point(15, 173);
            this.lblMnPropTransfered.Name = "lblMnPropTransfered";
            this.lblMnPropTransfered.Size = new System.Drawing.Size(380, 28);
            this.lblMnPropTransfered.TabIndex = 876;
            this.lblMnPropTransfered.Text = "Date you actually transferred the property listed on line 1 to the other party (MM" +
                "/DD/YYYY).";
            this.lblMnPropTransfered.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnPropGivenupYear
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropGivenupYear.Appearance = appearance12;
            this.cboMnPropGivenupYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnPropGivenupYear.ButtonAppearance = appearance13;
            this.cboMnPropGivenupYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnPropGivenupYear.Location = new System.Drawing.Point(523, 131);
            this.cboMnPropGivenupYear.Name = "cboMnPropGivenupYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropGivenupYear.NullTextAppearance = appearance14;
            this.cboMnPropGivenupYear.Size = new System.Drawing.Size(50, 19);
            this.cboMnPropGivenupYear.TabIndex = 4;
            this.cboMnPropGivenupYear.Tag = "8001128";
            this.cboMnPropGivenupYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnPropGivenupDay
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropGivenupDay.Appearance = appearance15;
            this.cboMnPropGivenupDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnPropGivenupDay.ButtonAppearance = appearance16;
            this.cboMnPropGivenupDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem46.DataValue = " ";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem64.DataValue = "18";
            valueListItem64.DisplayText = "18";
            valueListItem65.DataValue = "19";
            valueListItem65.DisplayText = "19";
            valueListItem66.DataValue = "20";
            valueListItem66.DisplayText = "20";
            valueListItem67.DataValue = "21";
            valueListItem67.DisplayText = "21";
            valueListItem68.DataValue = "22";
            valueListItem68.DisplayText = "22";
            valueListItem69.DataValue = "23";
            valueListItem69.DisplayText = "23";
            valueListItem70.DataValue = "24";
            valueListItem70.DisplayText = "24";
            valueListItem71.DataValue = "25";
            valueListItem71.DisplayText = "25";
            valueListItem72.DataValue = "26";
            valueListItem72.DisplayText = "26";
            valueListItem73.DataValue = "27";
            valueListItem73.DisplayText = "27";
            valueListItem74.DataValue = "28";
            valueListItem74.DisplayText = "28";
            valueListItem75.DataValue = "29";
            valueListItem75.DisplayText = "29";
            valueListItem76.DataValue = "30";
            valueListItem76.DisplayText = "30";
            valueListItem77.DataValue = "31";
            valueListItem77.DisplayText = "31";
            this.cboMnPropGivenupDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77});
            this.cboMnPropGivenupDay.Location = new System.Drawing.Point(470, 131);
            this.cboMnPropGivenupDay.Name = "cboMnPropGivenupDay";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropGivenupDay.NullTextAppearance = appearance17;
            this.cboMnPropGivenupDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnPropGivenupDay.TabIndex = 3;
            this.cboMnPropGivenupDay.Tag = "8001128";
            this.cboMnPropGivenupDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnPropGivenupMon
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropGivenupMon.Appearance = appearance18;
            this.cboMnPropGivenupMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnPropGivenupMon.ButtonAppearance = appearance19;
            this.cboMnPropGivenupMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem78.DataValue = " ";
            valueListItem79.DataValue = "01";
            valueListItem79.DisplayText = "01";
            valueListItem80.DataValue = "02";
            valueListItem80.DisplayText = "02";
            valueListItem81.DataValue = "03";
            valueListItem81.DisplayText = "03";
            valueListItem82.DataValue = "04";
            valueListItem82.DisplayText = "04";
            valueListItem83.DataValue = "05";
            valueListItem83.DisplayText = "05";
            valueListItem84.DataValue = "06";
            valueListItem84.DisplayText = "06";
            valueListItem85.DataValue = "07";
            valueListItem85.DisplayText = "07";
            valueListItem86.DataValue = "08";
            valueListItem86.DisplayText = "08";
            valueListItem87.DataValue = "09";
            valueListItem87.DisplayText = "09";
            valueListItem88.DataValue = "10";
            valueListItem88.DisplayText = "10";
            valueListItem89.DataValue = "11";
            valueListItem89.DisplayText = "11";
            valueListItem90.DataValue = "12";
            valueListItem90.DisplayText = "12";
            this.cboMnPropGivenupMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90});
            this.cboMnPropGivenupMon.Location = new System.Drawing.Point(416, 131);
            this.cboMnPropGivenupMon.Name = "cboMnPropGivenupMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropGivenupMon.NullTextAppearance = appearance20;
            this.cboMnPropGivenupMon.Size = new System.Drawing.Size(40, 19);
            this.cboMnPropGivenupMon.TabIndex = 2;
            this.cboMnPropGivenupMon.Tag = "8001128";
            this.cboMnPropGivenupMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnPropGivenup
            // 
            this.lblMnPropGivenup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPropGivenup.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPropGivenup.Location = new System.Drawing.Point(15, 131);
            this.lblMnPropGivenup.Name = "lblMnPropGivenup";
            this.lblMnPropGivenup.Size = new System.Drawing.Size(380, 28);
            this.lblMnPropGivenup.TabIndex = 875;
            this.lblMnPropGivenup.Text = "Date the property listed on line 1 was originally acquired (MM/DD/YYYY).";
            this.lblMnPropGivenup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 873;
            // 
            // lblMNLKInfo
            // 
            this.lblMNLKInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNLKInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNLKInfo.Location = new System.Drawing.Point(5, 5);
            this.lblMNLKInfo.Name = "lblMNLKInfo";
            this.lblMNLKInfo.Size = new System.Drawing.Size(350, 14);
            this.lblMNLKInfo.TabIndex = 872;
            this.lblMNLKInfo.Text = "Schedule LK - Like - Kind Exchanges Information";
            this.lblMNLKInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMNLKSubHead1
            // 
            this.lblMNLKSubHead1.BackColor = System.Drawing.Color.White;
            this.lblMNLKSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNLKSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNLKSubHead1.Location = new System.Drawing.Point(7, 44);
            this.lblMNLKSubHead1.Name = "lblMNLKSubHead1";
            this.lblMNLKSubHead1.Size = new System.Drawing.Size(325, 14);
            this.lblMNLKSubHead1.TabIndex = 884;
            this.lblMNLKSubHead1.Text = "Part 1 - Information on the Like-Kind Exchange";
            this.lblMNLKSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLkPropReceived
            // 
            this.lblMnLkPropReceived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLkPropReceived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLkPropReceived.Location = new System.Drawing.Point(15, 96);
            this.lblMnLkPropReceived.Name = "lblMnLkPropReceived";
            this.lblMnLkPropReceived.Size = new System.Drawing.Size(380, 14);
            this.lblMnLkPropReceived.TabIndex = 878;
            this.lblMnLkPropReceived.Text = "Description of like-kind personal property received.";
            this.lblMnLkPropReceived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLkPropReceived
            // 
            this.txtMnLkPropReceived.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnLkPropReceived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLkPropReceived.Location = new System.Drawing.Point(416, 96);
            this.txtMnLkPropReceived.Name = "txtMnLkPropReceived";
            this.txtMnLkPropReceived.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLkPropReceived.JALVOTIXErrorFlag = 0;
            this.txtMnLkPropReceived.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMnLkPropReceived.JALVOTIXMaxlength = 35;
            this.txtMnLkPropReceived.JALVOTIXReadOnly = false;
            this.txtMnLkPropReceived.JALVOTIXShowAsLabel = false;
            this.txtMnLkPropReceived.JALVOTIXText = "";
            this.txtMnLkPropReceived.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLkPropReceived.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSplChar;
            this.txtMnLkPropReceived.JALVOTIXUpperCase = true;
            this.txtMnLkPropReceived.Size = new System.Drawing.Size(157, 18);
            this.txtMnLkPropReceived.TabIndex = 1;
            this.txtMnLkPropReceived.Tag = "8001128";
            // 
            // lblMnPropReceived
            // 
            this.lblMnPropReceived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPropReceived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPropReceived.Location = new System.Drawing.Point(15, 210);
            this.lblMnPropReceived.Name = "lblMnPropReceived";
            this.lblMnPropReceived.Size = new System.Drawing.Size(380, 28);
            this.lblMnPropReceived.TabIndex = 875;
            this.lblMnPropReceived.Text = "Date the property listed on line 2 was identified by written notice to another pa" +
                "rty (MM/DD/YYYY).";
            this.lblMnPropReceived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnPropReceivedMon
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropReceivedMon.Appearance = appearance21;
            this.cboMnPropReceivedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnPropReceivedMon.ButtonAppearance = appearance22;
            this.cboMnPropReceivedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem91.DataValue = " ";
            valueListItem92.DataValue = "01";
            valueListItem92.DisplayText = "01";
            valueListItem93.DataValue = "02";
            valueListItem93.DisplayText = "02";
            valueListItem94.DataValue = "03";
            valueListItem94.DisplayText = "03";
            valueListItem95.DataValue = "04";
            valueListItem95.DisplayText = "04";
            valueListItem96.DataValue = "05";
            valueListItem96.DisplayText = "05";
            valueListItem97.DataValue = "06";
            valueListItem97.DisplayText = "06";
            valueListItem98.DataValue = "07";
            valueListItem98.DisplayText = "07";
            valueListItem99.DataValue = "08";
            valueListItem99.DisplayText = "08";
            valueListItem100.DataValue = "09";
            valueListItem100.DisplayText = "09";
            valueListItem101.DataValue = "10";
            valueListItem101.DisplayText = "10";
            valueListItem102.DataValue = "11";
            valueListItem102.DisplayText = "11";
            valueListItem103.DataValue = "12";
            valueListItem103.DisplayText = "12";
            this.cboMnPropReceivedMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96,
            valueListItem97,
            valueListItem98,
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103});
            this.cboMnPropReceivedMon.Location = new System.Drawing.Point(416, 210);
            this.cboMnPropReceivedMon.Name = "cboMnPropReceivedMon";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropReceivedMon.NullTextAppearance = appearance23;
            this.cboMnPropReceivedMon.Size = new System.Drawing.Size(40, 19);
            this.cboMnPropReceivedMon.TabIndex = 8;
            this.cboMnPropReceivedMon.Tag = "8001128";
            this.cboMnPropReceivedMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnPropReceivedDay
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropReceivedDay.Appearance = appearance24;
            this.cboMnPropReceivedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnPropReceivedDay.ButtonAppearance = appearance25;
            this.cboMnPropReceivedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem104.DataValue = " ";
            valueListItem105.DataValue = "01";
            valueListItem105.DisplayText = "01";
            valueListItem106.DataValue = "02";
            valueListItem106.DisplayText = "02";
            valueListItem107.DataValue = "03";
            valueListItem107.DisplayText = "03";
            valueListItem108.DataValue = "04";
            valueListItem108.DisplayText = "04";
            valueListItem109.DataValue = "05";
            valueListItem109.DisplayText = "05";
            valueListItem110.DataValue = "06";
            valueListItem110.DisplayText = "06";
            valueListItem111.DataValue = "07";
            valueListItem111.DisplayText = "07";
            valueListItem112.DataValue = "08";
            valueListItem112.DisplayText = "08";
            valueListItem113.DataValue = "09";
            valueListItem113.DisplayText = "09";
            valueListItem114.DataValue = "10";
            valueListItem114.DisplayText = "10";
            valueListItem115.DataValue = "11";
            valueListItem115.DisplayText = "11";
            valueListItem116.DataValue = "12";
            valueListItem116.DisplayText = "12";
            valueListItem117.DataValue = "13";
            valueListItem117.DisplayText = "13";
            valueListItem118.DataValue = "14";
            valueListItem118.DisplayText = "14";
            valueListItem119.DataValue = "15";
            valueListItem119.DisplayText = "15";
            valueListItem120.DataValue = "16";
            valueListItem120.DisplayText = "16";
            valueListItem121.DataValue = "17";
            valueListItem121.DisplayText = "17";
            valueListItem122.DataValue = "18";
            valueListItem122.DisplayText = "18";
            valueListItem123.DataValue = "19";
            valueListItem123.DisplayText = "19";
            valueListItem124.DataValue = "20";
            valueListItem124.DisplayText = "20";
            valueListItem125.DataValue = "21";
            valueListItem125.DisplayText = "21";
            valueListItem126.DataValue = "22";
            valueListItem126.DisplayText = "22";
            valueListItem127.DataValue = "23";
            valueListItem127.DisplayText = "23";
            valueListItem128.DataValue = "24";
            valueListItem128.DisplayText = "24";
            valueListItem129.DataValue = "25";
            valueListItem129.DisplayText = "25";
            valueListItem130.DataValue = "26";
            valueListItem130.DisplayText = "26";
            valueListItem131.DataValue = "27";
            valueListItem131.DisplayText = "27";
            valueListItem132.DataValue = "28";
            valueListItem132.DisplayText = "28";
            valueListItem133.DataValue = "29";
            valueListItem133.DisplayText = "29";
            valueListItem134.DataValue = "30";
            valueListItem134.DisplayText = "30";
            valueListItem135.DataValue = "31";
            valueListItem135.DisplayText = "31";
            this.cboMnPropReceivedDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem104,
            valueListItem105,
            valueListItem106,
            valueListItem107,
            valueListItem108,
            valueListItem109,
            valueListItem110,
            valueListItem111,
            valueListItem112,
            valueListItem113,
            valueListItem114,
            valueListItem115,
            valueListItem116,
            valueListItem117,
            valueListItem118,
            valueListItem119,
            valueListItem120,
            valueListItem121,
            valueListItem122,
            valueListItem123,
            valueListItem124,
            valueListItem125,
            valueListItem126,
            valueListItem127,
            valueListItem128,
            valueListItem129,
            valueListItem130,
            valueListItem131,
            valueListItem132,
            valueListItem133,
            valueListItem134,
            valueListItem135});
            this.cboMnPropReceivedDay.Location = new System.Drawing.Point(470, 210);
            this.cboMnPropReceivedDay.Name = "cboMnPropReceivedDay";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropReceivedDay.NullTextAppearance = appearance26;
            this.cboMnPropReceivedDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnPropReceivedDay.TabIndex = 9;
            this.cboMnPropReceivedDay.Tag = "8001128";
            this.cboMnPropReceivedDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnPropReceivedYear
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropReceivedYear.Appearance = appearance27;
            this.cboMnPropReceivedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnPropReceivedYear.ButtonAppearance = appearance28;
            this.cboMnPropReceivedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnPropReceivedYear.Location = new System.Drawing.Point(523, 210);
            this.cboMnPropReceivedYear.Name = "cboMnPropReceivedYear";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPropReceivedYear.NullTextAppearance = appearance29;
            this.cboMnPropReceivedYear.Size = new System.Drawing.Size(50, 19);
            this.cboMnPropReceivedYear.TabIndex = 10;
            this.cboMnPropReceivedYear.Tag = "8001128";
            this.cboMnPropReceivedYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnActualyReceived
            // 
            this.lblMnActualyReceived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnActualyReceived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnActualyReceived.Location = new System.Drawing.Point(15, 252);
            this.lblMnActualyReceived.Name = "lblMnActualyReceived";
            this.lblMnActualyReceived.Size = new System.Drawing.Size(380, 28);
            this.lblMnActualyReceived.TabIndex = 876;
            this.lblMnActualyReceived.Text = "Date you actually received the property listed on line 2 from other party (MM/DD/Y" +
                "YYY).";
            this.lblMnActualyReceived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnActualyReceivedMon
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnActualyReceivedMon.Appearance = appearance30;
            this.cboMnActualyReceivedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnActualyReceivedMon.ButtonAppearance = appearance31;
            this.cboMnActualyReceivedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem136.DataValue = " ";
            valueListItem137.DataValue = "01";
            valueListItem137.DisplayText = "01";
            valueListItem138.DataValue = "02";
            valueListItem138.DisplayText = "02";
            valueListItem139.DataValue = "03";
            valueListItem139.DisplayText = "03";
            valueListItem140.DataValue = "04";
            valueListItem140.DisplayText = "04";
            valueListItem141.DataValue = "05";
            valueListItem141.DisplayText = "05";
            valueListItem142.DataValue = "06";
            valueListItem142.DisplayText = "06";
            valueListItem143.DataValue = "07";
            valueListItem143.DisplayText = "07";
            valueListItem144.DataValue = "08";
            valueListItem144.DisplayText = "08";
            valueListItem145.DataValue = "09";
            valueListItem145.DisplayText = "09";
            valueListItem146.DataValue = "10";
            valueListItem146.DisplayText = "10";
            valueListItem147.DataValue = "11";
            valueListItem147.DisplayText = "11";
            valueListItem148.DataValue = "12";
            valueListItem148.DisplayText = "12";
            this.cboMnActualyReceivedMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem136,
            valueListItem137,
            valueListItem138,
            valueListItem139,
            valueListItem140,
            valueListItem141,
            valueListItem142,
            valueListItem143,
            valueListItem144,
            valueListItem145,
            valueListItem146,
            valueListItem147,
            valueListItem148});
            this.cboMnActualyReceivedMon.Location = new System.Drawing.Point(416, 252);
            this.cboMnActualyReceivedMon.Name = "cboMnActualyReceivedMon";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnActualyReceivedMon.NullTextAppearance = appearance32;
            this.cboMnActualyReceivedMon.Size = new System.Drawing.Size(40, 19);
            this.cboMnActualyReceivedMon.TabIndex = 11;
            this.cboMnActualyReceivedMon.Tag = "8001128";
            this.cboMnActualyReceivedMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnActualyReceivedDay
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnActualyReceivedDay.Appearance = appearance33;
            this.cboMnActualyReceivedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnActualyReceivedDay.ButtonAppearance = appearance34;
            this.cboMnActualyReceivedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem149.DataValue = " ";
            valueListItem150.DataValue = "01";
            valueListItem150.DisplayText = "01";
            valueListItem151.DataValue = "02";
            valueListItem151.DisplayText = "02";
            valueListItem152.DataValue = "03";
            valueListItem152.DisplayText = "03";
            valueListItem153.DataValue = "04";
            valueListItem153.DisplayText = "04";
            valueListItem154.DataValue = "05";
            valueListItem154.DisplayText = "05";
            valueListItem155.DataValue = "06";
            valueListItem155.DisplayText = "06";
            valueListItem156.DataValue = "07";
            valueListItem156.DisplayText = "07";
            valueListItem157.DataValue = "08";
            valueListItem157.DisplayText = "08";
            valueListItem158.DataValue = "09";
            valueListItem158.DisplayText = "09";
            valueListItem159.DataValue = "10";
            valueListItem159.DisplayText = "10";
            valueListItem160.DataValue = "11";
            valueListItem160.DisplayText = "11";
            valueListItem161.DataValue = "12";
            valueListItem161.DisplayText = "12";
            valueListItem162.DataValue = "13";
            valueListItem162.DisplayText = "13";
            valueListItem163.DataValue = "14";
            valueListItem163.DisplayText = "14";
            valueListItem164.DataValue = "15";
            valueListItem164.DisplayText = "15";
            valueListItem165.DataValue = "16";
            valueListItem165.DisplayText = "16";
            valueListItem166.DataValue = "17";
            valueListItem166.DisplayText = "17";
            valueListItem167.DataValue = "18";
            valueListItem167.DisplayText = "18";
            valueListItem168.DataValue = "19";
            valueListItem168.DisplayText = "19";
            valueListItem169.DataValue = "20";
            valueListItem169.DisplayText = "20";
            valueListItem170.DataValue = "21";
            valueListItem170.DisplayText = "21";
            valueListItem171.DataValue = "22";
            valueListItem171.DisplayText = "22";
            valueListItem172.DataValue = "23";
            valueListItem172.DisplayText = "23";
            valueListItem173.DataValue = "24";
            valueListItem173.DisplayText = "24";
            valueListItem174.DataValue = "25";
            valueListItem174.DisplayText = "25";
            valueListItem175.DataValue = "26";
            valueListItem175.DisplayText = "26";
            valueListItem176.DataValue = "27";
            valueListItem176.DisplayText = "27";
            valueListItem177.DataValue = "28";
            valueListItem177.DisplayText = "28";
            valueListItem178.DataValue = "29";
            valueListItem178.DisplayText = "29";
            valueListItem179.DataValue = "30";
            valueListItem179.DisplayText = "30";
            valueListItem180.DataValue = "31";
            valueListItem180.DisplayText = "31";
            this.cboMnActualyReceivedDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem149,
            valueListItem150,
            valueListItem151,
            valueListItem152,
            valueListItem153,
            valueListItem154,
            valueListItem155,
            valueListItem156,
            valueListItem157,
            valueListItem158,
            valueListItem159,
            valueListItem160,
            valueListItem161,
            valueListItem162,
            valueListItem163,
            valueListItem164,
            valueListItem165,
            valueListItem166,
            valueListItem167,
            valueListItem168,
            valueListItem169,
            valueListItem170,
            valueListItem171,
            valueListItem172,
            valueListItem173,
            valueListItem174,
            valueListItem175,
            valueListItem176,
            valueListItem177,
            valueListItem178,
            valueListItem179,
            valueListItem180});
            this.cboMnActualyReceivedDay.Location = new System.Drawing.Point(470, 252);
            this.cboMnActualyReceivedDay.Name = "cboMnActualyReceivedDay";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnActualyReceivedDay.NullTextAppearance = appearance35;
            this.cboMnActualyReceivedDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnActualyReceivedDay.TabIndex = 12;
            this.cboMnActualyReceivedDay.Tag = "8001128";
            this.cboMnActualyReceivedDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnActualyReceivedYear
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnActualyReceivedYear.Appearance = appearance36;
            this.cboMnActualyReceivedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnActualyReceivedYear.ButtonAppearance = appearance37;
            this.cboMnActualyReceivedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnActualyReceivedYear.Location = new System.Drawing.Point(523, 252);
            this.cboMnActualyReceivedYear.Name = "cboMnActualyReceivedYear";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnActualyReceivedYear.NullTextAppearance = appearance38;
            this.cboMnActualyReceivedYear.Size = new System.Drawing.Size(50, 19);
            this.cboMnActualyReceivedYear.TabIndex = 13;
            this.cboMnActualyReceivedYear.Tag = "8001128";
            this.cboMnActualyReceivedYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkMnRelatedPartyInd
            // 
            this.chkMnRelatedPartyInd.AutoSize = true;
            this.chkMnRelatedPartyInd.Location = new System.Drawing.Point(18, 297);
            this.chkMnRelatedPartyInd.Name = "chkMnRelatedPartyInd";
            this.chkMnRelatedPartyInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnRelatedPartyInd.TabIndex = 14;
            this.chkMnRelatedPartyInd.TabStop = false;
            this.chkMnRelatedPartyInd.Tag = "";
            this.chkMnRelatedPartyInd.UseVisualStyleBackColor = true;
            // 
            // lblMnRelatedPartyInd
            // 
            this.lblMnRelatedPartyInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRelatedPartyInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRelatedPartyInd.Location = new System.Drawing.Point(39, 297);
            this.lblMnRelatedPartyInd.Name = "lblMnRelatedPartyInd";
            this.lblMnRelatedPartyInd.Size = new System.Drawing.Size(534, 26);
            this.lblMnRelatedPartyInd.TabIndex = 886;
            this.lblMnRelatedPartyInd.Text = "Check this box if the exchange of property given up or received was made with a pa" +
                "rty directly or indirectly related to you.";
            this.lblMnRelatedPartyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRelatedParty
            // 
            this.pnlRelatedParty.Controls.Add(this.txtMnRelatedPartySsn);
            this.pnlRelatedParty.Controls.Add(this.txtMnRelatedPartyFname);
            this.pnlRelatedParty.Controls.Add(this.lblMnRelatedPartySsn);
            this.pnlRelatedParty.Controls.Add(this.lblMnRelatedPartyFname);
            this.pnlRelatedParty.Location = new System.Drawing.Point(3, 331);
            this.pnlRelatedParty.Name = "pnlRelatedParty";
            this.pnlRelatedParty.Size = new System.Drawing.Size(584, 64);
            this.pnlRelatedParty.TabIndex = 15;
            // 
            // txtMnRelatedPartySsn
            // 
            this.txtMnRelatedPartySsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRelatedPartySsn.Location = new System.Drawing.Point(413, 38);
            this.txtMnRelatedPartySsn.Name = "txtMnRelatedPartySsn";
            this.txtMnRelatedPartySsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRelatedPartySsn.JALVOTIXErrorFlag = 0;
            this.txtMnRelatedPartySsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMnRelatedPartySsn.JALVOTIXMaxlength = 9;
            this.txtMnRelatedPartySsn.JALVOTIXReadOnly = false;
            this.txtMnRelatedPartySsn.JALVOTIXShowAsLabel = false;
            this.txtMnRelatedPartySsn.JALVOTIXText = "";
            this.txtMnRelatedPartySsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRelatedPartySsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSplChar;
            this.txtMnRelatedPartySsn.JALVOTIXUpperCase = true;
            this.txtMnRelatedPartySsn.Size = new System.Drawing.Size(157, 19);
            this.txtMnRelatedPartySsn.TabIndex = 1;
            this.txtMnRelatedPartySsn.Tag = "8001128";
            // 
            // txtMnRelatedPartyFname
            // 
            this.txtMnRelatedPartyFname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRelatedPartyFname.Location = new System.Drawing.Point(413, 10);
            this.txtMnRelatedPartyFname.Name = "txtMnRelatedPartyFname";
            this.txtMnRelatedPartyFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRelatedPartyFname.JALVOTIXErrorFlag = 0;
            this.txtMnRelatedPartyFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMnRelatedPartyFname.JALVOTIXMaxlength = 150;
            this.txtMnRelatedPartyFname.JALVOTIXReadOnly = false;
            this.txtMnRelatedPartyFname.JALVOTIXShowAsLabel = false;
            this.txtMnRelatedPartyFname.JALVOTIXText = "";
            this.txtMnRelatedPartyFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRelatedPartyFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnRelatedPartyFname.JALVOTIXUpperCase = true;
            this.txtMnRelatedPartyFname.Size = new System.Drawing.Size(157, 19);
            this.txtMnRelatedPartyFname.TabIndex = 0;
            this.txtMnRelatedPartyFname.Tag = "8001128";
            // 
            // lblMnRelatedPartySsn
            // 
            this.lblMnRelatedPartySsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRelatedPartySsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRelatedPartySsn.Location = new System.Drawing.Point(12, 38);
            this.lblMnRelatedPartySsn.Name = "lblMnRelatedPartySsn";
            this.lblMnRelatedPartySsn.Size = new System.Drawing.Size(380, 14);
            this.lblMnRelatedPartySsn.TabIndex = 52;
            this.lblMnRelatedPartySsn.Text = "Related party\'s SSN or FEIN.";
            this.lblMnRelatedPartySsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnRelatedPartyFname
            // 
            this.lblMnRelatedPartyFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRelatedPartyFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRelatedPartyFname.Location = new System.Drawing.Point(12, 10);
            this.lblMnRelatedPartyFname.Name = "lblMnRelatedPartyFname";
            this.lblMnRelatedPartyFname.Size = new System.Drawing.Size(380, 14);
            this.lblMnRelatedPartyFname.TabIndex = 51;
            this.lblMnRelatedPartyFname.Text = "Name of the related party.";
            this.lblMnRelatedPartyFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPart2Part3
            // 
            this.pnlPart2Part3.Controls.Add(this.txtMnCashFmvNetLiab);
            this.pnlPart2Part3.Controls.Add(this.lblMnCashFmvNetLiabDlr);
            this.pnlPart2Part3.Controls.Add(this.txtMnAdjBasisLkGivenup);
            this.pnlPart2Part3.Controls.Add(this.lblMnAdjBasisLkGivenupDlr);
            this.pnlPart2Part3.Controls.Add(this.txtMnAllowableCostRecov);
            this.pnlPart2Part3.Controls.Add(this.lblMnAllowableCostRecovDlr);
            this.pnlPart2Part3.Controls.Add(this.txtMnFedCostRecovery);
            this.pnlPart2Part3.Controls.Add(this.lblMnFedCostRecoveryDlr);
            this.pnlPart2Part3.Controls.Add(this.txtMnGainLossFedReturn);
            this.pnlPart2Part3.Controls.Add(this.lblMnGainLossFedReturnDlr);
            this.pnlPart2Part3.Controls.Add(this.txtMnOrdIncRecaptureRule);
            this.pnlPart2Part3.Controls.Add(this.lblMnOrdIncRecaptureRuleDlr);
            this.pnlPart2Part3.Controls.Add(this.txtMnFmvPropReceived);
            this.pnlPart2Part3.Controls.Add(this.lblMnFmvPropReceivedDlr);
            this.pnlPart2Part3.Controls.Add(this.lblMnAllowableCostRecov);
            this.pnlPart2Part3.Controls.Add(this.txtMnAdjBasisPropGivenup);
            this.pnlPart2Part3.Controls.Add(this.lblMnFedCostRecovery);
            this.pnlPart2Part3.Controls.Add(this.lblMnAdjBasisPropGivenupDlr);
            this.pnlPart2Part3.Controls.Add(this.lblMnGainLossFedReturn);
            this.pnlPart2Part3.Controls.Add(this.lblMnAdjBasisLkGivenup);
            this.pnlPart2Part3.Controls.Add(this.lblMnOrdIncRecaptureRule);
            this.pnlPart2Part3.Controls.Add(this.lblMnCashFmvNetLiab);
            this.pnlPart2Part3.Controls.Add(this.lblMnFmvPropReceived);
            this.pnlPart2Part3.Controls.Add(this.txtMnFmvOthPropGivenup);
            this.pnlPart2Part3.Controls.Add(this.lblMnAdjBasisPropGivenup);
            this.pnlPart2Part3.Controls.Add(this.lblMnFmvOthPropGivenupDlr);
            this.pnlPart2Part3.Controls.Add(this.lblMnFmvOthPropGivenup);
            this.pnlPart2Part3.Controls.Add(this.lblMNLKSubHead3);
            this.pnlPart2Part3.Controls.Add(this.lblMNLKSubHead2);
            this.pnlPart2Part3.Location = new System.Drawing.Point(3, 393);
            this.pnlPart2Part3.Name = "pnlPart2Part3";
            this.pnlPart2Part3.Size = new System.Drawing.Size(584, 386);
            this.pnlPart2Part3.TabIndex = 16;
            // 
            // txtMnCashFmvNetLiab
            // 
            this.txtMnCashFmvNetLiab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCashFmvNetLiab.Location = new System.Drawing.Point(454, 102);
            this.txtMnCashFmvNetLiab.Name = "txtMnCashFmvNetLiab";
            this.txtMnCashFmvNetLiab.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCashFmvNetLiab.JALVOTIXErrorFlag = 0;
            this.txtMnCashFmvNetLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnCashFmvNetLiab.JALVOTIXMaxlength = 11;
            this.txtMnCashFmvNetLiab.JALVOTIXReadOnly = false;
            this.txtMnCashFmvNetLiab.JALVOTIXShowAsLabel = false;
            this.txtMnCashFmvNetLiab.JALVOTIXText = "0";
            this.txtMnCashFmvNetLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCashFmvNetLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnCashFmvNetLiab.JALVOTIXUpperCase = true;
            this.txtMnCashFmvNetLiab.Size = new System.Drawing.Size(125, 19);
            this.txtMnCashFmvNetLiab.TabIndex = 2;
            this.txtMnCashFmvNetLiab.Tag = "";
            // 
            // lblMnCashFmvNetLiabDlr
            // 
            this.lblMnCashFmvNetLiabDlr.BackColor = System.Drawing.Color.White;
            this.lblMnCashFmvNetLiabDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCashFmvNetLiabDlr.Location = new System.Drawing.Point(442, 103);
            this.lblMnCashFmvNetLiabDlr.Name = "lblMnCashFmvNetLiabDlr";
            this.lblMnCashFmvNetLiabDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnCashFmvNetLiabDlr.TabIndex = 888;
            this.lblMnCashFmvNetLiabDlr.Text = "$";
            this.lblMnCashFmvNetLiabDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAdjBasisLkGivenup
            // 
            this.txtMnAdjBasisLkGivenup.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAdjBasisLkGivenup.Location = new System.Drawing.Point(454, 175);
            this.txtMnAdjBasisLkGivenup.Name = "txtMnAdjBasisLkGivenup";
            this.txtMnAdjBasisLkGivenup.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAdjBasisLkGivenup.JALVOTIXErrorFlag = 0;
            this.txtMnAdjBasisLkGivenup.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnAdjBasisLkGivenup.JALVOTIXMaxlength = 11;
            this.txtMnAdjBasisLkGivenup.JALVOTIXReadOnly = false;
            this.txtMnAdjBasisLkGivenup.JALVOTIXShowAsLabel = false;
            this.txtMnAdjBasisLkGivenup.JALVOTIXText = "0";
            this.txtMnAdjBasisLkGivenup.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAdjBasisLkGivenup.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnAdjBasisLkGivenup.JALVOTIXUpperCase = true;
            this.txtMnAdjBasisLkGivenup.Size = new System.Drawing.Size(125, 19);
            this.txtMnAdjBasisLkGivenup.TabIndex = 4;
            this.txtMnAdjBasisLkGivenup.Tag = "";
            // 
            // lblMnAdjBasisLkGivenupDlr
            // 
            this.lblMnAdjBasisLkGivenupDlr.BackColor = System.Drawing.Color.White;
            this.lblMnAdjBasisLkGivenupDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAdjBasisLkGivenupDlr.Location = new System.Drawing.Point(442, 176);
            this.lblMnAdjBasisLkGivenupDlr.Name = "lblMnAdjBasisLkGivenupDlr";
            this.lblMnAdjBasisLkGivenupDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnAdjBasisLkGivenupDlr.TabIndex = 888;
            this.lblMnAdjBasisLkGivenupDlr.Text = "$";
            this.lblMnAdjBasisLkGivenupDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnOrdIncRecaptureRule
            // 
            this.txtMnOrdIncRecaptureRule.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnOrdIncRecaptureRule.Location = new System.Drawing.Point(454, 224);
            this.txtMnOrdIncRecaptureRule.Name = "txtMnOrdIncRecaptureRule";
            this.txtMnOrdIncRecaptureRule.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnOrdIncRecaptureRule.JALVOTIXErrorFlag = 0;
            this.txtMnOrdIncRecaptureRule.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnOrdIncRecaptureRule.JALVOTIXMaxlength = 11;
            this.txtMnOrdIncRecaptureRule.JALVOTIXReadOnly = false;
            this.txtMnOrdIncRecaptureRule.JALVOTIXShowAsLabel = false;
            this.txtMnOrdIncRecaptureRule.JALVOTIXText = "0";
            this.txtMnOrdIncRecaptureRule.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnOrdIncRecaptureRule.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnOrdIncRecaptureRule.JALVOTIXUpperCase = true;
            this.txtMnOrdIncRecaptureRule.Size = new System.Drawing.Size(125, 19);
            this.txtMnOrdIncRecaptureRule.TabIndex = 5;
            this.txtMnOrdIncRecaptureRule.Tag = "";
            // 
            // lblMnOrdIncRecaptureRuleDlr
            // 
            this.lblMnOrdIncRecaptureRuleDlr.BackColor = System.Drawing.Color.White;
            this.lblMnOrdIncRecaptureRuleDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOrdIncRecaptureRuleDlr.Location = new System.Drawing.Point(442, 225);
            this.lblMnOrdIncRecaptureRuleDlr.Name = "lblMnOrdIncRecaptureRuleDlr";
            this.lblMnOrdIncRecaptureRuleDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnOrdIncRecaptureRuleDlr.TabIndex = 888;
            this.lblMnOrdIncRecaptureRuleDlr.Text = "$";
            this.lblMnOrdIncRecaptureRuleDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFmvPropReceived
            // 
            this.txtMnFmvPropReceived.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnFmvPropReceived.Location = new System.Drawing.Point(454, 150);
            this.txtMnFmvPropReceived.Name = "txtMnFmvPropReceived";
            this.txtMnFmvPropReceived.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnFmvPropReceived.JALVOTIXErrorFlag = 0;
            this.txtMnFmvPropReceived.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnFmvPropReceived.JALVOTIXMaxlength = 11;
            this.txtMnFmvPropReceived.JALVOTIXReadOnly = false;
            this.txtMnFmvPropReceived.JALVOTIXShowAsLabel = false;
            this.txtMnFmvPropReceived.JALVOTIXText = "0";
            this.txtMnFmvPropReceived.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnFmvPropReceived.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnFmvPropReceived.JALVOTIXUpperCase = true;
            this.txtMnFmvPropReceived.Size = new System.Drawing.Size(125, 19);
            this.txtMnFmvPropReceived.TabIndex = 3;
            this.txtMnFmvPropReceived.Tag = "";
            // 
            // lblMnFmvPropReceivedDlr
            // 
            this.lblMnFmvPropReceivedDlr.BackColor = System.Drawing.Color.White;
            this.lblMnFmvPropReceivedDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFmvPropReceivedDlr.Location = new System.Drawing.Point(442, 151);
            this.lblMnFmvPropReceivedDlr.Name = "lblMnFmvPropReceivedDlr";
            this.lblMnFmvPropReceivedDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnFmvPropReceivedDlr.TabIndex = 888;
            this.lblMnFmvPropReceivedDlr.Text = "$";
            this.lblMnFmvPropReceivedDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAdjBasisPropGivenup
            // 
            this.txtMnAdjBasisPropGivenup.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAdjBasisPropGivenup.Location = new System.Drawing.Point(454, 77);
            this.txtMnAdjBasisPropGivenup.Name = "txtMnAdjBasisPropGivenup";
            this.txtMnAdjBasisPropGivenup.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAdjBasisPropGivenup.JALVOTIXErrorFlag = 0;
            this.txtMnAdjBasisPropGivenup.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnAdjBasisPropGivenup.JALVOTIXMaxlength = 11;
            this.txtMnAdjBasisPropGivenup.JALVOTIXReadOnly = false;
            this.txtMnAdjBasisPropGivenup.JALVOTIXShowAsLabel = false;
            this.txtMnAdjBasisPropGivenup.JALVOTIXText = "0";
            this.txtMnAdjBasisPropGivenup.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAdjBasisPropGivenup.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnAdjBasisPropGivenup.JALVOTIXUpperCase = true;
            this.txtMnAdjBasisPropGivenup.Size = new System.Drawing.Size(125, 19);
            this.txtMnAdjBasisPropGivenup.TabIndex = 1;
            this.txtMnAdjBasisPropGivenup.Tag = "";
            // 
            // lblMnAdjBasisPropGivenupDlr
            // 
            this.lblMnAdjBasisPropGivenupDlr.BackColor = System.Drawing.Color.White;
            this.lblMnAdjBasisPropGivenupDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAdjBasisPropGivenupDlr.Location = new System.Drawing.Point(442, 78);
            this.lblMnAdjBasisPropGivenupDlr.Name = "lblMnAdjBasisPropGivenupDlr";
            this.lblMnAdjBasisPropGivenupDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnAdjBasisPropGivenupDlr.TabIndex = 888;
            this.lblMnAdjBasisPropGivenupDlr.Text = "$";
            this.lblMnAdjBasisPropGivenupDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnAdjBasisLkGivenup
            // 
            this.lblMnAdjBasisLkGivenup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAdjBasisLkGivenup.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAdjBasisLkGivenup.Location = new System.Drawing.Point(12, 175);
            this.lblMnAdjBasisLkGivenup.Name = "lblMnAdjBasisLkGivenup";
            this.lblMnAdjBasisLkGivenup.Size = new System.Drawing.Size(420, 42);
            this.lblMnAdjBasisLkGivenup.TabIndex = 887;
            this.lblMnAdjBasisLkGivenup.Text = "Adjusted basis of the property listed on line 1, net amounts paid to other party," +
                " plus net liabilities assumed by the other party, reduced (but not below zero) b" +
                "y any exchange expenses incurred.";
            this.lblMnAdjBasisLkGivenup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnOrdIncRecaptureRule
            // 
            this.lblMnOrdIncRecaptureRule.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnOrdIncRecaptureRule.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOrdIncRecaptureRule.Location = new System.Drawing.Point(12, 224);
            this.lblMnOrdIncRecaptureRule.Name = "lblMnOrdIncRecaptureRule";
            this.lblMnOrdIncRecaptureRule.Size = new System.Drawing.Size(420, 14);
            this.lblMnOrdIncRecaptureRule.TabIndex = 887;
            this.lblMnOrdIncRecaptureRule.Text = "Ordinary income under recapture rules.";
            this.lblMnOrdIncRecaptureRule.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCashFmvNetLiab
            // 
            this.lblMnCashFmvNetLiab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCashFmvNetLiab.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCashFmvNetLiab.Location = new System.Drawing.Point(12, 102);
            this.lblMnCashFmvNetLiab.Name = "lblMnCashFmvNetLiab";
            this.lblMnCashFmvNetLiab.Size = new System.Drawing.Size(420, 42);
            this.lblMnCashFmvNetLiab.TabIndex = 887;
            this.lblMnCashFmvNetLiab.Text = "Cash received, FMV of other (not like-kind) property received, plus net liabiliti" +
                "es assumed by the other party, reduced (but not below zero) by any exchange expe" +
                "nses incurred.";
            this.lblMnCashFmvNetLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnFmvPropReceived
            // 
            this.lblMnFmvPropReceived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnFmvPropReceived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFmvPropReceived.Location = new System.Drawing.Point(12, 150);
            this.lblMnFmvPropReceived.Name = "lblMnFmvPropReceived";
            this.lblMnFmvPropReceived.Size = new System.Drawing.Size(420, 14);
            this.lblMnFmvPropReceived.TabIndex = 887;
            this.lblMnFmvPropReceived.Text = "FMV of the property listed on line 2.";
            this.lblMnFmvPropReceived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFmvOthPropGivenup
            // 
            this.txtMnFmvOthPropGivenup.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnFmvOthPropGivenup.Location = new System.Drawing.Point(454, 52);
            this.txtMnFmvOthPropGivenup.Name = "txtMnFmvOthPropGivenup";
            this.txtMnFmvOthPropGivenup.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnFmvOthPropGivenup.JALVOTIXErrorFlag = 0;
            this.txtMnFmvOthPropGivenup.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnFmvOthPropGivenup.JALVOTIXMaxlength = 11;
            this.txtMnFmvOthPropGivenup.JALVOTIXReadOnly = false;
            this.txtMnFmvOthPropGivenup.JALVOTIXShowAsLabel = false;
            this.txtMnFmvOthPropGivenup.JALVOTIXText = "0";
            this.txtMnFmvOthPropGivenup.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnFmvOthPropGivenup.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnFmvOthPropGivenup.JALVOTIXUpperCase = true;
            this.txtMnFmvOthPropGivenup.Size = new System.Drawing.Size(125, 19);
            this.txtMnFmvOthPropGivenup.TabIndex = 0;
            this.txtMnFmvOthPropGivenup.Tag = "";
            // 
            // lblMnAdjBasisPropGivenup
            // 
            this.lblMnAdjBasisPropGivenup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAdjBasisPropGivenup.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAdjBasisPropGivenup.Location = new System.Drawing.Point(12, 77);
            this.lblMnAdjBasisPropGivenup.Name = "lblMnAdjBasisPropGivenup";
            this.lblMnAdjBasisPropGivenup.Size = new System.Drawing.Size(420, 14);
            this.lblMnAdjBasisPropGivenup.TabIndex = 887;
            this.lblMnAdjBasisPropGivenup.Text = "Adjusted basis of other (not like-kind) property given up.";
            this.lblMnAdjBasisPropGivenup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnFmvOthPropGivenupDlr
            // 
            this.lblMnFmvOthPropGivenupDlr.BackColor = System.Drawing.Color.White;
            this.lblMnFmvOthPropGivenupDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFmvOthPropGivenupDlr.Location = new System.Drawing.Point(442, 53);
            this.lblMnFmvOthPropGivenupDlr.Name = "lblMnFmvOthPropGivenupDlr";
            this.lblMnFmvOthPropGivenupDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnFmvOthPropGivenupDlr.TabIndex = 888;
            this.lblMnFmvOthPropGivenupDlr.Text = "$";
            this.lblMnFmvOthPropGivenupDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnFmvOthPropGivenup
            // 
            this.lblMnFmvOthPropGivenup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnFmvOthPropGivenup.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFmvOthPropGivenup.Location = new System.Drawing.Point(12, 52);
            this.lblMnFmvOthPropGivenup.Name = "lblMnFmvOthPropGivenup";
            this.lblMnFmvOthPropGivenup.Size = new System.Drawing.Size(420, 14);
            this.lblMnFmvOthPropGivenup.TabIndex = 887;
            this.lblMnFmvOthPropGivenup.Text = "Fair market value (FMV) of other (not like-kind) property given up.";
            this.lblMnFmvOthPropGivenup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMNLKSubHead3
            // 
            this.lblMNLKSubHead3.BackColor = System.Drawing.Color.White;
            this.lblMNLKSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNLKSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNLKSubHead3.Location = new System.Drawing.Point(3, 258);
            this.lblMNLKSubHead3.Name = "lblMNLKSubHead3";
            this.lblMNLKSubHead3.Size = new System.Drawing.Size(567, 14);
            this.lblMNLKSubHead3.TabIndex = 885;
            this.lblMNLKSubHead3.Text = "Part 3 - Nonconformity Adjustment";
            this.lblMNLKSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMNLKSubHead2
            // 
            this.lblMNLKSubHead2.BackColor = System.Drawing.Color.White;
            this.lblMNLKSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNLKSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNLKSubHead2.Location = new System.Drawing.Point(3, 5);
            this.lblMNLKSubHead2.Name = "lblMNLKSubHead2";
            this.lblMNLKSubHead2.Size = new System.Drawing.Size(567, 28);
            this.lblMNLKSubHead2.TabIndex = 885;
            this.lblMNLKSubHead2.Text = "Part 2 - Realized Gain or (Loss), Recognized Gain, and Basis of Like-Kind Property" +
                " Received";
            this.lblMNLKSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnGainLossFedReturn
            // 
            this.lblMnGainLossFedReturn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnGainLossFedReturn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnGainLossFedReturn.Location = new System.Drawing.Point(3, 289);
            this.lblMnGainLossFedReturn.Name = "lblMnGainLossFedReturn";
            this.lblMnGainLossFedReturn.Size = new System.Drawing.Size(420, 28);
            this.lblMnGainLossFedReturn.TabIndex = 887;
            this.lblMnGainLossFedReturn.Text = "Gain or loss from your federal return. Enter a gain as a negative number.Enter a l" +
                "oss as a positive number.";
            this.lblMnGainLossFedReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnGainLossFedReturnDlr
            // 
            this.lblMnGainLossFedReturnDlr.BackColor = System.Drawing.Color.White;
            this.lblMnGainLossFedReturnDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnGainLossFedReturnDlr.Location = new System.Drawing.Point(433, 290);
            this.lblMnGainLossFedReturnDlr.Name = "lblMnGainLossFedReturnDlr";
            this.lblMnGainLossFedReturnDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnGainLossFedReturnDlr.TabIndex = 888;
            this.lblMnGainLossFedReturnDlr.Text = "$";
            this.lblMnGainLossFedReturnDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnGainLossFedReturn
            // 
            this.txtMnGainLossFedReturn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnGainLossFedReturn.Location = new System.Drawing.Point(445, 289);
            this.txtMnGainLossFedReturn.Name = "txtMnGainLossFedReturn";
            this.txtMnGainLossFedReturn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnGainLossFedReturn.JALVOTIXErrorFlag = 0;
            this.txtMnGainLossFedReturn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnGainLossFedReturn.JALVOTIXMaxlength = 12;
            this.txtMnGainLossFedReturn.JALVOTIXReadOnly = false;
            this.txtMnGainLossFedReturn.JALVOTIXShowAsLabel = false;
            this.txtMnGainLossFedReturn.JALVOTIXText = "0";
            this.txtMnGainLossFedReturn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnGainLossFedReturn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithNegative;
            this.txtMnGainLossFedReturn.JALVOTIXUpperCase = true;
            this.txtMnGainLossFedReturn.Size = new System.Drawing.Size(125, 19);
            this.txtMnGainLossFedReturn.TabIndex = 6;
            this.txtMnGainLossFedReturn.Tag = "";
            // 
            // lblMnFedCostRecovery
            // 
            this.lblMnFedCostRecovery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnFedCostRecovery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFedCostRecovery.Location = new System.Drawing.Point(3, 327);
            this.lblMnFedCostRecovery.Name = "lblMnFedCostRecovery";
            this.lblMnFedCostRecovery.Size = new System.Drawing.Size(420, 28);
            this.lblMnFedCostRecovery.TabIndex = 887;
            this.lblMnFedCostRecovery.Text = "Enter the federal cost recovery you claimed for the property identified on line 2" +
                ".";
            this.lblMnFedCostRecovery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnFedCostRecoveryDlr
            // 
            this.lblMnFedCostRecoveryDlr.BackColor = System.Drawing.Color.White;
            this.lblMnFedCostRecoveryDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFedCostRecoveryDlr.Location = new System.Drawing.Point(433, 328);
            this.lblMnFedCostRecoveryDlr.Name = "lblMnFedCostRecoveryDlr";
            this.lblMnFedCostRecoveryDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnFedCostRecoveryDlr.TabIndex = 888;
            this.lblMnFedCostRecoveryDlr.Text = "$";
            this.lblMnFedCostRecoveryDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFedCostRecovery
            // 
            this.txtMnFedCostRecovery.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnFedCostRecovery.Location = new System.Drawing.Point(445, 327);
            this.txtMnFedCostRecovery.Name = "txtMnFedCostRecovery";
            this.txtMnFedCostRecovery.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnFedCostRecovery.JALVOTIXErrorFlag = 0;
            this.txtMnFedCostRecovery.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnFedCostRecovery.JALVOTIXMaxlength = 11;
            this.txtMnFedCostRecovery.JALVOTIXReadOnly = false;
            this.txtMnFedCostRecovery.JALVOTIXShowAsLabel = false;
            this.txtMnFedCostRecovery.JALVOTIXText = "0";
            this.txtMnFedCostRecovery.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnFedCostRecovery.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnFedCostRecovery.JALVOTIXUpperCase = true;
            this.txtMnFedCostRecovery.Size = new System.Drawing.Size(125, 19);
            this.txtMnFedCostRecovery.TabIndex = 7;
            this.txtMnFedCostRecovery.Tag = "";
            // 
            // lblMnAllowableCostRecov
            // 
            this.lblMnAllowableCostRecov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAllowableCostRecov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAllowableCostRecov.Location = new System.Drawing.Point(3, 362);
            this.lblMnAllowableCostRecov.Name = "lblMnAllowableCostRecov";
            this.lblMnAllowableCostRecov.Size = new System.Drawing.Size(420, 14);
            this.lblMnAllowableCostRecov.TabIndex = 887;
            this.lblMnAllowableCostRecov.Text = "Enter the Minnesota allowable cost recovery.";
            this.lblMnAllowableCostRecov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnAllowableCostRecovDlr
            // 
            this.lblMnAllowableCostRecovDlr.BackColor = System.Drawing.Color.White;
            this.lblMnAllowableCostRecovDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAllowableCostRecovDlr.Location = new System.Drawing.Point(433, 363);
            this.lblMnAllowableCostRecovDlr.Name = "lblMnAllowableCostRecovDlr";
            this.lblMnAllowableCostRecovDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnAllowableCostRecovDlr.TabIndex = 888;
            this.lblMnAllowableCostRecovDlr.Text = "$";
            this.lblMnAllowableCostRecovDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAllowableCostRecov
            // 
            this.txtMnAllowableCostRecov.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAllowableCostRecov.Location = new System.Drawing.Point(445, 362);
            this.txtMnAllowableCostRecov.Name = "txtMnAllowableCostRecov";
            this.txtMnAllowableCostRecov.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAllowableCostRecov.JALVOTIXErrorFlag = 0;
            this.txtMnAllowableCostRecov.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnAllowableCostRecov.JALVOTIXMaxlength = 11;
            this.txtMnAllowableCostRecov.JALVOTIXReadOnly = false;
            this.txtMnAllowableCostRecov.JALVOTIXShowAsLabel = false;
            this.txtMnAllowableCostRecov.JALVOTIXText = "0";
            this.txtMnAllowableCostRecov.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAllowableCostRecov.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnAllowableCostRecov.JALVOTIXUpperCase = true;
            this.txtMnAllowableCostRecov.Size = new System.Drawing.Size(125, 19);
            this.txtMnAllowableCostRecov.TabIndex = 8;
            this.txtMnAllowableCostRecov.Tag = "";
            // 
            // IXTEVELSchLKInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPart2Part3);
            this.Controls.Add(this.pnlRelatedParty);
            this.Controls.Add(this.lblMnRelatedPartyInd);
            this.Controls.Add(this.chkMnRelatedPartyInd);
            this.Controls.Add(this.lblMNLKSubHead1);
            this.Controls.Add(this.txtMnLkPropReceived);
            this.Controls.Add(this.lblMnLkPropReceived);
            this.Controls.Add(this.txtMnLkPropGivenup);
            this.Controls.Add(this.lblMnLkPropGivenup);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboMnActualyReceivedYear);
            this.Controls.Add(this.cboMnActualyReceivedDay);
            this.Controls.Add(this.cboMnPropTransferedYear);
            this.Controls.Add(this.cboMnActualyReceivedMon);
            this.Controls.Add(this.cboMnPropTransferedDay);
            this.Controls.Add(this.lblMnActualyReceived);
            this.Controls.Add(this.cboMnPropTransferedMon);
            this.Controls.Add(this.cboMnPropReceivedYear);
            this.Controls.Add(this.lblMnPropTransfered);
            this.Controls.Add(this.cboMnPropReceivedDay);
            this.Controls.Add(this.cboMnPropGivenupYear);
            this.Controls.Add(this.cboMnPropReceivedMon);
            this.Controls.Add(this.cboMnPropGivenupDay);
            this.Controls.Add(this.lblMnPropReceived);
            this.Controls.Add(this.cboMnPropGivenupMon);
            this.Controls.Add(this.lblMnPropGivenup);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNLKInfo);
            this.Name = "OLTSTMNSchLKInfo";
            this.Size = new System.Drawing.Size(601, 850);
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropTransferedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropTransferedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropTransferedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropGivenupYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropGivenupDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropGivenupMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropReceivedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropReceivedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPropReceivedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnActualyReceivedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnActualyReceivedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnActualyReceivedYear)).EndInit();
            this.pnlRelatedParty.ResumeLayout(false);
            this.pnlPart2Part3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLkPropGivenup;
        private System.Windows.Forms.Label lblMnLkPropGivenup;
        private System.Windows.Forms.ErrorProvider errproPartnershipSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblsave;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnPropTransferedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnPropTransferedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnPropTransferedMon;
        private System.Windows.Forms.Label lblMnPropTransfered;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnPropGivenupYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnPropGivenupDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnPropGivenupMon;
        private System.Windows.Forms.Label lblMnPropGivenup;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNLKInfo;
        private System.Windows.Forms.Label lblMNLKSubHead1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLkPropReceived;
        private System.Windows.Forms.Label lblMnLkPropReceived;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnActualyReceivedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnActualyReceivedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnActualyReceivedMon;
        private System.Windows.Forms.Label lblMnActualyReceived;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnPropReceivedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnPropReceivedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnPropReceivedMon;
        private System.Windows.Forms.Label lblMnPropReceived;
        private System.Windows.Forms.CheckBox chkMnRelatedPartyInd;
        private System.Windows.Forms.Label lblMnRelatedPartyInd;
        private System.Windows.Forms.Panel pnlRelatedParty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnRelatedPartyFname;
        private System.Windows.Forms.Label lblMnRelatedPartySsn;
        private System.Windows.Forms.Label lblMnRelatedPartyFname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnRelatedPartySsn;
        private System.Windows.Forms.Panel pnlPart2Part3;
        private System.Windows.Forms.Label lblMNLKSubHead2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnFmvOthPropGivenup;
        private System.Windows.Forms.Label lblMnFmvOthPropGivenupDlr;
        private System.Windows.Forms.Label lblMnFmvOthPropGivenup;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnAdjBasisPropGivenup;
        private System.Windows.Forms.Label lblMnAdjBasisPropGivenupDlr;
        private System.Windows.Forms.Label lblMnAdjBasisPropGivenup;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCashFmvNetLiab;
        private System.Windows.Forms.Label lblMnCashFmvNetLiabDlr;
        private System.Windows.Forms.Label lblMnCashFmvNetLiab;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnFmvPropReceived;
        private System.Windows.Forms.Label lblMnFmvPropReceivedDlr;
        private System.Windows.Forms.Label lblMnFmvPropReceived;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnAdjBasisLkGivenup;
        private System.Windows.Forms.Label lblMnAdjBasisLkGivenupDlr;
        private System.Windows.Forms.Label lblMnAdjBasisLkGivenup;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnOrdIncRecaptureRule;
        private System.Windows.Forms.Label lblMnOrdIncRecaptureRuleDlr;
        private System.Windows.Forms.Label lblMnOrdIncRecaptureRule;
        private System.Windows.Forms.Label lblMNLKSubHead3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnGainLossFedReturn;
        private System.Windows.Forms.Label lblMnGainLossFedReturnDlr;
        private System.Windows.Forms.Label lblMnGainLossFedReturn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnFedCostRecovery;
        private System.Windows.Forms.Label lblMnFedCostRecoveryDlr;
        private System.Windows.Forms.Label lblMnFedCostRecovery;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnAllowableCostRecov;
        private System.Windows.Forms.Label lblMnAllowableCostRecovDlr;
        private System.Windows.Forms.Label lblMnAllowableCostRecov;
    }
}
