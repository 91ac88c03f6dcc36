namespace NorsaVo.ZentaNex.WV
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
    using NorsaVo.TalviRel;

    /// <summary>
    /// This file defines the West Virginia S Corporation Schedule K-1 UserControl.
    /// </summary>
    public partial class SOLVELIOScheduleK1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// DataTable kept by this control for its result data, held alongside the summary grid and
        /// the input controls declared below.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// WV Sch K1 - Summary grid
        /// </summary>
        private DataGridView dgvWVSchK1Summary;

        /// <summary>
        /// Label for Main heading
        /// </summary>
        private Label lblMainHead;

        /// <summary>
        /// WV 120 : S Corporation - Orgaznation Info
        /// </summary>
        private GroupBox gbxInputs;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Farm Fodd bank credity (1114)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1FarmfoodBnkCrd;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Milit Incent Crd (Flag)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1MilitIncentCrd;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Hisrehab Bul Crd
        /// </summary>
        private UltraMaskedEdit txtWvSchk1HisrehabBulCrd;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Alternative Fuel Crd (0607)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1AlternFuelCrd;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Apprenticship Traing Credit (0617)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1ApprtTraingCrd;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Neighbourhoodinvestment Credit (060a/0613)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1NeighInvstCrd;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Env Sollavik Equ Credit (0640)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1EnvSollavikEquCrd;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Economic Opprtunity Credit (0602)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1EconmcOpprtCrd;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Allowance Gov Oblig
        /// </summary>
        private UltraMaskedEdit txtWvSchk1AllowanceGov;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Oth Incl fed FAGI (W Ck Box Desc) (1110)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1OthInclFedAgi;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Refund state Loc Tax (1103)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1RefundStlocTax;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - IntdivOblg FAGI (1106)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1IntdivOblgFagi;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Oth ded fed FAGI (W Ck Box Desc) (1112)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1OthDedFedAgi;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Cont Neigh Investmnt (0612)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1ContNeighInvst;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Int Bonds Exempt from tax
        /// </summary>
        private UltraMaskedEdit txtWvSchk1IntBondExmTax;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Intdiv Stloc Bond
        /// </summary>
        private UltraMaskedEdit txtWvSchk1IntdivStlocBnd;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Int Div FED Oblig
        /// </summary>
        private UltraMaskedEdit txtWvSchk1IntDivFedOblg;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - District ICAlloc
        /// </summary>
        private UltraMaskedEdit txtWvSchk1DistIncAlloc;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Payer Address
        /// </summary>
        private UltraTextEditor txtwvpayeraddress;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Att Payeraddress(Payer Address)
        /// </summary>
        private Label lblInjSpouseAdd;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - wvpayercity(Payer City)
        /// </summary>
        private Label lblInjSpouseCity;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - wvpayercity(Payer State)
        /// </summary>
        private Label lblInjSpouseState;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Zipcode (Payer Zipcode)
        /// </summary>
        private Label lblInjSpouseZip;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Payer state
        /// </summary>
        private UltraComboEditor cboWvpayerstate;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Payer City
        /// </summary>
        private UltraTextEditor txtWVpayercity;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Payer Zipcode
        /// </summary>
        private UltraMaskedEdit txtwvpayerzipcode;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - Farm fod bank credit
        /// </summary>
        private Label label68;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1FarmfoodBnkCrd;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label70;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - Flag
        /// </summary>
        private Label label65;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1MilitIncentCrd;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label67;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label62;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1HisrehabBulCrd;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label64;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - (0607)
        /// </summary>
        private Label label56;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1AlternFuelCrd;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label58;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label44;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1ApprtTraingCrd;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label50;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label41;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - (060a/0613)
        /// </summary>
        private Label lblWvSchk1NeighInvstCrd;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label43;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label36;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1EnvSollavikEquCrd;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label40;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label33;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1EconmcOpprtCrd;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label35;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - Alloc
        /// </summary>
        private Label label73;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - Allowance.(Gov Obligations)
        /// </summary>
        private Label lblWvSchk1AllowGovObli;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - Acct No.
        /// </summary>
        private Label label75;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label30;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1OthInclFedAgi;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label32;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label24;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1RefundStlocTax;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label26;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - Intdiv Fed Agi
        /// </summary>
        private Label label27;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1IntdivOblgFagi;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label29;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label23;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label20;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1OthDedFedAgi;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label22;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label17;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - (0612)
        /// </summary>
        private Label lblWvSchk1ContNeighInvst;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label19;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - Int Bonds
        /// </summary>
        private Label label14;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1IntBondExmTax;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label16;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - Intdiv Stloc
        /// </summary>
        private Label label5;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1IntdivStlocBnd;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label9;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - Intdiv Oblig
        /// </summary>
        private Label label11;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label lblWvSchk1IntDivFedOblg;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label13;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - District Income allocation
        /// </summary>
        private Label label4;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label lblWvSchk1DistIncAlloc;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label7;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label3;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label2;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label1;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Partner Type
        /// </summary>
        private UltraOptionSet rdoWvSchk1PartnrTypeInd;

        /// <summary>
        /// WV 120 : S Corporation - Banking Information for Refunds
        /// </summary>
        private Label lblWVCnf120BankInfo;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - (Form 120)
        /// </summary>
        private Label label37;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Partner Fein
        /// </summary>
        private UltraMaskedEdit txtWvSchk1PartnrFein;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - (W-K1 line C)
        /// </summary>
        private Label label10;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - Partner Name
        /// </summary>
        private Label label39;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Partner Name
        /// </summary>
        private UltraTextEditor txtWvSchk1PartnrName;

        /// <summary>
        /// ErrorProvider used to validate user inputs
        /// </summary>
        private ErrorProvider errproSTWV;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Gas manufac crd
        /// </summary>
        private UltraMaskedEdit txtWvSchk1GasManufacCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (0623)
        /// </summary>
        private Label label15;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Gas manufac crd
        /// </summary>
        private Label lblWvSchk1GasManufacCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label label21;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Mines Site crd
        /// </summary>
        private UltraMaskedEdit txtWvSchk1MinesSiteCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (0634)
        /// </summary>
        private Label label6;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Mines Site crd
        /// </summary>
        private Label lblWvSchk1MinesSiteCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label label12;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Vehicle Quali Charity Crd (0632)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1VehiQualiChari;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (0632)
        /// </summary>
        private Label label34;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Vehicle Quali Charity Crd (0632)
        /// </summary>
        private Label lblWvSchk1VehiQualiChari;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label label42;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Nat gas liquid all crd (0622)
        /// </summary>
        private UltraMaskedEdit txtWvSchk1NatGasLiquid;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (0622)
        /// </summary>
        private Label label25;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Nat gas liquid all crd (0622)
        /// </summary>
        private Label lblWvSchk1NatGasLiquid;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label label31;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Ammu manufa crd
        /// </summary>
        private UltraMaskedEdit txtWvSchk1AmmuManufaCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (0623)
        /// </summary>
        private Label label45;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Ammu manufa crd
        /// </summary>
        private Label lblWvSchk1AmmuManufaCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label label57;

        /// <summary>
        /// Column for Organization federal identification number
        /// </summary>
        private DataGridViewTextBoxColumn wvorganidno;

        /// <summary>
        /// Column for Organization name
        /// </summary>
        private DataGridViewTextBoxColumn wvorganname;

        /// <summary>
        /// Column for WV Schedule K1 ID
        /// </summary>
        private DataGridViewTextBoxColumn wv_corp_sch_k1ID;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (FEIN)
        /// </summary>
        private Label label8;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn FEIN
        /// </summary>
        private UltraMaskedEdit txtWvSchK1OrgaztnFEIN;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Line A)
        /// </summary>
        private Label label61;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn Name
        /// </summary>
        private UltraTextEditor txtWvSchK1OrgaztnName;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn Addr
        /// </summary>
        private UltraTextEditor txtWvSchK1OrgaztnAddr;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (Form F0901)
        /// </summary>
        private Label label18;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (Form F0900)
        /// </summary>
        private Label label28;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (Form F0901)
        /// </summary>
        private Label label38;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Line A)
        /// </summary>
        private Label label52;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn state (F0901)
        /// </summary>
        private UltraComboEditor cboWvSchK1OrgaztnState;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn City (F0900)
        /// </summary>
        private UltraTextEditor txtWvSchK1OrgaztnCity;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn Zip (F0901)
        /// </summary>
        private UltraMaskedEdit txtWvSchK1OrgaztnZip;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (Form F0901)
        /// </summary>
        private Label label59;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn WVIN
        /// </summary>
        private UltraMaskedEdit txtWvSchK1OrgaztnWVIN;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (Form WV/BUS)
        /// </summary>
        private Label label60;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (B1 Label 3)
        /// </summary>
        private Label label63;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - End yr. (W-K1 Line B)
        /// </summary>
        private Label label66;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Line B)
        /// </summary>
        private Label label69;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Beg yr. (W-K1 Line B)
        /// </summary>
        private Label label74;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - End yr. combo box
        /// </summary>
        private UltraComboEditor cboWvSchK1OrgaztnEndYear;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - end month combo box
        /// </summary>
        private UltraComboEditor cboWvSchK1OrgaztnEndMonth;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn End Day (DVK)
        /// </summary>
        private UltraComboEditor cboWvSchK1OrgaztnEndDay;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Line B)
        /// </summary>
        private Label lblDate8;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Line B)
        /// </summary>
        private Label lblDate7;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn Beg Year (DVK)
        /// </summary>
        private UltraComboEditor cboWvSchK1OrgaztnBegYear;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn Beg Month (DVK)
        /// </summary>
        private UltraComboEditor cboWvSchK1OrgaztnBegMonth;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn Beg Day (DVK)
        /// </summary>
        private UltraComboEditor cboWvSchK1OrgaztnBegDay;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Hgtech manufa crd
        /// </summary>
        private UltraMaskedEdit txtWvSchk1HgtechManufa;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (0623)
        /// </summary>
        private Label label51;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Hgtech manufa crd
        /// </summary>
        private Label lblWvSchk1HgtechManufa;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label label77;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - WVSchK1InduAdvTaxcrd
        /// </summary>
        private UltraMaskedEdit txtWvSchk1InduAdvTaxcrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (WVSchK1InduAdvTaxcrd)
        /// </summary>
        private Label label86;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - WVSchK1InduAdvTaxcrd
        /// </summary>
        private Label lblwvschk1induadvtaxcrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label label88;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - OpscosCareProp
        /// </summary>
        private UltraMaskedEdit txtWvSchk1OpscosCareProp;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (794)
        /// </summary>
        private Label label83;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - WVSchStk1OpscosCareProp
        /// </summary>
        private Label lblWvSchk1OpscosCareProp;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label label85;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - CaptaCareProp
        /// </summary>
        private UltraMaskedEdit txtWvSchk1CaptaCareProp;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - CaptaCareProp
        /// </summary>
        private Label label80;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - CaptaCareProp
        /// </summary>
        private Label lblWvSchk1CaptaCareProp;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label label82;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - WvSchK1JmpSvngPgmCrd
        /// </summary>
        private UltraMaskedEdit txtWvSchk1JmpSvngPgmCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (WvSchK1JmpSvngPgmCrd)
        /// </summary>
        private Label label53;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - WvSchK1JmpSvngPgmCrd
        /// </summary>
        private Label lblWvSchk1JmpSvngPgmCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - (W-K1 Box no 13)
        /// </summary>
        private Label label79;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Form Type
        /// </summary>
        private System.Windows.Forms.CheckBox chkWVSchK1FormTypeInd;

        /// <summary>
        /// WV 1 - West Virginia S Corporation Schedule K-1 - Organization information panel
        /// </summary>
        private System.Windows.Forms.Panel pnlWVOrgType;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn Type
        /// </summary>
        private UltraOptionSet rdoWvSchk1OrgaztnTypeInd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Orgaztn Type Ind (W-K1 Box no 11b)
        /// </summary>
        private Label label78;

        /// <summary>
        /// WV 1 - West Virginia S Corporation Schedule K-1 - Information panel
        /// </summary>
        private System.Windows.Forms.Panel pnlWVSchK1;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - St tax withheld
        /// </summary>
        private UltraMaskedEdit txtWvSchk1StIncWtheld;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - IncWthldNrOrg
        /// </summary>
        private UltraMaskedEdit txtWvSchk1IncWthldNrOrg;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Owner % Rate of Form ET-211
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 - Owner % Rate of Form ET-211 - WVSchK1OwnerPerc
        /// </summary>
        private UltraMaskedEdit txtWvSchK1OwnerPerc;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 - (Percentage)
        /// </summary>
        private Label lblPercentage1;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label71;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label76;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label55;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label54;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label48;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label49;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label46;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1
        /// </summary>
        private Label label47;

        /// <summary>
        /// WV 1 - West Virginia S Corporation Schedule K-1 EK Information panel
        /// </summary>
        private System.Windows.Forms.Panel pnlWVSchEK1;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 EK - St tax withheld
        /// </summary>
        private UltraMaskedEdit txtWvSchk1StIncWtheldEk;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 EK - IncWthldNrOrg
        /// </summary>
        private UltraMaskedEdit txtWvSchk1IncWthldNrOrgEk;

        /// <summary>
        /// Input: WV 1: West Virginia S Corporation Schedule K-1 EK - Owner % Rate of Form ET-211 - WVSchK1OwnerPerc
        /// </summary>
        private UltraMaskedEdit txtWvSchk1PercOwnerEk;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 EK EK - (Percentage)
        /// </summary>
        private Label label81;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 EK
        /// </summary>
        private Label label84;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 EK
        /// </summary>
        private Label label87;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 EK
        /// </summary>
        private Label label89;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 EK
        /// </summary>
        private Label label90;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 EK
        /// </summary>
        private Label label91;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 EK
        /// </summary>
        private Label label92;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 EK
        /// </summary>
        private Label label93;

        /// <summary>
        /// Label: WV 1: West Virginia S Corporation Schedule K-1 EK
        /// </summary>
        private Label label94;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Build tax crd
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvSchK1BuildTaxCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Build tax crd
        /// </summary>
        private System.Windows.Forms.Label label95;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Build tax crd
        /// </summary>
        private System.Windows.Forms.Label lblWvSchK1BuildTaxCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Build tax crd
        /// </summary>
        private System.Windows.Forms.Label label97;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Flm Ind Inv crd
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvSchK1FlmIndInvCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Flm Ind Inv crd
        /// </summary>
        private System.Windows.Forms.Label label98;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Flm Ind Inv crd
        /// </summary>
        private System.Windows.Forms.Label lblWvSchK1FlmIndInvCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Flm Ind Inv crd
        /// </summary>
        private System.Windows.Forms.Label label100;

        /// <summary>
        /// Input: WV 1 - West Virginia S Corporation Schedule K-1 - Resreshab Bul crd
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvSchk1ResreshabBulCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Resreshab Bul crd
        /// </summary>
        private System.Windows.Forms.Label label72;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Resreshab Bul crd
        /// </summary>
        private System.Windows.Forms.Label lblWvSchk1ResreshabBulCrd;

        /// <summary>
        /// Label: WV 1 - West Virginia S Corporation Schedule K-1 - Resreshab Bul crd
        /// </summary>
        private System.Windows.Forms.Label label99;

        /// <summary>
        /// WV 1 - West Virginia S Corporation Schedule K-1 EK ELEC Information panel
        /// </summary>
        private System.Windows.Forms.Panel pnlWVSchEK1Elec;

        /// <summary>
        /// Input: WV 1 - West Virginia Schedule K1 ELEC - ElectPtcRec
        /// </summary>
        private UltraMaskedEdit txtWvSchK1ElectPtcRec;

        /// <summary>
        /// Label: WV 1 - West Virginia Schedule K1 ELEC - ElectPtcRec
        /// </summary>
        private Label label103;

        /// <summary>
        /// Label: WV 1 - West Virginia Schedule K1 ELEC - ElectPtcRec
        /// </summary>
        private Label lblWvSchK1ElectPtcRec;

        /// <summary>
        /// Label for WV 1 - West Virginia S Corporation Schedule K-1 EK ELEC crd (0653)
        /// </summary>
        private Label label106;
    }
}
