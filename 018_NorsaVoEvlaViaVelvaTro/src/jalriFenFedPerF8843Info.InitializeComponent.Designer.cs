namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF8843Info
	{
		#region "Windows Designer generated code"

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxF8843Info = new System.Windows.Forms.GroupBox();
            this.lblP22 = new System.Windows.Forms.Label();
            this.lblP21 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblXm01 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cboUsVisaYearTaxyrM1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaDayTaxyrM1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaMnthTaxyrM1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsVisaDescTaxyrM1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cboUsVisaCdTaxyrM1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblXm02 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cboUsVisaYearTaxyrM2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaDayTaxyrM2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaMnthTaxyrM2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsVisaDescTaxyrM2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cboUsVisaCdTaxyrM2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblXm03 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cboUsVisaYearTaxyrM3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaDayTaxyrM3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaMnthTaxyrM3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsVisaDescTaxyrM3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();
            this.cboUsVisaCdTaxyrM3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblXm04 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cboUsVisaYearTaxyrM4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaDayTaxyrM4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaMnthTaxyrM4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsVisaDescTaxyrM4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cboUsVisaCdTaxyrM4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblXm05 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cboUsVisaYearTaxyrM5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaDayTaxyrM5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaMnthTaxyrM5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsVisaDescTaxyrM5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cboUsVisaCdTaxyrM5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAcademicDirName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.pnlDirFrnAddr = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAcademicDirFrgnPhnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboAcademicDirFrngCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAcademicDirFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicDirFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicDirFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAcademicDirFrgnAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlDirUSAddr = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtAcademicDirUsPhnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicDirUsPhnm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicDirUsZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboAcademicDirUsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAcademicDirUsZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicDirUsCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicDirUsAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicInstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.chkAcademicDirFrnAddInd = new System.Windows.Forms.CheckBox();
            this.pnlInstFrnAddr = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.txtAcademicInstFrgnPhnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboAcademicInstFrngCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAcademicInstFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicInstFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicInstFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonPostcode = new System.Windows.Forms.Label();
            this.lblFrgnPersonrCity = new System.Windows.Forms.Label();
            this.lblFrgnPersonProvstate = new System.Windows.Forms.Label();
            this.lblFrgnPersonCountry = new System.Windows.Forms.Label();
            this.txtAcademicInstFrgnAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonAddr = new System.Windows.Forms.Label();
            this.chkAcademicInstFrnAddInd = new System.Windows.Forms.CheckBox();
            this.pnlInstUSAddr = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtAcademicInstUsPhnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicInstUsPhnm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicInstUsZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboAcademicInstUsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAcademicInstUsZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicInstUsCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAcademicInstUsAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblXm06 = new System.Windows.Forms.Label();
            this.lblP32 = new System.Windows.Forms.Label();
            this.lblP31 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboUsVisaYearTaxyrM6 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaDayTaxyrM6 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUsVisaMnthTaxyrM6 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsVisaDescTaxyrM6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8962PlcyNo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboUsVisaCdTaxyrM6 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF1095BInfo = new System.Windows.Forms.Label();
            this.errproPerSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF8843Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM5)).BeginInit();
            this.pnlDirFrnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcademicDirFrngCntry)).BeginInit();
            this.pnlDirUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcademicDirUsState)).BeginInit();
            this.pnlInstFrnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcademicInstFrngCntry)).BeginInit();
            this.pnlInstUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcademicInstUsState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPerSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF8843Info
            // 
            this.gbxF8843Info.Controls.Add(this.lblP22);
            this.gbxF8843Info.Controls.Add(this.lblP21);
            this.gbxF8843Info.Controls.Add(this.label49);
            this.gbxF8843Info.Controls.Add(this.lblXm01);
            this.gbxF8843Info.Controls.Add(this.label35);
            this.gbxF8843Info.Controls.Add(this.label36);
            this.gbxF8843Info.Controls.Add(this.label37);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaYearTaxyrM1);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaDayTaxyrM1);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaMnthTaxyrM1);
            this.gbxF8843Info.Controls.Add(this.ultraLabel4);
            this.gbxF8843Info.Controls.Add(this.txtUsVisaDescTaxyrM1);
            this.gbxF8843Info.Controls.Add(this.label38);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaCdTaxyrM1);
            this.gbxF8843Info.Controls.Add(this.lblXm02);
            this.gbxF8843Info.Controls.Add(this.label40);
            this.gbxF8843Info.Controls.Add(this.label41);
            this.gbxF8843Info.Controls.Add(this.label42);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaYearTaxyrM2);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaDayTaxyrM2);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaMnthTaxyrM2);
            this.gbxF8843Info.Controls.Add(this.ultraLabel5);
            this.gbxF8843Info.Controls.Add(this.txtUsVisaDescTaxyrM2);
            this.gbxF8843Info.Controls.Add(this.label43);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaCdTaxyrM2);
            this.gbxF8843Info.Controls.Add(this.lblXm03);
            this.gbxF8843Info.Controls.Add(this.label45);
            this.gbxF8843Info.Controls.Add(this.label46);
            this.gbxF8843Info.Controls.Add(this.label47);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaYearTaxyrM3);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaDayTaxyrM3);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaMnthTaxyrM3);
            this.gbxF8843Info.Controls.Add(this.ultraLabel6);
            this.gbxF8843Info.Controls.Add(this.txtUsVisaDescTaxyrM3);
            this.gbxF8843Info.Controls.Add(this.label48);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaCdTaxyrM3);
            this.gbxF8843Info.Controls.Add(this.lblXm04);
            this.gbxF8843Info.Controls.Add(this.label30);
            this.gbxF8843Info.Controls.Add(this.label31);
            this.gbxF8843Info.Controls.Add(this.label32);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaYearTaxyrM4);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaDayTaxyrM4);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaMnthTaxyrM4);
            this.gbxF8843Info.Controls.Add(this.ultraLabel3);
            this.gbxF8843Info.Controls.Add(this.txtUsVisaDescTaxyrM4);
            this.gbxF8843Info.Controls.Add(this.label33);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaCdTaxyrM4);
            this.gbxF8843Info.Controls.Add(this.lblXm05);
            this.gbxF8843Info.Controls.Add(this.label25);
            this.gbxF8843Info.Controls.Add(this.label26);
            this.gbxF8843Info.Controls.Add(this.label27);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaYearTaxyrM5);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaDayTaxyrM5);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaMnthTaxyrM5);
            this.gbxF8843Info.Controls.Add(this.ultraLabel2);
            this.gbxF8843Info.Controls.Add(this.txtUsVisaDescTaxyrM5);
            this.gbxF8843Info.Controls.Add(this.label28);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaCdTaxyrM5);
            this.gbxF8843Info.Controls.Add(this.txtAcademicDirName);
            this.gbxF8843Info.Controls.Add(this.label23);
            this.gbxF8843Info.Controls.Add(this.pnlDirFrnAddr);
            this.gbxF8843Info.Controls.Add(this.pnlDirUSAddr);
            this.gbxF8843Info.Controls.Add(this.txtAcademicInstName);
            this.gbxF8843Info.Controls.Add(this.label19);
            this.gbxF8843Info.Controls.Add(this.chkAcademicDirFrnAddInd);
            this.gbxF8843Info.Controls.Add(this.pnlInstFrnAddr);
            this.gbxF8843Info.Controls.Add(this.chkAcademicInstFrnAddInd);
            this.gbxF8843Info.Controls.Add(this.pnlInstUSAddr);
            this.gbxF8843Info.Controls.Add(this.lblXm06);
            this.gbxF8843Info.Controls.Add(this.lblP32);
            this.gbxF8843Info.Controls.Add(this.lblP31);
            this.gbxF8843Info.Controls.Add(this.label60);
            this.gbxF8843Info.Controls.Add(this.label6);
            this.gbxF8843Info.Controls.Add(this.label57);
            this.gbxF8843Info.Controls.Add(this.label13);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaYearTaxyrM6);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaDayTaxyrM6);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaMnthTaxyrM6);
            this.gbxF8843Info.Controls.Add(this.ultraLabel1);
            this.gbxF8843Info.Controls.Add(this.txtUsVisaDescTaxyrM6);
            this.gbxF8843Info.Controls.Add(this.lblF8962PlcyNo);
            this.gbxF8843Info.Controls.Add(this.cmdHelp);
            this.gbxF8843Info.Controls.Add(this.cboUsVisaCdTaxyrM6);
            this.gbxF8843Info.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF8843Info.Controls.Add(this.lblHR1);
            this.gbxF8843Info.Controls.Add(this.lblF1095BInfo);
            this.gbxF8843Info.Location = new System.Drawing.Point(3, -3);
            this.gbxF8843Info.Name = "gbxF8843Info";
            this.gbxF8843Info.Size = new System.Drawing.Size(639, 1340);
            this.gbxF8843Info.TabIndex = 0;
            this.gbxF8843Info.TabStop = false;
            // 
            // lblP22
            // 
            this.lblP22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblP22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblP22.Location = new System.Drawing.Point(6, 289);
            this.lblP22.Name = "lblP22";
            this.lblP22.Size = new System.Drawing.Size(627, 28);
            this.lblP22.TabIndex = 5123433;
            this.lblP22.Text = "TRAINEES - Enter the name, address and telephone number of the director of the ac" +
                "ademic or other specialized program you participated in during XP00";
            this.lblP22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP21
            // 
            this.lblP21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblP21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblP21.Location = new System.Drawing.Point(6, 39);
            this.lblP21.Name = "lblP21";
            this.lblP21.Size = new System.Drawing.Size(627, 28);
            this.lblP21.TabIndex = 5123501;
            this.lblP21.Text = "TEACHERS - Enter the name, address and telephone number of the academic instituti" +
                "on where you taught in XP00";
            this.lblP21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.LightGray;
            this.label49.ForeColor = System.Drawing.Color.LightGray;
            this.label49.Location = new System.Drawing.Point(6, 1299);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(627, 1);
            this.label49.TabIndex = 5123500;
            // 
            // lblXm01
            // 
            this.lblXm01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblXm01.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXm01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblXm01.Location = new System.Drawing.Point(6, 1173);
            this.lblXm01.Name = "lblXm01";
            this.lblXm01.Size = new System.Drawing.Size(627, 14);
            this.lblXm01.TabIndex = 5123499;
            this.lblXm01.Text = "Enter the type of U.S. visa (J or Q) you held during XM01";
            this.lblXm01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.LightGray;
            this.label35.ForeColor = System.Drawing.Color.LightGray;
            this.label35.Location = new System.Drawing.Point(6, 1170);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(627, 1);
            this.label35.TabIndex = 5123498;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(14, 1235);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(356, 14);
            this.label36.TabIndex = 5123497;
            this.label36.Text = "Visa change description ";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(14, 1266);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(356, 14);
            this.label37.TabIndex = 5123496;
            this.label37.Text = "Visa change date (MM/DD/YYYY) ";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaYearTaxyrM1
            // 
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM1.Appearance = appearance56;
            this.cboUsVisaYearTaxyrM1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaYearTaxyrM1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaYearTaxyrM1.ButtonAppearance = appearance3;
            this.cboUsVisaYearTaxyrM1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaYearTaxyrM1.Location = new System.Drawing.Point(487, 1264);
            this.cboUsVisaYearTaxyrM1.Name = "cboUsVisaYearTaxyrM1";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM1.NullTextAppearance = appearance18;
            this.cboUsVisaYearTaxyrM1.Size = new System.Drawing.Size(50, 19);
            this.cboUsVisaYearTaxyrM1.TabIndex = 38;
            this.cboUsVisaYearTaxyrM1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaDayTaxyrM1
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM1.Appearance = appearance16;
            this.cboUsVisaDayTaxyrM1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaDayTaxyrM1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaDayTaxyrM1.ButtonAppearance = appearance17;
            this.cboUsVisaDayTaxyrM1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaDayTaxyrM1.Location = new System.Drawing.Point(430, 1264);
            this.cboUsVisaDayTaxyrM1.Name = "cboUsVisaDayTaxyrM1";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM1.NullTextAppearance = appearance20;
            this.cboUsVisaDayTaxyrM1.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaDayTaxyrM1.TabIndex = 37;
            this.cboUsVisaDayTaxyrM1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaMnthTaxyrM1
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM1.Appearance = appearance19;
            this.cboUsVisaMnthTaxyrM1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaMnthTaxyrM1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaMnthTaxyrM1.ButtonAppearance = appearance22;
            this.cboUsVisaMnthTaxyrM1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaMnthTaxyrM1.Location = new System.Drawing.Point(376, 1264);
            this.cboUsVisaMnthTaxyrM1.Name = "cboUsVisaMnthTaxyrM1";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM1.NullTextAppearance = appearance23;
            this.cboUsVisaMnthTaxyrM1.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaMnthTaxyrM1.TabIndex = 36;
            this.cboUsVisaMnthTaxyrM1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(421, 1265);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel4.TabIndex = 5123493;
            this.ultraLabel4.Text = "/                 / ";
            // 
            // txtUsVisaDescTaxyrM1
            // 
            this.txtUsVisaDescTaxyrM1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtUsVisaDescTaxyrM1.Location = new System.Drawing.Point(376, 1233);
            this.txtUsVisaDescTaxyrM1.Name = "txtUsVisaDescTaxyrM1";
            this.txtUsVisaDescTaxyrM1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsVisaDescTaxyrM1.JALVOTIXErrorFlag = 0;
            this.txtUsVisaDescTaxyrM1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtUsVisaDescTaxyrM1.JALVOTIXMaxlength = 30;
            this.txtUsVisaDescTaxyrM1.JALVOTIXReadOnly = false;
            this.txtUsVisaDescTaxyrM1.JALVOTIXShowAsLabel = false;
            this.txtUsVisaDescTaxyrM1.JALVOTIXText = "";
            this.txtUsVisaDescTaxyrM1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsVisaDescTaxyrM1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtUsVisaDescTaxyrM1.JALVOTIXUpperCase = true;
            this.txtUsVisaDescTaxyrM1.Size = new System.Drawing.Size(162, 19);
            this.txtUsVisaDescTaxyrM1.TabIndex = 35;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(14, 1204);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(356, 14);
            this.label38.TabIndex = 5123495;
            this.label38.Text = "Teacher or trainee visa type code";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaCdTaxyrM1
            // 
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM1.Appearance = appearance49;
            this.cboUsVisaCdTaxyrM1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaCdTaxyrM1.ButtonAppearance = appearance50;
            this.cboUsVisaCdTaxyrM1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboUsVisaCdTaxyrM1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaCdTaxyrM1.Location = new System.Drawing.Point(376, 1202);
            this.cboUsVisaCdTaxyrM1.Name = "cboUsVisaCdTaxyrM1";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM1.NullTextAppearance = appearance51;
            this.cboUsVisaCdTaxyrM1.Size = new System.Drawing.Size(93, 19);
            this.cboUsVisaCdTaxyrM1.TabIndex = 34;
            this.cboUsVisaCdTaxyrM1.Tag = "31301005";
            this.cboUsVisaCdTaxyrM1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblXm02
            // 
            this.lblXm02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblXm02.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXm02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblXm02.Location = new System.Drawing.Point(6, 1050);
            this.lblXm02.Name = "lblXm02";
            this.lblXm02.Size = new System.Drawing.Size(627, 14);
            this.lblXm02.TabIndex = 5123488;
            this.lblXm02.Text = "Enter the type of U.S. visa (J or Q) you held during XM02";
            this.lblXm02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.LightGray;
            this.label40.ForeColor = System.Drawing.Color.LightGray;
            this.label40.Location = new System.Drawing.Point(6, 1047);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(627, 1);
            this.label40.TabIndex = 5123487;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(14, 1112);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(356, 14);
            this.label41.TabIndex = 5123486;
            this.label41.Text = "Visa change description ";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(14, 1143);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(356, 14);
            this.label42.TabIndex = 5123485;
            this.label42.Text = "Visa change date (MM/DD/YYYY) ";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaYearTaxyrM2
            // 
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM2.Appearance = appearance52;
            this.cboUsVisaYearTaxyrM2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaYearTaxyrM2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaYearTaxyrM2.ButtonAppearance = appearance53;
            this.cboUsVisaYearTaxyrM2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaYearTaxyrM2.Location = new System.Drawing.Point(487, 1141);
            this.cboUsVisaYearTaxyrM2.Name = "cboUsVisaYearTaxyrM2";
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM2.NullTextAppearance = appearance55;
            this.cboUsVisaYearTaxyrM2.Size = new System.Drawing.Size(50, 19);
            this.cboUsVisaYearTaxyrM2.TabIndex = 33;
            this.cboUsVisaYearTaxyrM2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaDayTaxyrM2
            // 
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM2.Appearance = appearance54;
            this.cboUsVisaDayTaxyrM2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaDayTaxyrM2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaDayTaxyrM2.ButtonAppearance = appearance57;
            this.cboUsVisaDayTaxyrM2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaDayTaxyrM2.Location = new System.Drawing.Point(430, 1141);
            this.cboUsVisaDayTaxyrM2.Name = "cboUsVisaDayTaxyrM2";
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM2.NullTextAppearance = appearance58;
            this.cboUsVisaDayTaxyrM2.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaDayTaxyrM2.TabIndex = 32;
            this.cboUsVisaDayTaxyrM2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaMnthTaxyrM2
            // 
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM2.Appearance = appearance59;
            this.cboUsVisaMnthTaxyrM2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaMnthTaxyrM2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaMnthTaxyrM2.ButtonAppearance = appearance60;
            this.cboUsVisaMnthTaxyrM2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaMnthTaxyrM2.Location = new System.Drawing.Point(376, 1141);
            this.cboUsVisaMnthTaxyrM2.Name = "cboUsVisaMnthTaxyrM2";
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM2.NullTextAppearance = appearance61;
            this.cboUsVisaMnthTaxyrM2.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaMnthTaxyrM2.TabIndex = 31;
            this.cboUsVisaMnthTaxyrM2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(421, 1142);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel5.TabIndex = 5123482;
            this.ultraLabel5.Text = "/                 / ";
            // 
            // txtUsVisaDescTaxyrM2
            // 
            this.txtUsVisaDescTaxyrM2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtUsVisaDescTaxyrM2.Location = new System.Drawing.Point(376, 1110);
            this.txtUsVisaDescTaxyrM2.Name = "txtUsVisaDescTaxyrM2";
            this.txtUsVisaDescTaxyrM2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsVisaDescTaxyrM2.JALVOTIXErrorFlag = 0;
            this.txtUsVisaDescTaxyrM2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtUsVisaDescTaxyrM2.JALVOTIXMaxlength = 30;
            this.txtUsVisaDescTaxyrM2.JALVOTIXReadOnly = false;
            this.txtUsVisaDescTaxyrM2.JALVOTIXShowAsLabel = false;
            this.txtUsVisaDescTaxyrM2.JALVOTIXText = "";
            this.txtUsVisaDescTaxyrM2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsVisaDescTaxyrM2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtUsVisaDescTaxyrM2.JALVOTIXUpperCase = true;
            this.txtUsVisaDescTaxyrM2.Size = new System.Drawing.Size(162, 19);
            this.txtUsVisaDescTaxyrM2.TabIndex = 30;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(14, 1081);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(356, 14);
            this.label43.TabIndex = 5123484;
            this.label43.Text = "Teacher or trainee visa type code";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaCdTaxyrM2
            // 
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM2.Appearance = appearance62;
            this.cboUsVisaCdTaxyrM2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaCdTaxyrM2.ButtonAppearance = appearance63;
            this.cboUsVisaCdTaxyrM2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboUsVisaCdTaxyrM2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaCdTaxyrM2.Location = new System.Drawing.Point(376, 1079);
            this.cboUsVisaCdTaxyrM2.Name = "cboUsVisaCdTaxyrM2";
            appearance99.BorderColor = System.Drawing.Color.Silver;
            appearance99.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM2.NullTextAppearance = appearance99;
            this.cboUsVisaCdTaxyrM2.Size = new System.Drawing.Size(93, 19);
            this.cboUsVisaCdTaxyrM2.TabIndex = 29;
            this.cboUsVisaCdTaxyrM2.Tag = "31301005";
            this.cboUsVisaCdTaxyrM2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblXm03
            // 
            this.lblXm03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblXm03.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXm03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblXm03.Location = new System.Drawing.Point(6, 923);
            this.lblXm03.Name = "lblXm03";
            this.lblXm03.Size = new System.Drawing.Size(627, 14);
            this.lblXm03.TabIndex = 5123477;
            this.lblXm03.Text = "Enter the type of U.S. visa (J or Q) you held during XM03";
            this.lblXm03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.LightGray;
            this.label45.ForeColor = System.Drawing.Color.LightGray;
            this.label45.Location = new System.Drawing.Point(6, 920);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(627, 1);
            this.label45.TabIndex = 5123476;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(14, 985);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(356, 14);
            this.label46.TabIndex = 5123475;
            this.label46.Text = "Visa change description ";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(14, 1016);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(356, 14);
            this.label47.TabIndex = 5123474;
            this.label47.Text = "Visa change date (MM/DD/YYYY) ";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaYearTaxyrM3
            // 
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM3.Appearance = appearance66;
            this.cboUsVisaYearTaxyrM3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaYearTaxyrM3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaYearTaxyrM3.ButtonAppearance = appearance65;
            this.cboUsVisaYearTaxyrM3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaYearTaxyrM3.Location = new System.Drawing.Point(487, 1014);
            this.cboUsVisaYearTaxyrM3.Name = "cboUsVisaYearTaxyrM3";
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM3.NullTextAppearance = appearance67;
            this.cboUsVisaYearTaxyrM3.Size = new System.Drawing.Size(50, 19);
            this.cboUsVisaYearTaxyrM3.TabIndex = 28;
            this.cboUsVisaYearTaxyrM3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaDayTaxyrM3
            // 
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM3.Appearance = appearance69;
            this.cboUsVisaDayTaxyrM3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaDayTaxyrM3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaDayTaxyrM3.ButtonAppearance = appearance35;
            this.cboUsVisaDayTaxyrM3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaDayTaxyrM3.Location = new System.Drawing.Point(430, 1014);
            this.cboUsVisaDayTaxyrM3.Name = "cboUsVisaDayTaxyrM3";
            appearance112.BorderColor = System.Drawing.Color.Silver;
            appearance112.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM3.NullTextAppearance = appearance112;
            this.cboUsVisaDayTaxyrM3.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaDayTaxyrM3.TabIndex = 27;
            this.cboUsVisaDayTaxyrM3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaMnthTaxyrM3
            // 
            appearance113.BorderColor = System.Drawing.Color.Silver;
            appearance113.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM3.Appearance = appearance113;
            this.cboUsVisaMnthTaxyrM3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaMnthTaxyrM3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaMnthTaxyrM3.ButtonAppearance = appearance2;
            this.cboUsVisaMnthTaxyrM3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaMnthTaxyrM3.Location = new System.Drawing.Point(376, 1014);
            this.cboUsVisaMnthTaxyrM3.Name = "cboUsVisaMnthTaxyrM3";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM3.NullTextAppearance = appearance4;
            this.cboUsVisaMnthTaxyrM3.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaMnthTaxyrM3.TabIndex = 26;
            this.cboUsVisaMnthTaxyrM3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(421, 1015);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel6.TabIndex = 5123470;
            this.ultraLabel6.Text = "/                 / ";
            // 
            // txtUsVisaDescTaxyrM3
            // 
            this.txtUsVisaDescTaxyrM3.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtUsVisaDescTaxyrM3.Location = new System.Drawing.Point(376, 983);
            this.txtUsVisaDescTaxyrM3.Name = "txtUsVisaDescTaxyrM3";
            this.txtUsVisaDescTaxyrM3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsVisaDescTaxyrM3.JALVOTIXErrorFlag = 0;
            this.txtUsVisaDescTaxyrM3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtUsVisaDescTaxyrM3.JALVOTIXMaxlength = 30;
            this.txtUsVisaDescTaxyrM3.JALVOTIXReadOnly = false;
            this.txtUsVisaDescTaxyrM3.JALVOTIXShowAsLabel = false;
            this.txtUsVisaDescTaxyrM3.JALVOTIXText = "";
            this.txtUsVisaDescTaxyrM3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsVisaDescTaxyrM3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtUsVisaDescTaxyrM3.JALVOTIXUpperCase = true;
            this.txtUsVisaDescTaxyrM3.Size = new System.Drawing.Size(162, 19);
            this.txtUsVisaDescTaxyrM3.TabIndex = 25;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(14, 954);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(356, 14);
            this.label48.TabIndex = 5123473;
            this.label48.Text = "Teacher or trainee visa type code";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaCdTaxyrM3
            // 
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM3.Appearance = appearance64;
            this.cboUsVisaCdTaxyrM3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaCdTaxyrM3.ButtonAppearance = appearance68;
            this.cboUsVisaCdTaxyrM3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboUsVisaCdTaxyrM3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaCdTaxyrM3.Location = new System.Drawing.Point(376, 952);
            this.cboUsVisaCdTaxyrM3.Name = "cboUsVisaCdTaxyrM3";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM3.NullTextAppearance = appearance47;
            this.cboUsVisaCdTaxyrM3.Size = new System.Drawing.Size(93, 19);
            this.cboUsVisaCdTaxyrM3.TabIndex = 24;
            this.cboUsVisaCdTaxyrM3.Tag = "31301005";
            this.cboUsVisaCdTaxyrM3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblXm04
            // 
            this.lblXm04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblXm04.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXm04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblXm04.Location = new System.Drawing.Point(6, 793);
            this.lblXm04.Name = "lblXm04";
            this.lblXm04.Size = new System.Drawing.Size(627, 14);
            this.lblXm04.TabIndex = 5123466;
            this.lblXm04.Text = "Enter the type of U.S. visa (J or Q) you held during XM04";
            this.lblXm04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.LightGray;
            this.label30.ForeColor = System.Drawing.Color.LightGray;
            this.label30.Location = new System.Drawing.Point(6, 790);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(627, 1);
            this.label30.TabIndex = 5123465;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(14, 855);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(356, 14);
            this.label31.TabIndex = 5123464;
            this.label31.Text = "Visa change description ";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(14, 886);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(356, 14);
            this.label32.TabIndex = 5123463;
            this.label32.Text = "Visa change date (MM/DD/YYYY) ";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaYearTaxyrM4
            // 
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM4.Appearance = appearance48;
            this.cboUsVisaYearTaxyrM4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaYearTaxyrM4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaYearTaxyrM4.ButtonAppearance = appearance46;
            this.cboUsVisaYearTaxyrM4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaYearTaxyrM4.Location = new System.Drawing.Point(487, 884);
            this.cboUsVisaYearTaxyrM4.Name = "cboUsVisaYearTaxyrM4";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM4.NullTextAppearance = appearance44;
            this.cboUsVisaYearTaxyrM4.Size = new System.Drawing.Size(50, 19);
            this.cboUsVisaYearTaxyrM4.TabIndex = 23;
            this.cboUsVisaYearTaxyrM4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaDayTaxyrM4
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM4.Appearance = appearance45;
            this.cboUsVisaDayTaxyrM4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaDayTaxyrM4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaDayTaxyrM4.ButtonAppearance = appearance5;
            this.cboUsVisaDayTaxyrM4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaDayTaxyrM4.Location = new System.Drawing.Point(430, 884);
            this.cboUsVisaDayTaxyrM4.Name = "cboUsVisaDayTaxyrM4";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM4.NullTextAppearance = appearance43;
            this.cboUsVisaDayTaxyrM4.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaDayTaxyrM4.TabIndex = 22;
            this.cboUsVisaDayTaxyrM4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaMnthTaxyrM4
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM4.Appearance = appearance42;
            this.cboUsVisaMnthTaxyrM4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaMnthTaxyrM4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaMnthTaxyrM4.ButtonAppearance = appearance41;
            this.cboUsVisaMnthTaxyrM4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaMnthTaxyrM4.Location = new System.Drawing.Point(376, 884);
            this.cboUsVisaMnthTaxyrM4.Name = "cboUsVisaMnthTaxyrM4";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM4.NullTextAppearance = appearance40;
            this.cboUsVisaMnthTaxyrM4.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaMnthTaxyrM4.TabIndex = 21;
            this.cboUsVisaMnthTaxyrM4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(421, 885);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel3.TabIndex = 5123460;
            this.ultraLabel3.Text = "/                 / ";
            // 
            // txtUsVisaDescTaxyrM4
            // 
            this.txtUsVisaDescTaxyrM4.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtUsVisaDescTaxyrM4.Location = new System.Drawing.Point(376, 853);
            this.txtUsVisaDescTaxyrM4.Name = "txtUsVisaDescTaxyrM4";
            this.txtUsVisaDescTaxyrM4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsVisaDescTaxyrM4.JALVOTIXErrorFlag = 0;
            this.txtUsVisaDescTaxyrM4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtUsVisaDescTaxyrM4.JALVOTIXMaxlength = 30;
            this.txtUsVisaDescTaxyrM4.JALVOTIXReadOnly = false;
            this.txtUsVisaDescTaxyrM4.JALVOTIXShowAsLabel = false;
            this.txtUsVisaDescTaxyrM4.JALVOTIXText = "";
            this.txtUsVisaDescTaxyrM4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsVisaDescTaxyrM4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtUsVisaDescTaxyrM4.JALVOTIXUpperCase = true;
            this.txtUsVisaDescTaxyrM4.Size = new System.Drawing.Size(162, 19);
            this.txtUsVisaDescTaxyrM4.TabIndex = 20;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(14, 824);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(356, 14);
            this.label33.TabIndex = 5123462;
            this.label33.Text = "Teacher or trainee visa type code";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaCdTaxyrM4
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM4.Appearance = appearance39;
            this.cboUsVisaCdTaxyrM4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaCdTaxyrM4.ButtonAppearance = appearance37;
            this.cboUsVisaCdTaxyrM4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboUsVisaCdTaxyrM4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaCdTaxyrM4.Location = new System.Drawing.Point(376, 822);
            this.cboUsVisaCdTaxyrM4.Name = "cboUsVisaCdTaxyrM4";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM4.NullTextAppearance = appearance38;
            this.cboUsVisaCdTaxyrM4.Size = new System.Drawing.Size(93, 19);
            this.cboUsVisaCdTaxyrM4.TabIndex = 19;
            this.cboUsVisaCdTaxyrM4.Tag = "31301005";
            this.cboUsVisaCdTaxyrM4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblXm05
            // 
            this.lblXm05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblXm05.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXm05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblXm05.Location = new System.Drawing.Point(6, 670);
            this.lblXm05.Name = "lblXm05";
            this.lblXm05.Size = new System.Drawing.Size(627, 14);
            this.lblXm05.TabIndex = 5123455;
            this.lblXm05.Text = "Enter the type of U.S. visa (J or Q) you held during XM05";
            this.lblXm05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.LightGray;
            this.label25.ForeColor = System.Drawing.Color.LightGray;
            this.label25.Location = new System.Drawing.Point(6, 667);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(627, 1);
            this.label25.TabIndex = 5123454;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(14, 732);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(356, 14);
            this.label26.TabIndex = 5123453;
            this.label26.Text = "Visa change description ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(14, 763);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(356, 14);
            this.label27.TabIndex = 5123452;
            this.label27.Text = "Visa change date (MM/DD/YYYY) ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaYearTaxyrM5
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM5.Appearance = appearance24;
            this.cboUsVisaYearTaxyrM5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaYearTaxyrM5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaYearTaxyrM5.ButtonAppearance = appearance25;
            this.cboUsVisaYearTaxyrM5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaYearTaxyrM5.Location = new System.Drawing.Point(487, 761);
            this.cboUsVisaYearTaxyrM5.Name = "cboUsVisaYearTaxyrM5";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM5.NullTextAppearance = appearance26;
            this.cboUsVisaYearTaxyrM5.Size = new System.Drawing.Size(50, 19);
            this.cboUsVisaYearTaxyrM5.TabIndex = 18;
            this.cboUsVisaYearTaxyrM5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaDayTaxyrM5
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM5.Appearance = appearance27;
            this.cboUsVisaDayTaxyrM5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaDayTaxyrM5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaDayTaxyrM5.ButtonAppearance = appearance28;
            this.cboUsVisaDayTaxyrM5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaDayTaxyrM5.Location = new System.Drawing.Point(430, 761);
            this.cboUsVisaDayTaxyrM5.Name = "cboUsVisaDayTaxyrM5";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM5.NullTextAppearance = appearance29;
            this.cboUsVisaDayTaxyrM5.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaDayTaxyrM5.TabIndex = 17;
            this.cboUsVisaDayTaxyrM5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaMnthTaxyrM5
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM5.Appearance = appearance30;
            this.cboUsVisaMnthTaxyrM5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaMnthTaxyrM5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaMnthTaxyrM5.ButtonAppearance = appearance31;
            this.cboUsVisaMnthTaxyrM5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaMnthTaxyrM5.Location = new System.Drawing.Point(376, 761);
            this.cboUsVisaMnthTaxyrM5.Name = "cboUsVisaMnthTaxyrM5";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM5.NullTextAppearance = appearance32;
            this.cboUsVisaMnthTaxyrM5.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaMnthTaxyrM5.TabIndex = 16;
            this.cboUsVisaMnthTaxyrM5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(421, 762);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel2.TabIndex = 5123449;
            this.ultraLabel2.Text = "/                 / ";
            // 
            // txtUsVisaDescTaxyrM5
            // 
            this.txtUsVisaDescTaxyrM5.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtUsVisaDescTaxyrM5.Location = new System.Drawing.Point(376, 730);
            this.txtUsVisaDescTaxyrM5.Name = "txtUsVisaDescTaxyrM5";
            this.txtUsVisaDescTaxyrM5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsVisaDescTaxyrM5.JALVOTIXErrorFlag = 0;
            this.txtUsVisaDescTaxyrM5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtUsVisaDescTaxyrM5.JALVOTIXMaxlength = 30;
            this.txtUsVisaDescTaxyrM5.JALVOTIXReadOnly = false;
            this.txtUsVisaDescTaxyrM5.JALVOTIXShowAsLabel = false;
            this.txtUsVisaDescTaxyrM5.JALVOTIXText = "";
            this.txtUsVisaDescTaxyrM5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsVisaDescTaxyrM5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtUsVisaDescTaxyrM5.JALVOTIXUpperCase = true;
            this.txtUsVisaDescTaxyrM5.Size = new System.Drawing.Size(162, 19);
            this.txtUsVisaDescTaxyrM5.TabIndex = 15;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(14, 701);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(356, 14);
            this.label28.TabIndex = 5123451;
            this.label28.Text = "Teacher or trainee visa type code";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaCdTaxyrM5
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM5.Appearance = appearance33;
            this.cboUsVisaCdTaxyrM5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaCdTaxyrM5.ButtonAppearance = appearance34;
            this.cboUsVisaCdTaxyrM5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboUsVisaCdTaxyrM5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaCdTaxyrM5.Location = new System.Drawing.Point(376, 699);
            this.cboUsVisaCdTaxyrM5.Name = "cboUsVisaCdTaxyrM5";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM5.NullTextAppearance = appearance36;
            this.cboUsVisaCdTaxyrM5.Size = new System.Drawing.Size(93, 19);
            this.cboUsVisaCdTaxyrM5.TabIndex = 14;
            this.cboUsVisaCdTaxyrM5.Tag = "31301005";
            this.cboUsVisaCdTaxyrM5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAcademicDirName
            // 
            this.txtAcademicDirName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAcademicDirName.Location = new System.Drawing.Point(376, 328);
            this.txtAcademicDirName.Name = "txtAcademicDirName";
            this.txtAcademicDirName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirName.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirName.JALVOTIXMaxlength = 60;
            this.txtAcademicDirName.JALVOTIXReadOnly = false;
            this.txtAcademicDirName.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirName.JALVOTIXText = "";
            this.txtAcademicDirName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtAcademicDirName.JALVOTIXUpperCase = true;
            this.txtAcademicDirName.Size = new System.Drawing.Size(174, 19);
            this.txtAcademicDirName.TabIndex = 5;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(14, 330);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(356, 14);
            this.label23.TabIndex = 5123444;
            this.label23.Text = "Name of director of the academic or other specialized";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDirFrnAddr
            // 
            this.pnlDirFrnAddr.Controls.Add(this.label2);
            this.pnlDirFrnAddr.Controls.Add(this.txtAcademicDirFrgnPhnum);
            this.pnlDirFrnAddr.Controls.Add(this.cboAcademicDirFrngCntry);
            this.pnlDirFrnAddr.Controls.Add(this.txtAcademicDirFrgnZip);
            this.pnlDirFrnAddr.Controls.Add(this.txtAcademicDirFrgnState);
            this.pnlDirFrnAddr.Controls.Add(this.txtAcademicDirFrgnCity);
            this.pnlDirFrnAddr.Controls.Add(this.label3);
            this.pnlDirFrnAddr.Controls.Add(this.label4);
            this.pnlDirFrnAddr.Controls.Add(this.label5);
            this.pnlDirFrnAddr.Controls.Add(this.label7);
            this.pnlDirFrnAddr.Controls.Add(this.txtAcademicDirFrgnAddrs);
            this.pnlDirFrnAddr.Controls.Add(this.label8);
            this.pnlDirFrnAddr.Location = new System.Drawing.Point(17, 382);
            this.pnlDirFrnAddr.Name = "pnlDirFrnAddr";
            this.pnlDirFrnAddr.Size = new System.Drawing.Size(602, 152);
            this.pnlDirFrnAddr.TabIndex = 8;
            this.pnlDirFrnAddr.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(15, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(338, 14);
            this.label2.TabIndex = 5123310;
            this.label2.Text = "Foreign Phone number";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcademicDirFrgnPhnum
            // 
            this.txtAcademicDirFrgnPhnum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirFrgnPhnum.Location = new System.Drawing.Point(359, 128);
            this.txtAcademicDirFrgnPhnum.Name = "txtAcademicDirFrgnPhnum";
            this.txtAcademicDirFrgnPhnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirFrgnPhnum.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirFrgnPhnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirFrgnPhnum.JALVOTIXMaxlength = 30;
            this.txtAcademicDirFrgnPhnum.JALVOTIXReadOnly = false;
            this.txtAcademicDirFrgnPhnum.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirFrgnPhnum.JALVOTIXText = "";
            this.txtAcademicDirFrgnPhnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirFrgnPhnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtAcademicDirFrgnPhnum.JALVOTIXUpperCase = true;
            this.txtAcademicDirFrgnPhnum.Size = new System.Drawing.Size(129, 19);
            this.txtAcademicDirFrgnPhnum.TabIndex = 5;
            // 
            // cboAcademicDirFrngCntry
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcademicDirFrngCntry.Appearance = appearance6;
            this.cboAcademicDirFrngCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAcademicDirFrngCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAcademicDirFrngCntry.ButtonAppearance = appearance7;
            this.cboAcademicDirFrngCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAcademicDirFrngCntry.Location = new System.Drawing.Point(359, 78);
            this.cboAcademicDirFrngCntry.Name = "cboAcademicDirFrngCntry";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcademicDirFrngCntry.NullTextAppearance = appearance8;
            this.cboAcademicDirFrngCntry.Size = new System.Drawing.Size(174, 19);
            this.cboAcademicDirFrngCntry.TabIndex = 3;
            this.cboAcademicDirFrngCntry.Tag = "3";
            this.cboAcademicDirFrngCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAcademicDirFrgnZip
            // 
            this.txtAcademicDirFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirFrgnZip.Location = new System.Drawing.Point(359, 103);
            this.txtAcademicDirFrgnZip.Name = "txtAcademicDirFrgnZip";
            this.txtAcademicDirFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirFrgnZip.JALVOTIXMaxlength = 10;
            this.txtAcademicDirFrgnZip.JALVOTIXReadOnly = false;
            this.txtAcademicDirFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirFrgnZip.JALVOTIXText = "";
            this.txtAcademicDirFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtAcademicDirFrgnZip.JALVOTIXUpperCase = true;
            this.txtAcademicDirFrgnZip.Size = new System.Drawing.Size(129, 19);
            this.txtAcademicDirFrgnZip.TabIndex = 4;
            // 
            // txtAcademicDirFrgnState
            // 
            this.txtAcademicDirFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirFrgnState.Location = new System.Drawing.Point(359, 53);
            this.txtAcademicDirFrgnState.Name = "txtAcademicDirFrgnState";
            this.txtAcademicDirFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirFrgnState.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirFrgnState.JALVOTIXMaxlength = 20;
            this.txtAcademicDirFrgnState.JALVOTIXReadOnly = false;
            this.txtAcademicDirFrgnState.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirFrgnState.JALVOTIXText = "";
            this.txtAcademicDirFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterOnly_noAccent;
            this.txtAcademicDirFrgnState.JALVOTIXUpperCase = true;
            this.txtAcademicDirFrgnState.Size = new System.Drawing.Size(208, 19);
            this.txtAcademicDirFrgnState.TabIndex = 2;
            // 
            // txtAcademicDirFrgnCity
            // 
            this.txtAcademicDirFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirFrgnCity.Location = new System.Drawing.Point(359, 28);
            this.txtAcademicDirFrgnCity.Name = "txtAcademicDirFrgnCity";
            this.txtAcademicDirFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirFrgnCity.JALVOTIXMaxlength = 35;
            this.txtAcademicDirFrgnCity.JALVOTIXReadOnly = false;
            this.txtAcademicDirFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirFrgnCity.JALVOTIXText = "";
            this.txtAcademicDirFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterOnly_noAccent;
            this.txtAcademicDirFrgnCity.JALVOTIXUpperCase = true;
            this.txtAcademicDirFrgnCity.Size = new System.Drawing.Size(208, 19);
            this.txtAcademicDirFrgnCity.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(15, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(338, 14);
            this.label3.TabIndex = 5123308;
            this.label3.Text = "Postal Code";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(15, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(338, 14);
            this.label4.TabIndex = 5123307;
            this.label4.Text = "Foreign City";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(15, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(338, 14);
            this.label5.TabIndex = 5123306;
            this.label5.Text = "Foreign State";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(15, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(338, 14);
            this.label7.TabIndex = 5123305;
            this.label7.Text = "Foreign Country";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcademicDirFrgnAddrs
            // 
            this.txtAcademicDirFrgnAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirFrgnAddrs.Location = new System.Drawing.Point(359, 4);
            this.txtAcademicDirFrgnAddrs.Name = "txtAcademicDirFrgnAddrs";
            this.txtAcademicDirFrgnAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirFrgnAddrs.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirFrgnAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirFrgnAddrs.JALVOTIXMaxlength = 70;
            this.txtAcademicDirFrgnAddrs.JALVOTIXReadOnly = false;
            this.txtAcademicDirFrgnAddrs.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirFrgnAddrs.JALVOTIXText = "";
            this.txtAcademicDirFrgnAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirFrgnAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtAcademicDirFrgnAddrs.JALVOTIXUpperCase = true;
            this.txtAcademicDirFrgnAddrs.Size = new System.Drawing.Size(208, 19);
            this.txtAcademicDirFrgnAddrs.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(15, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(338, 14);
            this.label8.TabIndex = 5123304;
            this.label8.Text = "Foreign Address";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDirUSAddr
            // 
            this.pnlDirUSAddr.Controls.Add(this.label9);
            this.pnlDirUSAddr.Controls.Add(this.label11);
            this.pnlDirUSAddr.Controls.Add(this.label20);
            this.pnlDirUSAddr.Controls.Add(this.label21);
            this.pnlDirUSAddr.Controls.Add(this.label22);
            this.pnlDirUSAddr.Controls.Add(this.txtAcademicDirUsPhnum);
            this.pnlDirUSAddr.Controls.Add(this.txtAcademicDirUsPhnm);
            this.pnlDirUSAddr.Controls.Add(this.txtAcademicDirUsZipext);
            this.pnlDirUSAddr.Controls.Add(this.cboAcademicDirUsState);
            this.pnlDirUSAddr.Controls.Add(this.txtAcademicDirUsZip);
            this.pnlDirUSAddr.Controls.Add(this.txtAcademicDirUsCity);
            this.pnlDirUSAddr.Controls.Add(this.txtAcademicDirUsAddrs);
            this.pnlDirUSAddr.Location = new System.Drawing.Point(17, 382);
            this.pnlDirUSAddr.Name = "pnlDirUSAddr";
            this.pnlDirUSAddr.Size = new System.Drawing.Size(602, 152);
            this.pnlDirUSAddr.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(15, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(338, 14);
            this.label9.TabIndex = 5123311;
            this.label9.Text = "Zip code";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(15, 105);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(338, 14);
            this.label11.TabIndex = 5123310;
            this.label11.Text = "Telephone Number";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(15, 30);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(338, 14);
            this.label20.TabIndex = 5123309;
            this.label20.Text = "City";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(15, 55);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(338, 14);
            this.label21.TabIndex = 5123308;
            this.label21.Text = "State";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(15, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(338, 14);
            this.label22.TabIndex = 5123305;
            this.label22.Text = "Address";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcademicDirUsPhnum
            // 
            this.txtAcademicDirUsPhnum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirUsPhnum.Location = new System.Drawing.Point(359, 103);
            this.txtAcademicDirUsPhnum.Name = "txtAcademicDirUsPhnum";
            this.txtAcademicDirUsPhnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirUsPhnum.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirUsPhnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirUsPhnum.JALVOTIXMaxlength = 3;
            this.txtAcademicDirUsPhnum.JALVOTIXReadOnly = false;
            this.txtAcademicDirUsPhnum.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirUsPhnum.JALVOTIXText = "";
            this.txtAcademicDirUsPhnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirUsPhnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericChar_only;
            this.txtAcademicDirUsPhnum.JALVOTIXUpperCase = true;
            this.txtAcademicDirUsPhnum.Size = new System.Drawing.Size(40, 19);
            this.txtAcademicDirUsPhnum.TabIndex = 5;
            // 
            // txtAcademicDirUsPhnm
            // 
            this.txtAcademicDirUsPhnm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirUsPhnm.Location = new System.Drawing.Point(408, 103);
            this.txtAcademicDirUsPhnm.Name = "txtAcademicDirUsPhnm";
            this.txtAcademicDirUsPhnm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirUsPhnm.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirUsPhnm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirUsPhnm.JALVOTIXMaxlength = 7;
            this.txtAcademicDirUsPhnm.JALVOTIXReadOnly = false;
            this.txtAcademicDirUsPhnm.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirUsPhnm.JALVOTIXText = "";
            this.txtAcademicDirUsPhnm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirUsPhnm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericChar_only;
            this.txtAcademicDirUsPhnm.JALVOTIXUpperCase = true;
            this.txtAcademicDirUsPhnm.Size = new System.Drawing.Size(81, 19);
            this.txtAcademicDirUsPhnm.TabIndex = 6;
            // 
            // txtAcademicDirUsZipext
            // 
            this.txtAcademicDirUsZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirUsZipext.Location = new System.Drawing.Point(442, 78);
            this.txtAcademicDirUsZipext.Name = "txtAcademicDirUsZipext";
            this.txtAcademicDirUsZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirUsZipext.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirUsZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirUsZipext.JALVOTIXMaxlength = 4;
            this.txtAcademicDirUsZipext.JALVOTIXReadOnly = false;
            this.txtAcademicDirUsZipext.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirUsZipext.JALVOTIXText = "";
            this.txtAcademicDirUsZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirUsZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericChar_only;
            this.txtAcademicDirUsZipext.JALVOTIXUpperCase = true;
            this.txtAcademicDirUsZipext.Size = new System.Drawing.Size(75, 19);
            this.txtAcademicDirUsZipext.TabIndex = 4;
            // 
            // cboAcademicDirUsState
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcademicDirUsState.Appearance = appearance9;
            this.cboAcademicDirUsState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAcademicDirUsState.ButtonAppearance = appearance10;
            this.cboAcademicDirUsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAcademicDirUsState.Location = new System.Drawing.Point(359, 53);
            this.cboAcademicDirUsState.Name = "cboAcademicDirUsState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcademicDirUsState.NullTextAppearance = appearance11;
            this.cboAcademicDirUsState.Size = new System.Drawing.Size(46, 19);
            this.cboAcademicDirUsState.TabIndex = 3;
            this.cboAcademicDirUsState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAcademicDirUsZip
            // 
            this.txtAcademicDirUsZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirUsZip.Location = new System.Drawing.Point(359, 78);
            this.txtAcademicDirUsZip.Name = "txtAcademicDirUsZip";
            this.txtAcademicDirUsZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirUsZip.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirUsZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirUsZip.JALVOTIXMaxlength = 5;
            this.txtAcademicDirUsZip.JALVOTIXReadOnly = false;
            this.txtAcademicDirUsZip.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirUsZip.JALVOTIXText = "";
            this.txtAcademicDirUsZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirUsZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericChar_only;
            this.txtAcademicDirUsZip.JALVOTIXUpperCase = true;
            this.txtAcademicDirUsZip.Size = new System.Drawing.Size(74, 19);
            this.txtAcademicDirUsZip.TabIndex = 1;
            // 
            // txtAcademicDirUsCity
            // 
            this.txtAcademicDirUsCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirUsCity.Location = new System.Drawing.Point(359, 28);
            this.txtAcademicDirUsCity.Name = "txtAcademicDirUsCity";
            this.txtAcademicDirUsCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirUsCity.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirUsCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirUsCity.JALVOTIXMaxlength = 50;
            this.txtAcademicDirUsCity.JALVOTIXReadOnly = false;
            this.txtAcademicDirUsCity.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirUsCity.JALVOTIXText = "";
            this.txtAcademicDirUsCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirUsCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAcademicDirUsCity.JALVOTIXUpperCase = true;
            this.txtAcademicDirUsCity.Size = new System.Drawing.Size(154, 19);
            this.txtAcademicDirUsCity.TabIndex = 2;
            // 
            // txtAcademicDirUsAddrs
            // 
            this.txtAcademicDirUsAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicDirUsAddrs.Location = new System.Drawing.Point(359, 4);
            this.txtAcademicDirUsAddrs.Name = "txtAcademicDirUsAddrs";
            this.txtAcademicDirUsAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicDirUsAddrs.JALVOTIXErrorFlag = 0;
            this.txtAcademicDirUsAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicDirUsAddrs.JALVOTIXMaxlength = 70;
            this.txtAcademicDirUsAddrs.JALVOTIXReadOnly = false;
            this.txtAcademicDirUsAddrs.JALVOTIXShowAsLabel = false;
            this.txtAcademicDirUsAddrs.JALVOTIXText = "";
            this.txtAcademicDirUsAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicDirUsAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAcademicDirUsAddrs.JALVOTIXUpperCase = true;
            this.txtAcademicDirUsAddrs.Size = new System.Drawing.Size(208, 19);
            this.txtAcademicDirUsAddrs.TabIndex = 0;
            // 
            // txtAcademicInstName
            // 
            this.txtAcademicInstName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAcademicInstName.Location = new System.Drawing.Point(376, 78);
            this.txtAcademicInstName.Name = "txtAcademicInstName";
            this.txtAcademicInstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstName.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstName.JALVOTIXMaxlength = 60;
            this.txtAcademicInstName.JALVOTIXReadOnly = false;
            this.txtAcademicInstName.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstName.JALVOTIXText = "";
            this.txtAcademicInstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtAcademicInstName.JALVOTIXUpperCase = true;
            this.txtAcademicInstName.Size = new System.Drawing.Size(174, 19);
            this.txtAcademicInstName.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(14, 80);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(356, 14);
            this.label19.TabIndex = 5123440;
            this.label19.Text = "Academic institution name";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAcademicDirFrnAddInd
            // 
            this.chkAcademicDirFrnAddInd.AutoSize = true;
            this.chkAcademicDirFrnAddInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAcademicDirFrnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAcademicDirFrnAddInd.Location = new System.Drawing.Point(17, 355);
            this.chkAcademicDirFrnAddInd.Name = "chkAcademicDirFrnAddInd";
            this.chkAcademicDirFrnAddInd.Size = new System.Drawing.Size(165, 17);
            this.chkAcademicDirFrnAddInd.TabIndex = 6;
            this.chkAcademicDirFrnAddInd.Text = "Check here if Foreign Address";
            this.chkAcademicDirFrnAddInd.UseVisualStyleBackColor = true;
            // 
            // pnlInstFrnAddr
            // 
            this.pnlInstFrnAddr.Controls.Add(this.label18);
            this.pnlInstFrnAddr.Controls.Add(this.txtAcademicInstFrgnPhnum);
            this.pnlInstFrnAddr.Controls.Add(this.cboAcademicInstFrngCntry);
            this.pnlInstFrnAddr.Controls.Add(this.txtAcademicInstFrgnZip);
            this.pnlInstFrnAddr.Controls.Add(this.txtAcademicInstFrgnState);
            this.pnlInstFrnAddr.Controls.Add(this.txtAcademicInstFrgnCity);
            this.pnlInstFrnAddr.Controls.Add(this.lblFrgnPersonPostcode);
            this.pnlInstFrnAddr.Controls.Add(this.lblFrgnPersonrCity);
            this.pnlInstFrnAddr.Controls.Add(this.lblFrgnPersonProvstate);
            this.pnlInstFrnAddr.Controls.Add(this.lblFrgnPersonCountry);
            this.pnlInstFrnAddr.Controls.Add(this.txtAcademicInstFrgnAddrs);
            this.pnlInstFrnAddr.Controls.Add(this.lblFrgnPersonAddr);
            this.pnlInstFrnAddr.Location = new System.Drawing.Point(17, 127);
            this.pnlInstFrnAddr.Name = "pnlInstFrnAddr";
            this.pnlInstFrnAddr.Size = new System.Drawing.Size(602, 152);
            this.pnlInstFrnAddr.TabIndex = 4;
            this.pnlInstFrnAddr.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(15, 130);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(338, 14);
            this.label18.TabIndex = 5123310;
            this.label18.Text = "Foreign Phone number";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcademicInstFrgnPhnum
            // 
            this.txtAcademicInstFrgnPhnum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstFrgnPhnum.Location = new System.Drawing.Point(359, 128);
            this.txtAcademicInstFrgnPhnum.Name = "txtAcademicInstFrgnPhnum";
            this.txtAcademicInstFrgnPhnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstFrgnPhnum.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstFrgnPhnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstFrgnPhnum.JALVOTIXMaxlength = 30;
            this.txtAcademicInstFrgnPhnum.JALVOTIXReadOnly = false;
            this.txtAcademicInstFrgnPhnum.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstFrgnPhnum.JALVOTIXText = "";
            this.txtAcademicInstFrgnPhnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstFrgnPhnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtAcademicInstFrgnPhnum.JALVOTIXUpperCase = true;
            this.txtAcademicInstFrgnPhnum.Size = new System.Drawing.Size(129, 19);
            this.txtAcademicInstFrgnPhnum.TabIndex = 5;
            // 
            // cboAcademicInstFrngCntry
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcademicInstFrngCntry.Appearance = appearance12;
            this.cboAcademicInstFrngCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAcademicInstFrngCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAcademicInstFrngCntry.ButtonAppearance = appearance13;
            this.cboAcademicInstFrngCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAcademicInstFrngCntry.Location = new System.Drawing.Point(359, 78);
            this.cboAcademicInstFrngCntry.Name = "cboAcademicInstFrngCntry";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcademicInstFrngCntry.NullTextAppearance = appearance14;
            this.cboAcademicInstFrngCntry.Size = new System.Drawing.Size(174, 19);
            this.cboAcademicInstFrngCntry.TabIndex = 3;
            this.cboAcademicInstFrngCntry.Tag = "3";
            this.cboAcademicInstFrngCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAcademicInstFrgnZip
            // 
            this.txtAcademicInstFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstFrgnZip.Location = new System.Drawing.Point(359, 103);
            this.txtAcademicInstFrgnZip.Name = "txtAcademicInstFrgnZip";
            this.txtAcademicInstFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstFrgnZip.JALVOTIXMaxlength = 10;
            this.txtAcademicInstFrgnZip.JALVOTIXReadOnly = false;
            this.txtAcademicInstFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstFrgnZip.JALVOTIXText = "";
            this.txtAcademicInstFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtAcademicInstFrgnZip.JALVOTIXUpperCase = true;
            this.txtAcademicInstFrgnZip.Size = new System.Drawing.Size(129, 19);
            this.txtAcademicInstFrgnZip.TabIndex = 4;
            // 
            // txtAcademicInstFrgnState
            // 
            this.txtAcademicInstFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstFrgnState.Location = new System.Drawing.Point(359, 53);
            this.txtAcademicInstFrgnState.Name = "txtAcademicInstFrgnState";
            this.txtAcademicInstFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstFrgnState.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstFrgnState.JALVOTIXMaxlength = 20;
            this.txtAcademicInstFrgnState.JALVOTIXReadOnly = false;
            this.txtAcademicInstFrgnState.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstFrgnState.JALVOTIXText = "";
            this.txtAcademicInstFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterOnly_noAccent;
            this.txtAcademicInstFrgnState.JALVOTIXUpperCase = true;
            this.txtAcademicInstFrgnState.Size = new System.Drawing.Size(208, 19);
            this.txtAcademicInstFrgnState.TabIndex = 2;
            // 
            // txtAcademicInstFrgnCity
            // 
            this.txtAcademicInstFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstFrgnCity.Location = new System.Drawing.Point(359, 28);
            this.txtAcademicInstFrgnCity.Name = "txtAcademicInstFrgnCity";
            this.txtAcademicInstFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstFrgnCity.JALVOTIXMaxlength = 35;
            this.txtAcademicInstFrgnCity.JALVOTIXReadOnly = false;
            this.txtAcademicInstFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstFrgnCity.JALVOTIXText = "";
            this.txtAcademicInstFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterOnly_noAccent;
            this.txtAcademicInstFrgnCity.JALVOTIXUpperCase = true;
            this.txtAcademicInstFrgnCity.Size = new System.Drawing.Size(208, 19);
            this.txtAcademicInstFrgnCity.TabIndex = 1;
            // 
            // lblFrgnPersonPostcode
            // 
            this.lblFrgnPersonPostcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonPostcode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonPostcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonPostcode.Location = new System.Drawing.Point(15, 105);
            this.lblFrgnPersonPostcode.Name = "lblFrgnPersonPostcode";
            this.lblFrgnPersonPostcode.Size = new System.Drawing.Size(338, 14);
            this.lblFrgnPersonPostcode.TabIndex = 5123308;
            this.lblFrgnPersonPostcode.Text = "Postal Code";
            this.lblFrgnPersonPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonrCity
            // 
            this.lblFrgnPersonrCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonrCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonrCity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonrCity.Location = new System.Drawing.Point(15, 30);
            this.lblFrgnPersonrCity.Name = "lblFrgnPersonrCity";
            this.lblFrgnPersonrCity.Size = new System.Drawing.Size(338, 14);
            this.lblFrgnPersonrCity.TabIndex = 5123307;
            this.lblFrgnPersonrCity.Text = "Foreign City";
            this.lblFrgnPersonrCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonProvstate
            // 
            this.lblFrgnPersonProvstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonProvstate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonProvstate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonProvstate.Location = new System.Drawing.Point(15, 55);
            this.lblFrgnPersonProvstate.Name = "lblFrgnPersonProvstate";
            this.lblFrgnPersonProvstate.Size = new System.Drawing.Size(338, 14);
            this.lblFrgnPersonProvstate.TabIndex = 5123306;
            this.lblFrgnPersonProvstate.Text = "Foreign State";
            this.lblFrgnPersonProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonCountry
            // 
            this.lblFrgnPersonCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonCountry.Location = new System.Drawing.Point(15, 80);
            this.lblFrgnPersonCountry.Name = "lblFrgnPersonCountry";
            this.lblFrgnPersonCountry.Size = new System.Drawing.Size(338, 14);
            this.lblFrgnPersonCountry.TabIndex = 5123305;
            this.lblFrgnPersonCountry.Text = "Foreign Country";
            this.lblFrgnPersonCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcademicInstFrgnAddrs
            // 
            this.txtAcademicInstFrgnAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstFrgnAddrs.Location = new System.Drawing.Point(359, 4);
            this.txtAcademicInstFrgnAddrs.Name = "txtAcademicInstFrgnAddrs";
            this.txtAcademicInstFrgnAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstFrgnAddrs.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstFrgnAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstFrgnAddrs.JALVOTIXMaxlength = 70;
            this.txtAcademicInstFrgnAddrs.JALVOTIXReadOnly = false;
            this.txtAcademicInstFrgnAddrs.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstFrgnAddrs.JALVOTIXText = "";
            this.txtAcademicInstFrgnAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstFrgnAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtAcademicInstFrgnAddrs.JALVOTIXUpperCase = true;
            this.txtAcademicInstFrgnAddrs.Size = new System.Drawing.Size(208, 19);
            this.txtAcademicInstFrgnAddrs.TabIndex = 0;
            // 
            // lblFrgnPersonAddr
            // 
            this.lblFrgnPersonAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonAddr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonAddr.Location = new System.Drawing.Point(15, 6);
            this.lblFrgnPersonAddr.Name = "lblFrgnPersonAddr";
            this.lblFrgnPersonAddr.Size = new System.Drawing.Size(338, 14);
            this.lblFrgnPersonAddr.TabIndex = 5123304;
            this.lblFrgnPersonAddr.Text = "Foreign Address";
            this.lblFrgnPersonAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAcademicInstFrnAddInd
            // 
            this.chkAcademicInstFrnAddInd.AutoSize = true;
            this.chkAcademicInstFrnAddInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAcademicInstFrnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAcademicInstFrnAddInd.Location = new System.Drawing.Point(17, 104);
            this.chkAcademicInstFrnAddInd.Name = "chkAcademicInstFrnAddInd";
            this.chkAcademicInstFrnAddInd.Size = new System.Drawing.Size(165, 17);
            this.chkAcademicInstFrnAddInd.TabIndex = 2;
            this.chkAcademicInstFrnAddInd.Text = "Check here if Foreign Address";
            this.chkAcademicInstFrnAddInd.UseVisualStyleBackColor = true;
            // 
            // pnlInstUSAddr
            // 
            this.pnlInstUSAddr.Controls.Add(this.label16);
            this.pnlInstUSAddr.Controls.Add(this.label17);
            this.pnlInstUSAddr.Controls.Add(this.label14);
            this.pnlInstUSAddr.Controls.Add(this.label15);
            this.pnlInstUSAddr.Controls.Add(this.label12);
            this.pnlInstUSAddr.Controls.Add(this.txtAcademicInstUsPhnum);
            this.pnlInstUSAddr.Controls.Add(this.txtAcademicInstUsPhnm);
            this.pnlInstUSAddr.Controls.Add(this.txtAcademicInstUsZipext);
            this.pnlInstUSAddr.Controls.Add(this.cboAcademicInstUsState);
            this.pnlInstUSAddr.Controls.Add(this.txtAcademicInstUsZip);
            this.pnlInstUSAddr.Controls.Add(this.txtAcademicInstUsCity);
            this.pnlInstUSAddr.Controls.Add(this.txtAcademicInstUsAddrs);
            this.pnlInstUSAddr.Location = new System.Drawing.Point(17, 127);
            this.pnlInstUSAddr.Name = "pnlInstUSAddr";
            this.pnlInstUSAddr.Size = new System.Drawing.Size(602, 152);
            this.pnlInstUSAddr.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(15, 80);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(338, 14);
            this.label16.TabIndex = 5123311;
            this.label16.Text = "Zip code";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(15, 105);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(338, 14);
            this.label17.TabIndex = 5123310;
            this.label17.Text = "Telephone Number";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(15, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(338, 14);
            this.label14.TabIndex = 5123309;
            this.label14.Text = "City";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(15, 55);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(338, 14);
            this.label15.TabIndex = 5123308;
            this.label15.Text = "State";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(15, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(338, 14);
            this.label12.TabIndex = 5123305;
            this.label12.Text = "Address";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAcademicInstUsPhnum
            // 
            this.txtAcademicInstUsPhnum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstUsPhnum.Location = new System.Drawing.Point(359, 103);
            this.txtAcademicInstUsPhnum.Name = "txtAcademicInstUsPhnum";
            this.txtAcademicInstUsPhnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstUsPhnum.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstUsPhnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstUsPhnum.JALVOTIXMaxlength = 3;
            this.txtAcademicInstUsPhnum.JALVOTIXReadOnly = false;
            this.txtAcademicInstUsPhnum.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstUsPhnum.JALVOTIXText = "";
            this.txtAcademicInstUsPhnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstUsPhnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericChar_only;
            this.txtAcademicInstUsPhnum.JALVOTIXUpperCase = true;
            this.txtAcademicInstUsPhnum.Size = new System.Drawing.Size(40, 19);
            this.txtAcademicInstUsPhnum.TabIndex = 5;
            // 
            // txtAcademicInstUsPhnm
            // 
            this.txtAcademicInstUsPhnm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstUsPhnm.Location = new System.Drawing.Point(408, 103);
            this.txtAcademicInstUsPhnm.Name = "txtAcademicInstUsPhnm";
            this.txtAcademicInstUsPhnm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstUsPhnm.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstUsPhnm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstUsPhnm.JALVOTIXMaxlength = 7;
            this.txtAcademicInstUsPhnm.JALVOTIXReadOnly = false;
            this.txtAcademicInstUsPhnm.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstUsPhnm.JALVOTIXText = "";
            this.txtAcademicInstUsPhnm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstUsPhnm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericChar_only;
            this.txtAcademicInstUsPhnm.JALVOTIXUpperCase = true;
            this.txtAcademicInstUsPhnm.Size = new System.Drawing.Size(81, 19);
            this.txtAcademicInstUsPhnm.TabIndex = 6;
            // 
            // txtAcademicInstUsZipext
            // 
            this.txtAcademicInstUsZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstUsZipext.Location = new System.Drawing.Point(442, 78);
            this.txtAcademicInstUsZipext.Name = "txtAcademicInstUsZipext";
            this.txtAcademicInstUsZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstUsZipext.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstUsZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstUsZipext.JALVOTIXMaxlength = 4;
            this.txtAcademicInstUsZipext.JALVOTIXReadOnly = false;
            this.txtAcademicInstUsZipext.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstUsZipext.JALVOTIXText = "";
            this.txtAcademicInstUsZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstUsZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericChar_only;
            this.txtAcademicInstUsZipext.JALVOTIXUpperCase = true;
            this.txtAcademicInstUsZipext.Size = new System.Drawing.Size(75, 19);
            this.txtAcademicInstUsZipext.TabIndex = 4;
            // 
            // cboAcademicInstUsState
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcademicInstUsState.Appearance = appearance15;
            this.cboAcademicInstUsState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAcademicInstUsState.ButtonAppearance = appearance70;
            this.cboAcademicInstUsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAcademicInstUsState.Location = new System.Drawing.Point(359, 53);
            this.cboAcademicInstUsState.Name = "cboAcademicInstUsState";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcademicInstUsState.NullTextAppearance = appearance71;
            this.cboAcademicInstUsState.Size = new System.Drawing.Size(46, 19);
            this.cboAcademicInstUsState.TabIndex = 3;
            this.cboAcademicInstUsState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAcademicInstUsZip
            // 
            this.txtAcademicInstUsZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstUsZip.Location = new System.Drawing.Point(359, 78);
            this.txtAcademicInstUsZip.Name = "txtAcademicInstUsZip";
            this.txtAcademicInstUsZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstUsZip.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstUsZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstUsZip.JALVOTIXMaxlength = 5;
            this.txtAcademicInstUsZip.JALVOTIXReadOnly = false;
            this.txtAcademicInstUsZip.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstUsZip.JALVOTIXText = "";
            this.txtAcademicInstUsZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstUsZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericChar_only;
            this.txtAcademicInstUsZip.JALVOTIXUpperCase = true;
            this.txtAcademicInstUsZip.Size = new System.Drawing.Size(74, 19);
            this.txtAcademicInstUsZip.TabIndex = 1;
            // 
            // txtAcademicInstUsCity
            // 
            this.txtAcademicInstUsCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstUsCity.Location = new System.Drawing.Point(359, 28);
            this.txtAcademicInstUsCity.Name = "txtAcademicInstUsCity";
            this.txtAcademicInstUsCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstUsCity.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstUsCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstUsCity.JALVOTIXMaxlength = 50;
            this.txtAcademicInstUsCity.JALVOTIXReadOnly = false;
            this.txtAcademicInstUsCity.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstUsCity.JALVOTIXText = "";
            this.txtAcademicInstUsCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstUsCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAcademicInstUsCity.JALVOTIXUpperCase = true;
            this.txtAcademicInstUsCity.Size = new System.Drawing.Size(154, 19);
            this.txtAcademicInstUsCity.TabIndex = 2;
            // 
            // txtAcademicInstUsAddrs
            // 
            this.txtAcademicInstUsAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcademicInstUsAddrs.Location = new System.Drawing.Point(359, 4);
            this.txtAcademicInstUsAddrs.Name = "txtAcademicInstUsAddrs";
            this.txtAcademicInstUsAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAcademicInstUsAddrs.JALVOTIXErrorFlag = 0;
            this.txtAcademicInstUsAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtAcademicInstUsAddrs.JALVOTIXMaxlength = 70;
            this.txtAcademicInstUsAddrs.JALVOTIXReadOnly = false;
            this.txtAcademicInstUsAddrs.JALVOTIXShowAsLabel = false;
            this.txtAcademicInstUsAddrs.JALVOTIXText = "";
            this.txtAcademicInstUsAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcademicInstUsAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAcademicInstUsAddrs.JALVOTIXUpperCase = true;
            this.txtAcademicInstUsAddrs.Size = new System.Drawing.Size(208, 19);
            this.txtAcademicInstUsAddrs.TabIndex = 0;
            // 
            // lblXm06
            // 
            this.lblXm06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblXm06.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXm06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblXm06.Location = new System.Drawing.Point(6, 543);
            this.lblXm06.Name = "lblXm06";
            this.lblXm06.Size = new System.Drawing.Size(627, 14);
            this.lblXm06.TabIndex = 5123432;
            this.lblXm06.Text = "Enter the type of U.S. visa (J or Q) you held during XM06";
            this.lblXm06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP32
            // 
            this.lblP32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblP32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblP32.Location = new System.Drawing.Point(6, 289);
            this.lblP32.Name = "lblP32";
            this.lblP32.Size = new System.Drawing.Size(627, 28);
            this.lblP32.TabIndex = 5123432;
            this.lblP32.Text = "Enter the name, address and telephone number of the director of the academic or o" +
                "ther specialized program you participated in during XP00";
            this.lblP32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP31
            // 
            this.lblP31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblP31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblP31.Location = new System.Drawing.Point(6, 39);
            this.lblP31.Name = "lblP31";
            this.lblP31.Size = new System.Drawing.Size(627, 28);
            this.lblP31.TabIndex = 5123432;
            this.lblP31.Text = "Enter the name, address and telephone number of the academic institution where yo" +
                "u attended in XP00";
            this.lblP31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.LightGray;
            this.label60.ForeColor = System.Drawing.Color.LightGray;
            this.label60.Location = new System.Drawing.Point(6, 540);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(627, 1);
            this.label60.TabIndex = 5123430;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.ForeColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(6, 286);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(627, 1);
            this.label6.TabIndex = 5123426;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(14, 605);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(356, 14);
            this.label57.TabIndex = 5123425;
            this.label57.Text = "Visa change description ";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(14, 636);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(356, 14);
            this.label13.TabIndex = 5123289;
            this.label13.Text = "Visa change date (MM/DD/YYYY) ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUsVisaYearTaxyrM6
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM6.Appearance = appearance21;
            this.cboUsVisaYearTaxyrM6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaYearTaxyrM6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaYearTaxyrM6.ButtonAppearance = appearance72;
            this.cboUsVisaYearTaxyrM6.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaYearTaxyrM6.Location = new System.Drawing.Point(487, 634);
            this.cboUsVisaYearTaxyrM6.Name = "cboUsVisaYearTaxyrM6";
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaYearTaxyrM6.NullTextAppearance = appearance73;
            this.cboUsVisaYearTaxyrM6.Size = new System.Drawing.Size(50, 19);
            this.cboUsVisaYearTaxyrM6.TabIndex = 13;
            this.cboUsVisaYearTaxyrM6.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaDayTaxyrM6
            // 
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM6.Appearance = appearance74;
            this.cboUsVisaDayTaxyrM6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaDayTaxyrM6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaDayTaxyrM6.ButtonAppearance = appearance75;
            this.cboUsVisaDayTaxyrM6.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaDayTaxyrM6.Location = new System.Drawing.Point(430, 634);
            this.cboUsVisaDayTaxyrM6.Name = "cboUsVisaDayTaxyrM6";
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaDayTaxyrM6.NullTextAppearance = appearance76;
            this.cboUsVisaDayTaxyrM6.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaDayTaxyrM6.TabIndex = 12;
            this.cboUsVisaDayTaxyrM6.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboUsVisaMnthTaxyrM6
            // 
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM6.Appearance = appearance77;
            this.cboUsVisaMnthTaxyrM6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboUsVisaMnthTaxyrM6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaMnthTaxyrM6.ButtonAppearance = appearance78;
            this.cboUsVisaMnthTaxyrM6.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaMnthTaxyrM6.Location = new System.Drawing.Point(376, 634);
            this.cboUsVisaMnthTaxyrM6.Name = "cboUsVisaMnthTaxyrM6";
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaMnthTaxyrM6.NullTextAppearance = appearance79;
            this.cboUsVisaMnthTaxyrM6.Size = new System.Drawing.Size(40, 19);
            this.cboUsVisaMnthTaxyrM6.TabIndex = 11;
            this.cboUsVisaMnthTaxyrM6.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(421, 635);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // txtUsVisaDescTaxyrM6
            // 
            this.txtUsVisaDescTaxyrM6.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtUsVisaDescTaxyrM6.Location = new System.Drawing.Point(376, 603);
            this.txtUsVisaDescTaxyrM6.Name = "txtUsVisaDescTaxyrM6";
            this.txtUsVisaDescTaxyrM6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsVisaDescTaxyrM6.JALVOTIXErrorFlag = 0;
            this.txtUsVisaDescTaxyrM6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtUsVisaDescTaxyrM6.JALVOTIXMaxlength = 30;
            this.txtUsVisaDescTaxyrM6.JALVOTIXReadOnly = false;
            this.txtUsVisaDescTaxyrM6.JALVOTIXShowAsLabel = false;
            this.txtUsVisaDescTaxyrM6.JALVOTIXText = "";
            this.txtUsVisaDescTaxyrM6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsVisaDescTaxyrM6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_all;
            this.txtUsVisaDescTaxyrM6.JALVOTIXUpperCase = true;
            this.txtUsVisaDescTaxyrM6.Size = new System.Drawing.Size(162, 19);
            this.txtUsVisaDescTaxyrM6.TabIndex = 10;
            // 
            // lblF8962PlcyNo
            // 
            this.lblF8962PlcyNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962PlcyNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962PlcyNo.Location = new System.Drawing.Point(14, 574);
            this.lblF8962PlcyNo.Name = "lblF8962PlcyNo";
            this.lblF8962PlcyNo.Size = new System.Drawing.Size(356, 14);
            this.lblF8962PlcyNo.TabIndex = 5123257;
            this.lblF8962PlcyNo.Text = "Teacher or trainee visa type code";
            this.lblF8962PlcyNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.Image = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance80;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(596, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 887;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboUsVisaCdTaxyrM6
            // 
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM6.Appearance = appearance81;
            this.cboUsVisaCdTaxyrM6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboUsVisaCdTaxyrM6.ButtonAppearance = appearance82;
            this.cboUsVisaCdTaxyrM6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboUsVisaCdTaxyrM6.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUsVisaCdTaxyrM6.Location = new System.Drawing.Point(376, 572);
            this.cboUsVisaCdTaxyrM6.Name = "cboUsVisaCdTaxyrM6";
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUsVisaCdTaxyrM6.NullTextAppearance = appearance83;
            this.cboUsVisaCdTaxyrM6.Size = new System.Drawing.Size(93, 19);
            this.cboUsVisaCdTaxyrM6.TabIndex = 9;
            this.cboUsVisaCdTaxyrM6.Tag = "31301005";
            this.cboUsVisaCdTaxyrM6.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(451, 1306);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 39;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(623, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblF1095BInfo
            // 
            this.lblF1095BInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095BInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1095BInfo.Location = new System.Drawing.Point(6, 11);
            this.lblF1095BInfo.Name = "lblF1095BInfo";
            this.lblF1095BInfo.Size = new System.Drawing.Size(305, 14);
            this.lblF1095BInfo.TabIndex = 398;
            this.lblF1095BInfo.Text = "Form 8843 Teacher / Student Info";
            this.lblF1095BInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPerSec
            // 
            this.errproPerSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPerSec.ContainerControl = this;
            // 
            // jalriFenFedPerF8843Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(659, 513);
            this.Controls.Add(this.gbxF8843Info);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(3, -3);
            this.MaximizeBox = false;
            this.Name = "jalriFenFedPerF8843Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8843 Info";
            this.gbxF8843Info.ResumeLayout(false);
            this.gbxF8843Info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM5)).EndInit();
            this.pnlDirFrnAddr.ResumeLayout(false);
            this.pnlDirFrnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcademicDirFrngCntry)).EndInit();
            this.pnlDirUSAddr.ResumeLayout(false);
            this.pnlDirUSAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcademicDirUsState)).EndInit();
            this.pnlInstFrnAddr.ResumeLayout(false);
            this.pnlInstFrnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcademicInstFrngCntry)).EndInit();
            this.pnlInstUSAddr.ResumeLayout(false);
            this.pnlInstUSAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcademicInstUsState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaYearTaxyrM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaDayTaxyrM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaMnthTaxyrM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsVisaCdTaxyrM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPerSec)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxF8843Info;
        private System.Windows.Forms.Label lblP22;
        private System.Windows.Forms.Label lblP21;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblXm01;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaYearTaxyrM1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaDayTaxyrM1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaMnthTaxyrM1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsVisaDescTaxyrM1;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaCdTaxyrM1;
        private System.Windows.Forms.Label lblXm02;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaYearTaxyrM2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaDayTaxyrM2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaMnthTaxyrM2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsVisaDescTaxyrM2;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaCdTaxyrM2;
        private System.Windows.Forms.Label lblXm03;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaYearTaxyrM3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaDayTaxyrM3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaMnthTaxyrM3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsVisaDescTaxyrM3;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaCdTaxyrM3;
        private System.Windows.Forms.Label lblXm04;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaYearTaxyrM4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaDayTaxyrM4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaMnthTaxyrM4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsVisaDescTaxyrM4;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaCdTaxyrM4;
        private System.Windows.Forms.Label lblXm05;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaYearTaxyrM5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaDayTaxyrM5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaMnthTaxyrM5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsVisaDescTaxyrM5;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaCdTaxyrM5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirName;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel pnlDirFrnAddr;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirFrgnPhnum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcademicDirFrngCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirFrgnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirFrgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirFrgnCity;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirFrgnAddrs;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel pnlDirUSAddr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirUsPhnum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirUsPhnm;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirUsZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcademicDirUsState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirUsZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirUsCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicDirUsAddrs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstName;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkAcademicDirFrnAddInd;
        private System.Windows.Forms.Panel pnlInstFrnAddr;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstFrgnPhnum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcademicInstFrngCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstFrgnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstFrgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstFrgnCity;
        private System.Windows.Forms.Label lblFrgnPersonPostcode;
        private System.Windows.Forms.Label lblFrgnPersonrCity;
        private System.Windows.Forms.Label lblFrgnPersonProvstate;
        private System.Windows.Forms.Label lblFrgnPersonCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstFrgnAddrs;
        private System.Windows.Forms.Label lblFrgnPersonAddr;
        private System.Windows.Forms.CheckBox chkAcademicInstFrnAddInd;
        private System.Windows.Forms.Panel pnlInstUSAddr;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstUsPhnum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstUsPhnm;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstUsZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcademicInstUsState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstUsZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstUsCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcademicInstUsAddrs;
        private System.Windows.Forms.Label lblXm06;
        private System.Windows.Forms.Label lblP32;
        private System.Windows.Forms.Label lblP31;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaYearTaxyrM6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaDayTaxyrM6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaMnthTaxyrM6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsVisaDescTaxyrM6;
        private System.Windows.Forms.Label lblF8962PlcyNo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUsVisaCdTaxyrM6;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF1095BInfo;
        private System.Windows.Forms.ErrorProvider errproPerSec;
	}
}
