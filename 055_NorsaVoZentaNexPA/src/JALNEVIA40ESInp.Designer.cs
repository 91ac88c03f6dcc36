namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIA40ESInp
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem183 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem184 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlpa_40ESWksht = new System.Windows.Forms.Panel();
            this.rdoDivIncFopInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPa40EsrWithhold4Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPa40EsrWithhold3Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPa40EsrWithhold2Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPa40EsrWithhold1Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMn15Ln13ColD = new System.Windows.Forms.Label();
            this.lblMn15Ln13ColC = new System.Windows.Forms.Label();
            this.lblMn15Ln13ColB = new System.Windows.Forms.Label();
            this.lblMn15Ln13ColA = new System.Windows.Forms.Label();
            this.txtPa40EsrPay4Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPa40EsrPay3Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPa40EsrPay2Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPa40EsrPay1Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblAnnualizedAmount = new System.Windows.Forms.Label();
            this.cboPa40EsrYear4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPa40EsrDay4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPa40EsrMon4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMn15PayDateColD = new System.Windows.Forms.Label();
            this.cboPa40EsrYear3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPa40EsrDay3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPa40EsrMon3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMn15PayDateColC = new System.Windows.Forms.Label();
            this.cboPa40EsrYear2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPa40EsrDay2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPa40EsrMon2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMn15PayDateColB = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboPa40EsrYear1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPa40EsrDay1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPa40EsrMon1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMn15PayDateColA = new System.Windows.Forms.Label();
            this.errproPaymentSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblsave = new System.Windows.Forms.Label();
            this.pnlBkInfo = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPa40esrRAcctNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPa40esrRRoutingRbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPa40esrBankname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankname = new System.Windows.Forms.Label();
            this.txtPa40esrAcctNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPa40esrRoutingRbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaAccountNbr = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.rdoPa40esrAcctType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaAccountType = new System.Windows.Forms.Label();
            this.pnlpa_40ESWksht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDivIncFopInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrYear4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrDay4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrMon4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrYear3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrDay3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrMon3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrYear2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrDay2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrMon2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrYear1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrDay1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrMon1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentSec)).BeginInit();
            this.pnlBkInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPa40esrAcctType)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 753);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 364;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(579, 17);
            this.lblMainHead.TabIndex = 363;
            this.lblMainHead.Text = "Declaration of Estimated or Estimated Withholding Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(731, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 846;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlpa_40ESWksht
            // 
            this.pnlpa_40ESWksht.AutoScroll = true;
            this.pnlpa_40ESWksht.Controls.Add(this.rdoDivIncFopInd);
            this.pnlpa_40ESWksht.Controls.Add(this.label10);
            this.pnlpa_40ESWksht.Controls.Add(this.txtPa40EsrWithhold4Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.label1);
            this.pnlpa_40ESWksht.Controls.Add(this.txtPa40EsrWithhold3Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.label2);
            this.pnlpa_40ESWksht.Controls.Add(this.txtPa40EsrWithhold2Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.label3);
            this.pnlpa_40ESWksht.Controls.Add(this.txtPa40EsrWithhold1Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.label4);
            this.pnlpa_40ESWksht.Controls.Add(this.label9);
            this.pnlpa_40ESWksht.Controls.Add(this.lblMn15Ln13ColD);
            this.pnlpa_40ESWksht.Controls.Add(this.lblMn15Ln13ColC);
            this.pnlpa_40ESWksht.Controls.Add(this.lblMn15Ln13ColB);
            this.pnlpa_40ESWksht.Controls.Add(this.lblMn15Ln13ColA);
            this.pnlpa_40ESWksht.Controls.Add(this.txtPa40EsrPay4Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.label7);
            this.pnlpa_40ESWksht.Controls.Add(this.txtPa40EsrPay3Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.label6);
            this.pnlpa_40ESWksht.Controls.Add(this.txtPa40EsrPay2Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.label5);
            this.pnlpa_40ESWksht.Controls.Add(this.txtPa40EsrPay1Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.lblWagesSD);
            this.pnlpa_40ESWksht.Controls.Add(this.lblAnnualizedAmount);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrYear4Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrDay4Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrMon4Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.lblMn15PayDateColD);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrYear3Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrDay3Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrMon3Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.lblMn15PayDateColC);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrYear2Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrDay2Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrMon2Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.lblMn15PayDateColB);
            this.pnlpa_40ESWksht.Controls.Add(this.label8);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrYear1Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrDay1Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.cboPa40EsrMon1Qtr);
            this.pnlpa_40ESWksht.Controls.Add(this.lblMn15PayDateColA);
            this.pnlpa_40ESWksht.Location = new System.Drawing.Point(16, 52);
            this.pnlpa_40ESWksht.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlpa_40ESWksht.Name = "pnlpa_40ESWksht";
            this.pnlpa_40ESWksht.Size = new System.Drawing.Size(759, 330);
            this.pnlpa_40ESWksht.TabIndex = 2;
            // 
            // rdoDivIncFopInd
            // 
            this.rdoDivIncFopInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoDivIncFopInd.Items.Add(valueListItem1);
            this.rdoDivIncFopInd.Items.Add(valueListItem2);
            this.rdoDivIncFopInd.ItemSpacingVertical = 5;
            this.rdoDivIncFopInd.Location = new System.Drawing.Point(515, 295);
            this.rdoDivIncFopInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoDivIncFopInd.Name = "rdoDivIncFopInd";
            this.rdoDivIncFopInd.Size = new System.Drawing.Size(111, 32);
            this.rdoDivIncFopInd.TabIndex = 22;
            this.rdoDivIncFopInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(8, 290);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(465, 32);
            this.label10.TabIndex = 697;
            this.label10.Tag = "";
            this.label10.Text = "Would you like to schedule automatic withdrawal for $taxyear estimated income tax" +
                " vouchers?";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40EsrWithhold4Qtr
            // 
            this.txtPa40EsrWithhold4Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40EsrWithhold4Qtr.Location = new System.Drawing.Point(632, 89);
            this.txtPa40EsrWithhold4Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40EsrWithhold4Qtr.Name = "txtPa40EsrWithhold4Qtr";
            this.txtPa40EsrWithhold4Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40EsrWithhold4Qtr.JALVOTIXErrorFlag = 0;
            this.txtPa40EsrWithhold4Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OneValue;
            this.txtPa40EsrWithhold4Qtr.JALVOTIXMaxlength = 11;
            this.txtPa40EsrWithhold4Qtr.JALVOTIXReadOnly = false;
            this.txtPa40EsrWithhold4Qtr.JALVOTIXShowAsLabel = false;
            this.txtPa40EsrWithhold4Qtr.JALVOTIXText = "0";
            this.txtPa40EsrWithhold4Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40EsrWithhold4Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40EsrWithhold4Qtr.JALVOTIXUpperCase = false;
            this.txtPa40EsrWithhold4Qtr.Size = new System.Drawing.Size(123, 19);
            this.txtPa40EsrWithhold4Qtr.TabIndex = 9;
            this.txtPa40EsrWithhold4Qtr.Tag = "25001287";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(616, 90);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 17);
            this.label1.TabIndex = 696;
            this.label1.Tag = "";
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40EsrWithhold3Qtr
            // 
            this.txtPa40EsrWithhold3Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40EsrWithhold3Qtr.Location = new System.Drawing.Point(479, 89);
            this.txtPa40EsrWithhold3Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40EsrWithhold3Qtr.Name = "txtPa40EsrWithhold3Qtr";
            this.txtPa40EsrWithhold3Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40EsrWithhold3Qtr.JALVOTIXErrorFlag = 0;
            this.txtPa40EsrWithhold3Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OneValue;
            this.txtPa40EsrWithhold3Qtr.JALVOTIXMaxlength = 11;
            this.txtPa40EsrWithhold3Qtr.JALVOTIXReadOnly = false;
            this.txtPa40EsrWithhold3Qtr.JALVOTIXShowAsLabel = false;
            this.txtPa40EsrWithhold3Qtr.JALVOTIXText = "0";
            this.txtPa40EsrWithhold3Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40EsrWithhold3Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40EsrWithhold3Qtr.JALVOTIXUpperCase = false;
            this.txtPa40EsrWithhold3Qtr.Size = new System.Drawing.Size(123, 19);
            this.txtPa40EsrWithhold3Qtr.TabIndex = 8;
            this.txtPa40EsrWithhold3Qtr.Tag = "25001287";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(463, 90);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 17);
            this.label2.TabIndex = 694;
            this.label2.Tag = "";
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40EsrWithhold2Qtr
            // 
            this.txtPa40EsrWithhold2Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40EsrWithhold2Qtr.Location = new System.Drawing.Point(325, 89);
            this.txtPa40EsrWithhold2Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40EsrWithhold2Qtr.Name = "txtPa40EsrWithhold2Qtr";
            this.txtPa40EsrWithhold2Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40EsrWithhold2Qtr.JALVOTIXErrorFlag = 0;
            this.txtPa40EsrWithhold2Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OneValue;
            this.txtPa40EsrWithhold2Qtr.JALVOTIXMaxlength = 11;
            this.txtPa40EsrWithhold2Qtr.JALVOTIXReadOnly = false;
            this.txtPa40EsrWithhold2Qtr.JALVOTIXShowAsLabel = false;
            this.txtPa40EsrWithhold2Qtr.JALVOTIXText = "0";
            this.txtPa40EsrWithhold2Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40EsrWithhold2Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40EsrWithhold2Qtr.JALVOTIXUpperCase = false;
            this.txtPa40EsrWithhold2Qtr.Size = new System.Drawing.Size(123, 19);
            this.txtPa40EsrWithhold2Qtr.TabIndex = 7;
            this.txtPa40EsrWithhold2Qtr.Tag = "25001287";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(309, 90);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 17);
            this.label3.TabIndex = 692;
            this.label3.Tag = "";
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40EsrWithhold1Qtr
            // 
            this.txtPa40EsrWithhold1Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40EsrWithhold1Qtr.Location = new System.Drawing.Point(169, 89);
            this.txtPa40EsrWithhold1Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40EsrWithhold1Qtr.Name = "txtPa40EsrWithhold1Qtr";
            this.txtPa40EsrWithhold1Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40EsrWithhold1Qtr.JALVOTIXErrorFlag = 0;
            this.txtPa40EsrWithhold1Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OneValue;
            this.txtPa40EsrWithhold1Qtr.JALVOTIXMaxlength = 11;
            this.txtPa40EsrWithhold1Qtr.JALVOTIXReadOnly = false;
            this.txtPa40EsrWithhold1Qtr.JALVOTIXShowAsLabel = false;
            this.txtPa40EsrWithhold1Qtr.JALVOTIXText = "0";
            this.txtPa40EsrWithhold1Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40EsrWithhold1Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40EsrWithhold1Qtr.JALVOTIXUpperCase = false;
            this.txtPa40EsrWithhold1Qtr.Size = new System.Drawing.Size(123, 19);
            this.txtPa40EsrWithhold1Qtr.TabIndex = 6;
            this.txtPa40EsrWithhold1Qtr.Tag = "25001287";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(153, 90);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 17);
            this.label4.TabIndex = 690;
            this.label4.Tag = "";
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 82);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(133, 34);
            this.label9.TabIndex = 689;
            this.label9.Tag = "";
            this.label9.Text = "Estimated Withholding tax";
            // 
            // lblMn15Ln13ColD
            // 
            this.lblMn15Ln13ColD.BackColor = System.Drawing.Color.White;
            this.lblMn15Ln13ColD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15Ln13ColD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMn15Ln13ColD.Location = new System.Drawing.Point(641, 9);
            this.lblMn15Ln13ColD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15Ln13ColD.Name = "lblMn15Ln13ColD";
            this.lblMn15Ln13ColD.Size = new System.Drawing.Size(105, 17);
            this.lblMn15Ln13ColD.TabIndex = 688;
            this.lblMn15Ln13ColD.Tag = "";
            this.lblMn15Ln13ColD.Text = "4th Quarter";
            this.lblMn15Ln13ColD.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMn15Ln13ColC
            // 
            this.lblMn15Ln13ColC.BackColor = System.Drawing.Color.White;
            this.lblMn15Ln13ColC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15Ln13ColC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMn15Ln13ColC.Location = new System.Drawing.Point(488, 9);
            this.lblMn15Ln13ColC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15Ln13ColC.Name = "lblMn15Ln13ColC";
            this.lblMn15Ln13ColC.Size = new System.Drawing.Size(105, 17);
            this.lblMn15Ln13ColC.TabIndex = 687;
            this.lblMn15Ln13ColC.Tag = "";
            this.lblMn15Ln13ColC.Text = "3rd Quarter";
            this.lblMn15Ln13ColC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMn15Ln13ColB
            // 
            this.lblMn15Ln13ColB.BackColor = System.Drawing.Color.White;
            this.lblMn15Ln13ColB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15Ln13ColB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMn15Ln13ColB.Location = new System.Drawing.Point(335, 9);
            this.lblMn15Ln13ColB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15Ln13ColB.Name = "lblMn15Ln13ColB";
            this.lblMn15Ln13ColB.Size = new System.Drawing.Size(105, 17);
            this.lblMn15Ln13ColB.TabIndex = 686;
            this.lblMn15Ln13ColB.Tag = "";
            this.lblMn15Ln13ColB.Text = "2nd Quarter";
            this.lblMn15Ln13ColB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMn15Ln13ColA
            // 
            this.lblMn15Ln13ColA.BackColor = System.Drawing.Color.White;
            this.lblMn15Ln13ColA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15Ln13ColA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMn15Ln13ColA.Location = new System.Drawing.Point(179, 9);
            this.lblMn15Ln13ColA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15Ln13ColA.Name = "lblMn15Ln13ColA";
            this.lblMn15Ln13ColA.Size = new System.Drawing.Size(105, 17);
            this.lblMn15Ln13ColA.TabIndex = 685;
            this.lblMn15Ln13ColA.Tag = "";
            this.lblMn15Ln13ColA.Text = "1st Quarter";
            this.lblMn15Ln13ColA.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtPa40EsrPay4Qtr
            // 
            this.txtPa40EsrPay4Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40EsrPay4Qtr.Location = new System.Drawing.Point(632, 41);
            this.txtPa40EsrPay4Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40EsrPay4Qtr.Name = "txtPa40EsrPay4Qtr";
            this.txtPa40EsrPay4Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40EsrPay4Qtr.JALVOTIXErrorFlag = 0;
            this.txtPa40EsrPay4Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OneValue;
            this.txtPa40EsrPay4Qtr.JALVOTIXMaxlength = 11;
            this.txtPa40EsrPay4Qtr.JALVOTIXReadOnly = false;
            this.txtPa40EsrPay4Qtr.JALVOTIXShowAsLabel = false;
            this.txtPa40EsrPay4Qtr.JALVOTIXText = "0";
            this.txtPa40EsrPay4Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40EsrPay4Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40EsrPay4Qtr.JALVOTIXUpperCase = false;
            this.txtPa40EsrPay4Qtr.Size = new System.Drawing.Size(123, 19);
            this.txtPa40EsrPay4Qtr.TabIndex = 5;
            this.txtPa40EsrPay4Qtr.Tag = "25001287";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(616, 42);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 17);
            this.label7.TabIndex = 683;
            this.label7.Tag = "";
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40EsrPay3Qtr
            // 
            this.txtPa40EsrPay3Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40EsrPay3Qtr.Location = new System.Drawing.Point(479, 41);
            this.txtPa40EsrPay3Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40EsrPay3Qtr.Name = "txtPa40EsrPay3Qtr";
            this.txtPa40EsrPay3Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40EsrPay3Qtr.JALVOTIXErrorFlag = 0;
            this.txtPa40EsrPay3Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OneValue;
            this.txtPa40EsrPay3Qtr.JALVOTIXMaxlength = 11;
            this.txtPa40EsrPay3Qtr.JALVOTIXReadOnly = false;
            this.txtPa40EsrPay3Qtr.JALVOTIXShowAsLabel = false;
            this.txtPa40EsrPay3Qtr.JALVOTIXText = "0";
            this.txtPa40EsrPay3Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40EsrPay3Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40EsrPay3Qtr.JALVOTIXUpperCase = false;
            this.txtPa40EsrPay3Qtr.Size = new System.Drawing.Size(123, 19);
            this.txtPa40EsrPay3Qtr.TabIndex = 4;
            this.txtPa40EsrPay3Qtr.Tag = "25001287";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(463, 42);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 17);
            this.label6.TabIndex = 681;
            this.label6.Tag = "";
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40EsrPay2Qtr
            // 
            this.txtPa40EsrPay2Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40EsrPay2Qtr.Location = new System.Drawing.Point(325, 41);
            this.txtPa40EsrPay2Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40EsrPay2Qtr.Name = "txtPa40EsrPay2Qtr";
            this.txtPa40EsrPay2Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40EsrPay2Qtr.JALVOTIXErrorFlag = 0;
            this.txtPa40EsrPay2Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OneValue;
            this.txtPa40EsrPay2Qtr.JALVOTIXMaxlength = 11;
            this.txtPa40EsrPay2Qtr.JALVOTIXReadOnly = false;
            this.txtPa40EsrPay2Qtr.JALVOTIXShowAsLabel = false;
            this.txtPa40EsrPay2Qtr.JALVOTIXText = "0";
            this.txtPa40EsrPay2Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40EsrPay2Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40EsrPay2Qtr.JALVOTIXUpperCase = false;
            this.txtPa40EsrPay2Qtr.Size = new System.Drawing.Size(123, 19);
            this.txtPa40EsrPay2Qtr.TabIndex = 3;
            this.txtPa40EsrPay2Qtr.Tag = "25001287";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(309, 42);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 17);
            this.label5.TabIndex = 679;
            this.label5.Tag = "";
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40EsrPay1Qtr
            // 
            this.txtPa40EsrPay1Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40EsrPay1Qtr.Location = new System.Drawing.Point(169, 41);
            this.txtPa40EsrPay1Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40EsrPay1Qtr.Name = "txtPa40EsrPay1Qtr";
            this.txtPa40EsrPay1Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40EsrPay1Qtr.JALVOTIXErrorFlag = 0;
            this.txtPa40EsrPay1Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OneValue;
            this.txtPa40EsrPay1Qtr.JALVOTIXMaxlength = 11;
            this.txtPa40EsrPay1Qtr.JALVOTIXReadOnly = false;
            this.txtPa40EsrPay1Qtr.JALVOTIXShowAsLabel = false;
            this.txtPa40EsrPay1Qtr.JALVOTIXText = "0";
            this.txtPa40EsrPay1Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40EsrPay1Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40EsrPay1Qtr.JALVOTIXUpperCase = false;
            this.txtPa40EsrPay1Qtr.Size = new System.Drawing.Size(123, 19);
            this.txtPa40EsrPay1Qtr.TabIndex = 2;
            this.txtPa40EsrPay1Qtr.Tag = "25001287";
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(153, 42);
            this.lblWagesSD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(19, 17);
            this.lblWagesSD.TabIndex = 677;
            this.lblWagesSD.Tag = "";
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnnualizedAmount
            // 
            this.lblAnnualizedAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnnualizedAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnnualizedAmount.Location = new System.Drawing.Point(8, 34);
            this.lblAnnualizedAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAnnualizedAmount.Name = "lblAnnualizedAmount";
            this.lblAnnualizedAmount.Size = new System.Drawing.Size(133, 34);
            this.lblAnnualizedAmount.TabIndex = 676;
            this.lblAnnualizedAmount.Tag = "";
            this.lblAnnualizedAmount.Text = "Amount of Payment";
            // 
            // cboPa40EsrYear4Qtr
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrYear4Qtr.Appearance = appearance3;
            this.cboPa40EsrYear4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrYear4Qtr.ButtonAppearance = appearance4;
            this.cboPa40EsrYear4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPa40EsrYear4Qtr.Location = new System.Drawing.Point(659, 255);
            this.cboPa40EsrYear4Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrYear4Qtr.Name = "cboPa40EsrYear4Qtr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrYear4Qtr.NullTextAppearance = appearance5;
            this.cboPa40EsrYear4Qtr.Size = new System.Drawing.Size(67, 22);
            this.cboPa40EsrYear4Qtr.TabIndex = 21;
            this.cboPa40EsrYear4Qtr.Tag = "25001290";
            this.cboPa40EsrYear4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPa40EsrDay4Qtr
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrDay4Qtr.Appearance = appearance6;
            this.cboPa40EsrDay4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrDay4Qtr.ButtonAppearance = appearance7;
            this.cboPa40EsrDay4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem3);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem4);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem5);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem6);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem7);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem8);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem9);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem10);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem11);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem12);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem13);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem14);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem15);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem16);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem17);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem18);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem19);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem20);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem21);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem22);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem23);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem24);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem25);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem26);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem27);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem28);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem29);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem30);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem31);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem32);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem33);
            this.cboPa40EsrDay4Qtr.Items.Add(valueListItem34);
            this.cboPa40EsrDay4Qtr.Location = new System.Drawing.Point(588, 255);
            this.cboPa40EsrDay4Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrDay4Qtr.Name = "cboPa40EsrDay4Qtr";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrDay4Qtr.NullTextAppearance = appearance8;
            this.cboPa40EsrDay4Qtr.Size = new System.Drawing.Size(53, 22);
            this.cboPa40EsrDay4Qtr.TabIndex = 20;
            this.cboPa40EsrDay4Qtr.Tag = "25001290";
            this.cboPa40EsrDay4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPa40EsrMon4Qtr
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrMon4Qtr.Appearance = appearance9;
            this.cboPa40EsrMon4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrMon4Qtr.ButtonAppearance = appearance10;
            this.cboPa40EsrMon4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem35.DataValue = "";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem35);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem36);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem37);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem38);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem39);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem40);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem41);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem42);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem43);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem44);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem45);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem46);
            this.cboPa40EsrMon4Qtr.Items.Add(valueListItem47);
            this.cboPa40EsrMon4Qtr.Location = new System.Drawing.Point(516, 255);
            this.cboPa40EsrMon4Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrMon4Qtr.Name = "cboPa40EsrMon4Qtr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrMon4Qtr.NullTextAppearance = appearance11;
            this.cboPa40EsrMon4Qtr.Size = new System.Drawing.Size(53, 22);
            this.cboPa40EsrMon4Qtr.TabIndex = 19;
            this.cboPa40EsrMon4Qtr.Tag = "25001290";
            this.cboPa40EsrMon4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMn15PayDateColD
            // 
            this.lblMn15PayDateColD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMn15PayDateColD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15PayDateColD.Location = new System.Drawing.Point(8, 257);
            this.lblMn15PayDateColD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15PayDateColD.Name = "lblMn15PayDateColD";
            this.lblMn15PayDateColD.Size = new System.Drawing.Size(465, 17);
            this.lblMn15PayDateColD.TabIndex = 675;
            this.lblMn15PayDateColD.Tag = "";
            this.lblMn15PayDateColD.Text = "4th Quarter";
            this.lblMn15PayDateColD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPa40EsrYear3Qtr
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrYear3Qtr.Appearance = appearance12;
            this.cboPa40EsrYear3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrYear3Qtr.ButtonAppearance = appearance13;
            this.cboPa40EsrYear3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPa40EsrYear3Qtr.Location = new System.Drawing.Point(659, 220);
            this.cboPa40EsrYear3Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrYear3Qtr.Name = "cboPa40EsrYear3Qtr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrYear3Qtr.NullTextAppearance = appearance14;
            this.cboPa40EsrYear3Qtr.Size = new System.Drawing.Size(67, 22);
            this.cboPa40EsrYear3Qtr.TabIndex = 18;
            this.cboPa40EsrYear3Qtr.Tag = "25001290";
            this.cboPa40EsrYear3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPa40EsrDay3Qtr
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrDay3Qtr.Appearance = appearance15;
            this.cboPa40EsrDay3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrDay3Qtr.ButtonAppearance = appearance16;
            this.cboPa40EsrDay3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem48.DataValue = "";
            valueListItem49.DataValue = "01";
            valueListItem49.DisplayText = "01";
            valueListItem50.DataValue = "02";
            valueListItem50.DisplayText = "02";
            valueListItem51.DataValue = "03";
            valueListItem51.DisplayText = "03";
            valueListItem52.DataValue = "04";
            valueListItem52.DisplayText = "04";
            valueListItem53.DataValue = "05";
            valueListItem53.DisplayText = "05";
            valueListItem54.DataValue = "06";
            valueListItem54.DisplayText = "06";
            valueListItem55.DataValue = "07";
            valueListItem55.DisplayText = "07";
            valueListItem56.DataValue = "08";
            valueListItem56.DisplayText = "08";
            valueListItem57.DataValue = "09";
            valueListItem57.DisplayText = "09";
            valueListItem58.DataValue = "10";
            valueListItem58.DisplayText = "10";
            valueListItem59.DataValue = "11";
            valueListItem59.DisplayText = "11";
            valueListItem60.DataValue = "12";
            valueListItem60.DisplayText = "12";
            valueListItem61.DataValue = "13";
            valueListItem61.DisplayText = "13";
            valueListItem62.DataValue = "14";
            valueListItem62.DisplayText = "14";
            valueListItem63.DataValue = "15";
            valueListItem63.DisplayText = "15";
            valueListItem64.DataValue = "16";
            valueListItem64.DisplayText = "16";
            valueListItem65.DataValue = "17";
            valueListItem65.DisplayText = "17";
            valueListItem66.DataValue = "18";
            valueListItem66.DisplayText = "18";
            valueListItem67.DataValue = "19";
            valueListItem67.DisplayText = "19";
            valueListItem68.DataValue = "20";
            valueListItem68.DisplayText = "20";
            valueListItem69.DataValue = "21";
            valueListItem69.DisplayText = "21";
            valueListItem70.DataValue = "22";
            valueListItem70.DisplayText = "22";
            valueListItem71.DataValue = "23";
            valueListItem71.DisplayText = "23";
            valueListItem72.DataValue = "24";
            valueListItem72.DisplayText = "24";
            valueListItem73.DataValue = "25";
            valueListItem73.DisplayText = "25";
            valueListItem74.DataValue = "26";
            valueListItem74.DisplayText = "26";
            valueListItem75.DataValue = "27";
            valueListItem75.DisplayText = "27";
            valueListItem76.DataValue = "28";
            valueListItem76.DisplayText = "28";
            valueListItem77.DataValue = "29";
            valueListItem77.DisplayText = "29";
            valueListItem78.DataValue = "30";
            valueListItem78.DisplayText = "30";
            valueListItem79.DataValue = "31";
            valueListItem79.DisplayText = "31";
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem48);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem49);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem50);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem51);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem52);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem53);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem54);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem55);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem56);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem57);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem58);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem59);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem60);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem61);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem62);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem63);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem64);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem65);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem66);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem67);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem68);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem69);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem70);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem71);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem72);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem73);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem74);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem75);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem76);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem77);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem78);
            this.cboPa40EsrDay3Qtr.Items.Add(valueListItem79);
            this.cboPa40EsrDay3Qtr.Location = new System.Drawing.Point(588, 220);
            this.cboPa40EsrDay3Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrDay3Qtr.Name = "cboPa40EsrDay3Qtr";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrDay3Qtr.NullTextAppearance = appearance17;
            this.cboPa40EsrDay3Qtr.Size = new System.Drawing.Size(53, 22);
            this.cboPa40EsrDay3Qtr.TabIndex = 17;
            this.cboPa40EsrDay3Qtr.Tag = "25001290";
            this.cboPa40EsrDay3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPa40EsrMon3Qtr
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrMon3Qtr.Appearance = appearance18;
            this.cboPa40EsrMon3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrMon3Qtr.ButtonAppearance = appearance19;
            this.cboPa40EsrMon3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem80.DataValue = "";
            valueListItem81.DataValue = "01";
            valueListItem81.DisplayText = "01";
            valueListItem82.DataValue = "02";
            valueListItem82.DisplayText = "02";
            valueListItem83.DataValue = "03";
            valueListItem83.DisplayText = "03";
            valueListItem84.DataValue = "04";
            valueListItem84.DisplayText = "04";
            valueListItem85.DataValue = "05";
            valueListItem85.DisplayText = "05";
            valueListItem86.DataValue = "06";
            valueListItem86.DisplayText = "06";
            valueListItem87.DataValue = "07";
            valueListItem87.DisplayText = "07";
            valueListItem88.DataValue = "08";
            valueListItem88.DisplayText = "08";
            valueListItem89.DataValue = "09";
            valueListItem89.DisplayText = "09";
            valueListItem90.DataValue = "10";
            valueListItem90.DisplayText = "10";
            valueListItem91.DataValue = "11";
            valueListItem91.DisplayText = "11";
            valueListItem92.DataValue = "12";
            valueListItem92.DisplayText = "12";
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem80);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem81);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem82);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem83);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem84);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem85);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem86);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem87);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem88);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem89);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem90);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem91);
            this.cboPa40EsrMon3Qtr.Items.Add(valueListItem92);
            this.cboPa40EsrMon3Qtr.Location = new System.Drawing.Point(516, 220);
            this.cboPa40EsrMon3Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrMon3Qtr.Name = "cboPa40EsrMon3Qtr";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrMon3Qtr.NullTextAppearance = appearance20;
            this.cboPa40EsrMon3Qtr.Size = new System.Drawing.Size(53, 22);
            this.cboPa40EsrMon3Qtr.TabIndex = 16;
            this.cboPa40EsrMon3Qtr.Tag = "25001290";
            this.cboPa40EsrMon3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMn15PayDateColC
            // 
            this.lblMn15PayDateColC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMn15PayDateColC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15PayDateColC.Location = new System.Drawing.Point(8, 223);
            this.lblMn15PayDateColC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15PayDateColC.Name = "lblMn15PayDateColC";
            this.lblMn15PayDateColC.Size = new System.Drawing.Size(465, 17);
            this.lblMn15PayDateColC.TabIndex = 671;
            this.lblMn15PayDateColC.Tag = "";
            this.lblMn15PayDateColC.Text = "3rd Quarter";
            this.lblMn15PayDateColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPa40EsrYear2Qtr
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrYear2Qtr.Appearance = appearance21;
            this.cboPa40EsrYear2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrYear2Qtr.ButtonAppearance = appearance22;
            this.cboPa40EsrYear2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPa40EsrYear2Qtr.Location = new System.Drawing.Point(659, 186);
            this.cboPa40EsrYear2Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrYear2Qtr.Name = "cboPa40EsrYear2Qtr";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrYear2Qtr.NullTextAppearance = appearance23;
            this.cboPa40EsrYear2Qtr.Size = new System.Drawing.Size(67, 22);
            this.cboPa40EsrYear2Qtr.TabIndex = 15;
            this.cboPa40EsrYear2Qtr.Tag = "25001290";
            this.cboPa40EsrYear2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPa40EsrDay2Qtr
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrDay2Qtr.Appearance = appearance24;
            this.cboPa40EsrDay2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrDay2Qtr.ButtonAppearance = appearance25;
            this.cboPa40EsrDay2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem93.DataValue = "";
            valueListItem94.DataValue = "01";
            valueListItem94.DisplayText = "01";
            valueListItem95.DataValue = "02";
            valueListItem95.DisplayText = "02";
            valueListItem96.DataValue = "03";
            valueListItem96.DisplayText = "03";
            valueListItem97.DataValue = "04";
            valueListItem97.DisplayText = "04";
            valueListItem98.DataValue = "05";
            valueListItem98.DisplayText = "05";
            valueListItem99.DataValue = "06";
            valueListItem99.DisplayText = "06";
            valueListItem100.DataValue = "07";
            valueListItem100.DisplayText = "07";
            valueListItem101.DataValue = "08";
            valueListItem101.DisplayText = "08";
            valueListItem102.DataValue = "09";
            valueListItem102.DisplayText = "09";
            valueListItem103.DataValue = "10";
            valueListItem103.DisplayText = "10";
            valueListItem104.DataValue = "11";
            valueListItem104.DisplayText = "11";
            valueListItem105.DataValue = "12";
            valueListItem105.DisplayText = "12";
            valueListItem106.DataValue = "13";
            valueListItem106.DisplayText = "13";
            valueListItem107.DataValue = "14";
            valueListItem107.DisplayText = "14";
            valueListItem108.DataValue = "15";
            valueListItem108.DisplayText = "15";
            valueListItem109.DataValue = "16";
            valueListItem109.DisplayText = "16";
            valueListItem110.DataValue = "17";
            valueListItem110.DisplayText = "17";
            valueListItem111.DataValue = "18";
            valueListItem111.DisplayText = "18";
            valueListItem112.DataValue = "19";
            valueListItem112.DisplayText = "19";
            valueListItem113.DataValue = "20";
            valueListItem113.DisplayText = "20";
            valueListItem114.DataValue = "21";
            valueListItem114.DisplayText = "21";
            valueListItem115.DataValue = "22";
            valueListItem115.DisplayText = "22";
            valueListItem116.DataValue = "23";
            valueListItem116.DisplayText = "23";
            valueListItem117.DataValue = "24";
            valueListItem117.DisplayText = "24";
            valueListItem118.DataValue = "25";
            valueListItem118.DisplayText = "25";
            valueListItem119.DataValue = "26";
            valueListItem119.DisplayText = "26";
            valueListItem120.DataValue = "27";
            valueListItem120.DisplayText = "27";
            valueListItem121.DataValue = "28";
            valueListItem121.DisplayText = "28";
            valueListItem122.DataValue = "29";
            valueListItem122.DisplayText = "29";
            valueListItem123.DataValue = "30";
            valueListItem123.DisplayText = "30";
            valueListItem124.DataValue = "31";
            valueListItem124.DisplayText = "31";
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem93);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem94);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem95);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem96);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem97);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem98);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem99);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem100);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem101);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem102);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem103);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem104);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem105);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem106);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem107);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem108);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem109);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem110);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem111);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem112);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem113);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem114);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem115);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem116);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem117);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem118);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem119);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem120);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem121);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem122);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem123);
            this.cboPa40EsrDay2Qtr.Items.Add(valueListItem124);
            this.cboPa40EsrDay2Qtr.Location = new System.Drawing.Point(588, 186);
            this.cboPa40EsrDay2Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrDay2Qtr.Name = "cboPa40EsrDay2Qtr";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrDay2Qtr.NullTextAppearance = appearance26;
            this.cboPa40EsrDay2Qtr.Size = new System.Drawing.Size(53, 22);
            this.cboPa40EsrDay2Qtr.TabIndex = 14;
            this.cboPa40EsrDay2Qtr.Tag = "25001290";
            this.cboPa40EsrDay2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPa40EsrMon2Qtr
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrMon2Qtr.Appearance = appearance27;
            this.cboPa40EsrMon2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrMon2Qtr.ButtonAppearance = appearance28;
            this.cboPa40EsrMon2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem125.DataValue = "";
            valueListItem126.DataValue = "01";
            valueListItem126.DisplayText = "01";
            valueListItem127.DataValue = "02";
            valueListItem127.DisplayText = "02";
            valueListItem128.DataValue = "03";
            valueListItem128.DisplayText = "03";
            valueListItem129.DataValue = "04";
            valueListItem129.DisplayText = "04";
            valueListItem130.DataValue = "05";
            valueListItem130.DisplayText = "05";
            valueListItem131.DataValue = "06";
            valueListItem131.DisplayText = "06";
            valueListItem132.DataValue = "07";
            valueListItem132.DisplayText = "07";
            valueListItem133.DataValue = "08";
            valueListItem133.DisplayText = "08";
            valueListItem134.DataValue = "09";
            valueListItem134.DisplayText = "09";
            valueListItem135.DataValue = "10";
            valueListItem135.DisplayText = "10";
            valueListItem136.DataValue = "11";
            valueListItem136.DisplayText = "11";
            valueListItem137.DataValue = "12";
            valueListItem137.DisplayText = "12";
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem125);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem126);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem127);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem128);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem129);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem130);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem131);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem132);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem133);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem134);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem135);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem136);
            this.cboPa40EsrMon2Qtr.Items.Add(valueListItem137);
            this.cboPa40EsrMon2Qtr.Location = new System.Drawing.Point(516, 186);
            this.cboPa40EsrMon2Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrMon2Qtr.Name = "cboPa40EsrMon2Qtr";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrMon2Qtr.NullTextAppearance = appearance29;
            this.cboPa40EsrMon2Qtr.Size = new System.Drawing.Size(53, 22);
            this.cboPa40EsrMon2Qtr.TabIndex = 13;
            this.cboPa40EsrMon2Qtr.Tag = "25001290";
            this.cboPa40EsrMon2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMn15PayDateColB
            // 
            this.lblMn15PayDateColB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMn15PayDateColB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15PayDateColB.Location = new System.Drawing.Point(8, 188);
            this.lblMn15PayDateColB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15PayDateColB.Name = "lblMn15PayDateColB";
            this.lblMn15PayDateColB.Size = new System.Drawing.Size(465, 17);
            this.lblMn15PayDateColB.TabIndex = 667;
            this.lblMn15PayDateColB.Tag = "";
            this.lblMn15PayDateColB.Text = "2nd Quarter";
            this.lblMn15PayDateColB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(9, 129);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(745, 17);
            this.label8.TabIndex = 663;
            this.label8.Tag = "";
            this.label8.Text = "Date of Payment";
            // 
            // cboPa40EsrYear1Qtr
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrYear1Qtr.Appearance = appearance30;
            this.cboPa40EsrYear1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrYear1Qtr.ButtonAppearance = appearance31;
            this.cboPa40EsrYear1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPa40EsrYear1Qtr.Location = new System.Drawing.Point(657, 148);
            this.cboPa40EsrYear1Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrYear1Qtr.Name = "cboPa40EsrYear1Qtr";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrYear1Qtr.NullTextAppearance = appearance32;
            this.cboPa40EsrYear1Qtr.Size = new System.Drawing.Size(67, 22);
            this.cboPa40EsrYear1Qtr.TabIndex = 12;
            this.cboPa40EsrYear1Qtr.Tag = "25001290";
            this.cboPa40EsrYear1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPa40EsrDay1Qtr
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrDay1Qtr.Appearance = appearance33;
            this.cboPa40EsrDay1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrDay1Qtr.ButtonAppearance = appearance34;
            this.cboPa40EsrDay1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem138.DataValue = "";
            valueListItem139.DataValue = "01";
            valueListItem139.DisplayText = "01";
            valueListItem140.DataValue = "02";
            valueListItem140.DisplayText = "02";
            valueListItem141.DataValue = "03";
            valueListItem141.DisplayText = "03";
            valueListItem142.DataValue = "04";
            valueListItem142.DisplayText = "04";
            valueListItem143.DataValue = "05";
            valueListItem143.DisplayText = "05";
            valueListItem144.DataValue = "06";
            valueListItem144.DisplayText = "06";
            valueListItem145.DataValue = "07";
            valueListItem145.DisplayText = "07";
            valueListItem146.DataValue = "08";
            valueListItem146.DisplayText = "08";
            valueListItem147.DataValue = "09";
            valueListItem147.DisplayText = "09";
            valueListItem148.DataValue = "10";
            valueListItem148.DisplayText = "10";
            valueListItem149.DataValue = "11";
            valueListItem149.DisplayText = "11";
            valueListItem150.DataValue = "12";
            valueListItem150.DisplayText = "12";
            valueListItem151.DataValue = "13";
            valueListItem151.DisplayText = "13";
            valueListItem152.DataValue = "14";
            valueListItem152.DisplayText = "14";
            valueListItem153.DataValue = "15";
            valueListItem153.DisplayText = "15";
            valueListItem154.DataValue = "16";
            valueListItem154.DisplayText = "16";
            valueListItem155.DataValue = "17";
            valueListItem155.DisplayText = "17";
            valueListItem156.DataValue = "18";
            valueListItem156.DisplayText = "18";
            valueListItem157.DataValue = "19";
            valueListItem157.DisplayText = "19";
            valueListItem158.DataValue = "20";
            valueListItem158.DisplayText = "20";
            valueListItem159.DataValue = "21";
            valueListItem159.DisplayText = "21";
            valueListItem160.DataValue = "22";
            valueListItem160.DisplayText = "22";
            valueListItem161.DataValue = "23";
            valueListItem161.DisplayText = "23";
            valueListItem162.DataValue = "24";
            valueListItem162.DisplayText = "24";
            valueListItem163.DataValue = "25";
            valueListItem163.DisplayText = "25";
            valueListItem164.DataValue = "26";
            valueListItem164.DisplayText = "26";
            valueListItem165.DataValue = "27";
            valueListItem165.DisplayText = "27";
            valueListItem166.DataValue = "28";
            valueListItem166.DisplayText = "28";
            valueListItem167.DataValue = "29";
            valueListItem167.DisplayText = "29";
            valueListItem168.DataValue = "30";
            valueListItem168.DisplayText = "30";
            valueListItem169.DataValue = "31";
            valueListItem169.DisplayText = "31";
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem138);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem139);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem140);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem141);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem142);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem143);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem144);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem145);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem146);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem147);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem148);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem149);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem150);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem151);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem152);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem153);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem154);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem155);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem156);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem157);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem158);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem159);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem160);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem161);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem162);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem163);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem164);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem165);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem166);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem167);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem168);
            this.cboPa40EsrDay1Qtr.Items.Add(valueListItem169);
            this.cboPa40EsrDay1Qtr.Location = new System.Drawing.Point(587, 148);
            this.cboPa40EsrDay1Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrDay1Qtr.Name = "cboPa40EsrDay1Qtr";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrDay1Qtr.NullTextAppearance = appearance35;
            this.cboPa40EsrDay1Qtr.Size = new System.Drawing.Size(53, 22);
            this.cboPa40EsrDay1Qtr.TabIndex = 11;
            this.cboPa40EsrDay1Qtr.Tag = "25001290";
            this.cboPa40EsrDay1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPa40EsrMon1Qtr
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrMon1Qtr.Appearance = appearance36;
            this.cboPa40EsrMon1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPa40EsrMon1Qtr.ButtonAppearance = appearance37;
            this.cboPa40EsrMon1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem170.DataValue = "";
            valueListItem171.DataValue = "01";
            valueListItem171.DisplayText = "01";
            valueListItem172.DataValue = "02";
            valueListItem172.DisplayText = "02";
            valueListItem173.DataValue = "03";
            valueListItem173.DisplayText = "03";
            valueListItem174.DataValue = "04";
            valueListItem174.DisplayText = "04";
            valueListItem175.DataValue = "05";
            valueListItem175.DisplayText = "05";
            valueListItem176.DataValue = "06";
            valueListItem176.DisplayText = "06";
            valueListItem177.DataValue = "07";
            valueListItem177.DisplayText = "07";
            valueListItem178.DataValue = "08";
            valueListItem178.DisplayText = "08";
            valueListItem179.DataValue = "09";
            valueListItem179.DisplayText = "09";
            valueListItem180.DataValue = "10";
            valueListItem180.DisplayText = "10";
            valueListItem181.DataValue = "11";
            valueListItem181.DisplayText = "11";
            valueListItem182.DataValue = "12";
            valueListItem182.DisplayText = "12";
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem170);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem171);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem172);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem173);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem174);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem175);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem176);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem177);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem178);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem179);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem180);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem181);
            this.cboPa40EsrMon1Qtr.Items.Add(valueListItem182);
            this.cboPa40EsrMon1Qtr.Location = new System.Drawing.Point(515, 148);
            this.cboPa40EsrMon1Qtr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPa40EsrMon1Qtr.Name = "cboPa40EsrMon1Qtr";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40EsrMon1Qtr.NullTextAppearance = appearance38;
            this.cboPa40EsrMon1Qtr.Size = new System.Drawing.Size(53, 22);
            this.cboPa40EsrMon1Qtr.TabIndex = 10;
            this.cboPa40EsrMon1Qtr.Tag = "25001290";
            this.cboPa40EsrMon1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMn15PayDateColA
            // 
            this.lblMn15PayDateColA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMn15PayDateColA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15PayDateColA.Location = new System.Drawing.Point(8, 154);
            this.lblMn15PayDateColA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMn15PayDateColA.Name = "lblMn15PayDateColA";
            this.lblMn15PayDateColA.Size = new System.Drawing.Size(465, 17);
            this.lblMn15PayDateColA.TabIndex = 662;
            this.lblMn15PayDateColA.Tag = "";
            this.lblMn15PayDateColA.Text = "1st Quarter";
            this.lblMn15PayDateColA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPaymentSec
            // 
            this.errproPaymentSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPaymentSec.ContainerControl = this;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(491, 791);
            this.lblsave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(220, 18);
            this.lblsave.TabIndex = 864;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBkInfo
            // 
            this.pnlBkInfo.AutoScroll = true;
            this.pnlBkInfo.Controls.Add(this.label14);
            this.pnlBkInfo.Controls.Add(this.txtPa40esrRAcctNbr);
            this.pnlBkInfo.Controls.Add(this.label11);
            this.pnlBkInfo.Controls.Add(this.txtPa40esrRRoutingRbr);
            this.pnlBkInfo.Controls.Add(this.label12);
            this.pnlBkInfo.Controls.Add(this.txtPa40esrBankname);
            this.pnlBkInfo.Controls.Add(this.lblBankname);
            this.pnlBkInfo.Controls.Add(this.txtPa40esrAcctNbr);
            this.pnlBkInfo.Controls.Add(this.txtPa40esrRoutingRbr);
            this.pnlBkInfo.Controls.Add(this.lblPaAccountNbr);
            this.pnlBkInfo.Controls.Add(this.label13);
            this.pnlBkInfo.Controls.Add(this.rdoPa40esrAcctType);
            this.pnlBkInfo.Controls.Add(this.lblPaAccountType);
            this.pnlBkInfo.Location = new System.Drawing.Point(16, 388);
            this.pnlBkInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlBkInfo.Name = "pnlBkInfo";
            this.pnlBkInfo.Size = new System.Drawing.Size(759, 240);
            this.pnlBkInfo.TabIndex = 865;
            this.pnlBkInfo.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(8, 10);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(745, 17);
            this.label14.TabIndex = 849;
            this.label14.Text = "Estimated Tax Banking Information";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40esrRAcctNbr
            // 
            this.txtPa40esrRAcctNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40esrRAcctNbr.Location = new System.Drawing.Point(491, 180);
            this.txtPa40esrRAcctNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40esrRAcctNbr.Name = "txtPa40esrRAcctNbr";
            this.txtPa40esrRAcctNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40esrRAcctNbr.JALVOTIXErrorFlag = 0;
            this.txtPa40esrRAcctNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtPa40esrRAcctNbr.JALVOTIXMaxlength = 17;
            this.txtPa40esrRAcctNbr.JALVOTIXReadOnly = false;
            this.txtPa40esrRAcctNbr.JALVOTIXShowAsLabel = false;
            this.txtPa40esrRAcctNbr.JALVOTIXText = "";
            this.txtPa40esrRAcctNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40esrRAcctNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPa40esrRAcctNbr.JALVOTIXUpperCase = true;
            this.txtPa40esrRAcctNbr.Size = new System.Drawing.Size(211, 21);
            this.txtPa40esrRAcctNbr.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(8, 182);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(465, 17);
            this.label11.TabIndex = 710;
            this.label11.Text = "Re-Type Account Number";
            // 
            // txtPa40esrRRoutingRbr
            // 
            this.txtPa40esrRRoutingRbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40esrRRoutingRbr.Location = new System.Drawing.Point(491, 122);
            this.txtPa40esrRRoutingRbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40esrRRoutingRbr.Name = "txtPa40esrRRoutingRbr";
            this.txtPa40esrRRoutingRbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40esrRRoutingRbr.JALVOTIXErrorFlag = 0;
            this.txtPa40esrRRoutingRbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtPa40esrRRoutingRbr.JALVOTIXMaxlength = 9;
            this.txtPa40esrRRoutingRbr.JALVOTIXReadOnly = false;
            this.txtPa40esrRRoutingRbr.JALVOTIXShowAsLabel = false;
            this.txtPa40esrRRoutingRbr.JALVOTIXText = "";
            this.txtPa40esrRRoutingRbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40esrRRoutingRbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPa40esrRRoutingRbr.JALVOTIXUpperCase = true;
            this.txtPa40esrRRoutingRbr.Size = new System.Drawing.Size(211, 21);
            this.txtPa40esrRRoutingRbr.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(8, 124);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(465, 17);
            this.label12.TabIndex = 709;
            this.label12.Text = "Re-Type Routing Number";
            // 
            // txtPa40esrBankname
            // 
            this.txtPa40esrBankname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40esrBankname.Location = new System.Drawing.Point(491, 210);
            this.txtPa40esrBankname.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40esrBankname.Name = "txtPa40esrBankname";
            this.txtPa40esrBankname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40esrBankname.JALVOTIXErrorFlag = 0;
            this.txtPa40esrBankname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtPa40esrBankname.JALVOTIXMaxlength = 80;
            this.txtPa40esrBankname.JALVOTIXReadOnly = false;
            this.txtPa40esrBankname.JALVOTIXShowAsLabel = false;
            this.txtPa40esrBankname.JALVOTIXText = "";
            this.txtPa40esrBankname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40esrBankname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPa40esrBankname.JALVOTIXUpperCase = true;
            this.txtPa40esrBankname.Size = new System.Drawing.Size(211, 21);
            this.txtPa40esrBankname.TabIndex = 6;
            // 
            // lblBankname
            // 
            this.lblBankname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankname.Location = new System.Drawing.Point(8, 213);
            this.lblBankname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankname.Name = "lblBankname";
            this.lblBankname.Size = new System.Drawing.Size(465, 17);
            this.lblBankname.TabIndex = 708;
            this.lblBankname.Text = "Bank Name";
            // 
            // txtPa40esrAcctNbr
            // 
            this.txtPa40esrAcctNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40esrAcctNbr.Location = new System.Drawing.Point(491, 151);
            this.txtPa40esrAcctNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40esrAcctNbr.Name = "txtPa40esrAcctNbr";
            this.txtPa40esrAcctNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40esrAcctNbr.JALVOTIXErrorFlag = 0;
            this.txtPa40esrAcctNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtPa40esrAcctNbr.JALVOTIXMaxlength = 17;
            this.txtPa40esrAcctNbr.JALVOTIXReadOnly = false;
            this.txtPa40esrAcctNbr.JALVOTIXShowAsLabel = false;
            this.txtPa40esrAcctNbr.JALVOTIXText = "";
            this.txtPa40esrAcctNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40esrAcctNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPa40esrAcctNbr.JALVOTIXUpperCase = true;
            this.txtPa40esrAcctNbr.Size = new System.Drawing.Size(211, 21);
            this.txtPa40esrAcctNbr.TabIndex = 4;
            // 
            // txtPa40esrRoutingRbr
            // 
            this.txtPa40esrRoutingRbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40esrRoutingRbr.Location = new System.Drawing.Point(491, 94);
            this.txtPa40esrRoutingRbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPa40esrRoutingRbr.Name = "txtPa40esrRoutingRbr";
            this.txtPa40esrRoutingRbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40esrRoutingRbr.JALVOTIXErrorFlag = 0;
            this.txtPa40esrRoutingRbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtPa40esrRoutingRbr.JALVOTIXMaxlength = 9;
            this.txtPa40esrRoutingRbr.JALVOTIXReadOnly = false;
            this.txtPa40esrRoutingRbr.JALVOTIXShowAsLabel = false;
            this.txtPa40esrRoutingRbr.JALVOTIXText = "";
            this.txtPa40esrRoutingRbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40esrRoutingRbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPa40esrRoutingRbr.JALVOTIXUpperCase = true;
            this.txtPa40esrRoutingRbr.Size = new System.Drawing.Size(211, 21);
            this.txtPa40esrRoutingRbr.TabIndex = 2;
            // 
            // lblPaAccountNbr
            // 
            this.lblPaAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaAccountNbr.Location = new System.Drawing.Point(8, 154);
            this.lblPaAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPaAccountNbr.Name = "lblPaAccountNbr";
            this.lblPaAccountNbr.Size = new System.Drawing.Size(465, 17);
            this.lblPaAccountNbr.TabIndex = 707;
            this.lblPaAccountNbr.Text = "Account Number";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(8, 96);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(465, 17);
            this.label13.TabIndex = 706;
            this.label13.Text = "Routing Number";
            // 
            // rdoPa40esrAcctType
            // 
            this.rdoPa40esrAcctType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem183.DataValue = "C";
            valueListItem183.DisplayText = "Checking";
            valueListItem184.DataValue = "S";
            valueListItem184.DisplayText = "Savings";
            this.rdoPa40esrAcctType.Items.Add(valueListItem183);
            this.rdoPa40esrAcctType.Items.Add(valueListItem184);
            this.rdoPa40esrAcctType.ItemSpacingVertical = 5;
            this.rdoPa40esrAcctType.Location = new System.Drawing.Point(491, 38);
            this.rdoPa40esrAcctType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPa40esrAcctType.Name = "rdoPa40esrAcctType";
            this.rdoPa40esrAcctType.Size = new System.Drawing.Size(93, 44);
            this.rdoPa40esrAcctType.TabIndex = 1;
            this.rdoPa40esrAcctType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaAccountType
            // 
            this.lblPaAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaAccountType.Location = new System.Drawing.Point(8, 53);
            this.lblPaAccountType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPaAccountType.Name = "lblPaAccountType";
            this.lblPaAccountType.Size = new System.Drawing.Size(465, 17);
            this.lblPaAccountType.TabIndex = 705;
            this.lblPaAccountType.Text = "Account Type:";
            // 
            // JALNEVIA40ESInp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlBkInfo);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.pnlpa_40ESWksht);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Location = new System.Drawing.Point(168, 2);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTPA40ESInp";
            this.Size = new System.Drawing.Size(781, 841);

           
            this.pnlpa_40ESWksht.ResumeLayout(false);
            this.pnlpa_40ESWksht.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDivIncFopInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrYear4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrDay4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrMon4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrYear3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrDay3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrMon3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrYear2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrDay2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrMon2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrYear1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrDay1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40EsrMon1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentSec)).EndInit();
            this.pnlBkInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPa40esrAcctType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlpa_40ESWksht;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrDay4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrMon4Qtr;
        private System.Windows.Forms.Label lblMn15PayDateColD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrMon3Qtr;
        private System.Windows.Forms.Label lblMn15PayDateColC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrMon2Qtr;
        private System.Windows.Forms.Label lblMn15PayDateColB;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40EsrMon1Qtr;
        private System.Windows.Forms.Label lblMn15PayDateColA;        
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40EsrPay4Qtr;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40EsrPay3Qtr;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40EsrPay2Qtr;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40EsrPay1Qtr;
        private System.Windows.Forms.Label lblWagesSD;
        private System.Windows.Forms.Label lblAnnualizedAmount;
        private System.Windows.Forms.Label lblMn15Ln13ColD;
        private System.Windows.Forms.Label lblMn15Ln13ColC;
        private System.Windows.Forms.Label lblMn15Ln13ColB;
        private System.Windows.Forms.Label lblMn15Ln13ColA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40EsrWithhold4Qtr;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40EsrWithhold3Qtr;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40EsrWithhold2Qtr;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40EsrWithhold1Qtr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ErrorProvider errproPaymentSec;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDivIncFopInd;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Panel pnlBkInfo;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40esrRAcctNbr;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40esrRRoutingRbr;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40esrBankname;
        private System.Windows.Forms.Label lblBankname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40esrAcctNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40esrRoutingRbr;
        private System.Windows.Forms.Label lblPaAccountNbr;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPa40esrAcctType;
        private System.Windows.Forms.Label lblPaAccountType;
    }
}
