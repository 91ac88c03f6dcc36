namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedF965SchFSchG
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 965(a) Inclusion in U.S. Dollars", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2_1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 965(a) Inclusion in Functional Currency", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Post-1986 Undistributed Earnings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Opening Balance in Post-1986 Foreign Income Taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Taxes Deemed Paid for Tax Year Indicated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Taxes Paid for Tax Year Indicated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.gbxPart2SecC = new System.Windows.Forms.GroupBox();
            this.cboF5471SchOForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.ultraMaskedEdit1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5471SchOElrevanPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.lblF5471SchOElrevanPaid = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblLineInpI = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkForeignAddrInd = new System.Windows.Forms.CheckBox();
            this.txtF5471SchOClassOfStock = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471SchOName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471SchOShareholderName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471SchOAcqMethod = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF5471AcqYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboF5471AcqDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboF5471AcqMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.lblForeignZipCode = new System.Windows.Forms.Label();
            this.txtForeignState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtForeignCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.txtForeignZipCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtForeignStaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignStaddr = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.lblF990EZStaddr = new System.Windows.Forms.Label();
            this.txtF5471Staddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF5471Zipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF5471State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF990EZZip = new System.Windows.Forms.Label();
            this.lblF990EZState = new System.Windows.Forms.Label();
            this.lblF990EZCity = new System.Windows.Forms.Label();
            this.txtF5471Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF965SchFSchGHead = new System.Windows.Forms.Label();
            this.errproF965SchFSchG = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF965SchFSchG = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblF965SchfSec965AIncluElrevan = new System.Windows.Forms.Label();
            this.txtF965SchfSec965AFuncCurElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF965SchfPost1986EarnElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF965SchfOpenbalFrgnIncElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF965SchfFgnTaxDeePaidElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF965SchfFrgnTaxPaidElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF965SchfIssurFrgnCorpEin = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtF965SchfIssurFrgnRefid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label37 = new System.Windows.Forms.Label();
            this.llblF965SchfIssurFrgnCorpEin = new System.Windows.Forms.Label();
            this.lblF965SchfIssurFrgnRefid = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtF965SchfIssurFrgnCorpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF965SchfSec965AIncluElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.rdoF965SchfCorpEinRefInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF965SchfSec965AFuncCurElrevan = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblF965SchfFrgnTaxPaidElrevan = new System.Windows.Forms.Label();
            this.lblF965SchfFrgnCorpEin = new System.Windows.Forms.Label();
            this.lblF965SchfOpenbalFrgnIncElrevan = new System.Windows.Forms.Label();
            this.lblF965SchfFrgnCorpName = new System.Windows.Forms.Label();
            this.lblF965SchfPost1986EarnElrevan = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtF965SchfFrgnCorpRefid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl5P1 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl6aP1 = new System.Windows.Forms.Label();
            this.cboF965SchfCountryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label40 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl4P1 = new System.Windows.Forms.Label();
            this.chkF965SchfIssurFrgnRefidNo = new System.Windows.Forms.CheckBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cboF965SchfTaxEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl8aP1 = new System.Windows.Forms.Label();
            this.cboF965SchfTaxEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkF965SchfIssurFrgnRefidYes = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.lblF965SchfFgnTaxDeePaidElrevan = new System.Windows.Forms.Label();
            this.lblF965SchfTaxmonthEnd = new System.Windows.Forms.Label();
            this.txtF965SchfFrgnCorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF965SchfFrgnCorpRefid = new System.Windows.Forms.Label();
            this.txtF965SchfFrgnCorpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.chkF965SchfPassThroughInd = new System.Windows.Forms.CheckBox();
            this.lblF965SchbEpAlterMethodInd = new System.Windows.Forms.Label();
            this.gbxPart2SecC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471SchOForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471SchOClassOfStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471SchOName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471SchOShareholderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471SchOAcqMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471AcqYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471AcqDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471AcqMon)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignStaddr)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Staddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Zipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF965SchFSchG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchfIssurFrgnRefid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF965SchfCorpEinRefInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchfFrgnCorpRefid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchfCountryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchfTaxEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchfTaxEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchfFrgnCorpName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxPart2SecC
            // 
            this.gbxPart2SecC.Controls.Add(this.cboF5471SchOForeignCountry);
            this.gbxPart2SecC.Controls.Add(this.label17);
            this.gbxPart2SecC.Controls.Add(this.label39);
            this.gbxPart2SecC.Controls.Add(this.ultraMaskedEdit1);
            this.gbxPart2SecC.Controls.Add(this.txtF5471SchOElrevanPaid);
            this.gbxPart2SecC.Controls.Add(this.label15);
            this.gbxPart2SecC.Controls.Add(this.lblF5471SchOElrevanPaid);
            this.gbxPart2SecC.Controls.Add(this.label13);
            this.gbxPart2SecC.Controls.Add(this.label11);
            this.gbxPart2SecC.Controls.Add(this.label5);
            this.gbxPart2SecC.Controls.Add(this.label7);
            this.gbxPart2SecC.Controls.Add(this.lblHead);
            this.gbxPart2SecC.Controls.Add(this.label2);
            this.gbxPart2SecC.Controls.Add(this.label14);
            this.gbxPart2SecC.Controls.Add(this.label12);
            this.gbxPart2SecC.Controls.Add(this.label9);
            this.gbxPart2SecC.Controls.Add(this.label10);
            this.gbxPart2SecC.Controls.Add(this.lblLineInpI);
            this.gbxPart2SecC.Controls.Add(this.label3);
            this.gbxPart2SecC.Controls.Add(this.label4);
            this.gbxPart2SecC.Controls.Add(this.chkForeignAddrInd);
            this.gbxPart2SecC.Controls.Add(this.txtF5471SchOClassOfStock);
            this.gbxPart2SecC.Controls.Add(this.txtF5471SchOName);
            this.gbxPart2SecC.Controls.Add(this.txtF5471SchOShareholderName);
            this.gbxPart2SecC.Controls.Add(this.txtF5471SchOAcqMethod);
            this.gbxPart2SecC.Controls.Add(this.cboF5471AcqYear);
            this.gbxPart2SecC.Controls.Add(this.label6);
            this.gbxPart2SecC.Controls.Add(this.label8);
            this.gbxPart2SecC.Controls.Add(this.cboF5471AcqDate);
            this.gbxPart2SecC.Controls.Add(this.label16);
            this.gbxPart2SecC.Controls.Add(this.label1);
            this.gbxPart2SecC.Controls.Add(this.cboF5471AcqMon);
            this.gbxPart2SecC.Controls.Add(this.lblDate1);
            this.gbxPart2SecC.Controls.Add(this.pnlForeignAddress);
            this.gbxPart2SecC.Controls.Add(this.pnlAddress);
            this.gbxPart2SecC.Location = new System.Drawing.Point(9, 15);
            this.gbxPart2SecC.Name = "gbxPart2SecC";
            this.gbxPart2SecC.Size = new System.Drawing.Size(614, 623);
            this.gbxPart2SecC.TabIndex = 286;
            this.gbxPart2SecC.TabStop = false;
            // 
            // cboF5471SchOForeignCountry
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboF5471SchOForeignCountry.Appearance = appearance2;
            this.cboF5471SchOForeignCountry.AutoSize = false;
            this.cboF5471SchOForeignCountry.BackColor = System.Drawing.Color.White;
            this.cboF5471SchOForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboF5471SchOForeignCountry.ButtonAppearance = appearance8;
            this.cboF5471SchOForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5471SchOForeignCountry.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF5471SchOForeignCountry.Location = new System.Drawing.Point(329, 124);
            this.cboF5471SchOForeignCountry.MaxDropDownItems = 5;
            this.cboF5471SchOForeignCountry.Name = "cboF5471SchOForeignCountry";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5471SchOForeignCountry.NullTextAppearance = appearance1;
            this.cboF5471SchOForeignCountry.Size = new System.Drawing.Size(120, 15);
            this.cboF5471SchOForeignCountry.TabIndex = 3;
            this.cboF5471SchOForeignCountry.Tag = "204001190";
            this.cboF5471SchOForeignCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(316, 213);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5555851;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(316, 189);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 5555851;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit1
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit1.Appearance = appearance28;
            this.ultraMaskedEdit1.AutoSize = false;
            this.ultraMaskedEdit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            this.ultraMaskedEdit1.ButtonsRight.Add(editorButton1);
            this.ultraMaskedEdit1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit1.InputMask = "{double:11.2}";
            this.ultraMaskedEdit1.Location = new System.Drawing.Point(329, 213);
            this.ultraMaskedEdit1.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit1.MaskLiteralsAppearance = appearance18;
            this.ultraMaskedEdit1.Name = "ultraMaskedEdit1";
            this.ultraMaskedEdit1.NonAutoSizeHeight = 0;
            this.ultraMaskedEdit1.Nullable = false;
            this.ultraMaskedEdit1.NullText = "0.00";
            this.ultraMaskedEdit1.Padding = 0;
            this.ultraMaskedEdit1.PromptChar = ' ';
            this.ultraMaskedEdit1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit1.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.ultraMaskedEdit1.Size = new System.Drawing.Size(100, 15);
            this.ultraMaskedEdit1.TabIndex = 9;
            this.ultraMaskedEdit1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.ultraMaskedEdit1.Tag = "";
            this.ultraMaskedEdit1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5471SchOElrevanPaid
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF5471SchOElrevanPaid.Appearance = appearance20;
            this.txtF5471SchOElrevanPaid.AutoSize = false;
            this.txtF5471SchOElrevanPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance17;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2.Key = "SCRATCH";
            this.txtF5471SchOElrevanPaid.ButtonsRight.Add(editorButton2);
            this.txtF5471SchOElrevanPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5471SchOElrevanPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5471SchOElrevanPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF5471SchOElrevanPaid.InputMask = "{double:11.2}";
            this.txtF5471SchOElrevanPaid.Location = new System.Drawing.Point(329, 189);
            this.txtF5471SchOElrevanPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF5471SchOElrevanPaid.MaskLiteralsAppearance = appearance19;
            this.txtF5471SchOElrevanPaid.Name = "txtF5471SchOElrevanPaid";
            this.txtF5471SchOElrevanPaid.NonAutoSizeHeight = 0;
            this.txtF5471SchOElrevanPaid.Nullable = false;
            this.txtF5471SchOElrevanPaid.NullText = "0.00";
            this.txtF5471SchOElrevanPaid.Padding = 0;
            this.txtF5471SchOElrevanPaid.PromptChar = ' ';
            this.txtF5471SchOElrevanPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5471SchOElrevanPaid.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF5471SchOElrevanPaid.Size = new System.Drawing.Size(100, 15);
            this.txtF5471SchOElrevanPaid.TabIndex = 9;
            this.txtF5471SchOElrevanPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF5471SchOElrevanPaid.Tag = "";
            this.txtF5471SchOElrevanPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new System.Drawing.Point(29, 279);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(331, 13);
            this.label15.TabIndex = 5555850;
            this.label15.Text = "Name and address of person from whom shares were acquired";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471SchOElrevanPaid
            // 
            this.lblF5471SchOElrevanPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5471SchOElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5471SchOElrevanPaid.Location = new System.Drawing.Point(29, 253);
            this.lblF5471SchOElrevanPaid.Name = "lblF5471SchOElrevanPaid";
            this.lblF5471SchOElrevanPaid.Size = new System.Drawing.Size(294, 13);
            this.lblF5471SchOElrevanPaid.TabIndex = 5555850;
            this.lblF5471SchOElrevanPaid.Text = "Amount paid or value given...................................................";
            this.lblF5471SchOElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(29, 215);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(294, 13);
            this.label13.TabIndex = 5555848;
            this.label13.Text = "Number of shares acquired Constructively..............................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(29, 190);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(294, 13);
            this.label11.TabIndex = 5555848;
            this.label11.Text = "Opening Balance in Post-1986 Foreign Income Taxes......................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(29, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(294, 27);
            this.label5.TabIndex = 5555848;
            this.label5.Text = "Post-1986 Undistributed Earnings (in functional currency—attach schedule)........................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(4, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 16);
            this.label7.TabIndex = 5555846;
            this.label7.Text = "(3)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(6, 16);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(602, 18);
            this.lblHead.TabIndex = 283;
            this.lblHead.Text = "Part I—Dividends and Deemed Inclusions From Post-1986 Undistributed Earnings\r\n";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 279);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 16);
            this.label2.TabIndex = 5555846;
            this.label2.Text = "(f)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(6, 252);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 16);
            this.label14.TabIndex = 5555846;
            this.label14.Text = "(6b)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(4, 215);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(28, 16);
            this.label12.TabIndex = 5555846;
            this.label12.Text = "(6a)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(19, 535);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 16);
            this.label9.TabIndex = 5555846;
            this.label9.Text = "(b)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(4, 190);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 16);
            this.label10.TabIndex = 5555846;
            this.label10.Text = "(5)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpI
            // 
            this.lblLineInpI.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpI.Location = new System.Drawing.Point(4, 50);
            this.lblLineInpI.Name = "lblLineInpI";
            this.lblLineInpI.Size = new System.Drawing.Size(22, 16);
            this.lblLineInpI.TabIndex = 5555846;
            this.lblLineInpI.Text = "(1)";
            this.lblLineInpI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 16);
            this.label3.TabIndex = 5555846;
            this.label3.Text = "(4)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(4, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 16);
            this.label4.TabIndex = 5555846;
            this.label4.Text = "(2)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkForeignAddrInd
            // 
            this.chkForeignAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkForeignAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkForeignAddrInd.Location = new System.Drawing.Point(38, 335);
            this.chkForeignAddrInd.Name = "chkForeignAddrInd";
            this.chkForeignAddrInd.Size = new System.Drawing.Size(365, 21);
            this.chkForeignAddrInd.TabIndex = 11;
            this.chkForeignAddrInd.Tag = "";
            this.chkForeignAddrInd.Text = "Check here if foreign address. (State and Country)";
            this.chkForeignAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkForeignAddrInd.UseVisualStyleBackColor = false;
            // 
            // txtF5471SchOClassOfStock
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF5471SchOClassOfStock.Appearance = appearance3;
            this.txtF5471SchOClassOfStock.AutoSize = false;
            this.txtF5471SchOClassOfStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471SchOClassOfStock.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471SchOClassOfStock.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5471SchOClassOfStock.Location = new System.Drawing.Point(344, 533);
            this.txtF5471SchOClassOfStock.MaxLength = 28;
            this.txtF5471SchOClassOfStock.Name = "txtF5471SchOClassOfStock";
            this.txtF5471SchOClassOfStock.Size = new System.Drawing.Size(262, 18);
            this.txtF5471SchOClassOfStock.TabIndex = 1;
            this.txtF5471SchOClassOfStock.Tag = "";
            this.txtF5471SchOClassOfStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5471SchOName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF5471SchOName.Appearance = appearance4;
            this.txtF5471SchOName.AutoSize = false;
            this.txtF5471SchOName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471SchOName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471SchOName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5471SchOName.Location = new System.Drawing.Point(333, 304);
            this.txtF5471SchOName.MaxLength = 28;
            this.txtF5471SchOName.Name = "txtF5471SchOName";
            this.txtF5471SchOName.Size = new System.Drawing.Size(262, 18);
            this.txtF5471SchOName.TabIndex = 10;
            this.txtF5471SchOName.Tag = "";
            this.txtF5471SchOName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5471SchOShareholderName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF5471SchOShareholderName.Appearance = appearance5;
            this.txtF5471SchOShareholderName.AutoSize = false;
            this.txtF5471SchOShareholderName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471SchOShareholderName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471SchOShareholderName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5471SchOShareholderName.Location = new System.Drawing.Point(329, 48);
            this.txtF5471SchOShareholderName.MaxLength = 28;
            this.txtF5471SchOShareholderName.Name = "txtF5471SchOShareholderName";
            this.txtF5471SchOShareholderName.Size = new System.Drawing.Size(262, 18);
            this.txtF5471SchOShareholderName.TabIndex = 0;
            this.txtF5471SchOShareholderName.Tag = "";
            this.txtF5471SchOShareholderName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5471SchOAcqMethod
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF5471SchOAcqMethod.Appearance = appearance6;
            this.txtF5471SchOAcqMethod.AutoSize = false;
            this.txtF5471SchOAcqMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471SchOAcqMethod.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471SchOAcqMethod.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5471SchOAcqMethod.Location = new System.Drawing.Point(329, 158);
            this.txtF5471SchOAcqMethod.MaxLength = 28;
            this.txtF5471SchOAcqMethod.Name = "txtF5471SchOAcqMethod";
            this.txtF5471SchOAcqMethod.Size = new System.Drawing.Size(262, 18);
            this.txtF5471SchOAcqMethod.TabIndex = 5;
            this.txtF5471SchOAcqMethod.Tag = "";
            this.txtF5471SchOAcqMethod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5471AcqYear
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboF5471AcqYear.Appearance = appearance9;
            this.cboF5471AcqYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5471AcqYear.AutoSize = false;
            this.cboF5471AcqYear.BackColor = System.Drawing.Color.White;
            this.cboF5471AcqYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboF5471AcqYear.ButtonAppearance = appearance10;
            this.cboF5471AcqYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5471AcqYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF5471AcqYear.Location = new System.Drawing.Point(469, 82);
            this.cboF5471AcqYear.MaxDropDownItems = 5;
            this.cboF5471AcqYear.Name = "cboF5471AcqYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5471AcqYear.NullTextAppearance = appearance11;
            this.cboF5471AcqYear.Size = new System.Drawing.Size(74, 18);
            this.cboF5471AcqYear.TabIndex = 4;
            this.cboF5471AcqYear.Tag = "";
            this.cboF5471AcqYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(29, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(294, 27);
            this.label6.TabIndex = 5555832;
            this.label6.Text = "Country of Incorporation (enter country code from instructions)..............................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(44, 536);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(294, 13);
            this.label8.TabIndex = 5555832;
            this.label8.Text = "Class of stock acquired..........................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5471AcqDate
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboF5471AcqDate.Appearance = appearance12;
            this.cboF5471AcqDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5471AcqDate.AutoSize = false;
            this.cboF5471AcqDate.BackColor = System.Drawing.Color.White;
            this.cboF5471AcqDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboF5471AcqDate.ButtonAppearance = appearance13;
            this.cboF5471AcqDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5471AcqDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF5471AcqDate.Location = new System.Drawing.Point(399, 82);
            this.cboF5471AcqDate.MaxDropDownItems = 5;
            this.cboF5471AcqDate.Name = "cboF5471AcqDate";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5471AcqDate.NullTextAppearance = appearance14;
            this.cboF5471AcqDate.Size = new System.Drawing.Size(52, 18);
            this.cboF5471AcqDate.TabIndex = 3;
            this.cboF5471AcqDate.Tag = "";
            this.cboF5471AcqDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(29, 307);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(294, 13);
            this.label16.TabIndex = 5555832;
            this.label16.Text = "Name...............................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(29, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(294, 29);
            this.label1.TabIndex = 5555832;
            this.label1.Text = "Name of Foreign Corporation (identify DISCs and former DISCs).............................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5471AcqMon
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboF5471AcqMon.Appearance = appearance35;
            this.cboF5471AcqMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5471AcqMon.AutoSize = false;
            this.cboF5471AcqMon.BackColor = System.Drawing.Color.White;
            this.cboF5471AcqMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboF5471AcqMon.ButtonAppearance = appearance36;
            this.cboF5471AcqMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5471AcqMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF5471AcqMon.Location = new System.Drawing.Point(329, 82);
            this.cboF5471AcqMon.MaxDropDownItems = 5;
            this.cboF5471AcqMon.Name = "cboF5471AcqMon";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5471AcqMon.NullTextAppearance = appearance37;
            this.cboF5471AcqMon.Size = new System.Drawing.Size(52, 18);
            this.cboF5471AcqMon.TabIndex = 2;
            this.cboF5471AcqMon.Tag = "";
            this.cboF5471AcqMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDate1.Location = new System.Drawing.Point(29, 87);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(294, 13);
            this.lblDate1.TabIndex = 5555844;
            this.lblDate1.Text = "Tax Year End (Yr-Mo).........................................";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.lblForeignState);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignZipCode);
            this.pnlForeignAddress.Controls.Add(this.txtForeignState);
            this.pnlForeignAddress.Controls.Add(this.txtForeignCity);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForeignAddress.Controls.Add(this.txtForeignZipCode);
            this.pnlForeignAddress.Controls.Add(this.txtForeignStaddr);
            this.pnlForeignAddress.Controls.Add(this.lblForeignStaddr);
            this.pnlForeignAddress.Location = new System.Drawing.Point(22, 369);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(587, 152);
            this.pnlForeignAddress.TabIndex = 12;
            this.pnlForeignAddress.Visible = false;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblForeignState.Location = new System.Drawing.Point(13, 70);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(303, 13);
            this.lblForeignState.TabIndex = 502;
            this.lblForeignState.Text = "Foreign State/Province........................................................";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblForeignCountry.Location = new System.Drawing.Point(13, 95);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(303, 13);
            this.lblForeignCountry.TabIndex = 503;
            this.lblForeignCountry.Text = "Foreign Country.....................................................................";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignZipCode
            // 
            this.lblForeignZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblForeignZipCode.Location = new System.Drawing.Point(13, 120);
            this.lblForeignZipCode.Name = "lblForeignZipCode";
            this.lblForeignZipCode.Size = new System.Drawing.Size(303, 13);
            this.lblForeignZipCode.TabIndex = 504;
            this.lblForeignZipCode.Text = "Foreign Zip Code..................................................................";
            this.lblForeignZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForeignState
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtForeignState.Appearance = appearance21;
            this.txtForeignState.AutoSize = false;
            this.txtForeignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtForeignState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForeignState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtForeignState.Location = new System.Drawing.Point(318, 69);
            this.txtForeignState.MaxLength = 18;
            this.txtForeignState.Name = "txtForeignState";
            this.txtForeignState.Size = new System.Drawing.Size(222, 18);
            this.txtForeignState.TabIndex = 2;
            this.txtForeignState.Tag = "";
            this.txtForeignState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtForeignCity
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtForeignCity.Appearance = appearance34;
            this.txtForeignCity.AutoSize = false;
            this.txtForeignCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtForeignCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForeignCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtForeignCity.Location = new System.Drawing.Point(318, 44);
            this.txtForeignCity.MaxLength = 22;
            this.txtForeignCity.Name = "txtForeignCity";
            this.txtForeignCity.Size = new System.Drawing.Size(222, 18);
            this.txtForeignCity.TabIndex = 1;
            this.txtForeignCity.Tag = "";
            this.txtForeignCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblForeignCity.Location = new System.Drawing.Point(13, 45);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(303, 13);
            this.lblForeignCity.TabIndex = 542;
            this.lblForeignCity.Text = "Foreign City............................................................................";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForeignZipCode
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtForeignZipCode.Appearance = appearance15;
            this.txtForeignZipCode.AutoSize = false;
            this.txtForeignZipCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtForeignZipCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForeignZipCode.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtForeignZipCode.Location = new System.Drawing.Point(318, 117);
            this.txtForeignZipCode.MaxLength = 10;
            this.txtForeignZipCode.Name = "txtForeignZipCode";
            this.txtForeignZipCode.Size = new System.Drawing.Size(222, 18);
            this.txtForeignZipCode.TabIndex = 4;
            this.txtForeignZipCode.Tag = "";
            this.txtForeignZipCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtForeignStaddr
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtForeignStaddr.Appearance = appearance38;
            this.txtForeignStaddr.AutoSize = false;
            this.txtForeignStaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtForeignStaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForeignStaddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtForeignStaddr.Location = new System.Drawing.Point(318, 14);
            this.txtForeignStaddr.MaxLength = 35;
            this.txtForeignStaddr.Name = "txtForeignStaddr";
            this.txtForeignStaddr.Size = new System.Drawing.Size(222, 18);
            this.txtForeignStaddr.TabIndex = 0;
            this.txtForeignStaddr.Tag = "";
            this.txtForeignStaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignStaddr
            // 
            this.lblForeignStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblForeignStaddr.Location = new System.Drawing.Point(13, 15);
            this.lblForeignStaddr.Name = "lblForeignStaddr";
            this.lblForeignStaddr.Size = new System.Drawing.Size(303, 19);
            this.lblForeignStaddr.TabIndex = 540;
            this.lblForeignStaddr.Text = "Foreign Street Address........................................................";
            this.lblForeignStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.lblF990EZStaddr);
            this.pnlAddress.Controls.Add(this.txtF5471Staddr);
            this.pnlAddress.Controls.Add(this.txtF5471City);
            this.pnlAddress.Controls.Add(this.txtF5471Zipext);
            this.pnlAddress.Controls.Add(this.cboF5471State);
            this.pnlAddress.Controls.Add(this.lblF990EZZip);
            this.pnlAddress.Controls.Add(this.lblF990EZState);
            this.pnlAddress.Controls.Add(this.lblF990EZCity);
            this.pnlAddress.Controls.Add(this.txtF5471Zip);
            this.pnlAddress.Location = new System.Drawing.Point(22, 362);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(587, 152);
            this.pnlAddress.TabIndex = 12;
            // 
            // lblF990EZStaddr
            // 
            this.lblF990EZStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF990EZStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF990EZStaddr.Location = new System.Drawing.Point(11, 14);
            this.lblF990EZStaddr.Name = "lblF990EZStaddr";
            this.lblF990EZStaddr.Size = new System.Drawing.Size(303, 13);
            this.lblF990EZStaddr.TabIndex = 503;
            this.lblF990EZStaddr.Text = "Street Address..........................................................................";
            this.lblF990EZStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471Staddr
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtF5471Staddr.Appearance = appearance40;
            this.txtF5471Staddr.AutoSize = false;
            this.txtF5471Staddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Staddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471Staddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5471Staddr.Location = new System.Drawing.Point(316, 12);
            this.txtF5471Staddr.MaxLength = 35;
            this.txtF5471Staddr.Name = "txtF5471Staddr";
            this.txtF5471Staddr.Size = new System.Drawing.Size(214, 18);
            this.txtF5471Staddr.TabIndex = 0;
            this.txtF5471Staddr.Tag = "";
            this.txtF5471Staddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5471City
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtF5471City.Appearance = appearance41;
            this.txtF5471City.AutoSize = false;
            this.txtF5471City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471City.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5471City.Location = new System.Drawing.Point(316, 40);
            this.txtF5471City.MaxLength = 22;
            this.txtF5471City.Name = "txtF5471City";
            this.txtF5471City.Size = new System.Drawing.Size(214, 18);
            this.txtF5471City.TabIndex = 1;
            this.txtF5471City.TabStop = false;
            this.txtF5471City.Tag = "";
            this.txtF5471City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5471Zipext
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtF5471Zipext.Appearance = appearance42;
            this.txtF5471Zipext.AutoSize = false;
            this.txtF5471Zipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Zipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471Zipext.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5471Zipext.Location = new System.Drawing.Point(491, 70);
            this.txtF5471Zipext.MaxLength = 4;
            this.txtF5471Zipext.Name = "txtF5471Zipext";
            this.txtF5471Zipext.Size = new System.Drawing.Size(49, 18);
            this.txtF5471Zipext.TabIndex = 4;
            this.txtF5471Zipext.Tag = "";
            this.txtF5471Zipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5471State
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboF5471State.Appearance = appearance43;
            this.cboF5471State.AutoSize = false;
            this.cboF5471State.BackColor = System.Drawing.Color.White;
            this.cboF5471State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboF5471State.ButtonAppearance = appearance44;
            this.cboF5471State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5471State.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF5471State.Location = new System.Drawing.Point(316, 70);
            this.cboF5471State.MaxDropDownItems = 5;
            this.cboF5471State.Name = "cboF5471State";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5471State.NullTextAppearance = appearance45;
            this.cboF5471State.Size = new System.Drawing.Size(56, 18);
            this.cboF5471State.TabIndex = 2;
            this.cboF5471State.TabStop = false;
            this.cboF5471State.Tag = "";
            this.cboF5471State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF990EZZip
            // 
            this.lblF990EZZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF990EZZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF990EZZip.Location = new System.Drawing.Point(379, 72);
            this.lblF990EZZip.Name = "lblF990EZZip";
            this.lblF990EZZip.Size = new System.Drawing.Size(51, 15);
            this.lblF990EZZip.TabIndex = 509;
            this.lblF990EZZip.Text = "Zip Code";
            this.lblF990EZZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF990EZState
            // 
            this.lblF990EZState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF990EZState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF990EZState.Location = new System.Drawing.Point(11, 72);
            this.lblF990EZState.Name = "lblF990EZState";
            this.lblF990EZState.Size = new System.Drawing.Size(303, 13);
            this.lblF990EZState.TabIndex = 511;
            this.lblF990EZState.Text = "State.........................................................................................";
            this.lblF990EZState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF990EZCity
            // 
            this.lblF990EZCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF990EZCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF990EZCity.Location = new System.Drawing.Point(11, 42);
            this.lblF990EZCity.Name = "lblF990EZCity";
            this.lblF990EZCity.Size = new System.Drawing.Size(303, 13);
            this.lblF990EZCity.TabIndex = 510;
            this.lblF990EZCity.Text = "City............................................................................................";
            this.lblF990EZCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471Zip
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtF5471Zip.Appearance = appearance46;
            this.txtF5471Zip.AutoSize = false;
            this.txtF5471Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471Zip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5471Zip.Location = new System.Drawing.Point(437, 70);
            this.txtF5471Zip.MaxLength = 5;
            this.txtF5471Zip.Name = "txtF5471Zip";
            this.txtF5471Zip.Size = new System.Drawing.Size(49, 18);
            this.txtF5471Zip.TabIndex = 3;
            this.txtF5471Zip.Tag = "";
            this.txtF5471Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF965SchFSchGHead
            // 
            this.lblF965SchFSchGHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF965SchFSchGHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF965SchFSchGHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF965SchFSchGHead.Location = new System.Drawing.Point(6, 7);
            this.lblF965SchFSchGHead.Name = "lblF965SchFSchGHead";
            this.lblF965SchFSchGHead.Size = new System.Drawing.Size(617, 18);
            this.lblF965SchFSchGHead.TabIndex = 0;
            this.lblF965SchFSchGHead.Text = "Foreign Taxes Deemed Paid by Domestic Corporation                                                                   Form 965 Schedule F";
            this.lblF965SchFSchGHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF965SchFSchG
            // 
            this.errproF965SchFSchG.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF965SchFSchG.ContainerControl = this;
            // 
            // ttmF965SchFSchG
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance48.BorderColor = System.Drawing.Color.Blue;
            appearance48.ForeColor = System.Drawing.Color.Blue;
            this.ttmF965SchFSchG.Appearance = appearance48;
            this.ttmF965SchFSchG.AutoPopDelay = 3000;
            this.ttmF965SchFSchG.ContainingControl = this;
            // 
            // lblF965SchfSec965AIncluElrevan
            // 
            this.lblF965SchfSec965AIncluElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfSec965AIncluElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfSec965AIncluElrevan.Location = new System.Drawing.Point(26, 275);
            this.lblF965SchfSec965AIncluElrevan.Name = "lblF965SchfSec965AIncluElrevan";
            this.lblF965SchfSec965AIncluElrevan.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfSec965AIncluElrevan.TabIndex = 5556656;
            this.lblF965SchfSec965AIncluElrevan.Text = "Section 965(a) Inclusion in U.S. Dollars.................................................";
            this.lblF965SchfSec965AIncluElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Enter the Section 965(a) Inclusion in U.S. Dollars";
            this.ttmF965SchFSchG.SetUltraToolTip(this.lblF965SchfSec965AIncluElrevan, ultraToolTipInfo1);
            // 
            // txtF965SchfSec965AFuncCurElrevan
            // 
            appearance21_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21_1.FontData.Name = "Verdana";
            appearance21_1.FontData.SizeInPoints = 6.75F;
            appearance21_1.ForeColor = System.Drawing.Color.Black;
            appearance21_1.TextHAlignAsString = "Right";
            appearance21_1.TextVAlignAsString = "Bottom";
            this.txtF965SchfSec965AFuncCurElrevan.Appearance = appearance21_1;
            this.txtF965SchfSec965AFuncCurElrevan.AutoSize = false;
            this.txtF965SchfSec965AFuncCurElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28_1.Image = BelsaVia.scratchpad;
            editorButton2_1.Appearance = appearance28_1;
            editorButton2_1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2_1.Key = "SCRATCH";
            editorButton2_1.Tag = "Form 965 - Schedule F#(e2)  Section 965(a) Inclusion in Functional Currency#f965_sch" +
    "F_frgn_corp_info#f965schF_Sec965a_func_cur_elrevan#1001";
            this.txtF965SchfSec965AFuncCurElrevan.ButtonsRight.Add(editorButton2_1);
            this.txtF965SchfSec965AFuncCurElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfSec965AFuncCurElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfSec965AFuncCurElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchfSec965AFuncCurElrevan.InputMask = "{double:11.2}";
            this.txtF965SchfSec965AFuncCurElrevan.Location = new System.Drawing.Point(380, 298);
            this.txtF965SchfSec965AFuncCurElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance28_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28_2.FontData.Name = "Verdana";
            appearance28_2.FontData.SizeInPoints = 6.75F;
            appearance28_2.ForeColor = System.Drawing.Color.Black;
            appearance28_2.TextVAlignAsString = "Bottom";
            this.txtF965SchfSec965AFuncCurElrevan.MaskLiteralsAppearance = appearance28_2;
            this.txtF965SchfSec965AFuncCurElrevan.Name = "txtF965SchfSec965AFuncCurElrevan";
            this.txtF965SchfSec965AFuncCurElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchfSec965AFuncCurElrevan.Nullable = false;
            this.txtF965SchfSec965AFuncCurElrevan.NullText = "0.00";
            this.txtF965SchfSec965AFuncCurElrevan.Padding = 0;
            this.txtF965SchfSec965AFuncCurElrevan.PromptChar = ' ';
            this.txtF965SchfSec965AFuncCurElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchfSec965AFuncCurElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF965SchfSec965AFuncCurElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchfSec965AFuncCurElrevan.TabIndex = 13;
            this.txtF965SchfSec965AFuncCurElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF965SchfSec965AFuncCurElrevan.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Section 965(a) Inclusion in Functional Currency";
            this.ttmF965SchFSchG.SetUltraToolTip(this.txtF965SchfSec965AFuncCurElrevan, ultraToolTipInfo2);
            this.txtF965SchfSec965AFuncCurElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF965SchfPost1986EarnElrevan
            // 
            appearance7_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7_1.FontData.Name = "Verdana";
            appearance7_1.FontData.SizeInPoints = 6.75F;
            appearance7_1.ForeColor = System.Drawing.Color.Black;
            appearance7_1.TextHAlignAsString = "Right";
            appearance7_1.TextVAlignAsString = "Bottom";
            this.txtF965SchfPost1986EarnElrevan.Appearance = appearance7_1;
            this.txtF965SchfPost1986EarnElrevan.AutoSize = false;
            this.txtF965SchfPost1986EarnElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5_1.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance5_1;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 965 - Schedule F#(f)  Post-1986 Undistributed Earnings#f965_schF_frgn_corp_inf" +
    "o#f965schF_post1986_earn_elrevan#1001";
            this.txtF965SchfPost1986EarnElrevan.ButtonsRight.Add(editorButton3);
            this.txtF965SchfPost1986EarnElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfPost1986EarnElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfPost1986EarnElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchfPost1986EarnElrevan.InputMask = "{double:11.2}";
            this.txtF965SchfPost1986EarnElrevan.Location = new System.Drawing.Point(380, 321);
            this.txtF965SchfPost1986EarnElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance1_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1_1.FontData.Name = "Verdana";
            appearance1_1.FontData.SizeInPoints = 6.75F;
            appearance1_1.ForeColor = System.Drawing.Color.Black;
            appearance1_1.TextVAlignAsString = "Bottom";
            this.txtF965SchfPost1986EarnElrevan.MaskLiteralsAppearance = appearance1_1;
            this.txtF965SchfPost1986EarnElrevan.Name = "txtF965SchfPost1986EarnElrevan";
            this.txtF965SchfPost1986EarnElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchfPost1986EarnElrevan.Nullable = false;
            this.txtF965SchfPost1986EarnElrevan.NullText = "0.00";
            this.txtF965SchfPost1986EarnElrevan.Padding = 0;
            this.txtF965SchfPost1986EarnElrevan.PromptChar = ' ';
            this.txtF965SchfPost1986EarnElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchfPost1986EarnElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF965SchfPost1986EarnElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchfPost1986EarnElrevan.TabIndex = 14;
            this.txtF965SchfPost1986EarnElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF965SchfPost1986EarnElrevan.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Post-1986 Undistributed Earnings";
            this.ttmF965SchFSchG.SetUltraToolTip(this.txtF965SchfPost1986EarnElrevan, ultraToolTipInfo3);
            this.txtF965SchfPost1986EarnElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF965SchfOpenbalFrgnIncElrevan
            // 
            appearance2_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2_1.FontData.Name = "Verdana";
            appearance2_1.FontData.SizeInPoints = 6.75F;
            appearance2_1.ForeColor = System.Drawing.Color.Black;
            appearance2_1.TextHAlignAsString = "Right";
            appearance2_1.TextVAlignAsString = "Bottom";
            this.txtF965SchfOpenbalFrgnIncElrevan.Appearance = appearance2_1;
            this.txtF965SchfOpenbalFrgnIncElrevan.AutoSize = false;
            this.txtF965SchfOpenbalFrgnIncElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3_1.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance3_1;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 965 - Schedule F#(h)  Opening Balance in Post-1986 Foreign Income Taxes#f965_s" +
    "chF_frgn_corp_info#f965schF_openbal_frgn_inc_elrevan#1001";
            this.txtF965SchfOpenbalFrgnIncElrevan.ButtonsRight.Add(editorButton4);
            this.txtF965SchfOpenbalFrgnIncElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfOpenbalFrgnIncElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfOpenbalFrgnIncElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchfOpenbalFrgnIncElrevan.InputMask = "{double:11.2}";
            this.txtF965SchfOpenbalFrgnIncElrevan.Location = new System.Drawing.Point(380, 342);
            this.txtF965SchfOpenbalFrgnIncElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4_1.FontData.Name = "Verdana";
            appearance4_1.FontData.SizeInPoints = 6.75F;
            appearance4_1.ForeColor = System.Drawing.Color.Black;
            appearance4_1.TextVAlignAsString = "Bottom";
            this.txtF965SchfOpenbalFrgnIncElrevan.MaskLiteralsAppearance = appearance4_1;
            this.txtF965SchfOpenbalFrgnIncElrevan.Name = "txtF965SchfOpenbalFrgnIncElrevan";
            this.txtF965SchfOpenbalFrgnIncElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchfOpenbalFrgnIncElrevan.Nullable = false;
            this.txtF965SchfOpenbalFrgnIncElrevan.NullText = "0.00";
            this.txtF965SchfOpenbalFrgnIncElrevan.Padding = 0;
            this.txtF965SchfOpenbalFrgnIncElrevan.PromptChar = ' ';
            this.txtF965SchfOpenbalFrgnIncElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchfOpenbalFrgnIncElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF965SchfOpenbalFrgnIncElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchfOpenbalFrgnIncElrevan.TabIndex = 15;
            this.txtF965SchfOpenbalFrgnIncElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF965SchfOpenbalFrgnIncElrevan.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Opening Balance in Post-1986 Foreign Income Taxes";
            this.ttmF965SchFSchG.SetUltraToolTip(this.txtF965SchfOpenbalFrgnIncElrevan, ultraToolTipInfo4);
            this.txtF965SchfOpenbalFrgnIncElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF965SchfFgnTaxDeePaidElrevan
            // 
            appearance9_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9_1.FontData.Name = "Verdana";
            appearance9_1.FontData.SizeInPoints = 6.75F;
            appearance9_1.ForeColor = System.Drawing.Color.Black;
            appearance9_1.TextHAlignAsString = "Right";
            appearance9_1.TextVAlignAsString = "Bottom";
            this.txtF965SchfFgnTaxDeePaidElrevan.Appearance = appearance9_1;
            this.txtF965SchfFgnTaxDeePaidElrevan.AutoSize = false;
            this.txtF965SchfFgnTaxDeePaidElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11_1.Image = BelsaVia.scratchpad;
            editorButton5.Appearance = appearance11_1;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 965 - Schedule F#(j)  Foreign Taxes Deemed Paid for Tax Year Indicated#f965_sch" +
    "F_frgn_corp_info#f965schF_fgn_tax_dee_paid_elrevan#1001";
            this.txtF965SchfFgnTaxDeePaidElrevan.ButtonsRight.Add(editorButton5);
            this.txtF965SchfFgnTaxDeePaidElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfFgnTaxDeePaidElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfFgnTaxDeePaidElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchfFgnTaxDeePaidElrevan.InputMask = "{double:11.2}";
            this.txtF965SchfFgnTaxDeePaidElrevan.Location = new System.Drawing.Point(380, 390);
            this.txtF965SchfFgnTaxDeePaidElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance10_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10_1.FontData.Name = "Verdana";
            appearance10_1.FontData.SizeInPoints = 6.75F;
            appearance10_1.ForeColor = System.Drawing.Color.Black;
            appearance10_1.TextVAlignAsString = "Bottom";
            this.txtF965SchfFgnTaxDeePaidElrevan.MaskLiteralsAppearance = appearance10_1;
            this.txtF965SchfFgnTaxDeePaidElrevan.Name = "txtF965SchfFgnTaxDeePaidElrevan";
            this.txtF965SchfFgnTaxDeePaidElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchfFgnTaxDeePaidElrevan.Nullable = false;
            this.txtF965SchfFgnTaxDeePaidElrevan.NullText = "0.00";
            this.txtF965SchfFgnTaxDeePaidElrevan.Padding = 0;
            this.txtF965SchfFgnTaxDeePaidElrevan.PromptChar = ' ';
            this.txtF965SchfFgnTaxDeePaidElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchfFgnTaxDeePaidElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF965SchfFgnTaxDeePaidElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchfFgnTaxDeePaidElrevan.TabIndex = 17;
            this.txtF965SchfFgnTaxDeePaidElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF965SchfFgnTaxDeePaidElrevan.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Foreign Taxes Deemed Paid for Tax Year Indicated";
            this.ttmF965SchFSchG.SetUltraToolTip(this.txtF965SchfFgnTaxDeePaidElrevan, ultraToolTipInfo5);
            this.txtF965SchfFgnTaxDeePaidElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF965SchfFrgnTaxPaidElrevan
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF965SchfFrgnTaxPaidElrevan.Appearance = appearance16;
            this.txtF965SchfFrgnTaxPaidElrevan.AutoSize = false;
            this.txtF965SchfFrgnTaxPaidElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12_1.Image = BelsaVia.scratchpad;
            editorButton6.Appearance = appearance12_1;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 965 - Schedule F#(i)  Foreign Taxes Paid for Tax Year Indicated#f965_schF_frgn_" +
    "corp_info#f965schF_frgn_tax_paid_elrevan#1001";
            this.txtF965SchfFrgnTaxPaidElrevan.ButtonsRight.Add(editorButton6);
            this.txtF965SchfFrgnTaxPaidElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfFrgnTaxPaidElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfFrgnTaxPaidElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchfFrgnTaxPaidElrevan.InputMask = "{double:11.2}";
            this.txtF965SchfFrgnTaxPaidElrevan.Location = new System.Drawing.Point(380, 367);
            this.txtF965SchfFrgnTaxPaidElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance13_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13_1.FontData.Name = "Verdana";
            appearance13_1.FontData.SizeInPoints = 6.75F;
            appearance13_1.ForeColor = System.Drawing.Color.Black;
            appearance13_1.TextVAlignAsString = "Bottom";
            this.txtF965SchfFrgnTaxPaidElrevan.MaskLiteralsAppearance = appearance13_1;
            this.txtF965SchfFrgnTaxPaidElrevan.Name = "txtF965SchfFrgnTaxPaidElrevan";
            this.txtF965SchfFrgnTaxPaidElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchfFrgnTaxPaidElrevan.Nullable = false;
            this.txtF965SchfFrgnTaxPaidElrevan.NullText = "0.00";
            this.txtF965SchfFrgnTaxPaidElrevan.Padding = 0;
            this.txtF965SchfFrgnTaxPaidElrevan.PromptChar = ' ';
            this.txtF965SchfFrgnTaxPaidElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchfFrgnTaxPaidElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF965SchfFrgnTaxPaidElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchfFrgnTaxPaidElrevan.TabIndex = 16;
            this.txtF965SchfFrgnTaxPaidElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF965SchfFrgnTaxPaidElrevan.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Foreign Taxes Paid for Tax Year Indicated";
            this.ttmF965SchFSchG.SetUltraToolTip(this.txtF965SchfFrgnTaxPaidElrevan, ultraToolTipInfo6);
            this.txtF965SchfFrgnTaxPaidElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF965SchfIssurFrgnCorpEin
            // 
            this.lblF965SchfIssurFrgnCorpEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfIssurFrgnCorpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfIssurFrgnCorpEin.Location = new System.Drawing.Point(26, 180);
            this.lblF965SchfIssurFrgnCorpEin.Name = "lblF965SchfIssurFrgnCorpEin";
            this.lblF965SchfIssurFrgnCorpEin.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfIssurFrgnCorpEin.TabIndex = 5556644;
            this.lblF965SchfIssurFrgnCorpEin.Text = "Issuer Employee Identification Number (EIN) ........................................";
            this.lblF965SchfIssurFrgnCorpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(366, 278);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 13);
            this.label31.TabIndex = 5556652;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchfIssurFrgnRefid
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF965SchfIssurFrgnRefid.Appearance = appearance30;
            this.txtF965SchfIssurFrgnRefid.AutoSize = false;
            this.txtF965SchfIssurFrgnRefid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF965SchfIssurFrgnRefid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF965SchfIssurFrgnRefid.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF965SchfIssurFrgnRefid.Location = new System.Drawing.Point(380, 203);
            this.txtF965SchfIssurFrgnRefid.MaxLength = 50;
            this.txtF965SchfIssurFrgnRefid.Name = "txtF965SchfIssurFrgnRefid";
            this.txtF965SchfIssurFrgnRefid.Size = new System.Drawing.Size(199, 17);
            this.txtF965SchfIssurFrgnRefid.TabIndex = 8;
            this.txtF965SchfIssurFrgnRefid.Tag = "";
            this.txtF965SchfIssurFrgnRefid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(1, 275);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(28, 16);
            this.label37.TabIndex = 5556653;
            this.label37.Text = "(e1)";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF965SchfIssurFrgnCorpEin
            // 
            this.llblF965SchfIssurFrgnCorpEin.BackColor = System.Drawing.Color.Transparent;
            this.llblF965SchfIssurFrgnCorpEin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF965SchfIssurFrgnCorpEin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF965SchfIssurFrgnCorpEin.Location = new System.Drawing.Point(3, 179);
            this.llblF965SchfIssurFrgnCorpEin.Name = "llblF965SchfIssurFrgnCorpEin";
            this.llblF965SchfIssurFrgnCorpEin.Size = new System.Drawing.Size(22, 16);
            this.llblF965SchfIssurFrgnCorpEin.TabIndex = 5556645;
            this.llblF965SchfIssurFrgnCorpEin.Text = "(b)";
            this.llblF965SchfIssurFrgnCorpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfIssurFrgnRefid
            // 
            this.lblF965SchfIssurFrgnRefid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfIssurFrgnRefid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfIssurFrgnRefid.Location = new System.Drawing.Point(26, 204);
            this.lblF965SchfIssurFrgnRefid.Name = "lblF965SchfIssurFrgnRefid";
            this.lblF965SchfIssurFrgnRefid.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfIssurFrgnRefid.TabIndex = 5556648;
            this.lblF965SchfIssurFrgnRefid.Text = "Issuer Reference Identification Number ................................................";
            this.lblF965SchfIssurFrgnRefid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(1, 299);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(28, 16);
            this.label38.TabIndex = 5556654;
            this.label38.Text = "(e2)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchfIssurFrgnCorpEin
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF965SchfIssurFrgnCorpEin.Appearance = appearance32;
            this.txtF965SchfIssurFrgnCorpEin.AutoSize = false;
            this.txtF965SchfIssurFrgnCorpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF965SchfIssurFrgnCorpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfIssurFrgnCorpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfIssurFrgnCorpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchfIssurFrgnCorpEin.InputMask = "##-#######";
            this.txtF965SchfIssurFrgnCorpEin.Location = new System.Drawing.Point(380, 181);
            this.txtF965SchfIssurFrgnCorpEin.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtF965SchfIssurFrgnCorpEin.MaskLiteralsAppearance = appearance33;
            this.txtF965SchfIssurFrgnCorpEin.Name = "txtF965SchfIssurFrgnCorpEin";
            this.txtF965SchfIssurFrgnCorpEin.NonAutoSizeHeight = 0;
            this.txtF965SchfIssurFrgnCorpEin.NullText = "";
            this.txtF965SchfIssurFrgnCorpEin.Padding = 0;
            this.txtF965SchfIssurFrgnCorpEin.PromptChar = ' ';
            this.txtF965SchfIssurFrgnCorpEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF965SchfIssurFrgnCorpEin.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF965SchfIssurFrgnCorpEin.Size = new System.Drawing.Size(199, 15);
            this.txtF965SchfIssurFrgnCorpEin.TabIndex = 7;
            this.txtF965SchfIssurFrgnCorpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF965SchfIssurFrgnCorpEin.Tag = "";
            this.txtF965SchfIssurFrgnCorpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF965SchfSec965AIncluElrevan
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF965SchfSec965AIncluElrevan.Appearance = appearance22;
            this.txtF965SchfSec965AIncluElrevan.AutoSize = false;
            this.txtF965SchfSec965AIncluElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = BelsaVia.scratchpad;
            editorButton7.Appearance = appearance29;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 965 - Schedule F#(e1)  Section 965(a) Inclusion in U.S. Dollars#f965_schF_frgn_" +
    "corp_info#f965schF_sec965a_Inclu_elrevan#1001";
            this.txtF965SchfSec965AIncluElrevan.ButtonsRight.Add(editorButton7);
            this.txtF965SchfSec965AIncluElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfSec965AIncluElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfSec965AIncluElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchfSec965AIncluElrevan.InputMask = "{double:11.2}";
            this.txtF965SchfSec965AIncluElrevan.Location = new System.Drawing.Point(380, 274);
            this.txtF965SchfSec965AIncluElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtF965SchfSec965AIncluElrevan.MaskLiteralsAppearance = appearance23;
            this.txtF965SchfSec965AIncluElrevan.Name = "txtF965SchfSec965AIncluElrevan";
            this.txtF965SchfSec965AIncluElrevan.NonAutoSizeHeight = 0;
            this.txtF965SchfSec965AIncluElrevan.Nullable = false;
            this.txtF965SchfSec965AIncluElrevan.NullText = "0.00";
            this.txtF965SchfSec965AIncluElrevan.Padding = 0;
            this.txtF965SchfSec965AIncluElrevan.PromptChar = ' ';
            this.txtF965SchfSec965AIncluElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF965SchfSec965AIncluElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF965SchfSec965AIncluElrevan.Size = new System.Drawing.Size(125, 17);
            this.txtF965SchfSec965AIncluElrevan.TabIndex = 12;
            this.txtF965SchfSec965AIncluElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF965SchfSec965AIncluElrevan.Tag = "";
            this.txtF965SchfSec965AIncluElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(3, 203);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(22, 16);
            this.label29.TabIndex = 5556646;
            this.label29.Text = "(b)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF965SchfCorpEinRefInd
            // 
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.Name = "Arial";
            appearance24.FontData.SizeInPoints = 8F;
            this.rdoF965SchfCorpEinRefInd.Appearance = appearance24;
            this.rdoF965SchfCorpEinRefInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF965SchfCorpEinRefInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "EIN";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Reference ID";
            this.rdoF965SchfCorpEinRefInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF965SchfCorpEinRefInd.ItemSpacingVertical = 5;
            this.rdoF965SchfCorpEinRefInd.Location = new System.Drawing.Point(380, 85);
            this.rdoF965SchfCorpEinRefInd.Name = "rdoF965SchfCorpEinRefInd";
            this.rdoF965SchfCorpEinRefInd.Size = new System.Drawing.Size(142, 19);
            this.rdoF965SchfCorpEinRefInd.TabIndex = 2;
            this.rdoF965SchfCorpEinRefInd.Text = "EIN";
            this.rdoF965SchfCorpEinRefInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF965SchfSec965AFuncCurElrevan
            // 
            this.lblF965SchfSec965AFuncCurElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfSec965AFuncCurElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfSec965AFuncCurElrevan.Location = new System.Drawing.Point(26, 299);
            this.lblF965SchfSec965AFuncCurElrevan.Name = "lblF965SchfSec965AFuncCurElrevan";
            this.lblF965SchfSec965AFuncCurElrevan.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfSec965AFuncCurElrevan.TabIndex = 5556655;
            this.lblF965SchfSec965AFuncCurElrevan.Text = "Section 965(a) Inclusion in Functional Currency....................................";
            this.lblF965SchfSec965AFuncCurElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(26, 87);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(338, 15);
            this.label20.TabIndex = 5556639;
            this.label20.Text = "Employee Identification Number (EIN) / Reference ID .........................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfFrgnTaxPaidElrevan
            // 
            this.lblF965SchfFrgnTaxPaidElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfFrgnTaxPaidElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfFrgnTaxPaidElrevan.Location = new System.Drawing.Point(26, 368);
            this.lblF965SchfFrgnTaxPaidElrevan.Name = "lblF965SchfFrgnTaxPaidElrevan";
            this.lblF965SchfFrgnTaxPaidElrevan.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfFrgnTaxPaidElrevan.TabIndex = 5556635;
            this.lblF965SchfFrgnTaxPaidElrevan.Text = "Foreign Taxes Paid for Tax Year Indicated............................................";
            this.lblF965SchfFrgnTaxPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfFrgnCorpEin
            // 
            this.lblF965SchfFrgnCorpEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfFrgnCorpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfFrgnCorpEin.Location = new System.Drawing.Point(26, 111);
            this.lblF965SchfFrgnCorpEin.Name = "lblF965SchfFrgnCorpEin";
            this.lblF965SchfFrgnCorpEin.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfFrgnCorpEin.TabIndex = 5556624;
            this.lblF965SchfFrgnCorpEin.Text = "Employee Identification Number (EIN) ..................................................";
            this.lblF965SchfFrgnCorpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfOpenbalFrgnIncElrevan
            // 
            this.lblF965SchfOpenbalFrgnIncElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfOpenbalFrgnIncElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfOpenbalFrgnIncElrevan.Location = new System.Drawing.Point(26, 343);
            this.lblF965SchfOpenbalFrgnIncElrevan.Name = "lblF965SchfOpenbalFrgnIncElrevan";
            this.lblF965SchfOpenbalFrgnIncElrevan.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfOpenbalFrgnIncElrevan.TabIndex = 5556636;
            this.lblF965SchfOpenbalFrgnIncElrevan.Text = "Opening Balance in Post-1986 Foreign Income Taxes .........................";
            this.lblF965SchfOpenbalFrgnIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfFrgnCorpName
            // 
            this.lblF965SchfFrgnCorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfFrgnCorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfFrgnCorpName.Location = new System.Drawing.Point(26, 65);
            this.lblF965SchfFrgnCorpName.Name = "lblF965SchfFrgnCorpName";
            this.lblF965SchfFrgnCorpName.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfFrgnCorpName.TabIndex = 5556620;
            this.lblF965SchfFrgnCorpName.Text = "Name of Deferred Foreign Income Corporation.....................................";
            this.lblF965SchfFrgnCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfPost1986EarnElrevan
            // 
            this.lblF965SchfPost1986EarnElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfPost1986EarnElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfPost1986EarnElrevan.Location = new System.Drawing.Point(26, 322);
            this.lblF965SchfPost1986EarnElrevan.Name = "lblF965SchfPost1986EarnElrevan";
            this.lblF965SchfPost1986EarnElrevan.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfPost1986EarnElrevan.TabIndex = 5556647;
            this.lblF965SchfPost1986EarnElrevan.Text = "Post-1986 Undistributed Earnings Functional Currency.........................";
            this.lblF965SchfPost1986EarnElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(366, 342);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 13);
            this.label27.TabIndex = 5556643;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(3, 249);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(22, 16);
            this.label28.TabIndex = 5556623;
            this.label28.Text = "(d)";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchfFrgnCorpRefid
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtF965SchfFrgnCorpRefid.Appearance = appearance47;
            this.txtF965SchfFrgnCorpRefid.AutoSize = false;
            this.txtF965SchfFrgnCorpRefid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF965SchfFrgnCorpRefid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF965SchfFrgnCorpRefid.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF965SchfFrgnCorpRefid.Location = new System.Drawing.Point(381, 134);
            this.txtF965SchfFrgnCorpRefid.MaxLength = 50;
            this.txtF965SchfFrgnCorpRefid.Name = "txtF965SchfFrgnCorpRefid";
            this.txtF965SchfFrgnCorpRefid.Size = new System.Drawing.Size(199, 17);
            this.txtF965SchfFrgnCorpRefid.TabIndex = 4;
            this.txtF965SchfFrgnCorpRefid.Tag = "";
            this.txtF965SchfFrgnCorpRefid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(3, 227);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(22, 16);
            this.label33.TabIndex = 5556622;
            this.label33.Text = "(c)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5P1
            // 
            this.lbl5P1.BackColor = System.Drawing.Color.Transparent;
            this.lbl5P1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5P1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl5P1.Location = new System.Drawing.Point(3, 343);
            this.lbl5P1.Name = "lbl5P1";
            this.lbl5P1.Size = new System.Drawing.Size(22, 16);
            this.lbl5P1.TabIndex = 5556631;
            this.lbl5P1.Text = "(h)";
            this.lbl5P1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label34.Location = new System.Drawing.Point(26, 158);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(338, 15);
            this.label34.TabIndex = 5556626;
            this.label34.Text = "Employee Identification Number (EIN) / Reference ID of  K-1 Issuer.....";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6aP1
            // 
            this.lbl6aP1.BackColor = System.Drawing.Color.Transparent;
            this.lbl6aP1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6aP1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6aP1.Location = new System.Drawing.Point(3, 366);
            this.lbl6aP1.Name = "lbl6aP1";
            this.lbl6aP1.Size = new System.Drawing.Size(22, 16);
            this.lbl6aP1.TabIndex = 5556629;
            this.lbl6aP1.Text = "(i)";
            this.lbl6aP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF965SchfCountryCode
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboF965SchfCountryCode.Appearance = appearance25;
            this.cboF965SchfCountryCode.AutoSize = false;
            this.cboF965SchfCountryCode.BackColor = System.Drawing.Color.White;
            this.cboF965SchfCountryCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance49.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.cboF965SchfCountryCode.ButtonAppearance = appearance49;
            this.cboF965SchfCountryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF965SchfCountryCode.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF965SchfCountryCode.Location = new System.Drawing.Point(380, 250);
            this.cboF965SchfCountryCode.MaxDropDownItems = 5;
            this.cboF965SchfCountryCode.Name = "cboF965SchfCountryCode";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF965SchfCountryCode.NullTextAppearance = appearance26;
            this.cboF965SchfCountryCode.Size = new System.Drawing.Size(109, 17);
            this.cboF965SchfCountryCode.TabIndex = 11;
            this.cboF965SchfCountryCode.Tag = "";
            this.cboF965SchfCountryCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label40.Location = new System.Drawing.Point(366, 390);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 13);
            this.label40.TabIndex = 5556633;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label35.Location = new System.Drawing.Point(26, 250);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(338, 15);
            this.label35.TabIndex = 5556619;
            this.label35.Text = "Country of Incorporation...................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4P1
            // 
            this.lbl4P1.BackColor = System.Drawing.Color.Transparent;
            this.lbl4P1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4P1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4P1.Location = new System.Drawing.Point(3, 321);
            this.lbl4P1.Name = "lbl4P1";
            this.lbl4P1.Size = new System.Drawing.Size(22, 16);
            this.lbl4P1.TabIndex = 5556630;
            this.lbl4P1.Text = "(f)";
            this.lbl4P1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF965SchfIssurFrgnRefidNo
            // 
            this.chkF965SchfIssurFrgnRefidNo.AutoSize = true;
            this.chkF965SchfIssurFrgnRefidNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF965SchfIssurFrgnRefidNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF965SchfIssurFrgnRefidNo.Location = new System.Drawing.Point(437, 159);
            this.chkF965SchfIssurFrgnRefidNo.Name = "chkF965SchfIssurFrgnRefidNo";
            this.chkF965SchfIssurFrgnRefidNo.Size = new System.Drawing.Size(99, 17);
            this.chkF965SchfIssurFrgnRefidNo.TabIndex = 6;
            this.chkF965SchfIssurFrgnRefidNo.Tag = "640001561";
            this.chkF965SchfIssurFrgnRefidNo.Text = "Refererence ID";
            this.chkF965SchfIssurFrgnRefidNo.UseVisualStyleBackColor = false;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label43.Location = new System.Drawing.Point(366, 367);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 13);
            this.label43.TabIndex = 5556632;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF965SchfTaxEndYear
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 8F;
            this.cboF965SchfTaxEndYear.Appearance = appearance50;
            this.cboF965SchfTaxEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF965SchfTaxEndYear.AutoSize = false;
            this.cboF965SchfTaxEndYear.BackColor = System.Drawing.Color.White;
            this.cboF965SchfTaxEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboF965SchfTaxEndYear.ButtonAppearance = appearance27;
            this.cboF965SchfTaxEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF965SchfTaxEndYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF965SchfTaxEndYear.Location = new System.Drawing.Point(380, 228);
            this.cboF965SchfTaxEndYear.MaxDropDownItems = 5;
            this.cboF965SchfTaxEndYear.Name = "cboF965SchfTaxEndYear";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF965SchfTaxEndYear.NullTextAppearance = appearance31;
            this.cboF965SchfTaxEndYear.Size = new System.Drawing.Size(74, 18);
            this.cboF965SchfTaxEndYear.TabIndex = 9;
            this.cboF965SchfTaxEndYear.Tag = "";
            this.cboF965SchfTaxEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl8aP1
            // 
            this.lbl8aP1.BackColor = System.Drawing.Color.Transparent;
            this.lbl8aP1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8aP1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8aP1.Location = new System.Drawing.Point(3, 390);
            this.lbl8aP1.Name = "lbl8aP1";
            this.lbl8aP1.Size = new System.Drawing.Size(22, 16);
            this.lbl8aP1.TabIndex = 5556634;
            this.lbl8aP1.Text = "(j)";
            this.lbl8aP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF965SchfTaxEndMonth
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 8F;
            this.cboF965SchfTaxEndMonth.Appearance = appearance51;
            this.cboF965SchfTaxEndMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF965SchfTaxEndMonth.AutoSize = false;
            this.cboF965SchfTaxEndMonth.BackColor = System.Drawing.Color.White;
            this.cboF965SchfTaxEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance52.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance52.ForeColor = System.Drawing.Color.Black;
            this.cboF965SchfTaxEndMonth.ButtonAppearance = appearance52;
            this.cboF965SchfTaxEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF965SchfTaxEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF965SchfTaxEndMonth.Location = new System.Drawing.Point(460, 228);
            this.cboF965SchfTaxEndMonth.MaxDropDownItems = 5;
            this.cboF965SchfTaxEndMonth.Name = "cboF965SchfTaxEndMonth";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF965SchfTaxEndMonth.NullTextAppearance = appearance53;
            this.cboF965SchfTaxEndMonth.Size = new System.Drawing.Size(52, 18);
            this.cboF965SchfTaxEndMonth.TabIndex = 10;
            this.cboF965SchfTaxEndMonth.Tag = "";
            this.cboF965SchfTaxEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF965SchfIssurFrgnRefidYes
            // 
            this.chkF965SchfIssurFrgnRefidYes.AutoSize = true;
            this.chkF965SchfIssurFrgnRefidYes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF965SchfIssurFrgnRefidYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF965SchfIssurFrgnRefidYes.Location = new System.Drawing.Point(385, 159);
            this.chkF965SchfIssurFrgnRefidYes.Name = "chkF965SchfIssurFrgnRefidYes";
            this.chkF965SchfIssurFrgnRefidYes.Size = new System.Drawing.Size(44, 17);
            this.chkF965SchfIssurFrgnRefidYes.TabIndex = 5;
            this.chkF965SchfIssurFrgnRefidYes.Tag = "640001561";
            this.chkF965SchfIssurFrgnRefidYes.Text = "EIN";
            this.chkF965SchfIssurFrgnRefidYes.UseVisualStyleBackColor = false;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(3, 110);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(22, 16);
            this.label36.TabIndex = 5556625;
            this.label36.Text = "(a)";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfFgnTaxDeePaidElrevan
            // 
            this.lblF965SchfFgnTaxDeePaidElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfFgnTaxDeePaidElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfFgnTaxDeePaidElrevan.Location = new System.Drawing.Point(26, 391);
            this.lblF965SchfFgnTaxDeePaidElrevan.Name = "lblF965SchfFgnTaxDeePaidElrevan";
            this.lblF965SchfFgnTaxDeePaidElrevan.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfFgnTaxDeePaidElrevan.TabIndex = 5556637;
            this.lblF965SchfFgnTaxDeePaidElrevan.Text = "Foreign Taxes Deemed Paid for Tax Year Indicated.............................";
            this.lblF965SchfFgnTaxDeePaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF965SchfTaxmonthEnd
            // 
            this.lblF965SchfTaxmonthEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfTaxmonthEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfTaxmonthEnd.Location = new System.Drawing.Point(26, 228);
            this.lblF965SchfTaxmonthEnd.Name = "lblF965SchfTaxmonthEnd";
            this.lblF965SchfTaxmonthEnd.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfTaxmonthEnd.TabIndex = 5556621;
            this.lblF965SchfTaxmonthEnd.Text = "U.S.Tax Year End (YYYY-MM) of DFIC................................................";
            this.lblF965SchfTaxmonthEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchfFrgnCorpName
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtF965SchfFrgnCorpName.Appearance = appearance39;
            this.txtF965SchfFrgnCorpName.AutoSize = false;
            this.txtF965SchfFrgnCorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF965SchfFrgnCorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF965SchfFrgnCorpName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF965SchfFrgnCorpName.Location = new System.Drawing.Point(381, 62);
            this.txtF965SchfFrgnCorpName.MaxLength = 75;
            this.txtF965SchfFrgnCorpName.Name = "txtF965SchfFrgnCorpName";
            this.txtF965SchfFrgnCorpName.Size = new System.Drawing.Size(199, 17);
            this.txtF965SchfFrgnCorpName.TabIndex = 1;
            this.txtF965SchfFrgnCorpName.Tag = "";
            this.txtF965SchfFrgnCorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF965SchfFrgnCorpRefid
            // 
            this.lblF965SchfFrgnCorpRefid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchfFrgnCorpRefid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchfFrgnCorpRefid.Location = new System.Drawing.Point(26, 135);
            this.lblF965SchfFrgnCorpRefid.Name = "lblF965SchfFrgnCorpRefid";
            this.lblF965SchfFrgnCorpRefid.Size = new System.Drawing.Size(338, 15);
            this.lblF965SchfFrgnCorpRefid.TabIndex = 5556628;
            this.lblF965SchfFrgnCorpRefid.Text = "Reference Identification Number ..........................................................";
            this.lblF965SchfFrgnCorpRefid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF965SchfFrgnCorpEin
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtF965SchfFrgnCorpEin.Appearance = appearance54;
            this.txtF965SchfFrgnCorpEin.AutoSize = false;
            this.txtF965SchfFrgnCorpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF965SchfFrgnCorpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfFrgnCorpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF965SchfFrgnCorpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF965SchfFrgnCorpEin.InputMask = "##-#######";
            this.txtF965SchfFrgnCorpEin.Location = new System.Drawing.Point(381, 112);
            this.txtF965SchfFrgnCorpEin.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtF965SchfFrgnCorpEin.MaskLiteralsAppearance = appearance55;
            this.txtF965SchfFrgnCorpEin.Name = "txtF965SchfFrgnCorpEin";
            this.txtF965SchfFrgnCorpEin.NonAutoSizeHeight = 0;
            this.txtF965SchfFrgnCorpEin.NullText = "";
            this.txtF965SchfFrgnCorpEin.Padding = 0;
            this.txtF965SchfFrgnCorpEin.PromptChar = ' ';
            this.txtF965SchfFrgnCorpEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF965SchfFrgnCorpEin.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF965SchfFrgnCorpEin.Size = new System.Drawing.Size(199, 15);
            this.txtF965SchfFrgnCorpEin.TabIndex = 3;
            this.txtF965SchfFrgnCorpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtF965SchfFrgnCorpEin.Tag = "";
            this.txtF965SchfFrgnCorpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(3, 134);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(22, 16);
            this.label47.TabIndex = 5556627;
            this.label47.Text = "(a)";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF965SchfPassThroughInd
            // 
            this.chkF965SchfPassThroughInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF965SchfPassThroughInd.Location = new System.Drawing.Point(381, 39);
            this.chkF965SchfPassThroughInd.Name = "chkF965SchfPassThroughInd";
            this.chkF965SchfPassThroughInd.Size = new System.Drawing.Size(15, 15);
            this.chkF965SchfPassThroughInd.TabIndex = 0;
            this.chkF965SchfPassThroughInd.Tag = "";
            this.chkF965SchfPassThroughInd.UseVisualStyleBackColor = true;
            // 
            // lblF965SchbEpAlterMethodInd
            // 
            this.lblF965SchbEpAlterMethodInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF965SchbEpAlterMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF965SchbEpAlterMethodInd.Location = new System.Drawing.Point(26, 33);
            this.lblF965SchbEpAlterMethodInd.Name = "lblF965SchbEpAlterMethodInd";
            this.lblF965SchbEpAlterMethodInd.Size = new System.Drawing.Size(338, 28);
            this.lblF965SchbEpAlterMethodInd.TabIndex = 5556660;
            this.lblF965SchbEpAlterMethodInd.Text = "Check here if this entry is for the amount of Section 965(a) Inclusion from pass-throughs...............................................................................";
            this.lblF965SchbEpAlterMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedF965SchFSchG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(628, 466);
            this.Controls.Add(this.chkF965SchfPassThroughInd);
            this.Controls.Add(this.lblF965SchbEpAlterMethodInd);
            this.Controls.Add(this.lblF965SchfSec965AIncluElrevan);
            this.Controls.Add(this.lblF965SchfIssurFrgnCorpEin);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtF965SchfIssurFrgnRefid);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.llblF965SchfIssurFrgnCorpEin);
            this.Controls.Add(this.txtF965SchfSec965AFuncCurElrevan);
            this.Controls.Add(this.lblF965SchfIssurFrgnRefid);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtF965SchfIssurFrgnCorpEin);
            this.Controls.Add(this.txtF965SchfSec965AIncluElrevan);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.rdoF965SchfCorpEinRefInd);
            this.Controls.Add(this.lblF965SchfSec965AFuncCurElrevan);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lblF965SchfFrgnTaxPaidElrevan);
            this.Controls.Add(this.lblF965SchfFrgnCorpEin);
            this.Controls.Add(this.lblF965SchfOpenbalFrgnIncElrevan);
            this.Controls.Add(this.lblF965SchfFrgnCorpName);
            this.Controls.Add(this.lblF965SchfPost1986EarnElrevan);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtF965SchfFrgnCorpRefid);
            this.Controls.Add(this.txtF965SchfPost1986EarnElrevan);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtF965SchfOpenbalFrgnIncElrevan);
            this.Controls.Add(this.lbl5P1);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lbl6aP1);
            this.Controls.Add(this.cboF965SchfCountryCode);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lbl4P1);
            this.Controls.Add(this.chkF965SchfIssurFrgnRefidNo);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.cboF965SchfTaxEndYear);
            this.Controls.Add(this.lbl8aP1);
            this.Controls.Add(this.cboF965SchfTaxEndMonth);
            this.Controls.Add(this.txtF965SchfFgnTaxDeePaidElrevan);
            this.Controls.Add(this.chkF965SchfIssurFrgnRefidYes);
            this.Controls.Add(this.txtF965SchfFrgnTaxPaidElrevan);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lblF965SchfFgnTaxDeePaidElrevan);
            this.Controls.Add(this.lblF965SchfTaxmonthEnd);
            this.Controls.Add(this.txtF965SchfFrgnCorpName);
            this.Controls.Add(this.lblF965SchfFrgnCorpRefid);
            this.Controls.Add(this.txtF965SchfFrgnCorpEin);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lblF965SchFSchGHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedF965SchFSchG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tax Deemed Paid by Domestic Corporation Filing Return";
            this.Controls.SetChildIndex(this.lblF965SchFSchGHead, 0);
            this.Controls.SetChildIndex(this.label47, 0);
            this.Controls.SetChildIndex(this.txtF965SchfFrgnCorpEin, 0);
            this.Controls.SetChildIndex(this.lblF965SchfFrgnCorpRefid, 0);
            this.Controls.SetChildIndex(this.txtF965SchfFrgnCorpName, 0);
            this.Controls.SetChildIndex(this.lblF965SchfTaxmonthEnd, 0);
            this.Controls.SetChildIndex(this.lblF965SchfFgnTaxDeePaidElrevan, 0);
            this.Controls.SetChildIndex(this.label36, 0);
            this.Controls.SetChildIndex(this.txtF965SchfFrgnTaxPaidElrevan, 0);
            this.Controls.SetChildIndex(this.chkF965SchfIssurFrgnRefidYes, 0);
            this.Controls.SetChildIndex(this.txtF965SchfFgnTaxDeePaidElrevan, 0);
            this.Controls.SetChildIndex(this.cboF965SchfTaxEndMonth, 0);
            this.Controls.SetChildIndex(this.lbl8aP1, 0);
            this.Controls.SetChildIndex(this.cboF965SchfTaxEndYear, 0);
            this.Controls.SetChildIndex(this.label43, 0);
            this.Controls.SetChildIndex(this.chkF965SchfIssurFrgnRefidNo, 0);
            this.Controls.SetChildIndex(this.lbl4P1, 0);
            this.Controls.SetChildIndex(this.label35, 0);
            this.Controls.SetChildIndex(this.label40, 0);
            this.Controls.SetChildIndex(this.cboF965SchfCountryCode, 0);
            this.Controls.SetChildIndex(this.lbl6aP1, 0);
            this.Controls.SetChildIndex(this.label34, 0);
            this.Controls.SetChildIndex(this.lbl5P1, 0);
            this.Controls.SetChildIndex(this.txtF965SchfOpenbalFrgnIncElrevan, 0);
            this.Controls.SetChildIndex(this.label33, 0);
            this.Controls.SetChildIndex(this.txtF965SchfPost1986EarnElrevan, 0);
            this.Controls.SetChildIndex(this.txtF965SchfFrgnCorpRefid, 0);
            this.Controls.SetChildIndex(this.label28, 0);
            this.Controls.SetChildIndex(this.label27, 0);
            this.Controls.SetChildIndex(this.lblF965SchfPost1986EarnElrevan, 0);
            this.Controls.SetChildIndex(this.lblF965SchfFrgnCorpName, 0);
            this.Controls.SetChildIndex(this.lblF965SchfOpenbalFrgnIncElrevan, 0);
            this.Controls.SetChildIndex(this.lblF965SchfFrgnCorpEin, 0);
            this.Controls.SetChildIndex(this.lblF965SchfFrgnTaxPaidElrevan, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            this.Controls.SetChildIndex(this.lblF965SchfSec965AFuncCurElrevan, 0);
            this.Controls.SetChildIndex(this.rdoF965SchfCorpEinRefInd, 0);
            this.Controls.SetChildIndex(this.label29, 0);
            this.Controls.SetChildIndex(this.txtF965SchfSec965AIncluElrevan, 0);
            this.Controls.SetChildIndex(this.txtF965SchfIssurFrgnCorpEin, 0);
            this.Controls.SetChildIndex(this.label38, 0);
            this.Controls.SetChildIndex(this.lblF965SchfIssurFrgnRefid, 0);
            this.Controls.SetChildIndex(this.txtF965SchfSec965AFuncCurElrevan, 0);
            this.Controls.SetChildIndex(this.llblF965SchfIssurFrgnCorpEin, 0);
            this.Controls.SetChildIndex(this.label37, 0);
            this.Controls.SetChildIndex(this.txtF965SchfIssurFrgnRefid, 0);
            this.Controls.SetChildIndex(this.label31, 0);
            this.Controls.SetChildIndex(this.lblF965SchfIssurFrgnCorpEin, 0);
            this.Controls.SetChildIndex(this.lblF965SchfSec965AIncluElrevan, 0);
            this.Controls.SetChildIndex(this.lblF965SchbEpAlterMethodInd, 0);
            this.Controls.SetChildIndex(this.chkF965SchfPassThroughInd, 0);
            this.gbxPart2SecC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471SchOForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471SchOClassOfStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471SchOName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471SchOShareholderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471SchOAcqMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471AcqYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471AcqDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471AcqMon)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignZipCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignStaddr)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Staddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Zipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5471State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF965SchFSchG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchfIssurFrgnRefid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF965SchfCorpEinRefInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchfFrgnCorpRefid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchfCountryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchfTaxEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF965SchfTaxEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF965SchfFrgnCorpName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
