namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXForm1 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXForm1));
        Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualifying expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
        Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property taxes paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture of Investment Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Estimated Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        this.gbxInputs = new System.Windows.Forms.GroupBox();
        this.label6 = new System.Windows.Forms.Label();
        this.label70 = new System.Windows.Forms.Label();
        this.lnkWISch3 = new System.Windows.Forms.LinkLabel();
        this.label69 = new System.Windows.Forms.Label();
        this.lblWiDonatTotal = new System.Windows.Forms.Label();
        this.label50 = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.txtWiBlWrkrQualExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label45 = new System.Windows.Forms.Label();
        this.txtWIPropTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label15 = new System.Windows.Forms.Label();
        this.txtWiRecapInvCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label52 = new System.Windows.Forms.Label();
        this.label51 = new System.Windows.Forms.Label();
        this.lblWiChildTaxCrdt = new System.Windows.Forms.Label();
        this.label53 = new System.Windows.Forms.Label();
        this.label67 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.lnkWISchI = new System.Windows.Forms.LinkLabel();
        this.lblWiAdjSchiAgi = new System.Windows.Forms.Label();
        this.label42 = new System.Windows.Forms.Label();
        this.label43 = new System.Windows.Forms.Label();
        this.lblWIInterestLine = new System.Windows.Forms.Label();
        this.lblWIInterestSD = new System.Windows.Forms.Label();
        this.txtWIInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.lblWIInterest = new System.Windows.Forms.Label();
        this.label41 = new System.Windows.Forms.Label();
        this.lblWiStdDed = new System.Windows.Forms.Label();
        this.label19 = new System.Windows.Forms.Label();
        this.label18 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.label57 = new System.Windows.Forms.Label();
        this.lnkWISchSB = new System.Windows.Forms.LinkLabel();
        this.label4 = new System.Windows.Forms.Label();
        this.lblWITotSub = new System.Windows.Forms.Label();
        this.label59 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.label28 = new System.Windows.Forms.Label();
        this.lnkWISchAD = new System.Windows.Forms.LinkLabel();
        this.label25 = new System.Windows.Forms.Label();
        this.lblWiTotAdditions = new System.Windows.Forms.Label();
        this.llblSchCR2 = new System.Windows.Forms.LinkLabel();
        this.label17 = new System.Windows.Forms.Label();
        this.label66 = new System.Windows.Forms.Label();
        this.lblWIAdditions = new System.Windows.Forms.Label();
        this.label97 = new System.Windows.Forms.Label();
        this.lblWiUsetaxTot = new System.Windows.Forms.Label();
        this.lblTotalDesc1 = new System.Windows.Forms.Label();
        this.dgvWIUsetaxDetails = new System.Windows.Forms.DataGridView();
        this.wi_use_taxID =
            new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.sno =
            new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.wi_name_cnty_storge =
            new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.wi_elrevan_paid_purs =
            new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.label101 = new System.Windows.Forms.Label();
        this.lbl4563Warning = new System.Windows.Forms.Label();
        this.txtWiTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label61 = new System.Windows.Forms.Label();
        this.label64 = new System.Windows.Forms.Label();
        this.label58 = new System.Windows.Forms.Label();
        this.txtWiAmdPrvRef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label60 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.txtWiAmdPrvPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label26 = new System.Windows.Forms.Label();
        this.txtWiSchIRA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label54 = new System.Windows.Forms.Label();
        this.label55 = new System.Windows.Forms.Label();
        this.label56 = new System.Windows.Forms.Label();
        this.label49 = new System.Windows.Forms.Label();
        this.label47 = new System.Windows.Forms.Label();
        this.label46 = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.txtWiSchFCA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.lnkWISchFCA = new System.Windows.Forms.LinkLabel();
        this.label3 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.txtWiRentPaidHeatNincl =
            new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.lblWiRentPaidHeatNincl = new System.Windows.Forms.Label();
        this.txtWiSalestax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label2 = new System.Windows.Forms.Label();
        this.txtWiRentPaidHeatIncl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.lblWiRentPaidHeatIncl = new System.Windows.Forms.Label();
        this.label44 = new System.Windows.Forms.Label();
        this.cboWISchUCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.txtWIRefcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label35 = new System.Windows.Forms.Label();
        this.label38 = new System.Windows.Forms.Label();
        this.label40 = new System.Windows.Forms.Label();
        this.label31 = new System.Windows.Forms.Label();
        this.txtWINonrefcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label23 = new System.Windows.Forms.Label();
        this.txtWiSchU = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.txtWiSchH = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.txtWiSchFC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.lnkWISchU = new System.Windows.Forms.LinkLabel();
        this.label148 = new System.Windows.Forms.Label();
        this.label149 = new System.Windows.Forms.Label();
        this.label151 = new System.Windows.Forms.Label();
        this.label144 = new System.Windows.Forms.Label();
        this.txtWIElrevanApplyNxtYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label145 = new System.Windows.Forms.Label();
        this.label126 = new System.Windows.Forms.Label();
        this.txtWiVetRealEstTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label129 = new System.Windows.Forms.Label();
        this.label135 = new System.Windows.Forms.Label();
        this.label134 = new System.Windows.Forms.Label();
        this.lnkWISchH = new System.Windows.Forms.LinkLabel();
        this.label121 = new System.Windows.Forms.Label();
        this.label122 = new System.Windows.Forms.Label();
        this.label124 = new System.Windows.Forms.Label();
        this.label117 = new System.Windows.Forms.Label();
        this.txtWiRepaymentCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label118 = new System.Windows.Forms.Label();
        this.label120 = new System.Windows.Forms.Label();
        this.lnkWISchFC = new System.Windows.Forms.LinkLabel();
        this.label113 = new System.Windows.Forms.Label();
        this.label114 = new System.Windows.Forms.Label();
        this.label116 = new System.Windows.Forms.Label();
        this.label109 = new System.Windows.Forms.Label();
        this.txtWiEstTaxPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label110 = new System.Windows.Forms.Label();
        this.label112 = new System.Windows.Forms.Label();
        this.txtWiSchOS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.txtWiSch2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.txtWiItemized = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label105 = new System.Windows.Forms.Label();
        this.txtWiCreditRepayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
        this.label106 = new System.Windows.Forms.Label();
        this.label108 = new System.Windows.Forms.Label();
        this.label68 = new System.Windows.Forms.Label();
        this.label62 = new System.Windows.Forms.Label();
        this.label63 = new System.Windows.Forms.Label();
        this.label65 = new System.Windows.Forms.Label();
        this.llblSchCR = new System.Windows.Forms.LinkLabel();
        this.lnkWISchOS = new System.Windows.Forms.LinkLabel();
        this.label48 = new System.Windows.Forms.Label();
        this.label39 = new System.Windows.Forms.Label();
        this.lnkWISch2 = new System.Windows.Forms.LinkLabel();
        this.label33 = new System.Windows.Forms.Label();
        this.label34 = new System.Windows.Forms.Label();
        this.label36 = new System.Windows.Forms.Label();
        this.lnkWISch1 = new System.Windows.Forms.LinkLabel();
        this.label29 = new System.Windows.Forms.Label();
        this.label30 = new System.Windows.Forms.Label();
        this.label32 = new System.Windows.Forms.Label();
        this.label21 = new System.Windows.Forms.Label();
        this.lblWiAdvEicLineNo = new System.Windows.Forms.Label();
        this.label22 = new System.Windows.Forms.Label();
        this.label24 = new System.Windows.Forms.Label();
        this.label16 = new System.Windows.Forms.Label();
        this.label20 = new System.Windows.Forms.Label();
        this.lblMainHead = new System.Windows.Forms.Label();
        this.label27 = new System.Windows.Forms.Label();
        this.label37 = new System.Windows.Forms.Label();
        this.ttmWISchU = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
        this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
        this.llblResStatus = new System.Windows.Forms.LinkLabel();
        this.lblWarning = new System.Windows.Forms.Label();
        this.lblFormOverrideMsg = new System.Windows.Forms.Label();
        this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
        this.errproWIForm1 = new System.Windows.Forms.ErrorProvider(this.components);
        this.gbxInputs.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvWIUsetaxDetails)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboWISchUCode)).BeginInit();
        this.gbxFormOverrideMsg.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.errproWIForm1)).BeginInit();
        this.SuspendLayout();
        // 
        // gbxInputs
        // 
        this.gbxInputs.Controls.Add(this.label6);
        this.gbxInputs.Controls.Add(this.label70);
        this.gbxInputs.Controls.Add(this.lnkWISch3);
        this.gbxInputs.Controls.Add(this.label69);
        this.gbxInputs.Controls.Add(this.lblWiDonatTotal);
        this.gbxInputs.Controls.Add(this.label50);
        this.gbxInputs.Controls.Add(this.label7);
        this.gbxInputs.Controls.Add(this.txtWiBlWrkrQualExp);
        this.gbxInputs.Controls.Add(this.label45);
        this.gbxInputs.Controls.Add(this.txtWIPropTaxPaid);
        this.gbxInputs.Controls.Add(this.label15);
        this.gbxInputs.Controls.Add(this.txtWiRecapInvCrdt);
        this.gbxInputs.Controls.Add(this.label52);
        this.gbxInputs.Controls.Add(this.label51);
        this.gbxInputs.Controls.Add(this.lblWiChildTaxCrdt);
        this.gbxInputs.Controls.Add(this.label53);
        this.gbxInputs.Controls.Add(this.label67);
        this.gbxInputs.Controls.Add(this.label12);
        this.gbxInputs.Controls.Add(this.lnkWISchI);
        this.gbxInputs.Controls.Add(this.lblWiAdjSchiAgi);
        this.gbxInputs.Controls.Add(this.label42);
        this.gbxInputs.Controls.Add(this.label43);
        this.gbxInputs.Controls.Add(this.lblWIInterestLine);
        this.gbxInputs.Controls.Add(this.lblWIInterestSD);
        this.gbxInputs.Controls.Add(this.txtWIInterest);
        this.gbxInputs.Controls.Add(this.lblWIInterest);
        this.gbxInputs.Controls.Add(this.label41);
        this.gbxInputs.Controls.Add(this.lblWiStdDed);
        this.gbxInputs.Controls.Add(this.label19);
        this.gbxInputs.Controls.Add(this.label18);
        this.gbxInputs.Controls.Add(this.label8);
        this.gbxInputs.Controls.Add(this.label57);
        this.gbxInputs.Controls.Add(this.lnkWISchSB);
        this.gbxInputs.Controls.Add(this.label4);
        this.gbxInputs.Controls.Add(this.lblWITotSub);
        this.gbxInputs.Controls.Add(this.label59);
        this.gbxInputs.Controls.Add(this.label9);
        this.gbxInputs.Controls.Add(this.label11);
        this.gbxInputs.Controls.Add(this.label28);
        this.gbxInputs.Controls.Add(this.lnkWISchAD);
        this.gbxInputs.Controls.Add(this.label25);
        this.gbxInputs.Controls.Add(this.lblWiTotAdditions);
        this.gbxInputs.Controls.Add(this.llblSchCR2);
        this.gbxInputs.Controls.Add(this.label17);
        this.gbxInputs.Controls.Add(this.label66);
        this.gbxInputs.Controls.Add(this.lblWIAdditions);
        this.gbxInputs.Controls.Add(this.label97);
        this.gbxInputs.Controls.Add(this.lblWiUsetaxTot);
        this.gbxInputs.Controls.Add(this.lblTotalDesc1);
        this.gbxInputs.Controls.Add(this.dgvWIUsetaxDetails);
        this.gbxInputs.Controls.Add(this.label101);
        this.gbxInputs.Controls.Add(this.lbl4563Warning);
        this.gbxInputs.Controls.Add(this.txtWiTaxWithheld);
        this.gbxInputs.Controls.Add(this.label61);
        this.gbxInputs.Controls.Add(this.label64);
        this.gbxInputs.Controls.Add(this.label58);
        this.gbxInputs.Controls.Add(this.txtWiAmdPrvRef);
        this.gbxInputs.Controls.Add(this.label60);
        this.gbxInputs.Controls.Add(this.label1);
        this.gbxInputs.Controls.Add(this.txtWiAmdPrvPaid);
        this.gbxInputs.Controls.Add(this.label26);
        this.gbxInputs.Controls.Add(this.txtWiSchIRA);
        this.gbxInputs.Controls.Add(this.label54);
        this.gbxInputs.Controls.Add(this.label55);
        this.gbxInputs.Controls.Add(this.label56);
        this.gbxInputs.Controls.Add(this.label49);
        this.gbxInputs.Controls.Add(this.label47);
        this.gbxInputs.Controls.Add(this.label46);
        this.gbxInputs.Controls.Add(this.label13);
        this.gbxInputs.Controls.Add(this.txtWiSchFCA);
        this.gbxInputs.Controls.Add(this.lnkWISchFCA);
        this.gbxInputs.Controls.Add(this.label3);
        this.gbxInputs.Controls.Add(this.label5);
        this.gbxInputs.Controls.Add(this.txtWiRentPaidHeatNincl);
        this.gbxInputs.Controls.Add(this.lblWiRentPaidHeatNincl);
        this.gbxInputs.Controls.Add(this.txtWiSalestax);
        this.gbxInputs.Controls.Add(this.label2);
        this.gbxInputs.Controls.Add(this.txtWiRentPaidHeatIncl);
        this.gbxInputs.Controls.Add(this.lblWiRentPaidHeatIncl);
        this.gbxInputs.Controls.Add(this.label44);
        this.gbxInputs.Controls.Add(this.cboWISchUCode);
        this.gbxInputs.Controls.Add(this.txtWIRefcdts);
        this.gbxInputs.Controls.Add(this.label35);
        this.gbxInputs.Controls.Add(this.label38);
        this.gbxInputs.Controls.Add(this.label40);
        this.gbxInputs.Controls.Add(this.label31);
        this.gbxInputs.Controls.Add(this.txtWINonrefcdts);
        this.gbxInputs.Controls.Add(this.label23);
        this.gbxInputs.Controls.Add(this.txtWiSchU);
        this.gbxInputs.Controls.Add(this.txtWiSchH);
        this.gbxInputs.Controls.Add(this.txtWiSchFC);
        this.gbxInputs.Controls.Add(this.lnkWISchU);
        this.gbxInputs.Controls.Add(this.label148);
        this.gbxInputs.Controls.Add(this.label149);
        this.gbxInputs.Controls.Add(this.label151);
        this.gbxInputs.Controls.Add(this.label144);
        this.gbxInputs.Controls.Add(this.txtWIElrevanApplyNxtYr);
        this.gbxInputs.Controls.Add(this.label145);
        this.gbxInputs.Controls.Add(this.label126);
        this.gbxInputs.Controls.Add(this.txtWiVetRealEstTax);
        this.gbxInputs.Controls.Add(this.label129);
        this.gbxInputs.Controls.Add(this.label135);
        this.gbxInputs.Controls.Add(this.label134);
        this.gbxInputs.Controls.Add(this.lnkWISchH);
        this.gbxInputs.Controls.Add(this.label121);
        this.gbxInputs.Controls.Add(this.label122);
        this.gbxInputs.Controls.Add(this.label124);
        this.gbxInputs.Controls.Add(this.label117);
        this.gbxInputs.Controls.Add(this.txtWiRepaymentCredit);
        this.gbxInputs.Controls.Add(this.label118);
        this.gbxInputs.Controls.Add(this.label120);
        this.gbxInputs.Controls.Add(this.lnkWISchFC);
        this.gbxInputs.Controls.Add(this.label113);
        this.gbxInputs.Controls.Add(this.label114);
        this.gbxInputs.Controls.Add(this.label116);
        this.gbxInputs.Controls.Add(this.label109);
        this.gbxInputs.Controls.Add(this.txtWiEstTaxPayment);
        this.gbxInputs.Controls.Add(this.label110);
        this.gbxInputs.Controls.Add(this.label112);
        this.gbxInputs.Controls.Add(this.txtWiSchOS);
        this.gbxInputs.Controls.Add(this.txtWiSch2);
        this.gbxInputs.Controls.Add(this.txtWiItemized);
        this.gbxInputs.Controls.Add(this.label105);
        this.gbxInputs.Controls.Add(this.txtWiCreditRepayment);
        this.gbxInputs.Controls.Add(this.label106);
        this.gbxInputs.Controls.Add(this.label108);
        this.gbxInputs.Controls.Add(this.label68);
        this.gbxInputs.Controls.Add(this.label62);
        this.gbxInputs.Controls.Add(this.label63);
        this.gbxInputs.Controls.Add(this.label65);
        this.gbxInputs.Controls.Add(this.llblSchCR);
        this.gbxInputs.Controls.Add(this.lnkWISchOS);
        this.gbxInputs.Controls.Add(this.label48);
        this.gbxInputs.Controls.Add(this.label39);
        this.gbxInputs.Controls.Add(this.lnkWISch2);
        this.gbxInputs.Controls.Add(this.label33);
        this.gbxInputs.Controls.Add(this.label34);
        this.gbxInputs.Controls.Add(this.label36);
        this.gbxInputs.Controls.Add(this.lnkWISch1);
        this.gbxInputs.Controls.Add(this.label29);
        this.gbxInputs.Controls.Add(this.label30);
        this.gbxInputs.Controls.Add(this.label32);
        this.gbxInputs.Controls.Add(this.label21);
        this.gbxInputs.Controls.Add(this.lblWiAdvEicLineNo);
        this.gbxInputs.Controls.Add(this.label22);
        this.gbxInputs.Controls.Add(this.label24);
        this.gbxInputs.Controls.Add(this.label16);
        this.gbxInputs.Controls.Add(this.label20);
        this.gbxInputs.Controls.Add(this.lblMainHead);
        this.gbxInputs.Controls.Add(this.label27);
        this.gbxInputs.Controls.Add(this.label37);
        this.gbxInputs.Location = new System.Drawing.Point(4, 0);
        this.gbxInputs.Name = "gbxInputs";
        this.gbxInputs.Size = new System.Drawing.Size(630, 1108);
        ((System.Windows.Forms.Control)gbxInputs).TabIndex = 0;
        this.gbxInputs.TabStop = false;
        // 
        // label6
        // 
        this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label6.ForeColor = System.Drawing.Color.Red;
        this.label6.Location = new System.Drawing.Point(29, 332);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(568, 40);
        ((System.Windows.Forms.Control)label6).TabIndex = 17464;
        this.label6.Text = resources.GetString("label6.Text");
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label70
        // 
        this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label70.Location = new System.Drawing.Point(30, 194);
        this.label70.Name = "label70";
        this.label70.Size = new System.Drawing.Size(440, 15);
        ((System.Windows.Forms.Control)label70).TabIndex = 17463;
        this.label70.Text = "Blind worker transportation services credit..............................................................................";
        this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lnkWISch3
        // 
        this.lnkWISch3.Location = new System.Drawing.Point(400, 603);
        this.lnkWISch3.Name = "lnkWISch3";
        this.lnkWISch3.Size = new System.Drawing.Size(61, 15);
        ((System.Windows.Forms.Control)lnkWISch3).TabIndex = 17462;
        this.lnkWISch3.TabStop = true;
        ((System.Windows.Forms.Control)lnkWISch3).Tag = "SCH3";
        this.lnkWISch3.Text = "Schedule 3";
        // 
        // label69
        // 
        this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label69.Location = new System.Drawing.Point(475, 604);
        this.label69.Name = "label69";
        this.label69.Size = new System.Drawing.Size(10, 14);
        ((System.Windows.Forms.Control)label69).TabIndex = 17461;
        this.label69.Text = "$";
        this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblWiDonatTotal
        // 
        this.lblWiDonatTotal.BackColor = System.Drawing.Color.Transparent;
        this.lblWiDonatTotal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblWiDonatTotal.Location = new System.Drawing.Point(490, 604);
        this.lblWiDonatTotal.Name = "lblWiDonatTotal";
        this.lblWiDonatTotal.Size = new System.Drawing.Size(110, 15);
        ((System.Windows.Forms.Control)lblWiDonatTotal).TabIndex = 17460;
        this.lblWiDonatTotal.Text = "0.00";
        this.lblWiDonatTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label50
        // 
        this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label50.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label50.Location = new System.Drawing.Point(5, 194);
        this.label50.Name = "label50";
        this.label50.Size = new System.Drawing.Size(20, 14);
        ((System.Windows.Forms.Control)label50).TabIndex = 17459;
        this.label50.Text = "15";
        this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label7
        // 
        this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label7.Location = new System.Drawing.Point(475, 217);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(10, 14);
        ((System.Windows.Forms.Control)label7).TabIndex = 17458;
        this.label7.Text = "$";
        this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtWiBlWrkrQualExp
        // 
        appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance10.FontData.Name = "Verdana";
        appearance10.FontData.SizeInPoints = 6.75F;
        appearance10.ForeColor = System.Drawing.Color.Black;
        appearance10.TextHAlignAsString = "Right";
        appearance10.TextVAlignAsString = "Bottom";
        this.txtWiBlWrkrQualExp.Appearance = appearance10;
        ((System.Windows.Forms.Control)txtWiBlWrkrQualExp).AutoSize = false;
        this.txtWiBlWrkrQualExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtWiBlWrkrQualExp.ClipMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWiBlWrkrQualExp.DataMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWiBlWrkrQualExp.DisplayMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWiBlWrkrQualExp.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtWiBlWrkrQualExp.InputMask = "{double:11.2}";
        ((System.Windows.Forms.Control)txtWiBlWrkrQualExp).Location = new System.Drawing.Point(490, 217);
        ((System.Windows.Forms.Control)txtWiBlWrkrQualExp).Margin = new System.Windows.Forms.Padding(0);
        appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance1.FontData.Name = "Verdana";
        appearance1.FontData.SizeInPoints = 6.75F;
        appearance1.ForeColor = System.Drawing.Color.Black;
        appearance1.TextVAlignAsString = "Bottom";
        this.txtWiBlWrkrQualExp.MaskLiteralsAppearance = appearance1;
        ((System.Windows.Forms.Control)txtWiBlWrkrQualExp).Name = "txtWiBlWrkrQualExp";
        this.txtWiBlWrkrQualExp.NonAutoSizeHeight = 0;
        this.txtWiBlWrkrQualExp.Nullable = false;
        this.txtWiBlWrkrQualExp.NullText = " 0.00";
        this.txtWiBlWrkrQualExp.Padding = 0;
        this.txtWiBlWrkrQualExp.PromptChar = ' ';
        ((System.Windows.Forms.Control)txtWiBlWrkrQualExp).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(txtWiBlWrkrQualExp)).ShowInkButton =
            Infragistics.Win.ShowInkButton.Auto;
        ((System.Windows.Forms.Control)txtWiBlWrkrQualExp).Size = new System.Drawing.Size(110, 15);
        ((System.Windows.Forms.Control)txtWiBlWrkrQualExp).TabIndex = 6;
        this.txtWiBlWrkrQualExp.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        ((System.Windows.Forms.Control)txtWiBlWrkrQualExp).Tag = "FAQWIFRM1LN39";
        ultraToolTipInfo2.ToolTipText = "Enter Qualifying expenses";
        this.ttmSTWI.SetUltraToolTip(((System.Windows.Forms.Control)txtWiBlWrkrQualExp), ultraToolTipInfo2);
        ((Infragistics.Win.UltraControlBase)(txtWiBlWrkrQualExp)).UseOsThemes =
            Infragistics.Win.DefaultableBoolean.False;
        // 
        // label45
        // 
        this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label45.Location = new System.Drawing.Point(30, 217);
        this.label45.Name = "label45";
        this.label45.Size = new System.Drawing.Size(440, 15);
        ((System.Windows.Forms.Control)label45).TabIndex = 17457;
        this.label45.Text = "Enter Qualifying expenses.......................................................................................................";
        this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        ultraToolTipInfo4.ToolTipText = "Interest";
        this.ttmSTWI.SetUltraToolTip(((System.Windows.Forms.Control)label45), ultraToolTipInfo4);
        // 
        // txtWIPropTaxPaid
        // 
        appearance30.BackColor = System.Drawing.Color.White;
        appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance30.FontData.Name = "Verdana";
        appearance30.FontData.SizeInPoints = 6.75F;
        appearance30.ForeColor = System.Drawing.Color.Black;
        appearance30.TextHAlignAsString = "Right";
        appearance30.TextVAlignAsString = "Bottom";
        this.txtWIPropTaxPaid.Appearance = appearance30;
        ((System.Windows.Forms.Control)txtWIPropTaxPaid).AutoSize = false;
        this.txtWIPropTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
        appearance31.Image = RALDEREXResource.ow;
        editorButton9.Appearance = appearance31;
        editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        editorButton9.Tag = "Form 1#Property taxes paid#wi_form1#wi_prop_tax_paid#1001";
        this.txtWIPropTaxPaid.ButtonsRight.Add(editorButton9);
        this.txtWIPropTaxPaid.ClipMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWIPropTaxPaid.DataMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWIPropTaxPaid.DisplayMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWIPropTaxPaid.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtWIPropTaxPaid.InputMask = "{double:11.2}";
        ((System.Windows.Forms.Control)txtWIPropTaxPaid).Location = new System.Drawing.Point(490, 309);
        ((System.Windows.Forms.Control)txtWIPropTaxPaid).Margin = new System.Windows.Forms.Padding(0);
        appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance2.FontData.Name = "Verdana";
        appearance2.FontData.SizeInPoints = 6.75F;
        appearance2.ForeColor = System.Drawing.Color.Black;
        appearance2.TextVAlignAsString = "Bottom";
        this.txtWIPropTaxPaid.MaskLiteralsAppearance = appearance2;
        ((System.Windows.Forms.Control)txtWIPropTaxPaid).Name = "txtWIPropTaxPaid";
        this.txtWIPropTaxPaid.NonAutoSizeHeight = 0;
        this.txtWIPropTaxPaid.Nullable = false;
        this.txtWIPropTaxPaid.NullText = "0.00";
        this.txtWIPropTaxPaid.Padding = 0;
        this.txtWIPropTaxPaid.PromptChar = ' ';
        this.txtWIPropTaxPaid.ReadOnly = true;
        ((System.Windows.Forms.Control)txtWIPropTaxPaid).RightToLeft = System.Windows.Forms.RightToLeft.No;
        ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(txtWIPropTaxPaid)).ShowInkButton =
            Infragistics.Win.ShowInkButton.Auto;
        ((System.Windows.Forms.Control)txtWIPropTaxPaid).Size = new System.Drawing.Size(110, 15);
        ((System.Windows.Forms.Control)txtWIPropTaxPaid).TabIndex = 9;
        this.txtWIPropTaxPaid.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        ((System.Windows.Forms.Control)txtWIPropTaxPaid).Tag = "FAQWIFRM1LN13";
        ((Infragistics.Win.UltraControlBase)(txtWIPropTaxPaid)).TextRenderingMode =
            Infragistics.Win.TextRenderingMode.GDI;
        ultraToolTipInfo11.ToolTipText = "Property taxes paid";
        this.ttmWISchU.SetUltraToolTip(((System.Windows.Forms.Control)txtWIPropTaxPaid), ultraToolTipInfo11);
        ((Infragistics.Win.UltraControlBase)(txtWIPropTaxPaid)).UseOsThemes =
            Infragistics.Win.DefaultableBoolean.False;
        // 
        // label15
        // 
        this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label15.Location = new System.Drawing.Point(475, 673);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(10, 14);
        ((System.Windows.Forms.Control)label15).TabIndex = 17455;
        this.label15.Text = "$";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtWiRecapInvCrdt
        // 
        appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance24.FontData.Name = "Verdana";
        appearance24.FontData.SizeInPoints = 6.75F;
        appearance24.ForeColor = System.Drawing.Color.Black;
        appearance24.TextHAlignAsString = "Right";
        appearance24.TextVAlignAsString = "Bottom";
        this.txtWiRecapInvCrdt.Appearance = appearance24;
        ((System.Windows.Forms.Control)txtWiRecapInvCrdt).AutoSize = false;
        this.txtWiRecapInvCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtWiRecapInvCrdt.ClipMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWiRecapInvCrdt.DataMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWiRecapInvCrdt.DisplayMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWiRecapInvCrdt.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtWiRecapInvCrdt.InputMask = "{double:11.2}";
        ((System.Windows.Forms.Control)txtWiRecapInvCrdt).Location = new System.Drawing.Point(490, 673);
        ((System.Windows.Forms.Control)txtWiRecapInvCrdt).Margin = new System.Windows.Forms.Padding(0);
        appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance4.FontData.Name = "Verdana";
        appearance4.FontData.SizeInPoints = 6.75F;
        appearance4.ForeColor = System.Drawing.Color.Black;
        appearance4.TextVAlignAsString = "Bottom";
        this.txtWiRecapInvCrdt.MaskLiteralsAppearance = appearance4;
        ((System.Windows.Forms.Control)txtWiRecapInvCrdt).Name = "txtWiRecapInvCrdt";
        this.txtWiRecapInvCrdt.NonAutoSizeHeight = 0;
        this.txtWiRecapInvCrdt.Nullable = false;
        this.txtWiRecapInvCrdt.NullText = " 0.00";
        this.txtWiRecapInvCrdt.Padding = 0;
        this.txtWiRecapInvCrdt.PromptChar = ' ';
        ((System.Windows.Forms.Control)txtWiRecapInvCrdt).RightToLeft = System.Windows.Forms.RightToLeft.No;
        ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(txtWiRecapInvCrdt)).ShowInkButton =
            Infragistics.Win.ShowInkButton.Auto;
        ((System.Windows.Forms.Control)txtWiRecapInvCrdt).Size = new System.Drawing.Size(110, 15);
        ((System.Windows.Forms.Control)txtWiRecapInvCrdt).TabIndex = 40;
        this.txtWiRecapInvCrdt.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        ((System.Windows.Forms.Control)txtWiRecapInvCrdt).Tag = "FAQWIFRM1LN22";
        ultraToolTipInfo23.ToolTipText = "Recapture of Investment Credit";
        this.ttmWISchU.SetUltraToolTip(((System.Windows.Forms.Control)txtWiRecapInvCrdt), ultraToolTipInfo23);
        ((Infragistics.Win.UltraControlBase)(txtWiRecapInvCrdt)).UseOsThemes =
            Infragistics.Win.DefaultableBoolean.False;
        // 
        // label52
        // 
        this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label52.Location = new System.Drawing.Point(30, 673);
        this.label52.Name = "label52";
        this.label52.Size = new System.Drawing.Size(440, 15);
        ((System.Windows.Forms.Control)label52).TabIndex = 17454;
        this.label52.Text = "Recapture of Investment Credit  ...........................................................................................";
        this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label51
        // 
        this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label51.Location = new System.Drawing.Point(477, 171);
        this.label51.Name = "label51";
        this.label51.Size = new System.Drawing.Size(10, 14);
        ((System.Windows.Forms.Control)label51).TabIndex = 17452;
        this.label51.Text = "$";
        this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblWiChildTaxCrdt
        // 
        this.lblWiChildTaxCrdt.BackColor = System.Drawing.Color.Transparent;
        this.lblWiChildTaxCrdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblWiChildTaxCrdt.Location = new System.Drawing.Point(490, 171);
        this.lblWiChildTaxCrdt.Name = "lblWiChildTaxCrdt";
        this.lblWiChildTaxCrdt.Size = new System.Drawing.Size(110, 15);
        ((System.Windows.Forms.Control)lblWiChildTaxCrdt).TabIndex = 17451;
        this.lblWiChildTaxCrdt.Text = "0.00";
        this.lblWiChildTaxCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label53
        // 
        this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label53.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label53.Location = new System.Drawing.Point(5, 171);
        this.label53.Name = "label53";
        this.label53.Size = new System.Drawing.Size(20, 14);
        ((System.Windows.Forms.Control)label53).TabIndex = 17450;
        this.label53.Text = "14";
        this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label67
        // 
        this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label67.Location = new System.Drawing.Point(30, 171);
        this.label67.Name = "label67";
        this.label67.Size = new System.Drawing.Size(440, 15);
        ((System.Windows.Forms.Control)label67).TabIndex = 17449;
        this.label67.Text = "Additional child and dependent care tax credit........................................................................";
        this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label12
        // 
        this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label12.Location = new System.Drawing.Point(478, 33);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(10, 14);
        ((System.Windows.Forms.Control)label12).TabIndex = 17448;
        this.label12.Text = "$";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lnkWISchI
        // 
        this.lnkWISchI.Location = new System.Drawing.Point(401, 33);
        this.lnkWISchI.Name = "lnkWISchI";
        this.lnkWISchI.Size = new System.Drawing.Size(72, 15);
        ((System.Windows.Forms.Control)lnkWISchI).TabIndex = 17447;
        this.lnkWISchI.TabStop = true;
        ((System.Windows.Forms.Control)lnkWISchI).Tag = "SCHI";
        this.lnkWISchI.Text = "Schedule I";
        // 
        // lblWiAdjSchiAgi
        // 
        this.lblWiAdjSchiAgi.BackColor = System.Drawing.Color.Transparent;
        this.lblWiAdjSchiAgi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblWiAdjSchiAgi.Location = new System.Drawing.Point(490, 33);
        this.lblWiAdjSchiAgi.Name = "lblWiAdjSchiAgi";
        this.lblWiAdjSchiAgi.Size = new System.Drawing.Size(110, 15);
        ((System.Windows.Forms.Control)lblWiAdjSchiAgi).TabIndex = 17446;
        this.lblWiAdjSchiAgi.Text = "0.00";
        this.lblWiAdjSchiAgi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label42
        // 
        this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label42.Location = new System.Drawing.Point(30, 33);
        this.label42.Name = "label42";
        this.label42.Size = new System.Drawing.Size(440, 15);
        ((System.Windows.Forms.Control)label42).TabIndex = 17445;
        this.label42.Text = "Adjustments to federal adjusted gross income ..................................................................";
        this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label43
        // 
        this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label43.Location = new System.Drawing.Point(8, 33);
        this.label43.Name = "label43";
        this.label43.Size = new System.Drawing.Size(17, 14);
        ((System.Windows.Forms.Control)label43).TabIndex = 17444;
        this.label43.Text = "2";
        this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblWIInterestLine
        // 
        this.lblWIInterestLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblWIInterestLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblWIInterestLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblWIInterestLine.Location = new System.Drawing.Point(5, 1028);
        this.lblWIInterestLine.Name = "lblWIInterestLine";
        this.lblWIInterestLine.Size = new System.Drawing.Size(26, 14);
        ((System.Windows.Forms.Control)lblWIInterestLine).TabIndex = 17443;
        this.lblWIInterestLine.Text = "46";
        this.lblWIInterestLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblWIInterestSD
        // 
        this.lblWIInterestSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblWIInterestSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblWIInterestSD.Location = new System.Drawing.Point(475, 1028);
        this.lblWIInterestSD.Name = "lblWIInterestSD";
        this.lblWIInterestSD.Size = new System.Drawing.Size(10, 14);
        ((System.Windows.Forms.Control)lblWIInterestSD).TabIndex = 17442;
        this.lblWIInterestSD.Text = "$";
        this.lblWIInterestSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtWIInterest
        // 
        appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance5.FontData.Name = "Verdana";
        appearance5.FontData.SizeInPoints = 6.75F;
        appearance5.ForeColor = System.Drawing.Color.Black;
        appearance5.TextHAlignAsString = "Right";
        appearance5.TextVAlignAsString = "Bottom";
        this.txtWIInterest.Appearance = appearance5;
        ((System.Windows.Forms.Control)txtWIInterest).AutoSize = false;
        this.txtWIInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtWIInterest.ClipMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWIInterest.DataMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWIInterest.DisplayMode =
            Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtWIInterest.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
        this.txtWIInterest.InputMask = "{double:11.2}";
        ((System.Windows.Forms.Control)txtWIInterest).Location = new System.Drawing.Point(490, 1028);
        ((System.Windows.Forms.Control)txtWIInterest).Margin = new System.Windows.Forms.Padding(0);
        appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance44.FontData.Name = "Verdana";
        appearance44.FontData.SizeInPoints = 6.75F;
        appearance44.ForeColor = System.Drawing.Color.Black;
        appearance44.TextVAlignAsString = "Bottom";
        this.txtWIInterest.MaskLiteralsAppearance = appearance44;
        ((System.Windows.Forms.Control)txtWIInterest).Name = "txtWIInterest";
        this.txtWIInterest.NonAutoSizeHeight = 0;
        this.txtWIInterest.Nullable = false;
        this.txtWIInterest.NullText = " 0.00";
        this.txtWIInterest.Padding = 0;
        this.txtWIInterest.PromptChar = ' ';
        ((System.Windows.Forms.Control)txtWIInterest).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(txtWIInterest)).ShowInkButton =
            Infragistics.Win.ShowInkButton.Auto;
        ((System.Windows.Forms.Control)txtWIInterest).Size = new System.Drawing.Size(110, 15);
        ((System.Windows.Forms.Control)txtWIInterest).TabIndex = 110;
        this.txtWIInterest.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        ((System.Windows.Forms.Control)txtWIInterest).Tag = "FAQWIFRM1LN39";
        ultraToolTipInfo27.ToolTipText = "Your Estimated Tax";
        this.ttmSTWI.SetUltraToolTip(((System.Windows.Forms.Control)txtWIInterest), ultraToolTipInfo27);
        ((Infragistics.Win.UltraControlBase)(txtWIInterest)).UseOsThemes =
            Infragistics.Win.DefaultableBoolean.False;
        // 
        // lblWIInterest
        // 
        this.lblWIInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblWIInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblWIInterest.Location = new System.Drawing.Point(30, 1028);
        this.lblWIInterest.Name = "lblWIInterest";
        this.lblWIInterest.Size = new System.Drawing.Size(440, 15);
        ((System.Windows.Forms.Control)lblWIInterest).TabIndex = 4973;
        this.lblWIInterest.Text = "Interest ..................................................................................................................................";
        this.lblWIInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        ultraToolTipInfo28.ToolTipText = "Interest";
        this.ttmSTWI.SetUltraToolTip(((System.Windows.Forms.Control)lblWIInterest), ultraToolTipInfo28);
        // 
        // label41
        // 
        this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label41.Location = new System.Drawing.Point(477, 102);
        this.label41.Name = "label41";
        this.label41.Size = new System.Drawing.Size(10, 14);
        ((System.Windows.Forms.Control)label41).TabIndex = 17439;
        this.label41.Text = "$";
        this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblWiStdDed
        // 
        this.lblWiStdDed.BackColor = System.Drawing.Color.Transparent;
        this.lblWiStdDed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblWiStdDed.Location = new System.Drawing.Point(490, 102);
        this.lblWiStdDed.Name = "lblWiStdDed";
        this.lblWiStdDed.Size = new System.Drawing.Size(110, 15);
        ((System.Windows.Forms.Control)lblWiStdDed).TabIndex = 17438;
        this.lblWiStdDed.Text = "0.00";
        this.lblWiStdDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label19
        // 
        this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label19.Location = new System.Drawing.Point(8, 102);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(17, 14);
        ((System.Windows.Forms.Control)label19).TabIndex = 17437;
        this.label19.Text = "8";
        this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label18
        // 
        this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label18.Location = new System.Drawing.Point(30, 102);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(440, 15);
        ((System.Windows.Forms.Control)label18).TabIndex = 17436;
        this.label18.Text = "Standard deduction ................................................................................................................";
        this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label8
        // 
        this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label8.Location = new System.Drawing.Point(477, 79);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(10, 14);
        ((System.Windows.Forms.Control)label8).TabIndex = 17394;
        this.label8.Text = "$";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label57
        // 
        this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label57.ForeColor = System.Drawing.Color.Red;
        this.label57.Location = new System.Drawing.Point(162, 937);
        this.label57.Name = "label57";
        this.label57.Size = new System.Drawing.Size(150, 15);
        ((System.Windows.Forms.Control)label57).TabIndex = 17435;
        this.label57.Text = "- AMENDED RETURN ONLY";
        this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lnkWISchSB
        // 
        this.lnkWISchSB.Location = new System.Drawing.Point(400, 79);
        this.lnkWISchSB.Name = "lnkWISchSB";
        this.lnkWISchSB.Size = new System.Drawing.Size(72, 15);
        ((System.Windows.Forms.Control)lnkWISchSB).TabIndex = 17392;
        this.lnkWISchSB.TabStop = true;
        ((System.Windows.Forms.Control)lnkWISchSB).Tag = "SCHSB";
        this.lnkWISchSB.Text = "Schedule SB";
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label4.Location = new System.Drawing.Point(477, 56);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(10, 14);
        ((System.Windows.Forms.Control)label4).TabIndex = 17393;
        this.label4.Text = "$";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblWITotSub
        // 
        this.lblWITotSub.BackColor = System.Drawing.Color.Transparent;
        this.lblWITotSub.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblWITotSub.Location = new System.Drawing.Point(490, 79);
        this.lblWITotSub.Name = "lblWITotSub";
        this.lblWITotSub.Size = new System.Drawing.Size(110, 15);
        ((System.Windows.Forms.Control)lblWITotSub).TabIndex = 4;
        this.lblWITotSub.Text = "0.00";
        this.lblWITotSub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label59
        // 
        this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label59.Location = new System.Drawing.Point(30, 937);
        this.label59.Name = "label59";
        this.label59.Size = new System.Drawing.Size(440, 15);
        ((System.Windows.Forms.Control)label59).TabIndex = 17434;
        this.label59.Text = "Amounts previously refund .....................................................................................................";
        this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label9
        // 
        this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label9.Location = new System.Drawing.Point(30, 79);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(440, 15);
        ((System.Windows.Forms.Control)label9).TabIndex = 17389;
        this.label9.Text = "Total subtractions from income ...............................................................................................";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label11
        // 
        this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label11.Location = new System.Drawing.Point(8, 79);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(17, 14);
        ((System.Windows.Forms.Control)label11).TabIndex = 17385;
        this.label11.Text = "6";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label28
        // 
        this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label28.ForeColor = System.Drawing.Color.Red;
        this.label28.Location = new System.Drawing.Point(151, 918);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(150, 15);
        ((System.Windows.Forms.Control)label28).TabIndex = 17433;
        this.label28.Text = "- AMENDED RETURN ONLY";
        this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lnkWISchAD
        // 
        this.lnkWISchAD.Location = new System.Drawing.Point(400, 56);
        this.lnkWISchAD.Name = "lnkWISchAD";
        this.lnkWISchAD.Size = new System.Drawing.Size(72, 15);
        ((System.Windows.Forms.Control)lnkWISchAD).TabIndex = 17391;
        this.lnkWISchAD.TabStop = true;
        ((System.Windows.Forms.Control)lnkWISchAD).Tag = "SCHAD";
        this.lnkWISchAD.Text = "Schedule AD";
        // 
        // label25
        // 
        this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label25.Location = new System.Drawing.Point(30, 916);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(440, 15);
        ((System.Windows.Forms.Control)label25).TabIndex = 17432;
        InitializeComponentPart2();
        InitializeComponentPart3();
        InitializeComponentPart4();
    }
        #endregion
    }
}
