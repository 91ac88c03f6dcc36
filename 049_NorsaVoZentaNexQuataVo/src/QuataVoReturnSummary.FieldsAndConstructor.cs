/*
 * Holds the working state for one return-summary printout: a large set of per-return values, most
 * of them kept as text and starting empty, plus statement collections, data tables, a PDFlib
 * object and two Process objects. Field initializers run first, so the PDF licence, the tax year
 * text and the PDFlib object are fixed before the constructor body starts. The constructor then
 * resets the statement collections and the statement table, calls GenerateStatePDFs, and builds
 * the error table with its header row. After that it reads the filing status and the sign setup
 * and sign pad rows, and decides whether a state signature and a spouse signature are required.
 * The shared XMLConnect file name is switched for the sign setup lookup and restored before the
 * sign pad query. The database connection is closed at the end in both modes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Specialized;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {
        /// <summary>
        /// Starts at 0 on every new instance, because field initializers run before the constructor
        /// body; no statement in the constructor body changes it.
        /// </summary>
        private int mintStmtNumber = 0;

        /// <summary>
        /// The _pr, _sp and _dsc variants are three independent int indicators; each starts at 0,
        /// and setting one leaves the other two unchanged.
        /// </summary>
        private int wv_w7_itin_not_updated_ind_pr = 0;

        private int wv_w7_itin_not_updated_ind_sp = 0;

        private int wv_w7_itin_not_updated_ind_dsc = 0;

        /// <summary>
        /// This table gets its StmtNo and StmtData columns in the constructor, which clears any
        /// columns that were there before.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");

        /// <summary>
        /// These four private collections start empty per instance. StringCollection keeps
        /// duplicates and null entries, so adding the same text twice leaves two entries, and
        /// callers have to check for that themselves if it matters.
        /// </summary>
        private StringCollection mstrcolStForms = new StringCollection();

        private StringCollection mstrcolStStmts = new StringCollection();

        private StringCollection mstrcolStMultiPages = new StringCollection();

        private StringCollection mstrcolStmtContent = new StringCollection();

        /// <summary>
        /// The four mstrcolST collections are public, so other classes can add to, clear or read
        /// them directly; each instance gets its own empty collections rather than sharing them
        /// with other summaries.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();

        public StringCollection mstrcolSTOtherForms = new StringCollection();

        public StringCollection mstrcolSTExtStmts = new StringCollection();

        public StringCollection mstrcolSTOtherStmts = new StringCollection();

        /// <summary>
        /// Null until the constructor assigns an empty collection.
        /// </summary>
        private StringCollection mstrcolStmts = null;

        /// <summary>
        /// Starts false, and no statement in the constructor body sets it, so only code that runs
        /// after construction, or inside GenerateStatePDFs, can change it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Left null here. It is never assigned in this constructor, so it has to be set before
        /// anything adds to it.
        /// </summary>
        public StringCollection mstrcolOpenedFiles = null;

        /// <summary>
        /// A different collection from mstrcolStmtContent despite the similar name; adding to one
        /// leaves the other as it was.
        /// </summary>
        private StringCollection mstrcolSTStmtContent = new StringCollection();

        /// <summary>
        /// Left null here. It is never assigned in this constructor.
        /// </summary>
        private string[] mstrcolMultipleID = null;

        /// <summary>
        /// Public and typed int even though its prefix reads like a string; it holds a number
        /// starting at 0, so code comparing it must use numbers, not text.
        /// </summary>
        public int mstrStMultiPagesInd = 0;

        /// <summary>
        /// Starts at 0 and is not assigned by any statement in the constructor body.
        /// </summary>
        private int mintFormBaseRecordID = 0;

        /// <summary>
        /// Starts as an empty string rather than null, like the other string fields here, so it can
        /// be concatenated, trimmed or compared before any assignment without a null check.
        /// </summary>
        private string mstrStFormsList = "";

        /// <summary>
        /// Starts false per instance; no statement in the constructor body sets it.
        /// </summary>
        private bool mblnCallFromFormBasedHdr = false;

        /// <summary>
        /// A separate field from strSsn and strSpouseSsn further down; assigning one does not
        /// update the others.
        /// </summary>
        private string mstrPrimarySSN = "";

        /// <summary>
        /// Public, so a caller can read or reset it between calls; it starts at 0 alongside
        /// strFontName, which starts empty.
        /// </summary>
        public int intFontExceptionInd = 0;

        public string strFontName = "";

        /// <summary>
        /// Public and spelled with a capital S, which makes it a different member from any
        /// lowercase strFormName; C# names are case-sensitive.
        /// </summary>
        public string StrFormName = "";

        /// <summary>
        /// Starts empty, and no statement in the constructor body assigns it.
        /// </summary>
        private string mstrOutPDFPrefix = "";

        /// <summary>
        /// Created by the field initializer, which runs before the constructor body, so the PDFlib
        /// object already exists when the constructor calls GenerateStatePDFs.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();

        /// <summary>
        /// Taken from the shared header functions when the object is created, so the value in
        /// effect at that moment is used.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;

        /// <summary>
        /// The default font face and size form a pair; the size is a double, so a fractional size
        /// such as 10.5 can be stored without rounding.
        /// </summary>
        private string mstrPDFfontFace = "Courier";

        private double mdblPDFfontSize = 10.0;

        /// <summary>
        /// Constructing a Process only builds the object; no external program starts until Start is
        /// called on it.
        /// </summary>
        private Process objPdfProcess = new Process();

        private bool mblnPrintThisForm = false;

        /// <summary>
        /// A second Process object, independent of objPdfProcess; configuring or starting one has
        /// no effect on the other.
        /// </summary>
        private Process PdfProcess = new Process();

        /// <summary>
        /// Each query text field is a separate string starting empty, so setting one query leaves
        /// the rest empty until they are assigned too.
        /// </summary>
        private string strSqlQueryCounty = "";

        private string strSqlQuery = "";

        private string strSqlSchHQuery = "";

        private string strSqlSchEQuery = "";

        private string strSql8379Query = "";

        /// <summary>
        /// Private and different from the public queryclause field below; the two differ in case
        /// and C# treats them as separate fields.
        /// </summary>
        private string strQueryClause = "";

        private string strSqlQuery_w2_state = "";

        private string w2_ref_id = "";

        private string wv_pr_name_ini_workpad = "";

        /// <summary>
        /// These row counters start at 0 on each new instance, so a fresh summary does not carry
        /// counts from an earlier one.
        /// </summary>
        private int intSchHNoOfRows = 0;

        private int intSchENoOfRows = 0;

        private int int8379NoOfRows = 0;

        private int intIT140NoOfRows = 0;

        /// <summary>
        /// These private ints start at 0, and no statement in the constructor body sets them.
        /// </summary>
        private int intTaxTypeInd = 0;

        private int intWvIt140NrsInd = 0;

        private int intWvPartYrNonResident = 0;

        private int intWvStateNonResInd = 0;

        private int intSchFInd = 0;

        private int intWvOweCdtDbtCrdInd = 0;

        private int intWvSchAFTCInd = 0;

        private int wv_sch_obdavio_ind = 0;

        private int wv_sch_pva2_ind = 0;

        private int wv_sb1_ind = 0;

        /// <summary>
        /// Amounts held as double start at 0.0, while matching amounts further down are kept as
        /// text; dblWvTaxcredits and strWvTaxcredits, for instance, are separate fields with no
        /// link between them in this file.
        /// </summary>
        private double dblWvTaxcredits = 0;

        private double dblWvOwe = 0;

        private double dblWvBalanceDue = 0;

        private double dblWvAdditionsToIncome = 0;

        private double dblWvDeductionsToIncome = 0;

        private double dblWvSnrCitizenTaxCrd = 0;

        private double dblWvPenaltyDue = 0;

        /// <summary>
        /// These two doubles are separate from the strings strWvQualPenBenPr and strWvQualPenBenSp
        /// further down; updating one pair does not update the other.
        /// </summary>
        private double wv_qual_pen_ben_pr = 0;

        private double wv_qual_pen_ben_sp = 0;

        /// <summary>
        /// Each DataTable here is a separate, unnamed table with no columns; assigning a query
        /// result to one field replaces only that field's table.
        /// </summary>
        private DataTable dtResData = new DataTable();

        private DataTable dtResStData = new DataTable();

        private DataTable dtSchHResData = new DataTable();

        private DataTable dtSchEResData = new DataTable();

        private DataTable dt8379ResData = new DataTable();

        private DataTable dtResDataHEPTC = new DataTable();

        private DataTable dtResDepInfo = new DataTable();

        private DataTable dtResDataCounty = new DataTable();

        /// <summary>
        /// Public, and distinct from the private strQueryClause above, although the names differ
        /// only in case.
        /// </summary>
        public string queryclause = "";

        /// <summary>
        /// Public query text that starts empty; no statement in the constructor body sets it.
        /// </summary>
        public string strWVSchAquery = "";

        /// <summary>
        /// The death date and the death year are held in two separate strings, and this file does
        /// not derive either one from the other.
        /// </summary>
        private string widow_death_date = "";

        private string widow_death_year = "";

        /// <summary>
        /// These public ints start at 0 and are separate for the Pr and Sp variants.
        /// </summary>
        public int intwvTotPermanentDisablePr = 0;

        public int intwvTotPermanentDisableSp = 0;

        public int intWvSchECdtInd = 0;

        public int intWvNetOpLossInd = 0;

        public int intWvPenaltyDueInd = 0;

        /// <summary>
        /// Public indicator ints that start at 0 and can be set by any class holding this object.
        /// </summary>
        public int intwvdiscusswithprepind = 0;

        public int intwvprepreqnoind = 0;

        public int wv_pen_req_waiv_ind = 0;

        public int wv_pen_qua_farm_ind = 0;

        public int wv_pen_req_annu_ind = 0;

        public int wv_pen_req_short_ind = 0;

        public int intWvPayCreditInd = 0;

        public int intWvF8379Ind = 0;

        public int intWvFiscalYrInd = 0;

        public int intWvBankInfoInd = 0;

        public int wv_it140es_ind = 0;

        /// <summary>
        /// The lowercase strwv fields sit beside mixed-case ones such as strWvBalanceDue and
        /// strWvOverpayment; strwvtotbalancedue and strWvBalanceDue are different fields, and
        /// neither is copied into the other here.
        /// </summary>
        public string strwvtotbalancedue = "";

        public string strwvpenaltysubtotpayment = "";

        public string strwvtotoverpayment = "";

        /// <summary>
        /// Donation amounts are kept as text starting empty, so parsing is needed before any of
        /// them can be added to wv_total_donations.
        /// </summary>
        public string wv_child_trust_fund = "";

        public string wv_dept_veteran_asst = "";

        public string wv_donel_mem_veterans = "";

        public string wv_total_donations = "";

        /// <summary>
        /// From here through strWvRefund, amounts are held as strings. double.Parse on an empty
        /// string throws a FormatException, so any arithmetic on these fields has to handle the
        /// empty starting value first.
        /// </summary>
        public string strWvIncome = "";

        public string strWvFedAgi = "";

        public string strWvAdditionsToIncome = "";

        public string strWvDeductionsToIncome = "";

        public string strWvAgi = "";

        public string strWvLowIncomeExcl = "";

        public string strWvExemptions = "";

        public string strWvTaxableIncome = "";

        public string strWvUseTaxDue = "";

        public string strWvIncomeTax = "";

        public string strWvAdjTax = "";

        public string strWvIncTaxWithheld = "";

        public string strWvPaymentsWithExtn = "";

        public string strWvIncomePer = "";

        public string strWvNetTax = "";

        public string strWvTaxcredits = "";

        public string strWvElrevanPaidOrgRetAmd = "";

        public string strWvSumPaymentsCredits = "";

        public string strWvElrevanRefundAmd = "";

        public string strWvTotalPaymentsCredits = "";

        public string strWvBalanceDue = "";

        public string strWvPenaltyDue = "";

        public string strWvOwe = "";

        public string strWvOverpayment = "";

        public string strWvElrevanCrdNxtYr = "";

        /// <summary>
        /// The plain and SP trust fund fields are separate, and neither is tied to the
        /// wv_child_trust_fund field above.
        /// </summary>
        public string strWvChildrenTrustFund = "";

        public string strWvChildrenTrustFundSP = "";

        public string strWvDeductionFrmOverpay = "";

        public string strWvRefund = "";

        public string strwvprovaladjrefcdt = "";

        /// <summary>
        /// The four prop_tax_adj_cdt strings are independent; in this file the unsuffixed one is
        /// not computed from the _mvp, _dvp and _sbp values.
        /// </summary>
        public string wv_prop_tax_adj_cdt_mvp = "";

        public string wv_prop_tax_adj_cdt_dvp = "";

        public string wv_prop_tax_adj_cdt_sbp = "";

        public string wv_prop_tax_adj_cdt = "";

        /// <summary>
        /// Each credit below is a separate public string starting empty, and any class holding this
        /// object can read or set it.
        /// </summary>
        public string strWvLowIncFamTaxCdt = "";

        public string strWvSnrCitizenTaxCrd = "";

        public string strWvCrdIncPaidOthSt = "";

        public string strWvBussInvExpCdt = "";

        public string strWvGenEcoOppTaxCdt = "";

        public string wv_high_tech_manufa_crd = "";

        public string strWvHighBussInvCdt = "";

        public string strWvAltFuelVehCdt = "";

        public string strWvEnvSollavikEquiCdt = "";

        public string strWvMilIncCdt = "";

        public string strWvCaptCompCdt = "";

        public string strWvNonFamAdoptCdt = "";

        public string strWvNeighInvPgmCdt = "";

        public string strWvHistRehabBuildInvCdt = "";

        public string strWvQualResBuildInvCdt = "";

        public string strWvHomeExcessPropCdt = "";

        public string strWvApprTaininTaxCdt = "";

        public string strWvSnrPropertyTaxCrd = "";

        public string strWvSolarEnergyTaxCdt = "";

        public string strwvalterfueltaxcdt = "";

        public string strwvcommerpatenttaxcdt = "";

        /// <summary>
        /// Ages, identifiers and codes are kept as text, so leading zeros in values such as a
        /// county code are kept exactly as they are stored.
        /// </summary>
        public string strWvAgeTimeDeath = "";

        public string strWvDecendentSpSsn = "";

        public string strWvCountyName = "";

        public string strWvCountyCode = "";

        /// <summary>
        /// Bank routing and account values are public strings, so a routing number such as
        /// "011000015" keeps its leading zero.
        /// </summary>
        public string strWvRoutingNbr = "";

        public string strWvAccountType = "";

        public string strWvAccountNbr = "";

        /// <summary>
        /// There is one PIN field for each of the Pr and Sp variants, and both start empty.
        /// </summary>
        public string strWvPinNumberPr = "";

        public string strWvPinNumberSp = "";

        public string strWvCombatName = "";

        public string strWvCombatInd = "";

        /// <summary>
        /// The full fiscal year date is stored next to its month, day and year parts, and this file
        /// does not build one from the others.
        /// </summary>
        public string strFedExtensionDate = "";

        public string strWvFiscalYrDate = "";

        public string strWvFiscalYrMonth = "";

        public string strWvFiscalYrDay = "";

        public string strWvFiscalYrYear = "";

        /// <summary>
        /// The Sp resident-state and non-resident-days fields further down are separate copies of
        /// the same kind of value.
        /// </summary>
        public string strWvResState = "";

        public string strNonResDays = "";

        public string strPriFirstName = "";

        public string strWvResStateSp = "";

        public string strNonResDaysSp = "";

        public string strWvNrsIncSp = "";

        public string strWvIncTaxWithheldSp = "";

        public string strWvOverpaymentSp = "";

        /// <summary>
        /// These public ints start at 0, and chkWv_withhold_from_nrsr is an int rather than a bool
        /// despite its check-box style prefix.
        /// </summary>
        public int wv_NOL_ind = 0;

        public int wv_obderen_insurance_ind = 0;

        public int wv_irc_repayment_ind = 0;

        public int wv_aut_mod_ind = 0;

        public int chkWv_withhold_from_nrsr = 0;

        /// <summary>
        /// The tax year is captured as text once, at construction.
        /// </summary>
        public string strTaxYear = BraneNo.TaxYear.ToString();

        /// <summary>
        /// Only one dependent's name, SSN and birth date fit in these fields at a time, so holding
        /// another dependent means overwriting them.
        /// </summary>
        public string strFirstNameDep = "";

        public string strLastNameDep = "";

        public string strSsnDep = "";

        public string strBirthDayDep = "";

        public string strBirthMonthDep = "";

        public string strBirthYearDep = "";

        /// <summary>
        /// The whole birth date string sits alongside the separate day, month and year strings,
        /// with no conversion between them in this file.
        /// </summary>
        public string strBirthDateDep = "";

        /// <summary>
        /// These wv_ftc amounts are public doubles starting at 0, unlike most other amounts in the
        /// class, which are strings.
        /// </summary>
        public double wv_ftc_fed_agi = 0;

        public double wv_ftc_increasing_modi = 0;

        public double wv_ftc_tax_exempt_int = 0;

        public double wv_ftc_modi_fed_agi = 0;

        public double wv_ftc_fed_exemption = 0;

        public double wv_ftc_cdt_perc = 0;

        public double wv_ftc_inc_tax_due = 0;

        public double wv_ftc_crd_elrevan = 0;

        /// <summary>
        /// Three parallel sets follow, strWvFed, strWvSt and strWvNrpy, each covering the same 22
        /// lines from wages through total adjustments; the St and Nrpy sets each add an Agi field
        /// after those lines.
        /// </summary>
        public string strWvFedWagesSalariesTips = "";

        public string strWvFedTaxableInt = "";

        public string strWvFedOrdDiv = "";

        public string strWvFedTaxableRefunds = "";

        public string strWvFedAlimony = "";

        public string strWvFedBusinessInc = "";

        public string strWvFedCapitalGains = "";

        public string strWvFedSuppIncome = "";

        public string strWvFedTaxTotPen = "";

        public string strWvFedFarmLoss = "";

        public string strWvFedUnempComp = "";

        public string strWvFedTaxSsBenefits = "";

        public string strWvFedOtherInc = "";

        public string strWvFedTotalInc = "";

        public string strWvFedIraDeduction = "";

        public string strWvFedExMovExp = "";

        public string strWvFedSelfEmpSimSepDed = "";

        public string strWvFedSelfEmpHealthDed = "";

        public string strWvFedPaymentsRetPlan = "";

        public string strWvFedEarlyWithPen = "";

        public string strWvFedOtherAdj = "";

        public string strWvFedTotalAdj = "";

        /// <summary>
        /// A separate field from strWvFedAgi above; the two are not linked in this file.
        /// </summary>
        public string strWvSchAFedAgi = "";

        public string strWvStWagesSalariesTips = "";

        public string strWvStTaxableInt = "";

        public string strWvStOrdDiv = "";

        public string strWvStTaxableRefunds = "";

        public string strWvStAlimony = "";

        public string strWvStBusinessInc = "";

        public string strWvStCapitalGains = "";

        public string strWvStSuppIncome = "";

        public string strWvStTaxTotPen = "";

        public string strWvStFarmLoss = "";

        public string strWvStUnempComp = "";

        public string strWvStTaxSsBenefits = "";

        public string strWvStOtherInc = "";

        /// <summary>
        /// This description field belongs to the St set only and has no Fed or Nrpy counterpart.
        /// </summary>
        public string strstotherincdes = "";

        public string strWvStTotalInc = "";

        public string strWvStIraDeduction = "";

        public string strWvStExMovExp = "";

        public string strWvStSelfEmpSimSepDed = "";

        public string strWvStSelfEmpHealthDed = "";

        public string strWvStPaymentsRetPlan = "";

        public string strWvStEarlyWithPen = "";

        public string strWvStOtherAdj = "";

        public string strWvStTotalAdj = "";

        /// <summary>
        /// Separate from strWvAgi and strWvNrpyAgi; each Agi value is stored on its own.
        /// </summary>
        public string strWvStAgi = "";

        public string strWvNrpyWagesSalariesTips = "";

        public string strWvNrpyTaxableInt = "";

        public string strWvNrpyOrdDiv = "";

        public string strWvNrpyTaxableRefunds = "";

        public string strWvNrpyAlimony = "";

        public string strWvNrpyBusinessInc = "";

        public string strWvNrpyCapitalGains = "";

        public string strWvNrpySuppIncome = "";

        public string strWvNrpyTaxTotPen = "";

        public string strWvNrpyFarmLoss = "";

        public string strWvNrpyUnempComp = "";

        public string strWvNrpyTaxSsBenefits = "";

        public string strWvNrpyOtherInc = "";

        public string strWvNrpyTotalInc = "";

        public string strWvNrpyIraDeduction = "";

        public string strWvNrpyExMovExp = "";

        public string strWvNrpySelfEmpSimSepDed = "";

        public string strWvNrpySelfEmpHealthDed = "";

        public string strWvNrpyPaymentsRetPlan = "";

        public string strWvNrpyEarlyWithPen = "";

        public string strWvNrpyOtherAdj = "";

        public string strWvNrpyTotalAdj = "";

        public string strWvNrpyAgi = "";

        /// <summary>
        /// A different field from strWvTaxableIncome above, even though the names are close.
        /// </summary>
        public string strWvTaxIncome = "";

        /// <summary>
        /// The Nrpy Part1 and Part2 fields are separate strings, and none of them is derived from
        /// another in this file.
        /// </summary>
        public string strWvNrpyPart1TenTax = "";

        public string strWvNrpyPart1Tax = "";

        public string strWvNrpyPart2Ln1SubLn2 = "";

        public string strWvNrpyPart2IncomePer = "";

        public string strWvNrpyPart2MulIncPer = "";

        public string strWvNrpyPart2Ln1SubLn7 = "";

        public string strWvNrpyPart2Tax = "";

        /// <summary>
        /// Separate from strWvIncome, and from strWvIncomePer, which is also held as text.
        /// </summary>
        public string strTotWvIncome = "";

        public string strWvIntDivFedObl = "";

        public string strWvIntDivStateLocalBond = "";

        public string strWvIntMoneyBorrowed = "";

        public string strWvQualLumpSum = "";

        public string strWvSchdmTotOthIncDed = "";

        public string strWvWithdrawlMedicalSavings = "";

        public string strWvTotalAdditions = "";

        public string strWvRefundDdInd = "";

        /// <summary>
        /// From here the Pr and Sp fields come in pairs, one of each for the same line.
        /// </summary>
        public string strWvIntDivUsOblPr = "";

        public string strWvIntDivUsOblSp = "";

        public string strWvElrevanBenefitPr = "";

        public string strWvElrevanBenefitSp = "";

        public string strWvTotalBenefitPr = "";

        public string strWvTotalBenefitSp = "";

        public string strWvNoYrsMiltryServicePr = "";

        public string strWvNoYrsMiltryServiceSp = "";

        public string strWvRrbIncomePr = "";

        public string strWvRrbIncomeSp = "";

        public string strWvTaxableRefundPr = "";

        public string strWvTaxableRefundSp = "";

        public string strWvPaymentsTuitionTrustPr = "";

        public string strWvPaymentsTuitionTrustSp = "";

        public string strWvOthDedObderenPr = "";

        public string strWvOthDedObderenSp = "";

        public string strWvOthDedMsaPr = "";

        /// <summary>
        /// The fourteen _pr fields from wv_tot_ben_sur_dnr_pr to wv_pbgc_modific_pr are mirrored
        /// one for one by the fourteen _sp fields that follow.
        /// </summary>
        public string wv_tot_ben_sur_dnr_pr = "";

        public string wv_tot_oth_ret_mod_pr = "";

        public string wv_cert_ast_hld_bnk_pr = "";

        public string wv_soc_sec_benefit_pr = "";

        public string wv_ben_exempt_fed_pr = "";

        public string wv_ben_taxable_fed_pr = "";

        public string wv_long_term_care_pr = "";

        public string wv_irc_1341_repay_pr = "";

        public string wv_autism_modific_pr = "";

        public string wv_able_act_pr = "";

        public string wv_jmp_svng_pgm_dep_pr = "";

        public string wv_ret_ben_paid_emp_pr = "";

        public string wv_ret_ben_act_rec_pr = "";

        public string wv_pbgc_modific_pr = "";

        public string wv_tot_ben_sur_dnr_sp = "";

        public string wv_tot_oth_ret_mod_sp = "";

        public string wv_cert_ast_hld_bnk_sp = "";

        public string wv_soc_sec_benefit_sp = "";

        public string wv_ben_exempt_fed_sp = "";

        public string wv_ben_taxable_fed_sp = "";

        public string wv_long_term_care_sp = "";

        public string wv_irc_1341_repay_sp = "";

        public string wv_autism_modific_sp = "";

        public string wv_able_act_sp = "";

        public string wv_jmp_svng_pgm_dep_sp = "";

        public string wv_ret_ben_paid_emp_sp = "";

        public string wv_ret_ben_act_rec_sp = "";

        public string wv_pbgc_modific_sp = "";

        /// <summary>
        /// These two fields have no _pr or _sp suffix, so each exists only once per summary.
        /// </summary>
        public string wv_able_act_wd_qu_exp = "";

        public string wv_jmp_svng_pgm_wth_exp = "";

        /// <summary>
        /// The soc_sec_ben_mod and gambling_loss pairs are separate from wv_soc_sec_benefit_pr and
        /// wv_soc_sec_benefit_sp above.
        /// </summary>
        public string wv_soc_sec_ben_mod_pr = "";

        public string wv_soc_sec_ben_mod_sp = "";

        public string wv_gambling_loss_pr = "";

        public string wv_gambling_loss_sp = "";

        public string strWvOthDedMsaSp = "";

        public string strWvOtherDeductionsPr = "";

        public string strWvOtherDeductionsSp = "";

        public string strWvIncomeFrmSourcesPr = "";

        public string strWvIncomeFrmSourcesSp = "";

        public string strWvEzPassDedPr = "";

        public string strWvEzPassDedSp = "";

        public string strWvDisabledYrPr = "";

        public string strWvDisabledYrSp = "";

        public string strWvMaxModificationPr = "";

        public string strWvMaxModificationSp = "";

        public string strWvSrIxreriaSubTotPr = "";

        public string strWvSrIxreriaSubTotSp = "";

        /// <summary>
        /// The _sp field is declared before its _pr counterpart; declaration order has no effect on
        /// how either one behaves.
        /// </summary>
        public string wv_qua_busi_inc_sp = "";

        public string wv_qua_busi_inc_pr = "";

        public string strWvStCitizenSubTotPr = "";

        public string strWvStCitizenSubTotSp = "";

        public string strWvSrCitizenDedPr = "";

        public string strWvSrCitizenDedSp = "";

        public string strWvSurvivingSpDedPr = "";

        public string strWvSurvivingSpDedSp = "";

        public string strWvSubTotPr = "";

        public string strWvSubTotSp = "";

        public string strWvTotalSubtraction = "";

        public string strWvFedMilRetPr = "";

        public string strWvFedMilRetSp = "";

        /// <summary>
        /// strwvaustimmodipr, strwvautismmodifypr and wv_autism_modific_pr are three distinct
        /// fields, and assigning one leaves the others unchanged.
        /// </summary>
        public string strwvaustimmodipr = "";

        public string strwvaustimmodisp = "";

        public string strwvpensionguarcorppr = "";

        public string strwvpensionguarcorpsp = "";

        public string strwvactimilitpaypr = "";

        public string strwvactimilitpaysp = "";

        public string strwvautismmodifypr = "";

        public string strwvautismmodifysp = "";

        /// <summary>
        /// Pr and Sp values are again held as a separate pair of strings.
        /// </summary>
        public string strWvObderenIrcElrevanPr = "";

        public string strWvObderenIrcElrevanSp = "";

        public string strWvActiveMilitarySepPr = "";

        public string strWvActiveMilitarySepSp = "";

        /// <summary>
        /// The physician's address parts are stored separately from the taxpayer's address fields
        /// further down.
        /// </summary>
        public string strPhysicanName = "";

        public string strPhysicianFEIN = "";

        public string strPhysicanAdd = "";

        public string strPhysicanCity = "";

        public string strPhysicanState = "";

        public string strPhysicanZip = "";

        /// <summary>
        /// A single public string that starts empty, with no Pr or Sp split.
        /// </summary>
        public string strWhoseschH = "";

        /// <summary>
        /// The full physician date is stored next to its separate month, day and year strings.
        /// </summary>
        public string strPhysicianDate = "";

        public string strPhysicianMonth = "";

        public string strPhysicianDay = "";

        public string strPhysicianYear = "";

        /// <summary>
        /// These public counters start at 0 on each new instance, so a fresh summary begins
        /// counting schedule rows from zero.
        /// </summary>
        public int intSchERow = 0;

        public int incrSchE = 0;

        public int intWvSchHECtr = 0;

        /// <summary>
        /// Schedule-related amounts are strings that start empty, and each is assigned on its own.
        /// </summary>
        public string strStNamePaid = "";

        public string strWvScheduleEID = "";

        public string strIncTaxSche = "";

        public string strTotIncSche = "";

        public string strNetIncSche = "";

        public string strWagesSche = "";

        public string strOthIncSche = "";

        public string strWvAgiSche = "";

        public string strLimitCdtSche = "";

        public string strWvTaxIncSche = "";

        public string strAltTaxIncSche = "";

        public string strSubLimitCdt = "";

        public string strMaxCdtSche = "";

        public string strMinTotInc = "";

        /// <summary>
        /// The move period, date and description indicator are all held as text.
        /// </summary>
        public string strWvMovePeroid = "";

        public string strWvMoveDate = "";

        public string strWvDescMoveInd = "";

        /// <summary>
        /// These tax amounts are held as strings, like the other amounts in this class.
        /// </summary>
        public string strAltTotIncTax = "";

        public string strFedAlterMinTax = "";

        public string strElrevan25Per = "";

        public string strPriWvTax = "";

        public string strWvMinTax = "";

        public string strWvTentativeTax = "";

        /// <summary>
        /// A separate field from strWvNrpyPart2MulIncPer above, despite the close name.
        /// </summary>
        public string strWvNrpyMulIncPer = "";

        public string strWvMedExpWithdraw = "";

        public string strWvMedExp20Per = "";

        public string strSchTWvTax = "";

        /// <summary>
        /// The claimant's name, SSN and address are stored in their own fields, separate from the
        /// taxpayer and preparer fields.
        /// </summary>
        public string strWvClaimantName = "";

        public string strWvClaimantSSN = "";

        public string strWvClaimantAdd = "";

        public string strWvClaimantCity = "";

        public string strWvClaimantState = "";

        public string strWvClaimantZip = "";

        public string strWvClaimantReasonInd = "";

        /// <summary>
        /// The domicile address is a separate set from strAddress1, strAddress2, strCity, strState
        /// and strZip further down.
        /// </summary>
        public string strwvdomicileaddressind = "";

        public string strwvdomicileaddress1 = "";

        public string strwvdomicileaddress2 = "";

        public string strwvdomicilecity = "";

        public string strwvdomicilestate = "";

        public string strwvdomicilezip = "";

        /// <summary>
        /// strdecedssn, strDecesSsn and strWvDecendentSpSsn are three separate fields, and none of
        /// them is copied into another here.
        /// </summary>
        public string strdecedssn = "";

        public string strWvSchdFInd = "";

        public string strWVDecedLeaveInd = "";

        public string strWvDecedAdminExecInd = "";

        public string strWvDecedAdminAppoinInd = "";

        public string strWvMaintainPerResInd = "";

        /// <summary>
        /// The deceased name fields are public and start empty, separately from the private
        /// deceased_month, deceased_day and deceased_year fields further down.
        /// </summary>
        public string strWvDecesName = "";

        public string strDecesSsn = "";

        public string strDecesFirstName = "";

        public string strDecesInitial = "";

        public string strDecesLastName = "";

        public string strdeceasedmonth = "";

        public string strdeceasedday = "";

        public string strdeceasedyear = "";

        /// <summary>
        /// Starts at 0 on each new instance.
        /// </summary>
        public int intDecesdCnt = 0;

        /// <summary>
        /// The fields from here down are mostly private, so only members of this partial class can
        /// set them.
        /// </summary>
        private string strMailAddDiffInd = "";

        /// <summary>
        /// The 8379 values come in three sets of eight, one unsuffixed, one InjSp and one OthSp,
        /// plus one use_tax field for each set further down.
        /// </summary>
        private string strWv8379InjName = "";

        private string strOthSpouseName = "";

        private string strOthSpouseSsn = "";

        private string strInjSpouseName = "";

        private string strInjSpouseSsn = "";

        private string strInjSpouseAdd = "";

        private string strInjSpouseCity = "";

        private string strInjSpouseState = "";

        private string strInjSpouseZip = "";

        private string strPaymentInd = "";

        private string strWv8379FedAgi = "";

        private string strAddtionToInc = "";

        private string strSubtractFrInc = "";

        private string strExempF8379 = "";

        private string strNonrefCreditAgtax = "";

        private string strTotWv8379Income = "";

        private string strTotWv8379Withheld = "";

        private string strTotWv8379EstPay = "";

        /// <summary>
        /// The InjSp set matches the unsuffixed set line for line.
        /// </summary>
        private string strWv8379FedAgiInjSp = "";

        private string strAddtionToIncInjSp = "";

        private string strSubtractFrIncInjSp = "";

        private string strExempF8379InjSp = "";

        private string strNonrefCreditAgtaxInjSp = "";

        private string strTotWv8379IncomeInjSp = "";

        private string strTotWv8379WithheldInjSp = "";

        private string strTotWv8379EstPayInjSp = "";

        /// <summary>
        /// The OthSp set matches the other two sets line for line.
        /// </summary>
        private string strWv8379FedAgiOthSp = "";

        private string strAddtionToIncOthSp = "";

        private string strSubtractFrIncOthSp = "";

        private string strExempF8379OthSp = "";

        private string strNonrefCreditAgtaxOthSp = "";

        private string strTotWv8379IncomeOthSp = "";

        private string strTotWv8379WithheldOthSp = "";

        private string strTotWv8379EstPayOthSp = "";

        /// <summary>
        /// There are three use_tax strings, one for each of the three 8379 sets above.
        /// </summary>
        private string strTotwv8379_use_tax = "";

        private string strTotwv8379_use_tax_inj_sp = "";

        private string strTotwv8379_use_tax_oth_sp = "";

        /// <summary>
        /// The pva2 fields are grouped by prefix into iden, bus_id, proj, avl and pit, and every
        /// one of them is a private string starting empty.
        /// </summary>
        private string wv_pva2_iden_ssn = "";

        private string wv_pva2_iden_first_name = "";

        private string wv_pva2_iden_last_name = "";

        private string wv_pva2_iden_bus_name = "";

        /// <summary>
        /// Dates are split into separate day, month and year strings; the begin dates list day
        /// first and the end dates list month first, and this order has no effect.
        /// </summary>
        private string wv_pva2_iden_beg_day = "";

        private string wv_pva2_iden_beg_mon = "";

        private string wv_pva2_iden_beg_yr = "";

        private string wv_pva2_iden_end_mon = "";

        private string wv_pva2_iden_end_day = "";

        private string wv_pva2_iden_end_yr = "";

        private string wv_pva2_bus_id_first_name = "";

        private string wv_pva2_bus_id_last_name = "";

        private string wv_pva2_bus_id_bus_name = "";

        private string wv_pva2_bus_id_bus_addr = "";

        private string wv_pva2_bus_id_bus_city = "";

        private string wv_pva2_bus_id_bus_zip = "";

        private string wv_pva2_proj_com_mon = "";

        private string wv_pva2_proj_com_day = "";

        private string wv_pva2_proj_com_yr = "";

        /// <summary>
        /// The full date string is kept next to its separate month, day and year parts.
        /// </summary>
        private string wv_pva2_proj_com_date = "";

        private string wv_pva2_proj_cert_cost = "";

        private string wv_pva2_proj_cdt_limit = "";

        private string wv_pva2_avl_cert_cost = "";

        private string wv_pva2_avl_mul_cost = "";

        private string wv_pva2_avl_avg_rate = "";

        private string wv_pva2_avl_mul_avg = "";

        private string wv_pva2_avl_tot_adj = "";

        private string wv_pva2_avl_cdt_user = "";

        /// <summary>
        /// The pit group holds percentages and amounts as text, so values such as "12.5" need
        /// parsing before any calculation.
        /// </summary>
        private string wv_pva2_pit_own_per = "";

        private string wv_pva2_pit_port_inc = "";

        private string wv_pva2_pit_pro_rated = "";

        private string wv_pva2_pit_inc_cdt_pur = "";

        private string wv_pva2_pit_qua_inc_per = "";

        private string wv_pva2_pit_inc_tax_due = "";

        private string wv_pva2_pit_tax_eli_off = "";

        private string wv_pva2_pit_other_cdt = "";

        private string wv_pva2_pit_tax_liab = "";

        private string wv_pva2_pit_pro_adj_cdt = "";

        private string wv_pva2_pit_inc_ent = "";

        private string wv_pva2_pit_rem_tax_cdt = "";

        private string wv_pva2_pit_ref_cdt_lmt = "";

        private string wv_pva2_pit_share_port = "";

        private string wv_pva2_pit_ref_cdt_pryr = "";

        private string wv_pva2_pit_avl_tax_cdt = "";

        private string wv_pva2_pit_ref_tax_cdt = "";

        /// <summary>
        /// A single private string starting empty, separate from both the preparer fields and the
        /// firm fields below.
        /// </summary>
        private string strDisplayFirmOrPrepName = "";

        /// <summary>
        /// The obdavio fields are private strings, apart from four int indicators further down.
        /// </summary>
        private string wv_obdavio_cdt_clm_ssn = "";

        private string wv_obdavio_cdt_clm_name = "";

        private string wv_obdavio_cdt_clm_beg_mon = "";

        private string wv_obdavio_cdt_clm_beg_day = "";

        private string wv_obdavio_cdt_clm_beg_yr = "";

        private string wv_obdavio_cdt_clm_end_mon = "";

        private string wv_obdavio_cdt_clm_end_day = "";

        private string wv_obdavio_cdt_clm_end_yr = "";

        private string wv_obdavio_tot_cdt_all_voc = "";

        private string wv_obdavio_credit_alloc = "";

        private string wv_obdavio_tot_avl_cdt = "";

        private string wv_obdavio_tot_avl_cdt_pr_yr = "";

        private string wv_obdavio_tot_avl_cdt_sold = "";

        private string wv_obdavio_cdt_avl_ped = "";

        private string wv_obdavio_tot_corp_net_inc = "";

        private string wv_obdavio_corp_net_inc_flm = "";

        private string wv_obdavio_avl_adj_corp_inc = "";

        private string wv_obdavio_tot_per_inc_tax = "";

        private string wv_obdavio_per_inc_tax_flm = "";

        /// <summary>
        /// These four obdavio indicators are ints starting at 0, unlike the string fields around
        /// them.
        /// </summary>
        private int wv_obdavio_prod_cmp_ind = 0;

        private int wv_obdavio_owner_prod_ind = 0;

        private int wv_obdavio_cdt_obt_ind = 0;

        private int wv_obdavio_owner_rec_ind = 0;

        /// <summary>
        /// The ann and recap groups each hold their date parts as separate strings.
        /// </summary>
        private string wv_obdavio_ann_vouch_no = "";

        private string wv_obdavio_ann_cdt_elrevan = "";

        private string wv_obdavio_ann_beg_mon = "";

        private string wv_obdavio_ann_beg_day = "";

        private string wv_obdavio_ann_beg_yr = "";

        private string wv_obdavio_ann_end_mon = "";

        private string wv_obdavio_ann_end_day = "";

        private string wv_obdavio_ann_end_yr = "";

        /// <summary>
        /// The recap group lists day before month, and the ann group lists month first; field order
        /// does not affect behavior.
        /// </summary>
        private string wv_obdavio_recap_end_day = "";

        private string wv_obdavio_recap_end_mon = "";

        private string wv_obdavio_recap_end_yr = "";

        private string wv_obdavio_recap_corp_inc = "";

        private string wv_obdavio_recap_pers_inc = "";

        private string wv_obdavio_recap_alloc_own = "";

        private string wv_obdavio_recap_flm_sold = "";

        private string wv_obdavio_recap_end_bal = "";

        /// <summary>
        /// The full recap date is stored next to its separate end day, month and year strings.
        /// </summary>
        private string wv_obdavio_recap_date = "";

        private string wv_obdavio_recap_beg_bal = "";

        /// <summary>
        /// The county code and the county name are separate from strWvCountyName and
        /// strWvCountyCode above.
        /// </summary>
        private string strWvSctcCountyCode = "";

        private string strWvSctcCounty = "";

        private string strWvSctcDisno = "";

        private string strWvSctcAllowableCdt = "";

        private string strWvSctcMap = "";

        private string strWvSctcParcel = "";

        private string strWvSctcSubparcel = "";

        private string strWvSctcHouseholdSize = "";

        private string strWvSctcHouseholdInc = "";

        private string strWvSctcPPAccount = "";

        /// <summary>
        /// The due date is split into day, month and year strings.
        /// </summary>
        private string strWvDueEWDay = "";

        private string strWvDueEWMonth = "";

        private string strWvDueEWYear = "";

        /// <summary>
        /// A private int starting at 0, distinct from the private wv_heptc_fed_required_ind further
        /// down.
        /// </summary>
        private int intWvSctcFedRequiredInd = 0;

        /// <summary>
        /// The Pbgc line fields are public strings, one pair for Pr and one pair for Sp.
        /// </summary>
        public string strWvPbgcLn1Pr = "";

        public string strWvPbgcLn2Pr = "";

        public string strWvPbgcLn1Sp = "";

        public string strWvPbgcLn2Sp = "";

        public string strWvQualPenBenPr = "";

        public string strWvQualPenBenSp = "";

        /// <summary>
        /// A different field from mstrFilingStatus. The constructor body fills only
        /// mstrFilingStatus, so this one stays empty after construction unless other code sets it.
        /// </summary>
        private string strFilingStatus = "";

        private string strFilingStatusExtra = "";

        /// <summary>
        /// Taxpayer and spouse SSN and name fields are private strings starting empty.
        /// </summary>
        private string strSsn = "";

        private string strFirstName = "";

        private string strInitial = "";

        private string strLastName = "";

        private string strSuffixPri = "";

        private string strSpouseSsn = "";

        private string strSpouseFirstName = "";

        private string strSpouseInitial = "";

        private string strSpouseLastName = "";

        private string strSpouseSuffix = "";

        /// <summary>
        /// strAddress, strAddress1, strAddress2 and strWvAddress are four separate fields, and none
        /// of them is built from another in this file.
        /// </summary>
        private string strApartment = "";

        private string strAddress1 = "";

        private string strAddress = "";

        private string strWvAddress = "";

        private string strWvCity = "";

        private string strAddress2 = "";

        private string strCity = "";

        private string strState = "";

        /// <summary>
        /// The ZIP code and its extension are kept as separate strings, so a leading zero such as
        /// in "02134" is kept.
        /// </summary>
        private string strZip = "";

        private string strZipExt = "";

        /// <summary>
        /// The foreign state and country fields sit alongside the int intForeignAddressInd further
        /// down.
        /// </summary>
        private string strForeignState = "";

        private string strForeignCountry = "";

        /// <summary>
        /// The age-over indicators are strings, not ints, so checks on them compare text.
        /// </summary>
        private string strAgeO65Sp = "";

        /// <summary>
        /// These deceased date parts have no prefix, and they are separate from strdeceasedmonth,
        /// strdeceasedday and strdeceasedyear above.
        /// </summary>
        private string deceased_month = "";

        private string deceased_day = "";

        private string deceased_year = "";

        private string strAgeO65Pr = "";

        private string strFarmLoss = "";

        private string strAreacode = "";

        private string strPhone = "";

        /// <summary>
        /// The exemption indicators are held as strings, not ints.
        /// </summary>
        private string strExemptInd = "";

        private string strSpExemptInd = "";

        private string strBirthyearPr = "";

        private string strBirthyearSp = "";

        private string wvemail = "";

        /// <summary>
        /// The stay-from and stay-to dates are split into month, date and year strings, with a
        /// separate set for the spouse.
        /// </summary>
        private string strStStayFrommonth = "";

        private string strStStayFromdate = "";

        private string strStStayFromyear = "";

        private string strStStayTomonth = "";

        private string strStStayTodate = "";

        private string strStStayToyear = "";

        /// <summary>
        /// The birth month and day strings for Pr and Sp sit beside the birth year strings above.
        /// </summary>
        private string strBirthMonthPr = "";

        private string strBirthDayPr = "";

        private string strBirthMonthSp = "";

        private string strBirthDaySp = "";

        private string strStSpstayFrommonth = "";

        private string strStSpstayFromdate = "";

        private string strStSpstayFromyear = "";

        private string strStSpstayTomonth = "";

        private string strStSpstayTodate = "";

        private string strStSpstayToyear = "";

        /// <summary>
        /// A string amount separate from the Agi fields in the Fed, St and Nrpy sets.
        /// </summary>
        private string strTotAdjGrossInc = "";

        /// <summary>
        /// These private indicator ints start at 0 per instance.
        /// </summary>
        private int intStPartyearResInd = 0;

        private int intStateFilingInd = 0;

        private int intForeignAddressInd = 0;

        /// <summary>
        /// Three separate exemption totals held as ints, each starting at 0.
        /// </summary>
        private int intTotexempts = 0;

        private int intTotexemptsB = 0;

        private int intTotexemptsC = 0;

        private int intNoOfDeps = 0;

        /// <summary>
        /// The age is held as an int, unlike the other age fields in this class, which are strings.
        /// </summary>
        private int wv_age = 0;

        private int intStateOnlyInd = 0;

        private int intPaperFileOptInd = 0;

        private int intSelfPrepReturnInd = 0;

        /// <summary>
        /// Unlike most indicators here, deceased_ind and spouse_deceased_ind are strings, so checks
        /// on them are text comparisons, not numeric ones.
        /// </summary>
        private string deceased_ind = "";

        private string spouse_deceased_ind = "";

        private string spouse_deceased_month = "";

        private string spouse_deceased_day = "";

        private string spouse_deceased_year = "";

        /// <summary>
        /// Public int starting at 0, spelled as it stands.
        /// </summary>
        public int ameneded_ind = 0;

        /// <summary>
        /// Public strings starting empty.
        /// </summary>
        public string strTaxpayerName = "";

        public string strAmdtxt = "";

        /// <summary>
        /// These two query texts are public, unlike the private query strings near the top of the
        /// class.
        /// </summary>
        public string strSqlQueryIT140 = "";

        public string strSqlQueryAmd = "";

        /// <summary>
        /// Both of these are public ints starting at 0.
        /// </summary>
        public int paid_prep_ind = 0;

        public int wv_paper_file_ind = 0;

        /// <summary>
        /// The preparer identity, contact and address fields are private strings starting empty.
        /// </summary>
        private string strprepFirstName = "";

        private string strprepMiddleIni = "";

        private string strprepLastName = "";

        private string strprepSSN = "";

        private string strprepPTIN = "";

        private string strprepEmailAddr = "";

        private string strprepAreaCode = "";

        private string strprepPhoneNum = "";

        /// <summary>
        /// Both of these indicators are strings, so checks on them compare text.
        /// </summary>
        private string stroltproPrefIdInd = "";

        private string strprep_or_firm_ind = "";

        private string strprepAddress1 = "";

        private string strprepAddress2 = "";

        private string strprepCity = "";

        private string strprepState = "";

        private string strprepZip = "";

        private string strprepZipExt = "";

        /// <summary>
        /// The firm fields are a separate set from the preparer fields, with their own address,
        /// contact and ID values.
        /// </summary>
        private string strfirmFedEIN = "";

        private string strfirmContactName = "";

        private string strFirmName = "";

        private string strfirmAddress1 = "";

        private string strfirmAddress2 = "";

        private string strfirmCity = "";

        private string strfirmState = "";

        private string strfirmZip = "";

        private string strfirmEmailAddr = "";

        private string strfirmStIDNum = "";

        private string strfirmEFIN = "";

        private string strfirmAreaCode = "";

        private string strfirmPhoneNum = "";

        /// <summary>
        /// These preparer details are held as text.
        /// </summary>
        private string strprepSelfEmpInd = "";

        private string strprepDesignation = "";

        private string strprepCAFNumber = "";

        private string strprepJurisdiction = "";

        /// <summary>
        /// These wv_ amounts are private strings that start empty.
        /// </summary>
        private string wv_current_tax = "";

        private string wv_credit_agains = "";

        private string wv_tax_aftcredit = "";

        private string wv_tax_withheld = "";

        private string wv_sub_crdwh = "";

        private string wv_mul_percent = "";

        private string wv_tax_aftcrd_pastyear = "";

        private string wv_smaller_elrevan = "";

        private string wv_waiver_ind = "";

        private string wv_farmer_ind = "";

        private string wv_part4_ind = "";

        /// <summary>
        /// From here the penalty fields mostly come in sets numbered 1 to 4. A few sets start at 2:
        /// wv_previous_elrevan, wv_elrevan_frmline18, wv_amtfrm_ifany, wv_addline2_line3 and
        /// wv_addline7_line8.
        /// </summary>
        private string wv_fed_agicrs_inc1 = "";

        private string wv_fed_agicrs_inc2 = "";

        private string wv_fed_agicrs_inc3 = "";

        private string wv_fed_agicrs_inc4 = "";

        private string wv_annualization_elrevan1 = "";

        private string wv_annualization_elrevan2 = "";

        private string wv_annualization_elrevan3 = "";

        private string wv_annualization_elrevan4 = "";

        private string wv_annualization_inc1 = "";

        private string wv_annualization_inc2 = "";

        private string wv_annualization_inc3 = "";

        private string wv_annualization_inc4 = "";

        private string wv_modifi_inc1 = "";

        private string wv_modifi_inc2 = "";

        private string wv_modifi_inc3 = "";

        private string wv_modifi_inc4 = "";

        private string wv_st_agicrs_inc1 = "";

        private string wv_st_agicrs_inc2 = "";

        private string wv_st_agicrs_inc3 = "";

        private string wv_st_agicrs_inc4 = "";

        private string wv_exemp_allowance1 = "";

        private string wv_exemp_allowance2 = "";

        private string wv_exemp_allowance3 = "";

        private string wv_exemp_allowance4 = "";

        private string wv_taxable_inc1 = "";

        private string wv_taxable_inc2 = "";

        private string wv_taxable_inc3 = "";

        private string wv_taxable_inc4 = "";

        private string wv_annualized_tax1 = "";

        private string wv_annualized_tax2 = "";

        private string wv_annualized_tax3 = "";

        private string wv_annualized_tax4 = "";

        private string wv_crd_againstax1 = "";

        private string wv_crd_againstax2 = "";

        private string wv_crd_againstax3 = "";

        private string wv_crd_againstax4 = "";

        private string wv_subtract_tax1 = "";

        private string wv_subtract_tax2 = "";

        private string wv_subtract_tax3 = "";

        private string wv_subtract_tax4 = "";

        private string wv_multiply_percent1 = "";

        private string wv_multiply_percent2 = "";

        private string wv_multiply_percent3 = "";

        private string wv_multiply_percent4 = "";

        /// <summary>
        /// This set has only the numbers 2 to 4, so there is no field ending in 1 to assign.
        /// </summary>
        private string wv_previous_elrevan2 = "";

        private string wv_previous_elrevan3 = "";

        private string wv_previous_elrevan4 = "";

        private string wv_subtract_line1 = "";

        private string wv_subtract_line2 = "";

        private string wv_subtract_line3 = "";

        private string wv_subtract_line4 = "";

        private string wv_amtfrm_part11 = "";

        private string wv_amtfrm_part12 = "";

        private string wv_amtfrm_part13 = "";

        private string wv_amtfrm_part14 = "";

        private string wv_elrevan_frmline182 = "";

        private string wv_elrevan_frmline183 = "";

        private string wv_elrevan_frmline184 = "";

        private string wv_total_elrevan1 = "";

        private string wv_total_elrevan2 = "";

        private string wv_total_elrevan3 = "";

        private string wv_total_elrevan4 = "";

        private string wv_subtract_frmline1 = "";

        private string wv_subtract_frmline2 = "";

        private string wv_subtract_frmline3 = "";

        private string wv_subtract_frmline4 = "";

        /// <summary>
        /// The numbered wv_smaller_elrevan1 to wv_smaller_elrevan4 are separate from the unnumbered
        /// wv_smaller_elrevan above.
        /// </summary>
        private string wv_smaller_elrevan1 = "";

        private string wv_smaller_elrevan2 = "";

        private string wv_smaller_elrevan3 = "";

        private string wv_smaller_elrevan4 = "";

        /// <summary>
        /// These single values have no number suffix, so each exists once.
        /// </summary>
        private string wv_elrevan_frm8part1 = "";

        private string wv_elrevan_frm4part1 = "";

        /// <summary>
        /// These single penalty values are strings that start empty.
        /// </summary>
        private string wv_esti_paymade = "";

        private string wv_add_lines = "";

        private string wv_underpay_total = "";

        private string wv_multiply_line5 = "";

        private string wv_elrevan_waspaid = "";

        private string wv_shtpenalty_due = "";

        /// <summary>
        /// Four more numbered sets follow, each running from 1 to 4.
        /// </summary>
        private string wv_use_annualize1 = "";

        private string wv_use_annualize2 = "";

        private string wv_use_annualize3 = "";

        private string wv_use_annualize4 = "";

        private string wv_esti_taxpaid1 = "";

        private string wv_esti_taxpaid2 = "";

        private string wv_esti_taxpaid3 = "";

        private string wv_esti_taxpaid4 = "";

        private string wv_amtfrm_ifany2 = "";

        private string wv_amtfrm_ifany3 = "";

        private string wv_amtfrm_ifany4 = "";

        private string wv_addline2_line32 = "";

        private string wv_addline2_line33 = "";

        private string wv_addline2_line34 = "";

        private string wv_addline7_line82 = "";

        private string wv_addline7_line83 = "";

        private string wv_addline7_line84 = "";

        private string wv_subline5_line41 = "";

        private string wv_subline5_line42 = "";

        private string wv_subline5_line43 = "";

        private string wv_subline5_line44 = "";

        private string wv_subline4_line51 = "";

        private string wv_subline4_line52 = "";

        private string wv_subline4_line53 = "";

        private string wv_subline4_line54 = "";

        private string wv_find_underpay1 = "";

        private string wv_find_underpay2 = "";

        private string wv_find_underpay3 = "";

        private string wv_find_underpay4 = "";

        private string wv_find_overrpay1 = "";

        private string wv_find_overrpay2 = "";

        private string wv_find_overrpay3 = "";

        private string wv_find_overrpay4 = "";

        /// <summary>
        /// Day counts are held as text, so a value such as "91" has to be parsed before any
        /// arithmetic.
        /// </summary>
        private string wv_noofdays_frm1 = "";

        private string wv_noofdays_frm2 = "";

        private string wv_noofdays_frm3 = "";

        private string wv_noofdays_frm4 = "";

        private string wv_penalty_quarter1 = "";

        private string wv_penalty_quarter2 = "";

        private string wv_penalty_quarter3 = "";

        private string wv_penalty_quarter4 = "";

        /// <summary>
        /// The total penalty is a single string with no number suffix.
        /// </summary>
        private string wv_total_penaltydue = "";

        /// <summary>
        /// The heptc amounts are private doubles starting at 0, separate from the string amounts
        /// elsewhere.
        /// </summary>
        private double wv_heptc_prop_tax_paid = 0;

        private double wv_heptc_fed_agi = 0;

        private double wv_heptc_incr_modi = 0;

        private double wv_heptc_fed_tax_exempt = 0;

        private double wv_heptc_worker_ben = 0;

        private double wv_heptc_ss_benefit = 0;

        private double wv_heptc_indinc_sep_tax = 0;

        private double wv_heptc_add_inc = 0;

        private double wv_heptc_tot_gross_inc = 0;

        private double wv_heptc_multiply_perc = 0;

        private double wv_heptc_sctc_tax_crd = 0;

        private double wv_heptc_prop_tax_crd_elrevan = 0;

        private double wv_heptc_prop_less_sctc = 0;

        /// <summary>
        /// These three heptc indicators are ints starting at 0.
        /// </summary>
        private int wv_heptc_line5_great_ind = 0;

        private int wv_heptc_fed_required_ind = 0;

        private int wv_heptc_fed_req_alt_tx_ind = 0;

        /// <summary>
        /// The use tax amounts and rates are public strings, so a rate such as "0.01" stays as text
        /// until it is parsed.
        /// </summary>
        public string strwvfoodpurchasesuse = "";

        public string strwvotherpurchasesuse = "";

        public string strwvfoodpurusetwo = "";

        public string strwvfoodpurusetwotax = "";

        public string strwvfoodpurchasesusetax = "";

        public string strwvotherpurchasesusetax = "";

        public string strwvtotstusetax = "";

        public string strwvtotmunicipalusetax = "";

        public string strwvtotusetaxdue = "";

        /// <summary>
        /// The city name, rate and municipal amounts form their own public set.
        /// </summary>
        public string strwvutcityname = "";

        public string strwvuttaxrate = "";

        public string strwvutmunicipaltaxdue = "";

        public string strwvutmunicipalusetax = "";

        public string wv_purchases_use_tax = "";

        /// <summary>
        /// The nfa fields are public strings starting empty, with the dates split into parts.
        /// </summary>
        public string wv_nfa_adop_case_no = "";

        public string wv_nfa_child_ssn = "";

        public string wv_nfa_child_name = "";

        public string wv_nfa_child_dob_mon = "";

        public string wv_nfa_child_dob_day = "";

        public string wv_nfa_child_dob_year = "";

        public string wv_nfa_child_age = "";

        public string wv_nfa_child_adop_day = "";

        public string wv_nfa_child_adop_mon = "";

        public string wv_nfa_child_adop_year = "";

        public string wv_nfa_child_adop_state = "";

        public string wv_nfa_cdt_option_ind = "";

        /// <summary>
        /// Three claim-year fields, numbered 1 to 3.
        /// </summary>
        public string wv_nfa_cdt_claim_txyr1 = "";

        public string wv_nfa_cdt_claim_txyr2 = "";

        public string wv_nfa_cdt_claim_txyr3 = "";

        /// <summary>
        /// The Aftc amounts are private strings starting empty.
        /// </summary>
        private string strWvAftcCurryrAltFuel = "";

        private string strWvAftcCurryrQualiFuel = "";

        private string strWvAftcCurrVehirefuCdt = "";

        private string strWvAftcTotPassthroCdt = "";

        private string strWvAftcTotUnusedCdt = "";

        private string strWvAftcTotAvailCdt = "";

        private string strWvAftcIncoTaxLiabi = "";

        private string strWvAftcPitAftcCdt = "";

        private string strWvAftcAvaiPitAftcCdt = "";

        private string strWvAftcBftLiability = "";

        private string strWvAftcBftAftcCdt = "";

        private string strWvAftcAvaiBftAftcCdt = "";

        private string strWvAftcCnfLiability = "";

        private string strWvAftcCnfAftcCdt = "";

        private string strWvAftcAvaiCnfAftcCdt = "";

        private string strWvAftcAvailAftcCdt = "";

        private string strWvAftcUnusedAftcCdt = "";

        private string strWvAftcVechiclePurElrevan = "";

        private string strWvAftcConversionCost = "";

        private string strWvAftcVechiPotenCdt = "";

        private string strWvAftcVechiMaxCdt = "";

        private string strWvAftcAvailVechiCdt = "";

        private string strWvAftcQualiTotCost = "";

        private string strWvAftcQualiPotenCdt = "";

        private string strWvAftcQualiMaxCdt = "";

        private string strWvAftcAvailQualiCdt = "";

        private string strWvAftcTotCostConstr = "";

        private string strWvAftcPartdPotenCdt = "";

        private string strWvAftcPartdAllowCdt = "";

        private string strWvAftcPartdAvailCdt = "";

        private string strWvAftcUnusedCdtOwners = "";

        /// <summary>
        /// Identifiers and date parts for the Aftc vehicle and the Aftc qualified fields are held
        /// as text.
        /// </summary>
        private string strWvAftcVechicleIdNo = "";

        private string strWvAftcWvVechiRegNo = "";

        private string strWvAftcVechiclePurMon = "";

        private string strWvAftcVechiclePurDay = "";

        private string strWvAftcVechiclePurYear = "";

        private string strWvAftcVechiConverMon = "";

        private string strWvAftcVechiConverDay = "";

        private string strWvAftcVechiConverYear = "";

        private string strWvAftcQualiHomeLoc = "";

        private string strWvAftcQualiVechiLoc = "";

        private string strWvAftcQualInstallMon = "";

        private string strWvAftcQualInstallDay = "";

        private string strWvAftcQualInstallYear = "";

        /// <summary>
        /// The Aftc indicators and type codes are private ints starting at 0.
        /// </summary>
        private int intWvAftcNewPurConvInd = 0;

        private int intWvAftcAltFuelType = 0;

        private int intWvAftcVolFuelMixType = 0;

        private int intWvAftcQauliAccessInd = 0;

        private int intWvAftcMotVechPayOpt = 0;

        /// <summary>
        /// The Aftc factors and weights are doubles starting at 0.0.
        /// </summary>
        private double dblWvAftcVechiCdtFactor = 0.0;

        private double dblWvAftcGrossVechWeight = 0.0;

        private double dblWvAftcQualiCdtFactor = 0.0;

        private double dblWvAftcQauliAccess = 0.0;

        private double dblWvAftcPartdCdtFactor = 0.0;

        /// <summary>
        /// Name, EIN and amount are held as text for one entry only, and the owner fields below
        /// follow the same pattern.
        /// </summary>
        private string strWvAftcValtavoName = "";

        private string strWvAftcValtavoEIN = "";

        private string strWvAftcValtavoCdtElrevan = "";

        private string strWvAftcOwnerName = "";

        private string strWvAftcOwnerEIN = "";

        private string strWvAftcOwnerCdtElrevan = "";

        private string strWvAftcOwnerPerc = "";

        /// <summary>
        /// A single unused-credit amount and year, both stored as text.
        /// </summary>
        private string strWvAftcUnusedCdtElrevan = "";

        private string strWvAftcUnusedCdtYear = "";

        /// <summary>
        /// Starts as null, not empty, so a missing filing status row stays distinguishable from a
        /// blank stored value.
        /// </summary>
        private string mstrFilingStatus = null;

        /// <summary>
        /// Set only when a sign pad model is configured and state signing is enabled.
        /// </summary>
        private bool mblnSignInd = false;

        /// <summary>
        /// Set only together with mblnSignInd, and only for the "joint" filing status.
        /// </summary>
        private bool mblnSpouseSignInd = false;

        /// <summary>
        /// Starts false, and no statement in the constructor sets it, even when both signature
        /// flags become true.
        /// </summary>
        private bool mblnShowPrepSignNotAvailAlert = false;

        /// <summary>
        /// Sets up the statement table, generates the state PDFs, and then works out which
        /// signatures the printout needs from the filing status and the sign pad setup.
        /// </summary>
        public OLTSTWVPDFAuditReturnSummary()
        {
            // This replaces the collection made by the field initializer, so each instance enters
            // GenerateStatePDFs with a fresh, empty statement-content list.
            mstrcolStmtContent = new StringCollection();

            // Assigned before GenerateStatePDFs is called below, so that call finds an empty
            // collection rather than null.
            mstrcolStmts = new StringCollection();

            // The statement table is rebuilt with exactly the two columns StmtNo and StmtData, and
            // starts with no rows, before any statements are recorded.
            dtStmtRecord.Columns.Clear();

            // Columns are added without a type, so StmtNo and StmtData both take DataTable's
            // default column type, string.
            dtStmtRecord.Columns.Add("StmtNo");

            dtStmtRecord.Columns.Add("StmtData");

            dtStmtRecord.Rows.Clear();

            // The PDFs are generated before the error table and the signature flags are set up.
            // GenerateStatePDFs therefore runs while mblnSignInd and mblnSpouseSignInd still hold
            // their default false values.
            GenerateStatePDFs("FLOW", "ALL FORMS");

            // Created in both modes, so the ForceDBClose call at the end always has an object,
            // even when the XML branch never runs a query through it.
            DBConnect objDBConnect = new DBConnect();

            // A fresh table is assigned each time the constructor runs. It has two untyped
            // columns, WhichType then ErrorMessage, matching the two-element rows added to it.
            dtErrCols = new DataTable();

            dtErrCols.Columns.Add("WhichType");

            dtErrCols.Columns.Add("ErrorMessage");

            // The first row is a header message with an empty WhichType. Rows added later list
            // each signature that was expected but is missing.
            dtErrCols.Rows.Add(new object[] {"","You have selected sign pad in this return. But the following signatures are not available."});

            // The filing status is read through XMLFormConnect, before gstrFileName is switched
            // for the sign setup lookup.
            DataTable dtIndFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");

            // Only the first row's status is used. If the table is empty, mstrFilingStatus stays
            // null, so the joint check below fails and no spouse signature is asked for.
            if (dtIndFilingStatus.Rows.Count > 0) mstrFilingStatus = dtIndFilingStatus.Rows[0]["filing_status"].ToString();

            // These locals start at 0, so any lookup below that finds no row leaves its flag off.
            int intModelNoInd = 0;

            int intFedSignInd = 0;

            int intStateSignInd = 0;

            int intBankSignInd = 0;

            int intPrepFirmSignInd = 0;

            // Saved so that the shared global file name can be restored after the sign setup
            // lookup.
            string strPrevFileName = XMLConnect.gstrFileName;

            // XMLConnect reads from whichever file gstrFileName names. It is pointed at the sign
            // setup file for the ModelName lookup and put back right after.
            XMLConnect.gstrFileName = "OLTPRO30009";

            // The mode check is an exact, case-sensitive match on "SQL"; any other value,
            // including "sql" or null, takes the XML branch.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes in the master ID are doubled because the ID is placed directly in
                // the SQL text, and a null ID becomes an empty string. The query reuses
                // dtIndFilingStatus, so the filing status has to be copied out before this point.
                dtIndFilingStatus = objDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                // This query has no master ID filter, so the first ModelName row in the sign setup
                // file decides the model.
                dtIndFilingStatus = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            // If the setup has no row, intModelNoInd stays 0, which counts as no sign pad model
            // and turns signature capture off for this summary.
            if (dtIndFilingStatus.Rows.Count > 0)
            {
                // The model name "DONTUSE" means a sign pad row exists but capture is disabled.
                // Surrounding spaces are trimmed before the comparison, and the comparison is
                // case-sensitive.
                if (dtIndFilingStatus.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    // Example: a stored ModelName of "  DONTUSE " trims to "DONTUSE" and leaves
                    // this at 0, while "dontuse" differs in case and sets it to 1.
                    intModelNoInd = 1;
                }
            }

            // The global file name has to be restored before the next XMLQuery. Otherwise the sign
            // pad query would read from the sign setup file rather than the return's own file.
            XMLConnect.gstrFileName = strPrevFileName;

            // Runs after the restore, so it reads the OLTPROSignPad row from the file that was in
            // effect before the switch.
            dtIndFilingStatus = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind,PrepFirmSign_ind from OLTPROSignPad");

            // With no OLTPROSignPad row, all four indicators stay 0. Only statesign_ind is used
            // below, and the federal, bank and preparer-firm values are read but never used in
            // this constructor.
            if (dtIndFilingStatus.Rows.Count > 0)
            {
                // FormatInt turns the stored text into the 0/1 flag. The checks below compare
                // against 1 exactly.
                intFedSignInd = BraneNo.FormatInt(dtIndFilingStatus.Rows[0]["fedsign_ind"].ToString());

                // Example: a value that FormatInt turns into 1 lets state signing go ahead below,
                // while 0 or 2 leaves both signature flags false.
                intStateSignInd = BraneNo.FormatInt(dtIndFilingStatus.Rows[0]["statesign_ind"].ToString());

                intBankSignInd = BraneNo.FormatInt(dtIndFilingStatus.Rows[0]["banksign_ind"].ToString());

                intPrepFirmSignInd = BraneNo.FormatInt(dtIndFilingStatus.Rows[0]["PrepFirmSign_ind"].ToString());
            }

            // The state signature is required only when a sign pad model is configured and state
            // signing is switched on. Either flag alone leaves both signature flags false.
            if (intModelNoInd == 1 && intStateSignInd == 1)
            {
                // Trace: ModelName "PadX" gives intModelNoInd 1 and statesign_ind 1 gives
                // intStateSignInd 1, so this is set. A filing status of "single" keeps the spouse
                // flag false, and "joint" sets it as well.
                mblnSignInd = true;

                // Only the exact lowercase value "joint" requires a spouse signature. Any other
                // filing status, or no filing status row at all, leaves the spouse flag false even
                // when signing is enabled.
                if (mstrFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }
            }

            // The connection is closed whichever branch ran, including the XML branch that never
            // used objDBConnect for a query.
            objDBConnect.ForceDBClose();
        }
    }
}
