using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8835 : NorriLor
    {

        /// <summary>
        /// Starts as false, like any bool field, and is not readonly, so any member of the class
        /// can set or reset it at any time.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// A class field with no access modifier is private, so this flag is as private as its
        /// neighbors. Its explicit false initializer matches the default and runs before the
        /// constructor body.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// These four amounts start at 0.0 and are binary floating point, so a sum such as 0.1 +
        /// 0.2 gives 0.30000000000000004. Equality tests and displayed totals built from them
        /// therefore depend on rounding.
        /// </summary>
        private double mdblF3800GenBusinessCdt;
        private double mdblCdtAllowCurrYr8844;
        private double mdblCurrentYearcdtF5884;
        private double mdblF6478AllowCdtCurYr;

        /// <summary>
        /// An IContainer disposes each component added to it when the container itself is disposed,
        /// so non-visual components registered here are released along with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A GroupBox or Panel applies its Visible and Enabled settings to every control it
        /// contains, so hiding or disabling one container hides or disables all of its children at
        /// once.
        /// </summary>
        private GroupBox gbxForm8835Inputs;
        private Panel pnlActPartDetails;
        /// <summary>
        /// An UltraOptionSet presents its items as mutually exclusive choices, so one control takes
        /// the place of a group of radio buttons and yields a single selected item.
        /// </summary>
        private UltraOptionSet rdoSectionBF8582CrWkshInd;
        /// <summary>
        /// Labels only display text and cannot take focus, so tab order and input checks concern
        /// the editors, not these fields.
        /// </summary>
        private Label lblSectionBF8582CrWkshInd;
        private Label lbld9;
        /// <summary>
        /// An UltraMaskedEdit limits typing to its input mask, so its displayed text can include
        /// mask literals that its value leaves out. Code that reads one rather than the other
        /// receives a different string.
        /// </summary>
        private UltraMaskedEdit txtSectionBPryrUnallowCdts;
        private Label lblSectionBSubHead2;
        private Label lblSectionBPryrUnallowCdts;
        private UltraOptionSet rdoSectionBActPartInd;
        private Label lblSectionBActPartInd;
        private Label lblSectionBSubHead1;
        private Label lblFrm8835;
        private UltraOptionSet rdoF8835SecBInd;
        private Label lblF8835SecbInd;
        private Label lblSecBQues;
        private Label lblOpenloopPhaseoutAdjRate;
        private Label lblReductTotAdditions;
        private Label lblReductionGov;
        private Label lblReductTotGovGrants;
        private Label lblRefinedcoalTonsProSold;
        private Label lblOpenloopPhaseoutAdj;
        private Label lblElecProOpenLoop;
        private Label lblOpenloopbiomass;
        private Label lblElecProClosedLoopNotModi;
        private Label lblwind;
        private Label lblSectionBLine1;
        private Label lblSectionBLine4;
        private UltraMaskedEdit txtOpenloopPhaseoutAdj;
        private Label label11;
        private Label label12;
        private UltraMaskedEdit txtOpenloopPhaseoutAdjRate;
        private Label lblSectionBLine6;
        private Label lblSectionBLine11;
        private Label lblSectionBLine12;
        private UltraMaskedEdit txtReductTotAdditions;
        private Label label23;
        private UltraMaskedEdit txtReductTotGovGrants;
        private Label label22;
        private UltraMaskedEdit txtCarryforRenewRefCrd;
        /// <summary>
        /// An ErrorProvider shows an icon beside a control and keeps one message per control, so
        /// setting a new message for the same control replaces the earlier one.
        /// </summary>
        private ErrorProvider errproCreditsSec;
        /// <summary>
        /// Like the error provider, this tooltip manager is a component, not a control, so it never
        /// appears in any container's Controls collection.
        /// </summary>
        private UltraToolTipManager ttmForm8835Info;
        private Label label13;
        private UltraMaskedEdit txtF8835PatronsEstate;
        private Label label9;
        private Label lblF8835PatronsEstate;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl8582CR;
        private LinkLabel llbl3800;
        private Label lblOthRltdHead;
        private Panel pnlvisicont;
        private UltraMaskedEdit txtelecwind;
        private UltraMaskedEdit txtCloseloopNotModiKwhrprosold;
        private UltraMaskedEdit txteleccloseloopbiomass;
        private Label lblClosedloopbiomass;
        private UltraMaskedEdit txtelecgeothermal;
        private Label lblgeothermal;
        private UltraMaskedEdit txtelecsmlirrigationpwr;
        private Label lblsmlirrigationpwr;
        private UltraMaskedEdit txtOpenloopKwhrprosold;
        private UltraMaskedEdit txtelecopenloopbiomass;
        private UltraMaskedEdit txtelechydropwr;
        private UltraMaskedEdit txtelecmarnhydrorenew;
        private Label lblmrnhydrorenew;
        private Label lblhydropower;
        private UltraMaskedEdit txteleclandfillgas;
        private UltraMaskedEdit txtelectrash;
        private Label lbltrash;
        private Label lbllandbillgas;
        private UltraMaskedEdit txtFrm8835SecAK1Amount;
        private UltraOptionSet rdoGeneralBusinessIndSecB;
        private Label label35;
        private UltraMaskedEdit txtFrm8835SecBK1Amount;
        private UltraOptionSet rdoGenbusiCrybackIndSecB;
        private Label label24;
        private Label label26;
        private UltraMaskedEdit txtCarrybackRenewRefIndCrd;
        private Label label28;
        private Label label36;
        private UltraOptionSet rdoGenbusiCryfwdIndSecB;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        /// <summary>
        /// A DataGridView column can belong to only one grid at a time, and adding a column that
        /// already belongs to another grid throws InvalidOperationException, so each grid needs its
        /// own column objects.
        /// </summary>
        private DataGridView dgvEinElrevanSummarySecB;
        private Label label41;
        /// <summary>
        /// Holding columns in fields lets code reach them directly instead of looking them up by
        /// index, which would shift if the column order changed.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn EinElrevanSecBID;
        private UltraMaskedEdit txtRenewRefIndIncluPassact;
        private UltraMaskedEdit txtRenewRefIndAllowPassact;
        private Label lblCreditFromCorpSecB;
        private Label label29;
        private Label label42;
        private UltraMaskedEdit txtSteelBoeProSold;
        private Panel panel1;
        private Label lblCreditFromCorpSecA;
        private Label label153;
        private Label label152;
        private UltraOptionSet rdoGenbusiCrybackIndSecA;
        private Label label20;
        private Label label21;
        private UltraMaskedEdit txtF8835ACarryBack;
        private Label label25;
        private Label label30;
        private UltraOptionSet rdoGenbusiCryfwdIndSecA;
        private Label label31;
        private Label label32;
        private UltraMaskedEdit txtF8835ACarryFwd;
        private Label label33;
        private Label label34;
        private DataGridView dgvEinElrevanSummarySecA;
        private DataGridViewTextBoxColumn SchAGiftsContribType;
        private DataGridViewTextBoxColumn SchAGiftsContribElrevan;
        private DataGridViewTextBoxColumn EinElrevanID;
        private Label label15;
        private UltraOptionSet rdoGeneralBusinessIndSecA;
        private Label label6;
        private UltraOptionSet rdoSectionAActPartInd;
        private Panel pnlSectionAActPartDetails;
        private UltraOptionSet rdoSectionAF8582CrWkshInd;
        private Label lblSectionAF8582CrWkshInd;
        private Label label8;
        private UltraMaskedEdit txtSectionAPryrUnallowCdts;
        private Label label10;
        private Label lblSectionAPryrUnallowCdts;
        private Label lblSectionAActPartInd;
        private Label lblSectionASubHead1;
        private UltraMaskedEdit txtF8835EstateTrustInp;
        private UltraMaskedEdit txtTotAdditionCapAcc;
        private Label label18;
        private Label label5;
        private UltraMaskedEdit txtTotGovernGrants;
        private Label label4;
        private Label label2;
        private Label lblF8835EstateTrustInp;
        private Label lblTotAdditionCapAcc;
        private Label lblTotGovernGrants;
        private Label label1;
        private Label lblPhaseoutAdjRate;
        private Label lblPhaseoutAdjInp;
        private Label lblKwHrsProdSoldInp;
        private Label lblSecAQues;
        private UltraOptionSet rdoF8835SecAInd;
        private Label lblF8835SecaInd;
        private UltraMaskedEdit txtPhaseoutAdjInp;
        private Label label3;
        private Label label7;
        private Label lblFive;
        private Label lblFour;
        private UltraMaskedEdit txtPhaseoutAdjRate;
        private Label lblTwo;
        private UltraMaskedEdit txtKwHrsProdSoldInp;
        private Label lblOne;
        private UltraMaskedEdit txtF8835AppWindFacCon2018;
        private Label label44;
        private Label label45;
        private UltraMaskedEdit txtF8835AppWindFacConst;
        private Label label14;
        private Label label27;
        private Label label43;
        private Label label46;
        private Label label47;
        private UltraMaskedEdit txtF8835AppWindFacCon2019;
        private Label label48;
        private Label label49;
        private UltraMaskedEdit txtelecsolar;
        private Label label19;
        private Label label53;
        private UltraMaskedEdit txtSubRefinedAdjFrmTons;
        private UltraMaskedEdit txtMulRefinedcoalTonsProSold;
        private Label label52;
        private Label label50;
        private Label lblSubRefinedAdjFrmTons;
        private UltraMaskedEdit txtIndiancoalTonsProSold;
        private Label lblSectionBLine9;
        private Label lblIndianCoal;
        private Label lblIndiancoalTonsProSold;
        private Label label17;
        private Label lblRefinedCoal;
        private Label lblRefinedcoalPhaseoutAdj;
        private Label lblRefinedcoalPhaseoutAdjRate;
        private Label lblSectionBLine7;
        private UltraMaskedEdit txtRefinedcoalTonsProSold;
        private Label label16;
        private UltraMaskedEdit txtRefinedcoalPhaseoutAdj;
        private UltraMaskedEdit txtRefinedcoalPhaseoutAdjRate;
        /// <summary>
        /// CheckBox.Checked returns true for both the Checked and Indeterminate states, so code
        /// that reads only Checked treats a three-state box's indeterminate value as checked.
        /// </summary>
        private CheckBox chkFacltyPlacedAftPryrInd;
        private CheckBox chkFacltyPlacedAftTxyrInd;
        private CheckBox chkF8835TaxExmptFinfacInd;
        /// <summary>
        /// An UltraTextEditor takes free text with no mask, unlike the UltraMaskedEdit fields, so
        /// the control type alone enforces no length or format rule on these values.
        /// </summary>
        private UltraTextEditor txtF8835P1IrsRegNum;
        private Label lblP1Line1;
        private UltraTextEditor txtF8835P1TypeFacility;
        private Label lblF8835P1TypeFacility;
        private Label label54;
        private CheckBox chkF8835P1ForgnAddrInd;
        private Label lblP1AddressDetails;
        private Label label60;
        private Label lblF8835P1LocLatitute;
        private UltraTextEditor txtF8835P1LocLatitute;
        private Label label56;
        private Label lblF8835P1LocLongitude;
        private UltraTextEditor txtF8835P1LocLongitude;
        private Label lblF8835P1ConstDate;
        private Label label57;
        private Label lblF8835P1PlacedServDate;
        private Label label58;
        private UltraOptionSet rdoF8835P1LoopBiomassInd;
        private Label lblF8835P1LoopBiomassInd;
        /// <summary>
        /// Month, day and year are chosen in three separate combo editors, and nothing in their
        /// types ties the values together. Combining month 2 with day 30 into new DateTime(year, 2,
        /// 30) throws ArgumentOutOfRangeException for every year.
        /// </summary>
        private UltraComboEditor cboF8835P1PlacedServMon;
        private UltraComboEditor cboF8835P1PlacedServDay;
        private UltraComboEditor cboF8835P1ConstBeginMon;
        private UltraComboEditor cboF8835P1PlacedServYear;
        private UltraComboEditor cboF8835P1ConstBeginDay;
        private Label label62;
        private UltraComboEditor cboF8835P1ConstBeginYear;
        private Label label61;
        private Label lblDOBSlash1;
        private Label label55;
        private UltraOptionSet rdoF8835P1QualFacReqInd;
        private Label lblF8835P1QualFacReqInd;
        private UltraOptionSet rdoF8835P1DomBonusInd;
        private Label lblF8835P1DomBonusInd;
        private Label label64;
        private UltraTextEditor txtF8835P1DomBonusDesc;
        private Label lblF8835P1DomBonusDesc;
        private UltraOptionSet rdoF8835P1EnergyBonusInd;
        private Label lblF8835P1EnergyBonusInd;
        private UltraOptionSet rdoF8835P1NamepltCurInd;
        private Label lblF8835P1NamepltCurInd;
        private Label label51;
        private UltraOptionSet rdoF8835P1NameplateAcInd;
        private Label lblF8835P1NameplateAcInd;
        private Label label63;
        /// <summary>
        /// A control has exactly one parent, and adding it to a second container's Controls removes
        /// it from the first, so each address editor belongs to only one of the two address panels
        /// at a time.
        /// </summary>
        private Panel pnlF8835FrgnAddr;
        private UltraComboEditor cboF8835P1ForgnCountry;
        private Label lblFrgnProvstate;
        private Label lblFrgnCountry;
        private Label lblFrgnPostcode;
        private UltraTextEditor txtF8835P1ForgnState;
        private UltraTextEditor txtF8835P1ForgnCity;
        private Label lblFrgnCity;
        private UltraTextEditor txtF8835P1ForgnZipcode;
        private UltraTextEditor txtF8835P1ForgnAdress;
        private Label lblFrgnAddr;
        private Panel pnlF8835USAddr;
        private UltraTextEditor txtPayerZipExt;
        private Label label59;
        private UltraTextEditor txtF8835P1FacltyZipcode;
        private Label lblstate;
        private Label lblzip;
        private UltraComboEditor cboF8835P1FacltyState;
        private UltraTextEditor txtF8835P1FacltyCity;
        private Label lblCity;
        private Label lblUSaddress;
        private UltraTextEditor txtF8835P1FacltyAddress;
        private UltraMaskedEdit txtF8835P1NamepltCurKw;
        private UltraMaskedEdit txtF8835P1OtherAcKw;
        private UltraMaskedEdit txtF8835P1WindAcKw;
        private UltraMaskedEdit txtF8835P1SolarAcKw;
        /// <summary>
        /// With AllowUserToAddRows left at its default of true, a grid shows an extra blank row for
        /// new entries, and Rows.Count includes that row.
        /// </summary>
        private DataGridView dgvCryFwdOverSummary;
        private Label lblCryFwdOverHead;
        private UltraTextEditor txtF8835P1CodeSection;
        private Label lblF8835P1CodeSection;
        private Label label65;
        private UltraTextEditor txtF8835P1FacilityDesc;
        private Label lblF8835P1FacilityDesc;
        private Label lblSectionBLine2;
        private Label lblF8835P1IrsRegNum;
        private Label label66;
        private Label lblF8835OwnersName;
        private UltraTextEditor txtF8835OwnersName;
        private UltraMaskedEdit txtF8835OwnersTIN;
        private Label lblF8835OwnersTIN;
        /// <summary>
        /// Despite their prefix, these three fields are grid columns whose cells are
        /// DataGridViewTextBoxCell instances. A cell's Value is typed object and stays null until
        /// set, so reading it as a number needs a null check and a conversion.
        /// </summary>
        private DataGridViewTextBoxColumn txtEinType;
        private DataGridViewTextBoxColumn txtCarrybackElrevan;
        private DataGridViewTextBoxColumn P4CarryoverGBCsID;
    }
}
