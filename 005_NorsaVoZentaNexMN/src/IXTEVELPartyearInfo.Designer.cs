namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELPartyearInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTypeResident;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPrNonResiSt;
        private System.Windows.Forms.ErrorProvider errproResidSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrNonResiSt;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Panel pnlDateInfo;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label lblFrom;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Panel pnlSpResiInfo;
        private System.Windows.Forms.Label lblSpNonResiSt;
        private System.Windows.Forms.Label lblSpPartyrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpPartyrInd;
        private System.Windows.Forms.Panel pnlDateInfoSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpNonResiSt;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblfrmSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private System.Windows.Forms.Label lblDatesSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrNonResiCntry;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpNonResiCntry;
        private System.Windows.Forms.Label label5;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true ||
                TalviRel.BraneNo.gblnIsNaviLinkClicked == true ||
                TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    TalviRel.talsaNor frmWarn = new TalviRel.talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
            return;
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem181 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem182 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem183 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem184 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem185 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem186 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTypeResident = new System.Windows.Forms.Label();
            this.rdoResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPrNonResiSt = new System.Windows.Forms.Label();
            this.cboPrNonResiSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproResidSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.pnlDateInfo = new System.Windows.Forms.Panel();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.pnlSpResiInfo = new System.Windows.Forms.Panel();
            this.cboSpNonResiSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSpNonResiSt = new System.Windows.Forms.Label();
            this.lblSpPartyrInd = new System.Windows.Forms.Label();
            this.rdoSpPartyrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlDateInfoSp = new System.Windows.Forms.Panel();
            this.lblToSP = new System.Windows.Forms.Label();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.cboPrNonResiCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboSpNonResiCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrNonResiSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproResidSec)).BeginInit();
            this.pnlDateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).BeginInit();
            this.pnlSpResiInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpNonResiSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpPartyrInd)).BeginInit();
            this.pnlDateInfoSp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrNonResiCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpNonResiCntry)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "Residential Status ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 25;
            // 
            // lblTypeResident
            // 
            this.lblTypeResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeResident.Location = new System.Drawing.Point(7, 39);
            this.lblTypeResident.Name = "lblTypeResident";
            this.lblTypeResident.Size = new System.Drawing.Size(210, 14);
            this.lblTypeResident.TabIndex = 42;
            this.lblTypeResident.Text = "Type of Resident in Minnesota";
            // 
            // rdoResidentType
            // 
            this.rdoResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoResidentType.CheckedIndex = 0;
            this.rdoResidentType.ItemAppearance = appearance29;
            valueListItem2.DataValue = "F";
            valueListItem2.DisplayText = " Full year Resident";
            valueListItem3.DataValue = "P";
            valueListItem3.DisplayText = " Part-year Resident";
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = " Nonresident";
            this.rdoResidentType.Items.Add(valueListItem2);
            this.rdoResidentType.Items.Add(valueListItem3);
            this.rdoResidentType.Items.Add(valueListItem4);
            this.rdoResidentType.ItemSpacingVertical = 5;
            this.rdoResidentType.Location = new System.Drawing.Point(10, 59);
            this.rdoResidentType.Name = "rdoResidentType";
            this.rdoResidentType.Size = new System.Drawing.Size(119, 56);
            this.rdoResidentType.TabIndex = 0;
            this.rdoResidentType.Tag = "27001223";
            this.rdoResidentType.Text = " Full year Resident";
            this.rdoResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance30;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblPrNonResiSt
            // 
            this.lblPrNonResiSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrNonResiSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrNonResiSt.Location = new System.Drawing.Point(11, 122);
            this.lblPrNonResiSt.Name = "lblPrNonResiSt";
            this.lblPrNonResiSt.Size = new System.Drawing.Size(151, 14);
            this.lblPrNonResiSt.TabIndex = 150;
            this.lblPrNonResiSt.Text = "Select Resident State";
            // 
            // cboPrNonResiSt
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrNonResiSt.Appearance = appearance31;
            this.cboPrNonResiSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPrNonResiSt.ButtonAppearance = appearance32;
            this.cboPrNonResiSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPrNonResiSt.Location = new System.Drawing.Point(168, 120);
            this.cboPrNonResiSt.Name = "cboPrNonResiSt";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrNonResiSt.NullTextAppearance = appearance33;
            this.cboPrNonResiSt.Size = new System.Drawing.Size(49, 19);
            this.cboPrNonResiSt.TabIndex = 1;
            this.cboPrNonResiSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproResidSec
            // 
            this.errproResidSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproResidSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance34;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(552, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(411, 437);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(165, 15);
            this.lblsave.TabIndex = 846;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDateInfo
            // 
            this.pnlDateInfo.Controls.Add(this.lblTodate);
            this.pnlDateInfo.Controls.Add(this.cboToYear);
            this.pnlDateInfo.Controls.Add(this.cboToDay);
            this.pnlDateInfo.Controls.Add(this.cboToMonth);
            this.pnlDateInfo.Controls.Add(this.lblFrom);
            this.pnlDateInfo.Controls.Add(this.cboFromYear);
            this.pnlDateInfo.Controls.Add(this.cboFromDay);
            this.pnlDateInfo.Controls.Add(this.cboFromMonth);
            this.pnlDateInfo.Controls.Add(this.lblDateinfo);
            this.pnlDateInfo.Location = new System.Drawing.Point(7, 223);
            this.pnlDateInfo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlDateInfo.Name = "pnlDateInfo";
            this.pnlDateInfo.Size = new System.Drawing.Size(286, 91);
            this.pnlDateInfo.TabIndex = 3;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(10, 66);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(81, 14);
            this.lblTodate.TabIndex = 443;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToYear
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.Appearance = appearance35;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToYear.ButtonAppearance = appearance36;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYear.Location = new System.Drawing.Point(212, 66);
            this.cboToYear.Name = "cboToYear";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance37;
            this.cboToYear.Size = new System.Drawing.Size(50, 19);
            this.cboToYear.TabIndex = 5;
            this.cboToYear.Tag = "27001223";
            this.cboToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboToDay
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.Appearance = appearance38;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToDay.ButtonAppearance = appearance39;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem5.DataValue = " ";
            valueListItem6.DataValue = "01";
            valueListItem6.DisplayText = "01";
            valueListItem7.DataValue = "02";
            valueListItem7.DisplayText = "02";
            valueListItem8.DataValue = "03";
            valueListItem8.DisplayText = "03";
            valueListItem9.DataValue = "04";
            valueListItem9.DisplayText = "04";
            valueListItem10.DataValue = "05";
            valueListItem10.DisplayText = "05";
            valueListItem11.DataValue = "06";
            valueListItem11.DisplayText = "06";
            valueListItem12.DataValue = "07";
            valueListItem12.DisplayText = "07";
            valueListItem13.DataValue = "08";
            valueListItem13.DisplayText = "08";
            valueListItem14.DataValue = "09";
            valueListItem14.DisplayText = "09";
            valueListItem15.DataValue = "10";
            valueListItem15.DisplayText = "10";
            valueListItem16.DataValue = "11";
            valueListItem16.DisplayText = "11";
            valueListItem17.DataValue = "12";
            valueListItem17.DisplayText = "12";
            valueListItem18.DataValue = "13";
            valueListItem18.DisplayText = "13";
            valueListItem19.DataValue = "14";
            valueListItem19.DisplayText = "14";
            valueListItem20.DataValue = "15";
            valueListItem20.DisplayText = "15";
            valueListItem21.DataValue = "16";
            valueListItem21.DisplayText = "16";
            valueListItem22.DataValue = "17";
            valueListItem22.DisplayText = "17";
            valueListItem23.DataValue = "18";
            valueListItem23.DisplayText = "18";
            valueListItem24.DataValue = "19";
            valueListItem24.DisplayText = "19";
            valueListItem25.DataValue = "20";
            valueListItem25.DisplayText = "20";
            valueListItem26.DataValue = "21";
            valueListItem26.DisplayText = "21";
            valueListItem27.DataValue = "22";
            valueListItem27.DisplayText = "22";
            valueListItem28.DataValue = "23";
            valueListItem28.DisplayText = "23";
            valueListItem29.DataValue = "24";
            valueListItem29.DisplayText = "24";
            valueListItem30.DataValue = "25";
            valueListItem30.DisplayText = "25";
            valueListItem31.DataValue = "26";
            valueListItem31.DisplayText = "26";
            valueListItem32.DataValue = "27";
            valueListItem32.DisplayText = "27";
            valueListItem33.DataValue = "28";
            valueListItem33.DisplayText = "28";
            valueListItem34.DataValue = "29";
            valueListItem34.DisplayText = "29";
            valueListItem35.DataValue = "30";
            valueListItem35.DisplayText = "30";
            valueListItem36.DataValue = "31";
            valueListItem36.DisplayText = "31";
            this.cboToDay.Items.Add(valueListItem5);
            this.cboToDay.Items.Add(valueListItem6);
            this.cboToDay.Items.Add(valueListItem7);
            this.cboToDay.Items.Add(valueListItem8);
            this.cboToDay.Items.Add(valueListItem9);
            this.cboToDay.Items.Add(valueListItem10);
            this.cboToDay.Items.Add(valueListItem11);
            this.cboToDay.Items.Add(valueListItem12);
            this.cboToDay.Items.Add(valueListItem13);
            this.cboToDay.Items.Add(valueListItem14);
            this.cboToDay.Items.Add(valueListItem15);
            this.cboToDay.Items.Add(valueListItem16);
            this.cboToDay.Items.Add(valueListItem17);
            this.cboToDay.Items.Add(valueListItem18);
            this.cboToDay.Items.Add(valueListItem19);
            this.cboToDay.Items.Add(valueListItem20);
            this.cboToDay.Items.Add(valueListItem21);
            this.cboToDay.Items.Add(valueListItem22);
            this.cboToDay.Items.Add(valueListItem23);
            this.cboToDay.Items.Add(valueListItem24);
            this.cboToDay.Items.Add(valueListItem25);
            this.cboToDay.Items.Add(valueListItem26);
            this.cboToDay.Items.Add(valueListItem27);
            this.cboToDay.Items.Add(valueListItem28);
            this.cboToDay.Items.Add(valueListItem29);
            this.cboToDay.Items.Add(valueListItem30);
            this.cboToDay.Items.Add(valueListItem31);
            this.cboToDay.Items.Add(valueListItem32);
            this.cboToDay.Items.Add(valueListItem33);
            this.cboToDay.Items.Add(valueListItem34);
            this.cboToDay.Items.Add(valueListItem35);
            this.cboToDay.Items.Add(valueListItem36);
            this.cboToDay.Location = new System.Drawing.Point(159, 66);
            this.cboToDay.Name = "cboToDay";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance40;
            this.cboToDay.Size = new System.Drawing.Size(40, 19);
            this.cboToDay.TabIndex = 4;
            this.cboToDay.Tag = "27001223";
            this.cboToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboToMonth
            // 
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.Appearance = appearance41;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToMonth.ButtonAppearance = appearance42;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem37.DataValue = " ";
            valueListItem38.DataValue = "01";
            valueListItem38.DisplayText = "01";
            valueListItem39.DataValue = "02";
            valueListItem39.DisplayText = "02";
            valueListItem40.DataValue = "03";
            valueListItem40.DisplayText = "03";
            valueListItem41.DataValue = "04";
            valueListItem41.DisplayText = "04";
            valueListItem42.DataValue = "05";
            valueListItem42.DisplayText = "05";
            valueListItem43.DataValue = "06";
            valueListItem43.DisplayText = "06";
            valueListItem44.DataValue = "07";
            valueListItem44.DisplayText = "07";
            valueListItem45.DataValue = "08";
            valueListItem45.DisplayText = "08";
            valueListItem46.DataValue = "09";
            valueListItem46.DisplayText = "09";
            valueListItem47.DataValue = "10";
            valueListItem47.DisplayText = "10";
            valueListItem48.DataValue = "11";
            valueListItem48.DisplayText = "11";
            valueListItem49.DataValue = "12";
            valueListItem49.DisplayText = "12";
            this.cboToMonth.Items.Add(valueListItem37);
            this.cboToMonth.Items.Add(valueListItem38);
            this.cboToMonth.Items.Add(valueListItem39);
            this.cboToMonth.Items.Add(valueListItem40);
            this.cboToMonth.Items.Add(valueListItem41);
            this.cboToMonth.Items.Add(valueListItem42);
            this.cboToMonth.Items.Add(valueListItem43);
            this.cboToMonth.Items.Add(valueListItem44);
            this.cboToMonth.Items.Add(valueListItem45);
            this.cboToMonth.Items.Add(valueListItem46);
            this.cboToMonth.Items.Add(valueListItem47);
            this.cboToMonth.Items.Add(valueListItem48);
            this.cboToMonth.Items.Add(valueListItem49);
            this.cboToMonth.Location = new System.Drawing.Point(105, 66);
            this.cboToMonth.Name = "cboToMonth";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance43;
            this.cboToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboToMonth.TabIndex = 3;
            this.cboToMonth.Tag = "27001223";
            this.cboToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(10, 38);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(81, 14);
            this.lblFrom.TabIndex = 439;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYear
            // 
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.Appearance = appearance44;
            this.cboFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromYear.ButtonAppearance = appearance45;
            this.cboFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYear.Location = new System.Drawing.Point(212, 37);
            this.cboFromYear.Name = "cboFromYear";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.NullTextAppearance = appearance46;
            this.cboFromYear.Size = new System.Drawing.Size(50, 19);
            this.cboFromYear.TabIndex = 2;
            this.cboFromYear.Tag = "27001223";
            this.cboFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromDay
            // 
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.Appearance = appearance47;
            this.cboFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromDay.ButtonAppearance = appearance48;
            this.cboFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem50.DataValue = " ";
            valueListItem51.DataValue = "01";
            valueListItem51.DisplayText = "01";
            valueListItem52.DataValue = "02";
            valueListItem52.DisplayText = "02";
            valueListItem53.DataValue = "03";
            valueListItem53.DisplayText = "03";
            valueListItem54.DataValue = "04";
            valueListItem54.DisplayText = "04";
            valueListItem55.DataValue = "05";
            valueListItem55.DisplayText = "05";
            valueListItem56.DataValue = "06";
            valueListItem56.DisplayText = "06";
            valueListItem57.DataValue = "07";
            valueListItem57.DisplayText = "07";
            valueListItem58.DataValue = "08";
            valueListItem58.DisplayText = "08";
            valueListItem59.DataValue = "09";
            valueListItem59.DisplayText = "09";
            valueListItem60.DataValue = "10";
            valueListItem60.DisplayText = "10";
            valueListItem61.DataValue = "11";
            valueListItem61.DisplayText = "11";
            valueListItem62.DataValue = "12";
            valueListItem62.DisplayText = "12";
            valueListItem63.DataValue = "13";
            valueListItem63.DisplayText = "13";
            valueListItem64.DataValue = "14";
            valueListItem64.DisplayText = "14";
            valueListItem65.DataValue = "15";
            valueListItem65.DisplayText = "15";
            valueListItem66.DataValue = "16";
            valueListItem66.DisplayText = "16";
            valueListItem67.DataValue = "17";
            valueListItem67.DisplayText = "17";
            valueListItem68.DataValue = "18";
            valueListItem68.DisplayText = "18";
            valueListItem69.DataValue = "19";
            valueListItem69.DisplayText = "19";
            valueListItem70.DataValue = "20";
            valueListItem70.DisplayText = "20";
            valueListItem71.DataValue = "21";
            valueListItem71.DisplayText = "21";
            valueListItem72.DataValue = "22";
            valueListItem72.DisplayText = "22";
            valueListItem73.DataValue = "23";
            valueListItem73.DisplayText = "23";
            valueListItem74.DataValue = "24";
            valueListItem74.DisplayText = "24";
            valueListItem75.DataValue = "25";
            valueListItem75.DisplayText = "25";
            valueListItem76.DataValue = "26";
            valueListItem76.DisplayText = "26";
            valueListItem77.DataValue = "27";
            valueListItem77.DisplayText = "27";
            valueListItem78.DataValue = "28";
            valueListItem78.DisplayText = "28";
            valueListItem79.DataValue = "29";
            valueListItem79.DisplayText = "29";
            valueListItem80.DataValue = "30";
            valueListItem80.DisplayText = "30";
            valueListItem81.DataValue = "31";
            valueListItem81.DisplayText = "31";
            this.cboFromDay.Items.Add(valueListItem50);
            this.cboFromDay.Items.Add(valueListItem51);
            this.cboFromDay.Items.Add(valueListItem52);
            this.cboFromDay.Items.Add(valueListItem53);
            this.cboFromDay.Items.Add(valueListItem54);
            this.cboFromDay.Items.Add(valueListItem55);
            this.cboFromDay.Items.Add(valueListItem56);
            this.cboFromDay.Items.Add(valueListItem57);
            this.cboFromDay.Items.Add(valueListItem58);
            this.cboFromDay.Items.Add(valueListItem59);
            this.cboFromDay.Items.Add(valueListItem60);
            this.cboFromDay.Items.Add(valueListItem61);
            this.cboFromDay.Items.Add(valueListItem62);
            this.cboFromDay.Items.Add(valueListItem63);
            this.cboFromDay.Items.Add(valueListItem64);
            this.cboFromDay.Items.Add(valueListItem65);
            this.cboFromDay.Items.Add(valueListItem66);
            this.cboFromDay.Items.Add(valueListItem67);
            this.cboFromDay.Items.Add(valueListItem68);
            this.cboFromDay.Items.Add(valueListItem69);
            this.cboFromDay.Items.Add(valueListItem70);
            this.cboFromDay.Items.Add(valueListItem71);
            this.cboFromDay.Items.Add(valueListItem72);
            this.cboFromDay.Items.Add(valueListItem73);
            this.cboFromDay.Items.Add(valueListItem74);
            this.cboFromDay.Items.Add(valueListItem75);
            this.cboFromDay.Items.Add(valueListItem76);
            this.cboFromDay.Items.Add(valueListItem77);
            this.cboFromDay.Items.Add(valueListItem78);
            this.cboFromDay.Items.Add(valueListItem79);
            this.cboFromDay.Items.Add(valueListItem80);
            this.cboFromDay.Items.Add(valueListItem81);
            this.cboFromDay.Location = new System.Drawing.Point(159, 37);
            this.cboFromDay.Name = "cboFromDay";
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.NullTextAppearance = appearance49;
            this.cboFromDay.Size = new System.Drawing.Size(40, 19);
            this.cboFromDay.TabIndex = 1;
            this.cboFromDay.Tag = "27001223";
            this.cboFromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromMonth
            // 
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.Appearance = appearance50;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance51.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromMonth.ButtonAppearance = appearance51;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem82.DataValue = " ";
            valueListItem83.DataValue = "01";
            valueListItem83.DisplayText = "01";
            valueListItem84.DataValue = "02";
            valueListItem84.DisplayText = "02";
            valueListItem85.DataValue = "03";
            valueListItem85.DisplayText = "03";
            valueListItem86.DataValue = "04";
            valueListItem86.DisplayText = "04";
            valueListItem87.DataValue = "05";
            valueListItem87.DisplayText = "05";
            valueListItem88.DataValue = "06";
            valueListItem88.DisplayText = "06";
            valueListItem89.DataValue = "07";
            valueListItem89.DisplayText = "07";
            valueListItem90.DataValue = "08";
            valueListItem90.DisplayText = "08";
            valueListItem91.DataValue = "09";
            valueListItem91.DisplayText = "09";
            valueListItem92.DataValue = "10";
            valueListItem92.DisplayText = "10";
            valueListItem93.DataValue = "11";
            valueListItem93.DisplayText = "11";
            valueListItem94.DataValue = "12";
            valueListItem94.DisplayText = "12";
            this.cboFromMonth.Items.Add(valueListItem82);
            this.cboFromMonth.Items.Add(valueListItem83);
            this.cboFromMonth.Items.Add(valueListItem84);
            this.cboFromMonth.Items.Add(valueListItem85);
            this.cboFromMonth.Items.Add(valueListItem86);
            this.cboFromMonth.Items.Add(valueListItem87);
            this.cboFromMonth.Items.Add(valueListItem88);
            this.cboFromMonth.Items.Add(valueListItem89);
            this.cboFromMonth.Items.Add(valueListItem90);
            this.cboFromMonth.Items.Add(valueListItem91);
            this.cboFromMonth.Items.Add(valueListItem92);
            this.cboFromMonth.Items.Add(valueListItem93);
            this.cboFromMonth.Items.Add(valueListItem94);
            this.cboFromMonth.Location = new System.Drawing.Point(105, 37);
            this.cboFromMonth.Name = "cboFromMonth";
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.NullTextAppearance = appearance52;
            this.cboFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonth.TabIndex = 0;
            this.cboFromMonth.Tag = "27001223";
            this.cboFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(4, 5);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(279, 25);
            this.lblDateinfo.TabIndex = 435;
            this.lblDateinfo.Text = "Dates you resided in MN state  (MM-DD-YYYY)";
            // 
            // pnlSpResiInfo
            // 
            this.pnlSpResiInfo.Controls.Add(this.label4);
            this.pnlSpResiInfo.Controls.Add(this.cboSpNonResiCntry);
            this.pnlSpResiInfo.Controls.Add(this.label5);
            this.pnlSpResiInfo.Controls.Add(this.cboSpNonResiSt);
            this.pnlSpResiInfo.Controls.Add(this.lblSpNonResiSt);
            this.pnlSpResiInfo.Controls.Add(this.lblSpPartyrInd);
            this.pnlSpResiInfo.Controls.Add(this.rdoSpPartyrInd);
            this.pnlSpResiInfo.Controls.Add(this.pnlDateInfoSp);
            this.pnlSpResiInfo.Location = new System.Drawing.Point(297, 38);
            this.pnlSpResiInfo.Name = "pnlSpResiInfo";
            this.pnlSpResiInfo.Size = new System.Drawing.Size(294, 276);
            this.pnlSpResiInfo.TabIndex = 4;
            // 
            // cboSpNonResiSt
            // 
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpNonResiSt.Appearance = appearance53;
            this.cboSpNonResiSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSpNonResiSt.ButtonAppearance = appearance54;
            this.cboSpNonResiSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSpNonResiSt.Location = new System.Drawing.Point(164, 79);
            this.cboSpNonResiSt.Name = "cboSpNonResiSt";
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpNonResiSt.NullTextAppearance = appearance55;
            this.cboSpNonResiSt.Size = new System.Drawing.Size(49, 19);
            this.cboSpNonResiSt.TabIndex = 1;
            this.cboSpNonResiSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpNonResiSt
            // 
            this.lblSpNonResiSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpNonResiSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpNonResiSt.Location = new System.Drawing.Point(7, 79);
            this.lblSpNonResiSt.Name = "lblSpNonResiSt";
            this.lblSpNonResiSt.Size = new System.Drawing.Size(151, 17);
            this.lblSpNonResiSt.TabIndex = 300;
            this.lblSpNonResiSt.Text = "Select Resident State";
            // 
            // lblSpPartyrInd
            // 
            this.lblSpPartyrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpPartyrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpPartyrInd.Location = new System.Drawing.Point(5, 5);
            this.lblSpPartyrInd.Name = "lblSpPartyrInd";
            this.lblSpPartyrInd.Size = new System.Drawing.Size(243, 14);
            this.lblSpPartyrInd.TabIndex = 299;
            this.lblSpPartyrInd.Text = "Type of Resident in Minnesota for spouse";
            // 
            // rdoSpPartyrInd
            // 
            this.rdoSpPartyrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpPartyrInd.CheckedIndex = 1;
            this.rdoSpPartyrInd.ItemAppearance = appearance56;
            valueListItem95.DataValue = "1";
            valueListItem95.DisplayText = " Part-year Resident";
            valueListItem96.DataValue = "0";
            valueListItem96.DisplayText = " Nonresident";
            this.rdoSpPartyrInd.Items.Add(valueListItem95);
            this.rdoSpPartyrInd.Items.Add(valueListItem96);
            this.rdoSpPartyrInd.ItemSpacingVertical = 5;
            this.rdoSpPartyrInd.Location = new System.Drawing.Point(7, 25);
            this.rdoSpPartyrInd.Name = "rdoSpPartyrInd";
            this.rdoSpPartyrInd.Size = new System.Drawing.Size(119, 40);
            this.rdoSpPartyrInd.TabIndex = 0;
            this.rdoSpPartyrInd.Tag = "27001223";
            this.rdoSpPartyrInd.Text = " Nonresident";
            this.rdoSpPartyrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlDateInfoSp
            // 
            this.pnlDateInfoSp.Controls.Add(this.lblToSP);
            this.pnlDateInfoSp.Controls.Add(this.lblfrmSP);
            this.pnlDateInfoSp.Controls.Add(this.cboToYearSP);
            this.pnlDateInfoSp.Controls.Add(this.cboToDaySP);
            this.pnlDateInfoSp.Controls.Add(this.cboToMonthSP);
            this.pnlDateInfoSp.Controls.Add(this.cboFromMonthSP);
            this.pnlDateInfoSp.Controls.Add(this.cboFromDaySP);
            this.pnlDateInfoSp.Controls.Add(this.cboFromYearSP);
            this.pnlDateInfoSp.Controls.Add(this.lblDatesSp);
            this.pnlDateInfoSp.Location = new System.Drawing.Point(1, 181);
            this.pnlDateInfoSp.Name = "pnlDateInfoSp";
            this.pnlDateInfoSp.Size = new System.Drawing.Size(292, 98);
            this.pnlDateInfoSp.TabIndex = 3;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblToSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new System.Drawing.Point(10, 73);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(81, 14);
            this.lblToSP.TabIndex = 445;
            this.lblToSP.Text = "To Date";
            this.lblToSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrmSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(10, 43);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(81, 14);
            this.lblfrmSP.TabIndex = 444;
            this.lblfrmSP.Text = "From Date";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToYearSP
            // 
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.Appearance = appearance57;
            this.cboToYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance58.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToYearSP.ButtonAppearance = appearance58;
            this.cboToYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYearSP.Location = new System.Drawing.Point(212, 69);
            this.cboToYearSP.Name = "cboToYearSP";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.NullTextAppearance = appearance59;
            this.cboToYearSP.Size = new System.Drawing.Size(50, 19);
            this.cboToYearSP.TabIndex = 5;
            this.cboToYearSP.Tag = "27001223";
            this.cboToYearSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboToDaySP
            // 
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.Appearance = appearance60;
            this.cboToDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToDaySP.ButtonAppearance = appearance61;
            this.cboToDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem97.DataValue = " ";
            valueListItem98.DataValue = "01";
            valueListItem98.DisplayText = "01";
            valueListItem99.DataValue = "02";
            valueListItem99.DisplayText = "02";
            valueListItem100.DataValue = "03";
            valueListItem100.DisplayText = "03";
            valueListItem101.DataValue = "04";
            valueListItem101.DisplayText = "04";
            valueListItem102.DataValue = "05";
            valueListItem102.DisplayText = "05";
            valueListItem103.DataValue = "06";
            valueListItem103.DisplayText = "06";
            valueListItem104.DataValue = "07";
            valueListItem104.DisplayText = "07";
            valueListItem105.DataValue = "08";
            valueListItem105.DisplayText = "08";
            valueListItem106.DataValue = "09";
            valueListItem106.DisplayText = "09";
            valueListItem107.DataValue = "10";
            valueListItem107.DisplayText = "10";
            valueListItem108.DataValue = "11";
            valueListItem108.DisplayText = "11";
            valueListItem109.DataValue = "12";
            valueListItem109.DisplayText = "12";
            valueListItem110.DataValue = "13";
            valueListItem110.DisplayText = "13";
            valueListItem111.DataValue = "14";
            valueListItem111.DisplayText = "14";
            valueListItem112.DataValue = "15";
            valueListItem112.DisplayText = "15";
            valueListItem113.DataValue = "16";
            valueListItem113.DisplayText = "16";
            valueListItem114.DataValue = "17";
            valueListItem114.DisplayText = "17";
            valueListItem115.DataValue = "18";
            valueListItem115.DisplayText = "18";
            valueListItem116.DataValue = "19";
            valueListItem116.DisplayText = "19";
            valueListItem117.DataValue = "20";
            valueListItem117.DisplayText = "20";
            valueListItem118.DataValue = "21";
            valueListItem118.DisplayText = "21";
            valueListItem119.DataValue = "22";
            valueListItem119.DisplayText = "22";
            valueListItem120.DataValue = "23";
            valueListItem120.DisplayText = "23";
            valueListItem121.DataValue = "24";
            valueListItem121.DisplayText = "24";
            valueListItem122.DataValue = "25";
            valueListItem122.DisplayText = "25";
            valueListItem123.DataValue = "26";
            valueListItem123.DisplayText = "26";
            valueListItem124.DataValue = "27";
            valueListItem124.DisplayText = "27";
            valueListItem125.DataValue = "28";
            valueListItem125.DisplayText = "28";
            valueListItem126.DataValue = "29";
            valueListItem126.DisplayText = "29";
            valueListItem127.DataValue = "30";
            valueListItem127.DisplayText = "30";
            valueListItem128.DataValue = "31";
            valueListItem128.DisplayText = "31";
            this.cboToDaySP.Items.Add(valueListItem97);
            this.cboToDaySP.Items.Add(valueListItem98);
            this.cboToDaySP.Items.Add(valueListItem99);
            this.cboToDaySP.Items.Add(valueListItem100);
            this.cboToDaySP.Items.Add(valueListItem101);
            this.cboToDaySP.Items.Add(valueListItem102);
            this.cboToDaySP.Items.Add(valueListItem103);
            this.cboToDaySP.Items.Add(valueListItem104);
            this.cboToDaySP.Items.Add(valueListItem105);
            this.cboToDaySP.Items.Add(valueListItem106);
            this.cboToDaySP.Items.Add(valueListItem107);
            this.cboToDaySP.Items.Add(valueListItem108);
            this.cboToDaySP.Items.Add(valueListItem109);
            this.cboToDaySP.Items.Add(valueListItem110);
            this.cboToDaySP.Items.Add(valueListItem111);
            this.cboToDaySP.Items.Add(valueListItem112);
            this.cboToDaySP.Items.Add(valueListItem113);
            this.cboToDaySP.Items.Add(valueListItem114);
            this.cboToDaySP.Items.Add(valueListItem115);
            this.cboToDaySP.Items.Add(valueListItem116);
            this.cboToDaySP.Items.Add(valueListItem117);
            this.cboToDaySP.Items.Add(valueListItem118);
            this.cboToDaySP.Items.Add(valueListItem119);
            this.cboToDaySP.Items.Add(valueListItem120);
            this.cboToDaySP.Items.Add(valueListItem121);
            this.cboToDaySP.Items.Add(valueListItem122);
            this.cboToDaySP.Items.Add(valueListItem123);
            this.cboToDaySP.Items.Add(valueListItem124);
            this.cboToDaySP.Items.Add(valueListItem125);
            this.cboToDaySP.Items.Add(valueListItem126);
            this.cboToDaySP.Items.Add(valueListItem127);
            this.cboToDaySP.Items.Add(valueListItem128);
            this.cboToDaySP.Location = new System.Drawing.Point(159, 68);
            this.cboToDaySP.Name = "cboToDaySP";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.NullTextAppearance = appearance62;
            this.cboToDaySP.Size = new System.Drawing.Size(40, 19);
            this.cboToDaySP.TabIndex = 4;
            this.cboToDaySP.Tag = "27001223";
            this.cboToDaySP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboToMonthSP
            // 
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.Appearance = appearance63;
            this.cboToMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToMonthSP.ButtonAppearance = appearance64;
            this.cboToMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem129.DataValue = " ";
            valueListItem130.DataValue = "01";
            valueListItem130.DisplayText = "01";
            valueListItem131.DataValue = "02";
            valueListItem131.DisplayText = "02";
            valueListItem132.DataValue = "03";
            valueListItem132.DisplayText = "03";
            valueListItem133.DataValue = "04";
            valueListItem133.DisplayText = "04";
            valueListItem134.DataValue = "05";
            valueListItem134.DisplayText = "05";
            valueListItem135.DataValue = "06";
            valueListItem135.DisplayText = "06";
            valueListItem136.DataValue = "07";
            valueListItem136.DisplayText = "07";
            valueListItem137.DataValue = "08";
            valueListItem137.DisplayText = "08";
            valueListItem138.DataValue = "09";
            valueListItem138.DisplayText = "09";
            valueListItem139.DataValue = "10";
            valueListItem139.DisplayText = "10";
            valueListItem140.DataValue = "11";
            valueListItem140.DisplayText = "11";
            valueListItem141.DataValue = "12";
            valueListItem141.DisplayText = "12";
            this.cboToMonthSP.Items.Add(valueListItem129);
            this.cboToMonthSP.Items.Add(valueListItem130);
            this.cboToMonthSP.Items.Add(valueListItem131);
            this.cboToMonthSP.Items.Add(valueListItem132);
            this.cboToMonthSP.Items.Add(valueListItem133);
            this.cboToMonthSP.Items.Add(valueListItem134);
            this.cboToMonthSP.Items.Add(valueListItem135);
            this.cboToMonthSP.Items.Add(valueListItem136);
            this.cboToMonthSP.Items.Add(valueListItem137);
            this.cboToMonthSP.Items.Add(valueListItem138);
            this.cboToMonthSP.Items.Add(valueListItem139);
            this.cboToMonthSP.Items.Add(valueListItem140);
            this.cboToMonthSP.Items.Add(valueListItem141);
            this.cboToMonthSP.Location = new System.Drawing.Point(105, 68);
            this.cboToMonthSP.Name = "cboToMonthSP";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.NullTextAppearance = appearance65;
            this.cboToMonthSP.Size = new System.Drawing.Size(40, 19);
            this.cboToMonthSP.TabIndex = 3;
            this.cboToMonthSP.Tag = "27001223";
            this.cboToMonthSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromMonthSP
            // 
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.Appearance = appearance66;
            this.cboFromMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromMonthSP.ButtonAppearance = appearance67;
            this.cboFromMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem142.DataValue = " ";
            valueListItem143.DataValue = "01";
            valueListItem143.DisplayText = "01";
            valueListItem144.DataValue = "02";
            valueListItem144.DisplayText = "02";
            valueListItem145.DataValue = "03";
            valueListItem145.DisplayText = "03";
            valueListItem146.DataValue = "04";
            valueListItem146.DisplayText = "04";
            valueListItem147.DataValue = "05";
            valueListItem147.DisplayText = "05";
            valueListItem148.DataValue = "06";
            valueListItem148.DisplayText = "06";
            valueListItem149.DataValue = "07";
            valueListItem149.DisplayText = "07";
            valueListItem150.DataValue = "08";
            valueListItem150.DisplayText = "08";
            valueListItem151.DataValue = "09";
            valueListItem151.DisplayText = "09";
            valueListItem152.DataValue = "10";
            valueListItem152.DisplayText = "10";
            valueListItem153.DataValue = "11";
            valueListItem153.DisplayText = "11";
            valueListItem154.DataValue = "12";
            valueListItem154.DisplayText = "12";
            this.cboFromMonthSP.Items.Add(valueListItem142);
            this.cboFromMonthSP.Items.Add(valueListItem143);
            this.cboFromMonthSP.Items.Add(valueListItem144);
            this.cboFromMonthSP.Items.Add(valueListItem145);
            this.cboFromMonthSP.Items.Add(valueListItem146);
            this.cboFromMonthSP.Items.Add(valueListItem147);
            this.cboFromMonthSP.Items.Add(valueListItem148);
            this.cboFromMonthSP.Items.Add(valueListItem149);
            this.cboFromMonthSP.Items.Add(valueListItem150);
            this.cboFromMonthSP.Items.Add(valueListItem151);
            this.cboFromMonthSP.Items.Add(valueListItem152);
            this.cboFromMonthSP.Items.Add(valueListItem153);
            this.cboFromMonthSP.Items.Add(valueListItem154);
            this.cboFromMonthSP.Location = new System.Drawing.Point(105, 43);
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.NullTextAppearance = appearance68;
            this.cboFromMonthSP.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonthSP.TabIndex = 0;
            this.cboFromMonthSP.Tag = "27001223";
            this.cboFromMonthSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromDaySP
            // 
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.Appearance = appearance69;
            this.cboFromDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromDaySP.ButtonAppearance = appearance70;
            this.cboFromDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem155.DataValue = " ";
            valueListItem156.DataValue = "01";
            valueListItem156.DisplayText = "01";
            valueListItem157.DataValue = "02";
            valueListItem157.DisplayText = "02";
            valueListItem158.DataValue = "03";
            valueListItem158.DisplayText = "03";
            valueListItem159.DataValue = "04";
            valueListItem159.DisplayText = "04";
            valueListItem160.DataValue = "05";
            valueListItem160.DisplayText = "05";
            valueListItem161.DataValue = "06";
            valueListItem161.DisplayText = "06";
            valueListItem162.DataValue = "07";
            valueListItem162.DisplayText = "07";
            valueListItem163.DataValue = "08";
            valueListItem163.DisplayText = "08";
            valueListItem164.DataValue = "09";
            valueListItem164.DisplayText = "09";
            valueListItem165.DataValue = "10";
            valueListItem165.DisplayText = "10";
            valueListItem166.DataValue = "11";
            valueListItem166.DisplayText = "11";
            valueListItem167.DataValue = "12";
            valueListItem167.DisplayText = "12";
            valueListItem168.DataValue = "13";
            valueListItem168.DisplayText = "13";
            valueListItem169.DataValue = "14";
            valueListItem169.DisplayText = "14";
            valueListItem170.DataValue = "15";
            valueListItem170.DisplayText = "15";
            valueListItem171.DataValue = "16";
            valueListItem171.DisplayText = "16";
            valueListItem172.DataValue = "17";
            valueListItem172.DisplayText = "17";
            valueListItem173.DataValue = "18";
            valueListItem173.DisplayText = "18";
            valueListItem174.DataValue = "19";
            valueListItem174.DisplayText = "19";
            valueListItem175.DataValue = "20";
            valueListItem175.DisplayText = "20";
            valueListItem176.DataValue = "21";
            valueListItem176.DisplayText = "21";
            valueListItem177.DataValue = "22";
            valueListItem177.DisplayText = "22";
            valueListItem178.DataValue = "23";
            valueListItem178.DisplayText = "23";
            valueListItem179.DataValue = "24";
            valueListItem179.DisplayText = "24";
            valueListItem180.DataValue = "25";
            valueListItem180.DisplayText = "25";
            valueListItem181.DataValue = "26";
            valueListItem181.DisplayText = "26";
            valueListItem182.DataValue = "27";
            valueListItem182.DisplayText = "27";
            valueListItem183.DataValue = "28";
            valueListItem183.DisplayText = "28";
            valueListItem184.DataValue = "29";
            valueListItem184.DisplayText = "29";
            valueListItem185.DataValue = "30";
            valueListItem185.DisplayText = "30";
            valueListItem186.DataValue = "31";
            valueListItem186.DisplayText = "31";
            this.cboFromDaySP.Items.Add(valueListItem155);
            this.cboFromDaySP.Items.Add(valueListItem156);
            this.cboFromDaySP.Items.Add(valueListItem157);
            this.cboFromDaySP.Items.Add(valueListItem158);
            this.cboFromDaySP.Items.Add(valueListItem159);
            this.cboFromDaySP.Items.Add(valueListItem160);
            this.cboFromDaySP.Items.Add(valueListItem161);
            this.cboFromDaySP.Items.Add(valueListItem162);
            this.cboFromDaySP.Items.Add(valueListItem163);
            this.cboFromDaySP.Items.Add(valueListItem164);
            this.cboFromDaySP.Items.Add(valueListItem165);
            this.cboFromDaySP.Items.Add(valueListItem166);
            this.cboFromDaySP.Items.Add(valueListItem167);
            this.cboFromDaySP.Items.Add(valueListItem168);
            this.cboFromDaySP.Items.Add(valueListItem169);
            this.cboFromDaySP.Items.Add(valueListItem170);
            this.cboFromDaySP.Items.Add(valueListItem171);
            this.cboFromDaySP.Items.Add(valueListItem172);
            this.cboFromDaySP.Items.Add(valueListItem173);
            this.cboFromDaySP.Items.Add(valueListItem174);
            this.cboFromDaySP.Items.Add(valueListItem175);
            this.cboFromDaySP.Items.Add(valueListItem176);
            this.cboFromDaySP.Items.Add(valueListItem177);
            this.cboFromDaySP.Items.Add(valueListItem178);
            this.cboFromDaySP.Items.Add(valueListItem179);
            this.cboFromDaySP.Items.Add(valueListItem180);
            this.cboFromDaySP.Items.Add(valueListItem181);
            this.cboFromDaySP.Items.Add(valueListItem182);
            this.cboFromDaySP.Items.Add(valueListItem183);
            this.cboFromDaySP.Items.Add(valueListItem184);
            this.cboFromDaySP.Items.Add(valueListItem185);
            this.cboFromDaySP.Items.Add(valueListItem186);
            this.cboFromDaySP.Location = new System.Drawing.Point(159, 43);
            this.cboFromDaySP.Name = "cboFromDaySP";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.NullTextAppearance = appearance71;
            this.cboFromDaySP.Size = new System.Drawing.Size(40, 19);
            this.cboFromDaySP.TabIndex = 1;
            this.cboFromDaySP.Tag = "27001223";
            this.cboFromDaySP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromYearSP
            // 
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.Appearance = appearance72;
            this.cboFromYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance73.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromYearSP.ButtonAppearance = appearance73;
            this.cboFromYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYearSP.Location = new System.Drawing.Point(212, 43);
            this.cboFromYearSP.Name = "cboFromYearSP";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.NullTextAppearance = appearance74;
            this.cboFromYearSP.Size = new System.Drawing.Size(50, 19);
            this.cboFromYearSP.TabIndex = 2;
            this.cboFromYearSP.Tag = "27001223";
            this.cboFromYearSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.Location = new System.Drawing.Point(1, 0);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(289, 29);
            this.lblDatesSp.TabIndex = 437;
            this.lblDatesSp.Text = "Dates your Spouse resided in  MN state (MM-DD-YYYY)";
            this.lblDatesSp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboPrNonResiCntry
            // 
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrNonResiCntry.Appearance = appearance75;
            this.cboPrNonResiCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance76.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPrNonResiCntry.ButtonAppearance = appearance76;
            this.cboPrNonResiCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPrNonResiCntry.Location = new System.Drawing.Point(20, 191);
            this.cboPrNonResiCntry.Name = "cboPrNonResiCntry";
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrNonResiCntry.NullTextAppearance = appearance77;
            this.cboPrNonResiCntry.Size = new System.Drawing.Size(197, 19);
            this.cboPrNonResiCntry.TabIndex = 2;
            this.cboPrNonResiCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(152, 14);
            this.label2.TabIndex = 848;
            this.label2.Text = "Select Resident Country";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(79, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 14);
            this.label3.TabIndex = 849;
            this.label3.Text = "(or)";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(75, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 14);
            this.label4.TabIndex = 852;
            this.label4.Text = "(or)";
            // 
            // cboSpNonResiCntry
            // 
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpNonResiCntry.Appearance = appearance78;
            this.cboSpNonResiCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance79.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSpNonResiCntry.ButtonAppearance = appearance79;
            this.cboSpNonResiCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSpNonResiCntry.Location = new System.Drawing.Point(16, 153);
            this.cboSpNonResiCntry.Name = "cboSpNonResiCntry";
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpNonResiCntry.NullTextAppearance = appearance80;
            this.cboSpNonResiCntry.Size = new System.Drawing.Size(197, 19);
            this.cboSpNonResiCntry.TabIndex = 2;
            this.cboSpNonResiCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 14);
            this.label5.TabIndex = 851;
            this.label5.Text = "Select Resident Country";
            // 
            // IXTEVELPartyearInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboPrNonResiCntry);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pnlSpResiInfo);
            this.Controls.Add(this.pnlDateInfo);
            this.Controls.Add(this.cboPrNonResiSt);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lblPrNonResiSt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoResidentType);
            this.Controls.Add(this.lblTypeResident);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNPartyearInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrNonResiSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproResidSec)).EndInit();
            this.pnlDateInfo.ResumeLayout(false);
            this.pnlDateInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
            this.pnlSpResiInfo.ResumeLayout(false);
            this.pnlSpResiInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpNonResiSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpPartyrInd)).EndInit();
            this.pnlDateInfoSp.ResumeLayout(false);
            this.pnlDateInfoSp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrNonResiCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpNonResiCntry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
