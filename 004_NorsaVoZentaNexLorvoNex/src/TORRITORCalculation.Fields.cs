/*
 * Holds the state of OLTSTCA1041Calculation as instance fields: query text, the entity's name,
 * address and tax-period strings, int indicators, many schedule and form amounts as doubles,
 * decimal, int and string row IDs, per-column worksheet values, and three fixed-size string arrays
 * that are paired with separate int counters. Nothing declared here is static, const or readonly,
 * so every instance owns its own copy and any member of the class can overwrite any of these
 * values at any time. Within this declaration the initializers run in the order written when an
 * instance is created, so the ZALDATIACorpCalculation object at the end is built after every other
 * field here has its starting value. If that constructor throws, the exception propagates and no
 * instance is produced. No value is cleared again after construction, so reusing one instance for
 * a second calculation keeps every result of the first until it is assigned again.
 */
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;
using System.Xml.Serialization;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    //-V5.5-95 2019 PDF Formats
    public partial class OLTSTCA1041Calculation
    {
        #region variable declarations
        //variable declarations
        public string strUpdateQuery = "";
        /// <summary>
        /// These query strings are public and mutable, so any caller can change them between the
        /// time they are built and the time they are used.
        /// </summary>
        public string strSqlQuery = "";
        /// <summary>
        /// strSelectQry here and the private strSelectQuery further down are distinct fields, as
        /// are strSqlQuery and strQueryClause. A clause kept in strQueryClause only takes effect if
        /// code joins it into one of the query strings, because these declarations do not link
        /// them.
        /// </summary>
        public string strSelectQry = "";
        public string strQueryClause = "";
        /// <summary>
        /// The identity and address strings all start as "", not null. A test such as field == null
        /// is false for an unset value, while string.IsNullOrEmpty(field) is true for both "" and
        /// null, so an emptiness check that should treat unset fields as missing needs the latter.
        /// </summary>
        public string strEstateTrustEin = "";
        public string strEstateTrustName = "";
        public string strFiduciaryNameTitle = "";
        public string strEstateTrustAptno = "";
        public string strEstateTrustStreetadd = "";
        /// <summary>
        /// strEstateTrustStreetadd and this strEstateTrustStreetadd1, along with the apartment and
        /// room fields, are separate strings. Any output that needs a single address line has to
        /// join them itself, and joining with + inserts nothing between parts, so "A" + "B" gives
        /// "AB".
        /// </summary>
        public string strEstateTrustStreetadd1 = "";
        public string strEstateTrustRoomno = "";
        public string strEstateTrustCity = "";
        public string strEstateTrustState = "";
        public string strEstateTrustZip = "";
        /// <summary>
        /// The ZIP and its extension are held apart. Plain concatenation runs their digits
        /// together, so a separator has to be added explicitly, and an empty extension has to be
        /// checked first or a trailing separator is left behind.
        /// </summary>
        public string strEstateTrustZipext = "";
        /// <summary>
        /// The tax period parts are strings that start empty. Numeric use needs a parse that
        /// tolerates the empty initial value.
        /// </summary>
        public string strTaxBeginYear = "";
        public string strTaxBeginDate = "";
        public string strTaxBeginMonth = "";
        /// <summary>
        /// Because these parts are text, int.Parse on the starting "" throws FormatException, while
        /// int.TryParse("", out n) returns false and leaves n at 0. Text order also differs from
        /// number order: string.CompareOrdinal("9", "10") is positive, so unpadded month strings
        /// sort 9 after 10 unless they are parsed first.
        /// </summary>
        public string strTaxEndYear = "";
        public string strTaxEndDate = "";
        public string strTaxEndMonth = "";
        /// <summary>
        /// The area code and phone number are separate strings. Digit strings keep a leading zero
        /// only while they stay strings; any numeric conversion drops it.
        /// </summary>
        public string strEstateTrustAreacode = "";
        public string strEstateTrustPhone = "";
        /// <summary>
        /// Creation dates are kept as separate day, month and year strings. They start empty, so
        /// any parse of them has to handle "" before conversion.
        /// </summary>
        private string entity_create_day = "";
        /// <summary>
        /// The entity_create_* parts are private, unlike the public tax-period strings, so only
        /// members of this class can set them. int.Parse("07") and int.Parse("7") both give 7, but
        /// "07" and "7" are unequal as text, so these parts should be compared after conversion.
        /// </summary>
        private string entity_create_month = "";
        private string entity_create_year = "";
        /// <summary>
        /// Indicator flags are ints that start at 0, so an indicator is off until code sets it.
        /// </summary>
        public int intCalenderYrInd = 0;
        /// <summary>
        /// Each indicator is a bare int with no range check. A value of 2 passes a test of != 0 but
        /// fails == 1, so the code that sets these and the code that reads them must use the same
        /// test.
        /// </summary>
        public int intDecedentEstateInd = 0;
        public int intSimpleTrustInd = 0;
        public int intComplexTrustInd = 0;
        public int intQualDisabaleTrustInd = 0;
        public int intEsbtSportInd = 0;
        public int intGrantorTrustInd = 0;
        /// <summary>
        /// The Ch7 and Ch11 indicators are independent ints. Nothing here prevents both from being
        /// non-zero at once, so any either-or rule between them has to be kept where they are
        /// assigned.
        /// </summary>
        public int intBankruptEstateCh7Ind = 0;
        public int intBankruptEstateCh11Ind = 0;
        public int intPooledIncFundInd = 0;
        /// <summary>
        /// Amounts are held as double, which is binary floating point. Sums of cents may not be
        /// exact, for example 0.1 + 0.2 gives 0.30000000000000004, so comparing two computed
        /// amounts with == can fail when the amounts agree to the cent.
        /// </summary>
        public double dblIntIncome = 0.00;
        /// <summary>
        /// These public amounts carry no sign restriction, so a loss is held as a negative double.
        /// Double arithmetic never throws on overflow; a result beyond about 1.8e308 becomes
        /// PositiveInfinity and stays that way through later sums.
        /// </summary>
        public double dblTotOrdDiv = 0.00;
        public double dblBusinessIncLoss = 0.00;
        public double dblRentRoyalPartOthest = 0.00;
        public double dblFarmIncLoss = 0.00;
        public double dblOrdinaryGainLoss = 0.00;
        public double dblOthIncElrevan = 0.00;
        public double dblIntDeduction = 0.00;
        public double dblTaxesDedElrevan = 0.00;
        public double dblFiduciaryFees = 0.00;
        /// <summary>
        /// If any of these amounts is rounded with Math.Round and no mode, the default is
        /// round-half-to-even: Math.Round(2.5) returns 2 and Math.Round(3.5) returns 4. Code that
        /// needs halves to round up has to pass MidpointRounding.AwayFromZero.
        /// </summary>
        public double dblAttornAcctRetprepFees = 0.00;
        public double dblOthDedNotsub2Prec = 0.00;
        /// <summary>
        /// This field is separate from dblOthDedNotsub2Prec. Assigning one does not change the
        /// other, so code that reads one must be given a value in that same field.
        /// </summary>
        public double oth_ded_notsub_2prec = 0.00;
        public double net_operating_loss_ded = 0.00;
        public double dblAllowMisceItmizeDed = 0.00;
        /// <summary>
        /// Kept as text, the code keeps any leading zero. int.Parse("0123") returns 123 and drops
        /// the zero, so the field has to stay a string wherever its exact digits matter.
        /// </summary>
        public string strSchcBusinessCode = "";
        /// <summary>
        /// The dblCa541 amounts are private, so only members of this class, in any of its partial
        /// declarations, can read or set them; outside code reaches them only through what the
        /// class exposes.
        /// </summary>
        private double dblCa541InterestInc = 0.00;
        private double dblCa541Dividends = 0.00;
        private double dblCa541BussIncLoss = 0.00;
        private double dblCa541CapGainLoss = 0.00;
        private double dblCa541RentsRoyalPship = 0.00;
        private double dblCa541FarmIncLoss = 0.00;
        private double dblCa541OrdGainLoss = 0.00;
        private double dblCa541OtherIncome = 0.00;
        /// <summary>
        /// dblCa541TotalIncome is stored, not computed from the income fields above it. Changing
        /// one of those fields afterward leaves this total as it was until code assigns it again,
        /// so a total has to be recomputed after its inputs are set, not before.
        /// </summary>
        private double dblCa541TotalIncome = 0.00;
        private double dblCa541Interest = 0.00;
        private double dblCa541Taxes = 0.00;
        private double dblCa541FiduFees = 0.00;
        private double dblCa541CharitableDed = 0.00;
        private double dblCa541AttorAcct = 0.00;
        private double dblCa541OtherDed = 0.00;
        private double ca_tot_eznol_deduc_tot = 0.00;
        private double ca_dedec_curr_year_tot = 0.00;
        private double ca_3809_P4_ln4b_tot = 0.00;
        private double dblCa541AllowMiscDed = 0.00;
        private double dblCa541TotOthDedMisc = 0.00;
        private double dblCa541TotApporFidu = 0.00;
        private double dblCa541AdjTotInc = 0.00;
        /// <summary>
        /// dblCa541IncDistDed is one of several similar deduction fields, alongside
        /// dblCaIncDistributionDed, dblCaIncDistDed and dblCaIncDistDedElrevanBas. Each is separate
        /// storage, so assigning one leaves the others unchanged.
        /// </summary>
        private double dblCa541IncDistDed = 0.00;
        private double dblCa541TaxableIncFidu = 0.00;
        private double dblCa541RegularTax = 0.00;
        /// <summary>
        /// dblCa541OtherTaxesTot, dblCa541QsfTax and ca_541_ESBT_taxable_inc are plain doubles like
        /// dblCa541TotalTax below them. The order of the declarations links nothing, so any total
        /// that includes them has to add them explicitly.
        /// </summary>
        private double dblCa541OtherTaxesTot = 0.00;
        private double dblCa541QsfTax = 0.00;
        private double ca_541_ESBT_taxable_inc = 0.00;
        private double dblCa541TotalTax = 0.00;
        private double dblCa541ExemptionCred = 0.00;
        private double dblCa541Credits = 0.00;
        private double dblCa541TotalCredits = 0.00;
        private double dblCa541SubCredFrmTax = 0.00;
        private double dblCa541AltMinTax = 0.00;
        private double dblCa541MentalHlthTax = 0.00;
        private double dblCa541TaxLiability = 0.00;
        private double dblCa541IncTaxWheld = 0.00;
        private double dblCa541IncTaxPrevPaid = 0.00;
        private double dblCa541RealEstWholding = 0.00;
        private double dblCa541CurrYrEstTax = 0.00;
        private double dblCa541TotalPayments = 0.00;
        /// <summary>
        /// dblCa541TaxDue and dblCa541OverpaidTax, like dblCa541Refund and dblCa541AmountDue below,
        /// are independent fields that start at 0. Nothing here stops both fields of a pair from
        /// being non-zero, so any rule that only one may be set is kept where they are assigned.
        /// </summary>
        private double dblCa541TaxDue = 0.00;
        private double dblCa541OverpaidTax = 0.00;
        private double dblCa541ElrevanToNextYrEst = 0.00;
        private double dblCa541ElrevanOverpaid = 0.00;
        private double dblCa541UseTax = 0.00;
        private double dblCa541TotVolunCont = 0.00;
        private double dblCa541Refund = 0.00;
        private double dblCa541AmountDue = 0.00;
        /// <summary>
        /// ca_use_tax, ca_use_tax_amount and dblCa541UseTax are three separate use-tax amounts, and
        /// dblCa541Usetaxbalance is a fourth field. ca_rate is a bare double with no stored unit,
        /// so whether it holds 7.5 or 0.075 for the same rate depends on the code that fills it,
        /// and that code must match the code that multiplies by it.
        /// </summary>
        private double ca_use_tax = 0.00;
        private double ca_use_tax_amount = 0.00;
        private double ca_rate = 0.00;
        /// <summary>
        /// The integer literal 0 becomes 0.0 as a double here too.
        /// </summary>
        private double dblCa541Paymentsbalance = 0;
        private double dblCa541Usetaxbalance = 0;


        //Use Tax county
        private string ca_use_tax_county_name = "";
        /// <summary>
        /// The use-tax indicators are strings, not ints like the file indicators, so tests on them
        /// must compare text.
        /// </summary>
        private string ca_use_tax_ind = "";
        /// <summary>
        /// With ==, strings compare by exact ordinal text: "Y" and "y" differ, and " 1" differs
        /// from "1". Values from outside should be trimmed, or compared with a case-insensitive
        /// comparison, before they are tested.
        /// </summary>
        private string ca_usetax_perc_ind = "";
        /// <summary>
        /// These three creation-date strings are separate from the private entity_create_* fields
        /// above, and they are declared month first, then day, then year. Assigning one set does
        /// not fill the other.
        /// </summary>
        private string ca_tr_created_r_est_mon = "";
        private string ca_tr_created_r_est_day = "";
        private string ca_tr_created_r_est_year = "";
        /// <summary>
        /// ca_541_resident_ind is an int, while ca_residency_ind further down is a string. They are
        /// unrelated storage and are tested differently, one by number and one by text.
        /// </summary>
        private int ca_541_resident_ind = 0;

        /// <summary>
        /// These ten CA indicator ints sit alongside the ten public indicators near the top, but
        /// the two sets differ. This set has intCa541QsstInd and intCa541ApporTrustInd and has no
        /// field matching intCalenderYrInd or intQualDisabaleTrustInd. Copying between the sets
        /// therefore has to map each field by name.
        /// </summary>
        private int intCa541DeceEstInd = 0;
        private int intCa541SimpTrustInd = 0;
        private int intCa541CompTrustInd = 0;
        private int intCa541GrantorTrustInd = 0;
        private int intCa541BankEstCh7Ind = 0;
        private int intCa541BankEstCh11Ind = 0;
        private int intCa541PoolIncFundInd = 0;
        private int intCa541EsbtInd = 0;
        private int intCa541QsstInd = 0;
        private int intCa541ApporTrustInd = 0;

        //added on 07.01.15
        //-------new variables added on 27.12.14 
        //Row ID 
        private decimal ca_fidu_form541ID = 0;
        /// <summary>
        /// intCAScheduleGInd is an int flag, separate from the decimal row ID ca_fidu_schedule_gID
        /// and from ca_schG1_file_ind. Setting any one of them leaves the others at their own
        /// values.
        /// </summary>
        private int intCAScheduleGInd = 0;
        //end added on 07.01.15
        //new variables added on 27.12.14 END

        //double data type
        //Additions
        public double dblCaCAlzheimersFund = 0.00;
        public double dblCaCRareEndSpFund = 0.00;
        public double dblCaCBreastCancerFund = 0.00;
        public double dblCaCFirefightersFund = 0.00;
        public double dblCaCEmerFoodFund = 0.00;
        public double dblCaCPeaceOffFund = 0.00;
        public double dblCaCSeaOtterFund = 0.00;
        public double dblCaCCancerReseFund = 0.00;
        public double dblCaCAluDiseaseFund = 0.00;
        private double ca_child_victim_fund = 0.00;
        private double ca_orgtis_registry_fund = 0.00;
        private double ca_nation_alli_ment_fund = 0.00;
        private double ca_school_not_prise_fund = 0.00;
        private double ca_suicide_preven_fund = 0.00;
        private double ca_homeless_child_fund = 0.00;
        private double ca_protect_ocean_fund = 0.00;
        private double ca_arts_school_fund = 0.00;
        private double ca_child_abuse_fund = 0.00;
        private double ca_animal_cruelty_fund = 0.00;
        private double ca_als_res_netvoltax_fund = 0.00;
        private double ca_revive_sal_sea_fund = 0.00;
        private double ca_domestic_vio_vic_fund = 0.00;
        private double ca_special_oly_fund = 0.00;
        private double ca_diabetesTY1_res_fund = 0.00;
        private double ca_mental_hel_cri_fund = 0.00;
        private double ca_commun_nigh_tree_fund = 0.00;
        private double ca_ywca_gov_res_fund = 0.00;
        private double ca_habit_human_res_fund = 0.00;
        private double ca_sen_citiz_res_fund = 0.00;
        private double ca_native_wild_res_fund = 0.00;
        private double ca_rape_kit_res_fund = 0.00;

        //Additions end

        //Schedule H
        //5131 line 2
        private double dblCaIncRepCaIntTemp = 0.00;
        private double dblCaIncRepCaDivTemp = 0.00;
        private double dblCaIncRepCaBussIncTemp = 0.00;
        private double dblCaIncRepCaCapGainTemp = 0.00;
        private double dblCaIncRepCaRentRoylTemp = 0.00;
        private double dblCaIncRepCaFarmIncTemp = 0.00;
        private double dblCaIncRepCaOrdGainTemp = 0.00;
        private double dblCaIncRepCaOthIncTemp = 0.00;
        private double dblCaIncRepCaTotIncTemp = 0.00;
        //5131 line 2 end

        //5131 line 3
        private double dblCaElrevanAllocInterestTemp = 0.00;
        private double dblCaElrevanAllocTaxesTemp = 0.00;
        private double dblCaElrevanAllocFiduFeesTemp = 0.00;
        private double dblCaElrevanAllocCharDedTemp = 0.00;
        private double dblCaElrevanAllocAttorAcctTemp = 0.00;
        private double dblCaElrevanAllocOthDedTemp = 0.00;
        private double dblCaElrevanAllocAllowMiscTemp = 0.00;
        private double dblCaElrevanAllocTotalDedTemp = 0.00;
        //5131 line 3 end

        //5131 line 4
        private double dblCaElrevanPadiChariFrmGrs = 0.00;
        private double dblCaElrevanSetChariFrmGrs = 0.00;
        private double dblCaTotElrevanChariPurpose = 0.00;
        //5131 line 4 end

        //5131 line 5
        //5131 line 6
        private double dblCaTaxExemptIncAlloc = 0.00;
        private double dblCaSubTaxExmeptChari = 0.00;
        private double dblCaCapGainsAllocCorp = 0.00;
        private double dblCaAddTaxExmeptCapgn = 0.00;
        private double dblCaCharitableDed = 0.00;
        //5131 line 5 and 6 end

        //5131 line 6
        private double dblTaxexempIncAllocChart = 0.00;
        private double dblCapGainAllocChart = 0.00;
        //5131 line 6 end

        //Schedule H end
        //Line 9
        private decimal ca_fidu_schedule_aID = 0;
        private double dblCaAdjTotIncome = 0.00;
        private double dblCaAdjTaxExemptInt = 0.00;
        private double dblCaNetGainSchd = 0.00;
        private double dblCaElrevanFromSchALn4 = 0.00;
        private double dblCaCapGainFromSchA = 0.00;
        private double dblCaElrevanFromSide1Ln4 = 0.00;
        /// <summary>
        /// Four separately stored fields carry DistributableNetInc, dist_net_inc or
        /// distributable_net_inc in their names: this one, ca_schJ_dist_net_inc,
        /// ca_schJ_distributable_net_inc and ca_dist_net_inc. A change to one does not reach the
        /// others.
        /// </summary>
        private double dblCaDistributableNetInc = 0.00;
        private double dblCaIncTaxYrDetGov = 0.00;
        private double dblCaIncReqDistriCurr = 0.00;
        private double dblCaOthAmtsPaidCred = 0.00;
        private double dblCaTotalDistributions = 0.00;
        private double dblCaTotElrevanTaxExemInc = 0.00;
        /// <summary>
        /// The two tentative fields and dblCaIncDistributionDed are stored one by one.
        /// Math.Min(1500.0, 900.0) returns 900.0, but Math.Min on doubles returns NaN when either
        /// argument is NaN, so a NaN left in either tentative field would carry into any minimum
        /// taken from them.
        /// </summary>
        private double dblCaTentIncDistDed1 = 0.00;
        private double dblCaTentIncDistDed2 = 0.00;
        private double dblCaIncDistributionDed = 0.00;
        //Fsch11
        private double dblIncomeReqDistribCur = 0.00;
        private double dblOthElrevanPaidCdtReqDist = 0.00;
        //Line 9 end

        //Line 13 
        private decimal ca_fidu_schedule_bID = 0;
        /// <summary>
        /// ca_net_gain_loss_bene and dblCaNetGainLossBene, declared a few lines later, are distinct
        /// fields despite their similar names.
        /// </summary>
        private double ca_net_gain_loss_bene = 0.00;
        //Line 13 end

        //Line 16
        private double dblCaGainOrLoss = 0.00;
        private double dblCaGainOrLossTot = 0.00;
        private double dblCaCapGainFromInst = 0.00;
        private double dblCaGainLossPshipScorp = 0.00;
        private double dblCaCapGainDist = 0.00;
        private double dblCaNetGainLossI = 0.00;
        //F1041SchD1
        private double dblCaGainFromSchD1 = 0.00;
        //F1041SchD
        private double dblCaCapLossCarryOver = 0.00;
        private double dblCaNetGainLossII = 0.00;
        private double dblCaNetGainLossBene = 0.00;
        private double dblCaNetGainLossFidu = 0.00;
        private double dblCaNetGainTotBenefidu = 0.00;
        private double dblCaCapLossLimitation = 0.00;
        //Line 16 end

        private int intCASchdCapGainCount = 0;
        private double dblShtTrmSchk = 0;
        private double dblLngTrmSchk = 0;
        private double dblCapitalGain = 0;
        /// <summary>
        /// dblShortTermLossCo and dblLongTermLossCo keep their two values apart. A combined figure
        /// needs an explicit sum.
        /// </summary>
        private double dblShortTermLossCo = 0;
        private double dblLongTermLossCo = 0;
        private decimal ca_fidu_schedule_dID = 0;
        //Added Fed 1041 Sch D1
        //Variables used in Schedule D1 Spj
        private double dblF1041SchiIntElrevan = 0.00;
        private double dblCirculationCostElrevan = 0.00;
        private double dblMiningCosts = 0.00;
        private double dblLngTrmContractElrevan = 0.00;
        private double dblInstalSaleIncBef1987 = 0.00;
        private double dblExcerIncentStockOpt = 0.00;
        private double dblLossLimitElrevan = 0.00;
        private double dblOtherAdjustElrevan = 0.00;
        private double dblPassiveActivityElrevan = 0.00;
        private double dblOthEstateTrust = 0.00;

        //Variables used in Schedule D1 SI
        private double dblF1041SchiDepElrevan = 0.00;
        private double dblIntangDrillingCost = 0.00;

        //Code added beg here: 26-May-2014
        //generated from ELREVANWks
        private double dblCaAdjTotIncLoss = 0.00;
        private double dblCaNetOpLossDed = 0.00;
        private double dblCaAddAdjTotIncNol = 0.00;
        private double dblCaInterest = 0.00;
        private double dblCaPersRealPropTaxes = 0.00;
        private double dblCaMiscItemDed = 0.00;
        private double dblCaRefPersRealProTax = 0.00;
        private double dblCaDeprPropPlacedServ = 0.00;
        private double dblCaCircReseExpExpen = 0.00;
        private double dblCaMiningExpDevCosts = 0.00;
        private double dblCaLongTermContEnt = 0.00;
        private double dblCaAmortPollCtrlFaci = 0.00;
        private double dblCaInstSaleCertProp = 0.00;
        private double dblCaAdjGainRLoss = 0.00;
        private double dblCaCertLossLimit = 0.00;
        private double dblCaTaxShelterFarmAct = 0.00;
        private double dblCaPassiveAct = 0.00;
        private double dblCaBeneOthTrstDeceEst = 0.00;
        private double dblCaDepletion = 0.00;
        private double dblCaIntanDrillCosts = 0.00;
        private double dblCaQualStockOpt = 0.00;
        private double dblCaOtherAdj = 0.00;
        /// <summary>
        /// dblCaCombineAdjTaxItems is a field, not a computed property, so reading it returns
        /// whatever was last assigned, or 0 if nothing has been.
        /// </summary>
        private double dblCaCombineAdjTaxItems = 0.00;
        private double dblCaAddLn3Ln5 = 0.00;
        private double dblCaElrevanNolDed = 0.00;
        private double dblCaAmtiExcl = 0.00;
        private double dblCaAddAmtiExclNol = 0.00;
        private double dblCaAdjAltMinTaxInc = 0.00;
        private double dblCaIncDistDed = 0.00;
        private double dblCaFiduShareElrevan = 0.00;
        //schedule p part 1
        private decimal ca_fidu_sch_p_part1ID = 0;
        private double dblCaAdjElrevanIncFrmParti = 0.00;
        private double dblCaAdjTaxExemInt = 0.00;
        private double dblCaNetCapGainsScD = 0.00;
        private double dblCaCapGainsAllocScA = 0.00;
        private double dblCaCapGainsPaidChar = 0.00;
        private double dblCaCapGainsCompElrevanI = 0.00;
        private double dblCaCapGainsCompElrevanII = 0.00;
        private double dblCaDistNetAmti = 0.00;
        private double dblCaIncReqDistScB = 0.00;
        private double dblCaOthElrevanPaidcredScP = 0.00;
        private double dblCaTotDistributions = 0.00;
        private double dblCaTaxExemptInc = 0.00;
        private double dblCaTentIncDistDedI = 0.00;
        private double dblCaTentIncDistDedII = 0.00;
        private double dblCaIncDistDedElrevanBas = 0.00;
        //schedule p part 2
        private decimal ca_fidu_sch_p_part2ID = 0;
        private double dblCaElrevanFromPartiLn10 = 0.00;
        private double dblCaExemAmount = 0.00;
        private double dblCaPhaseOutExemElrevan = 0.00;
        private double dblCaSubExemPiElrevan = 0.00;
        /// <summary>
        /// dblCaMulBy25Perc holds a result. The 25 percent in its name is stored nowhere in these
        /// declarations, and the field stays 0 until code assigns a value.
        /// </summary>
        private double dblCaMulBy25Perc = 0.00;
        private double dblCaSubLn5Ln2 = 0.00;
        private double dblCaSubLn6Ln1 = 0.00;
        /// <summary>
        /// Double subtraction is not floored at zero: 800.0 - 1000.0 is -200.0. Where any of these
        /// tax values must not go negative, a step such as Math.Max(0.0, x) has to be applied
        /// explicitly.
        /// </summary>
        private double dblCaTentMinTax = 0.00;
        private double dblCaRegTaxBfCred = 0.00;
        private double dblCaAltMinTax = 0.00;
        //schedule p part 3
        private decimal ca_fidu_sch_p_part3ID = 0;
        private double dblCaElrevanFrom541Ln21Ln22 = 0.00;
        /// <summary>
        /// dblCaTentMinTaxPart3 is separate from dblCaTentMinTax in part 2. Setting either one
        /// leaves the other unchanged.
        /// </summary>
        private double dblCaTentMinTaxPart3 = 0.00;
        private double dblCaSubExsTaxOffset = 0.00;
        private double dblCaSecBTaxBal = 0.00;
        private double dblCaSecCElrevanTaxBal = 0.00;
        private double dblCaSecCAdjamtTaxBal = 0.00;
        //code added end here :  26-May-2014

        //code added begin here CASchKC1 Part1 and Part2 26/09/2014
        //CA Schedule K-1 (541) Part 1 and Part2 
        private double dblCaFedK1Interest = 0.00;
        private double dblCaAdjInterest = 0.00;
        private double dblCaTotLawInterest = 0.00;
        private double dblCaFedK1Dividends = 0.00;
        private double dblCaAdjDividends = 0.00;
        private double dblCaTotLawDividends = 0.00;
        private double dblCaFedK1NetCapGain = 0.00;
        private double dblCaAdjNetCapGain = 0.00;
        private double dblCaTotLawNetCapGain = 0.00;
        private double dblCaFedK1OthPortInc = 0.00;
        private double dblCaAdjOthPortInc = 0.00;
        private double dblCaTotLawOthPortInc = 0.00;
        private double dblCaFedK1OrdBussInc = 0.00;
        private double dblCaAdjOrdBussInc = 0.00;
        private double dblCaTotLawOrdBussInc = 0.00;
        private double dblCaFedK1NetRentInc = 0.00;
        private double dblCaAdjNetRentInc = 0.00;
        private double dblCaTotLawNetRentInc = 0.00;
        private double dblCaFedK1OthRentInc = 0.00;
        private double dblCaAdjOthRentInc = 0.00;
        private double dblCaTotLawOthRentInc = 0.00;
        private double dblCaFedK1Depreciation = 0.00;
        private double dblCaAdjDepreciation = 0.00;
        private double dblCaTotLawDepreciation = 0.00;
        private double dblCaFedK1Depletion = 0.00;
        private double dblCaAdjDepletion = 0.00;
        private double dblCaTotLawDepletion = 0.00;
        private double dblCaFedK1Amortization = 0.00;
        private double dblCaAdjAmortization = 0.00;
        private double dblCaTotLawAmortization = 0.00;
        private double dblCaFedK1ExsDedTerm = 0.00;
        private double dblCaAdjExsDedTerm = 0.00;
        private double dblCaTotLawExsDedTerm = 0.00;
        private double dblCaFedK1CapLosCarry = 0.00;
        private double dblCaAdjCapLosCarry = 0.00;
        private double dblCaTotLawCapLosCarry = 0.00;
        private double dblCaFedK1NolCarryReg = 0.00;
        private double dblCaAdjNolCarryReg = 0.00;
        private double dblCaTotLawNolCarryReg = 0.00;
        private double dblCaFedK1NolCarryElrevan = 0.00;
        private double dblCaAdjNolCarryElrevan = 0.00;
        private double dblCaTotLawNolCarryElrevan = 0.00;
        private double dblCaFedK1AdjElrevanTax = 0.00;
        private double dblCaAdjAdjElrevanTax = 0.00;
        private double dblCaTotLawAdjElrevanTax = 0.00;
        private double dblCaFedK1AccDepr = 0.00;
        private double dblCaAdjAccDepr = 0.00;
        private double dblCaTotLawAccDepr = 0.00;
        private double dblCaFedK1DepletionElrevan = 0.00;
        private double dblCaAdjDepletionElrevan = 0.00;
        private double dblCaTotLawDepletionElrevan = 0.00;
        private double dblCaFedK1AmortElrevan = 0.00;
        private double dblCaAdjAmortElrevan = 0.00;
        private double dblCaTotLawAmortElrevan = 0.00;
        private double dblCaFedK1ExclItems = 0.00;
        /// <summary>
        /// dblCa541Tbenftaxamt is declared among the K-1 triples but is not part of any triple. The
        /// fields on each side of it belong to the ExclItems triple.
        /// </summary>
        private double dblCa541Tbenftaxamt = 0.00;
        private double dblCaAdjExclItems = 0.00;
        private double dblCaTotLawExclItems = 0.00;
        private double dblCaFedK1TrustPayEst = 0.00;
        private double dblCaAdjTrustPayEst = 0.00;
        private double dblCaTotLawTrustPayEst = 0.00;
        private double dblCaFedK1TotWithHold = 0.00;
        private double dblCaAdjTotWithHold = 0.00;
        private double dblCaTotLawTotWithHold = 0.00;
        private double dblCaFedK1TaxPaidOtSt = 0.00;
        private double dblCaAdjTaxPaidOtSt = 0.00;
        private double dblCaTotLawTaxPaidOtSt = 0.00;
        private double dblCaFedK1OthCred = 0.00;
        private double dblCaAdjOthCred = 0.00;
        private double dblCaTotLawOthCred = 0.00;
        private double dblCaFedK1TaxExemInt = 0.00;
        /// <summary>
        /// The adjustment in this triple is named dblCaAdjK1TaxExemInt, with K1 in it, unlike every
        /// other Adj field in the group. Code or a rename that follows the dblCaAdj plus item
        /// pattern will miss it.
        /// </summary>
        private double dblCaAdjK1TaxExemInt = 0.00;
        private double dblCaTotLawTaxExemInt = 0.00;
        private double dblCaFedK1NetInvestInc = 0.00;
        private double dblCaAdjNetInvestInc = 0.00;
        private double dblCaTotLawNetInvestInc = 0.00;
        private double dblCaFedK1GrsFarmFish = 0.00;
        private double dblCaAdjGrsFarmFish = 0.00;
        private double dblCaTotLawGrsFarmFish = 0.00;
        private double dblCaFedK1OthInfo = 0.00;
        private double dblCaAdjOthInfo = 0.00;
        private double dblCaTotLawOthInfo = 0.00;
        /// <summary>
        /// ca_tot_trustpay_taxamt is separate from dblCaTotLawTrustPayEst in the triples above. The
        /// two do not share a value.
        /// </summary>
        private double ca_tot_trustpay_taxamt = 0.00;
        //code added end here CASchKC1 Part1 and Part2

        //string data type      
        // F1041K-1 
        private string aloc_state = "";
        private string strF1041EstIn = "";
        private string strF1041TrustName = "";
        private string strF1041EstName = "";
        private string strF1041EstAddress = "";
        private string strF1041EstCity = "";
        private string strF1041EstState = "";
        private string strF1041EstZip = "";
        /// <summary>
        /// strF1041DistrPercen is text and dblF1041DistrPercen below is a double, with no link
        /// between them. double.Parse uses the current culture by default, so "12,5" reads as 12.5
        /// under a culture with a comma decimal separator but as 125 under one that treats the
        /// comma as a group separator.
        /// </summary>
        private string strF1041DistrPercen = "";
        //JALVOTIX-22_ERO Process- Foreign Beneficary
        //end

        //double data type
        // F1041K-1
        private double dblF1041DistrPercen = 0.00;
        private double dblF1041Interest = 0.00;
        private double dblF1041QualDiv = 0.00;
        private double dblF1041TotOrdDiv = 0.00;
        private double dblF1041ShortCapGain = 0.00;
        private double dblF1041LongCapGain = 0.00;
        private double dblF1041PortfolioInc = 0.00;
        private double dblF1041BusinessInc = 0.00;
        private double dblF1041RealEstateInc = 0.00;
        private double dblF1041OtherRentalInc = 0.00;
        private double dblF1041Ln6BDepreciation = 0.00;
        private double dblF1041Ln6CDepletion = 0.00;
        private double dblF1041Ln6DAmortization = 0.00;
        private double dblF1041ExcessDed = 0.00;
        private double dblF1041ShortCapLossCarry = 0.00;
        private double dblF1041LongCapLossCarry = 0.00;
        private double dblF1041NolRegTax = 0.00;
        private double dblF1041NolCarryMinTax = 0.00;

        /// <summary>
        /// updateQuery is private and separate from the public strUpdateQuery at the top, so text
        /// built in one is not seen by code that reads the other. Both start as "", so appending to
        /// either before any assignment gives just the appended text.
        /// </summary>
        private string updateQuery = "";


        /// <summary>
        /// This row ID is an int, unlike the decimal IDs of the other schedules, so a value read as
        /// decimal must be converted before it is stored here.
        /// </summary>
        private int ca_fidu_schedule_k1ID = 0;
        /// <summary>
        /// The trustee and beneficiary counts are doubles, so a ratio such as a resident count over
        /// a total needs no cast: 1.0 / 3.0 gives 0.333.... If the total is 0, the ratio is NaN for
        /// 0/0 and Infinity for n/0, and every comparison with NaN, including NaN == NaN, is false.
        /// </summary>
        private double dblCaResidentTrustees = 0.00;
        private double dblCaNonResiTrustees = 0.00;
        private double dblCaTotNumOfTrustees = 0.00;
        private double dblCaResiBenefici = 0.00;
        private double dblCaNonResiBenefici = 0.00;
        private double dblCaTotNumBenefici = 0.00;
        /// <summary>
        /// Each of nine income kinds, from Int to TotInc, has six fields: Source, NonSrc,
        /// ApporInc1, RemNonSrc, ApporInc2 and IncRepCa, for 54 in all. The TotInc row is stored
        /// like the others, not summed, so it agrees with the eight rows above it only if code
        /// recomputes it after they change.
        /// </summary>
        private double dblCaSourceIncInt = 0.00;
        private double dblCaNonSrcIncInt = 0.00;
        private double dblCaApporInc1Int = 0.00;
        private double dblCaRemNonSrcInt = 0.00;
        private double dblCaApporInc2Int = 0.00;
        private double dblCaIncRepCaInt = 0.00;
        private double dblCaSourceIncDiv = 0.00;
        private double dblCaNonSrcIncDiv = 0.00;
        private double dblCaApporInc1Div = 0.00;
        private double dblCaRemNonSrcDiv = 0.00;
        private double dblCaApporInc2Div = 0.00;
        private double dblCaIncRepCaDiv = 0.00;
        private double dblCaSourceIncBussInc = 0.00;
        private double dblCaNonSrcIncBussInc = 0.00;
        private double dblCaApporInc1BussInc = 0.00;
        private double dblCaRemNonSrcBussInc = 0.00;
        private double dblCaApporInc2BussInc = 0.00;
        private double dblCaIncRepCaBussInc = 0.00;
        private double dblCaSourceIncCapGain = 0.00;
        private double dblCaNonSrcIncCapGain = 0.00;
        private double dblCaApporInc1CapGain = 0.00;
        private double dblCaRemNonSrcCapGain = 0.00;
        private double dblCaApporInc2CapGain = 0.00;
        private double dblCaIncRepCaCapGain = 0.00;
        private double dblCaSourceIncRentRoyl = 0.00;
        private double dblCaNonSrcIncRentRoyl = 0.00;
        private double dblCaApporInc1RentRoyl = 0.00;
        private double dblCaRemNonSrcRentRoyl = 0.00;
        private double dblCaApporInc2RentRoyl = 0.00;
        private double dblCaIncRepCaRentRoyl = 0.00;
        private double dblCaSourceIncFarmInc = 0.00;
        private double dblCaNonSrcIncFarmInc = 0.00;
        private double dblCaApporInc1FarmInc = 0.00;
        private double dblCaRemNonSrcFarmInc = 0.00;
        private double dblCaApporInc2FarmInc = 0.00;
        private double dblCaIncRepCaFarmInc = 0.00;
        private double dblCaSourceIncOrdGain = 0.00;
        private double dblCaNonSrcIncOrdGain = 0.00;
        private double dblCaApporInc1OrdGain = 0.00;
        private double dblCaRemNonSrcOrdGain = 0.00;
        private double dblCaApporInc2OrdGain = 0.00;
        private double dblCaIncRepCaOrdGain = 0.00;
        private double dblCaSourceIncOthInc = 0.00;
        private double dblCaNonSrcIncOthInc = 0.00;
        private double dblCaApporInc1OthInc = 0.00;
        private double dblCaRemNonSrcOthInc = 0.00;
        private double dblCaApporInc2OthInc = 0.00;
        private double dblCaIncRepCaOthInc = 0.00;
        private double dblCaSourceIncTotInc = 0.00;
        private double dblCaNonSrcIncTotInc = 0.00;
        private double dblCaApporInc1TotInc = 0.00;
        private double dblCaRemNonSrcTotInc = 0.00;
        private double dblCaApporInc2TotInc = 0.00;
        private double dblCaIncRepCaTotInc = 0.00;
        /// <summary>
        /// Eight deduction kinds each have a TotDed field and an ElrevanAlloc field. The TotalDed
        /// pair at the end is stored, not summed from the seven kinds before it.
        /// </summary>
        private double dblCaTotDedInterest = 0.00;
        private double dblCaElrevanAllocInterest = 0.00;
        private double dblCaTotDedTaxes = 0.00;
        private double dblCaElrevanAllocTaxes = 0.00;
        private double dblCaTotDedFiduFees = 0.00;
        private double dblCaElrevanAllocFiduFees = 0.00;
        private double dblCaTotDedCharDed = 0.00;
        private double dblCaElrevanAllocCharDed = 0.00;
        private double dblCaTotDedAttorAcct = 0.00;
        private double dblCaElrevanAllocAttorAcct = 0.00;
        private double dblCaTotDedOthDed = 0.00;
        private double dblCaElrevanAllocOthDed = 0.00;
        private double dblCaTotDedAllowMisc = 0.00;
        private double dblCaElrevanAllocAllowMisc = 0.00;
        private double dblCaTotDedTotalDed = 0.00;
        private double dblCaElrevanAllocTotalDed = 0.00;
        /// <summary>
        /// intCaBeneNonResiInd is an int flag separate from the counts dblCaResiBenefici and
        /// dblCaNonResiBenefici. Nothing here keeps the flag consistent with a non-zero count.
        /// </summary>
        private int intCaBeneNonResiInd = 0;

        // added 07.01.15
        private decimal ca_fidu_schedule_gID = 0;
        //added 07.01.15

        //1099-R 2014
        public string f4972_ln29_desc = "";
        public string f4972_nua_desc = "";
        public string f4972_distribution_entireblnce = "";
        public string f4972_rollv_ditribution = "";
        public string f4972_benificry_ind = "";
        public string f4972_recieved_ind = "";
        public string f4972_prevuse_ind = "";
        public string f4972_receive_benify_ind = "";
        public string f4972_part2_ind = "";
        public string f4972_yeare_ind = "";
        /// <summary>
        /// f4972_id_r1099 is the only private field among these f4972 strings, so outside code
        /// cannot set this ID even though it can set every other f4972 text field.
        /// </summary>
        private string f4972_id_r1099 = "";

        /// <summary>
        /// The 4972 amounts are public doubles that start at 0.
        /// </summary>
        public double f4972_taxonlump_distribute = 0.00;
        /// <summary>
        /// f4972_capitalgain_f1099 and f4972_capitalgain_f1099_wth07 are two separate doubles, and
        /// wht07 further down is a third, with none derived from another here. The same holds for
        /// f4972_ordinary_incomef1099_wht02, ord_inc_1099r_wht02 and wht02.
        /// </summary>
        public double f4972_capitalgain_f1099 = 0.00;
        public double f4972_capitalgain_f1099_wth07 = 0.00;
        public double f4972_benificry_wt = 0.00;
        public double f4972_multiply_lineepartII = 0.00;
        public double f4972_ordinary_incomef1099 = 0.00;
        public double f4972_ordinary_incomef1099_wht02 = 0.00;
        public double f4972_benificry = 0.00;
        public double f4972_total_taxable = 0.00;
        public double f4972_current_vlueannuty = 0.00;
        public double f4972_ajusted_taxable_amount = 0.00;
        public double f4972_multiply_line12 = 0.00;
        public double f4972_sub_line12 = 0.00;
        public double f4972_multiply_line14 = 0.00;
        public double f4972_minimum_distribution = 0.00;
        public double f4972_sub_line16fr12 = 0.00;
        public double f4972_federal_estatetx = 0.00;
        public double f4972_sub_line18fr17 = 0.00;
        public double f4972_divide_line11by12 = 0.00;
        public double f4972_multiply_line16 = 0.00;
        public double f4972_sub_line21by11 = 0.00;
        public double f4972_multiply_line19 = 0.00;
        public double f4972_tax_line23 = 0.00;
        public double f4972_multiply_line24 = 0.00;
        public double f4972_multiply_line22 = 0.00;
        public double f4972_tax_line26 = 0.00;
        public double f4972_multiply_line27 = 0.00;
        public double f4972_sub_line28 = 0.00;
        /// <summary>
        /// Each _adj field here has an unsuffixed partner in this group: capitalgain_1099r,
        /// ord_inc_1099r, death_benefit_excl and curr_act_val_annu. The values are independent, so
        /// storing an adjustment does not change its partner.
        /// </summary>
        public double capitalgain_1099r_adj = 0.00;
        public double ord_inc_1099r_adj = 0.00;
        public double death_benefit_excl_adj = 0.00;
        public double curr_act_val_annu_adj = 0.00;
        public double total_tax_elrevan = 0.00;
        public double total_cap_gain = 0.00;
        public double total_other_amount = 0.00;
        public double total_net_unreal_app = 0.00;
        public double total_per_of_tot_dist = 0.00;
        public double capitalgain_1099r = 0.00;
        /// <summary>
        /// The withholding fields wht01 to wht07 and whte1 to whte6 are public and start at 0.
        /// </summary>
        public double wht01 = 0.00;
        public double wht02 = 0.00;
        public double wht03 = 0.00;
        public double wht04 = 0.00;
        public double wht05 = 0.00;
        public double wht06 = 0.00;
        public double wht07 = 0.00;
        public double whte1 = 0.00;
        public double whte2 = 0.00;
        public double whte3 = 0.00;
        public double whte4 = 0.00;
        public double whte5 = 0.00;
        public double whte6 = 0.00;
        /// <summary>
        /// The rates in the names mulby_055perc_val, mul_by10_perc, multiply_by_50per and
        /// multiply_by_20per appear only in those names. Each field starts at 0 and holds whatever
        /// product code stores, so a rate is changed in the computing code, not in these fields.
        /// </summary>
        public double mulby_055perc_val = 0.00;
        public double ord_inc_1099r = 0.00;
        public double ord_inc_1099r_wht02 = 0.00;
        /// <summary>
        /// step3_ind1 to step3_ind3 end in _ind but are doubles. A double assigned straight from 0
        /// or 1 compares exactly with == 1.0, but one produced by arithmetic may be off in its last
        /// bits, as 1.0 - 0.9 gives 0.09999999999999998 rather than 0.1.
        /// </summary>
        public double step3_ind1 = 0.00;
        public double step3_ind2 = 0.00;
        public double step3_ind3 = 0.00;
        public double mul_by10_perc = 0.00;
        public double death_benefit_excl = 0.00;
        public double tot_taxable_elrevan_G1 = 0.00;
        public double curr_act_val_annu = 0.00;
        public double adj_tot_taxable_elrevan = 0.00;
        public double multiply_by_50per = 0.00;
        public double sub_elrevan_enter_diff = 0.00;
        public double multiply_by_20per = 0.00;
        public double min_dist_allowance = 0.00;
        public double sub_ln16_fr_ln12 = 0.00;
        public double tax_onamt_ln18 = 0.00;
        public double schG1_min_elrevan = 0.00;
        public double schG1_tax_elrevan = 0.00;
        public double schG1_addi_tax_perc = 0.00;
        public double multi_ln19by_10 = 0.00;
        /// <summary>
        /// divi_ln11_by_ln12 and f4972_divide_line11by12 are two separate quotient fields. A
        /// quotient taken with a zero divisor is stored as Infinity or NaN rather than raising an
        /// exception, and it then flows into every product that uses it.
        /// </summary>
        public double divi_ln11_by_ln12 = 0.00;
        public double mul_ln16_by_decimal = 0.00;
        public double sub_ln22_fr_ln11 = 0.00;
        public double mul_ln23_10per = 0.00;
        public double tax_on_elrevan_ln24 = 0.00;
        /// <summary>
        /// tax_on_lumpsum_dist, mul_ln25_by10 and sub_ln26_fr_ln20 are private, while the fields
        /// just above them are public, so these three cannot be read from outside the class.
        /// </summary>
        private double tax_on_lumpsum_dist = 0.00;
        private double mul_ln25_by10 = 0.00;
        private double sub_ln26_fr_ln20 = 0.00;
        //--------------------------------------------------------------------
        private double ca_schJ_dist_net_inc = 0.00;
        private double ca_schJ_dist = 0.00;
        private double ca_schJ_acc_dist = 0.00;
        private double ca_schJ_alloc_elrevan = 0.00;
        private double ca_schJ_tax_ex_int = 0.00;
        private double ca_schJ_tax = 0.00;
        private double ca_schJ_total_cap_gain = 0.00;
        private double ca_schJ_cap_gain_benefi = 0.00;
        private double ca_schJ_total_tax_inc = 0.00;
        private double ca_schJ_ln13 = 0.00;
        private double ca_schJ_ln14 = 0.00;
        private double ca_schJ_ln16 = 0.00;

        private decimal ca_schJ_accID = 0;
        private decimal ca_schJ_netincID = 0;

        private double ca_schJ_cap_gain_undist = 0.00;
        /// <summary>
        /// ca_percent has no stored unit. Multiplying 200.0 by 25 gives 5000.0 and by 0.25 gives
        /// 50.0, so the code that stores ca_percent and the code that multiplies by it must use the
        /// same scale.
        /// </summary>
        private double ca_percent = 0.00;
        private double ca_tax_undist_netinc = 0.00;
        private double ca_mul_ln23_ln18 = 0.00;
        private double ca_part2_ln14_2 = 0.00;
        private double ca_undist_netinc = 0.00;
        private double ca_part2_ln10 = 0.00;
        private double ca_part12_sub = 0.00;
        private double ca_part2_ln14 = 0.00;
        private double ca_part2_ln15 = 0.00;
        private double ca_part2_ln17 = 0.00;
        private double ca_tot_beni_alloc_ln13 = 0.00;
        private double ca_tot_beni_alloc_ln14 = 0.00;
        private double ca_tot_beni_alloc_ln16 = 0.00;
        private double ca_schJ_amts_paid_cred = 0.00;
        private double ca_schJ_req_distri_curr = 0.00;
        /// <summary>
        /// ca_schJ_distributable_net_inc, ca_dist_net_inc and ca_acc_dist are separate from
        /// ca_schJ_dist_net_inc, ca_schJ_dist and ca_schJ_acc_dist above. Fields with
        /// near-identical names do not share a value.
        /// </summary>
        private double ca_schJ_distributable_net_inc = 0.00;
        private double ca_dist_net_inc = 0.00;
        private double ca_acc_dist = 0.00;

        //-------------new datafields added on 27.12.14
        //FSchC fields
        public double invest_interest_paid = 0.00;
        public double disallow_interest_expense = 0.00;
        public double total_invest_interest = 0.00;
        public double grossincome_prope_invest = 0.00;
        public double qualified_dividend_amount = 0.00;
        public double different_lineb_amount = 0.00;
        public double disallowinvest_carried_forward = 0.00;
        public double netgain_dispt_invest = 0.00;
        public double netcaptialgain_dispt_invest = 0.00;
        public double sub_line_lin4e = 0.00;
        public double amount_linec_invest = 0.00;
        public double invest_income_addline = 0.00;
        public double invest_expense_line5 = 0.00;
        public double netinvest_income_sunline = 0.00;
        public double invest_interest_deduction = 0.00;
        public double f4952_netcapgain_inp = 0;
        private double invest_int_exp_curyr = 0.00;
        private double net_gain_disp_prop = 0.00;
        private double net_capgain_disp_prop = 0.00;
        private double disallw_exp_prvyr = 0.00;
        private double invest_expense = 0.00;
        private double gross_inc_disp_prop = 0.00;
        private double tot_invest_exp = 0.00;
        private double sub_ln4c_fr_ln4b = 0.00;
        private double all_part_invest_inc_4e = 0.00;
        private double invest_inc_sum = 0.00;
        private double net_invest_inc = 0.00;
        private double disallw_carryto_nxtyr = 0.00;
        private double invest_int_exp_deduct = 0.00;
        private double fed_4952_exp_elrevan = 0.00;
        private double ca_invest_exp_exp_adj = 0.00;

        private string strSelectQuery = "";

        /// <summary>
        /// Each of these nine items has an unsuffixed field plus columns A to E, and column E is
        /// declared further down. The unsuffixed spelling does not always match the column
        /// spelling: ca_designat_DIS_inc3a stands beside ca_designat_DIS_colA, and
        /// ca_NOL_DIS_carry_pri_yr beside ca_NOL_carry_pri_yr_colA, so a search for one spelling
        /// misses the other.
        /// </summary>
        private double ca_designat_DIS_inc3a = 0.00;
        private double ca_nonbusi_cap_loss = 0.00;
        private double ca_nonbusi_cap_gain = 0.00;
        private double ca_nonbusi_deduction = 0.00;
        private double ca_nonbusi_income = 0.00;
        private double ca_busi_cap_loss = 0.00;
        private double ca_busi_cap_gain = 0.00;
        private double ca_RTC_sec_exclusion = 0.00;
        private double ca_NOL_DIS_carry_pri_yr = 0.00;
        /// <summary>
        /// ca_No_Days_resi and ca_No_Days_Nonresi are day counts stored as doubles, unlike the int
        /// day counters later in the class, so dividing one by 365 keeps the fraction: 73.0 / 365
        /// is 0.2.
        /// </summary>
        private double ca_No_Days_resi = 0.00;
        private double ca_No_Days_Nonresi = 0.00;
        private double ca_designat_DIS_colA = 0.00;
        private double ca_nonbusi_cap_loss_colA = 0.00;
        private double ca_nonbusi_cap_gain_colA = 0.00;
        private double ca_nonbusi_deduction_colA = 0.00;
        private double ca_nonbusi_income_colA = 0.00;
        private double ca_busi_cap_loss_colA = 0.00;
        private double ca_busi_cap_gain_colA = 0.00;
        private double ca_RTC_sec_exclusion_colA = 0.00;
        private double ca_NOL_carry_pri_yr_colA = 0.00;
        private double ca_designat_DIS_colB = 0.00;
        private double ca_nonbusi_cap_loss_colB = 0.00;
        private double ca_nonbusi_cap_gain_colB = 0.00;
        private double ca_nonbusi_deduction_colB = 0.00;
        private double ca_nonbusi_income_colB = 0.00;
        private double ca_busi_cap_loss_colB = 0.00;
        private double ca_busi_cap_gain_colB = 0.00;
        private double ca_RTC_sec_exclusion_colB = 0.00;
        private double ca_NOL_carry_pri_yr_colB = 0.00;
        private double ca_designat_DIS_colC = 0.00;
        private double ca_nonbusi_cap_loss_colC = 0.00;
        private double ca_nonbusi_cap_gain_colC = 0.00;
        private double ca_nonbusi_deduction_colC = 0.00;
        private double ca_nonbusi_income_colC = 0.00;
        private double ca_busi_cap_loss_colC = 0.00;
        private double ca_busi_cap_gain_colC = 0.00;
        private double ca_RTC_sec_exclusion_colC = 0.00;
        private double ca_NOL_carry_pri_yr_colC = 0.00;
        private double ca_designat_DIS_colD = 0.00;
        private double ca_nonbusi_cap_loss_colD = 0.00;
        private double ca_nonbusi_cap_gain_colD = 0.00;
        private double ca_nonbusi_deduction_colD = 0.00;
        private double ca_nonbusi_income_colD = 0.00;
        private double ca_busi_cap_loss_colD = 0.00;
        private double ca_busi_cap_gain_colD = 0.00;
        private double ca_RTC_sec_exclusion_colD = 0.00;
        private double ca_NOL_carry_pri_yr_colD = 0.00;

        /// <summary>
        /// The twenty unsuffixed 3805V fields from ca_3805V_gross_inc to ca_net_cap_loss_ded are
        /// followed by twenty fields per column for A to E, and some column names are spelled
        /// differently. ca_nonbusi_exces_loss becomes ca_nonbus_exces_loss_colA,
        /// ca_3805V_exces_deduct becomes ca_3805V_exces_ded_colA, and ca_schD_excess_limit_loss
        /// becomes ca_schD_exce_lim_los_colA.
        /// </summary>
        private double ca_3805V_gross_inc = 0.00;
        private double ca_3805V_deduction = 0.00;
        private double ca_3805V_taxable_inc = 0.00;
        private double ca_3805V_cur_yr_loss = 0.00;
        private double ca_nonbusi_exces_loss = 0.00;
        private double ca_nonbusi_exces_gain = 0.00;
        private double ca_nonbusi_inc_gain = 0.00;
        private double ca_3805V_exces_deduct = 0.00;
        private double ca_3805V_net_inc_gain = 0.00;
        private double ca_busi_inc_gain = 0.00;
        private double ca_busi_exces_loss = 0.00;
        private double ca_tot_excess_loss = 0.00;
        private double ca_schD_net_loss_ded = 0.00;
        private double ca_schD_excess_cap_loss = 0.00;
        private double ca_schD_excess_limit_loss = 0.00;
        private double ca_3805V_tot_loss_ded = 0.00;
        private double ca_NOL_carry_over = 0.00;
        private double ca_schD_net_cap_loss = 0.00;
        private double ca_schD_limit_cap_loss = 0.00;
        private double ca_net_cap_loss_ded = 0.00;
        private double ca_3805V_gross_inc_colA = 0.00;
        private double ca_3805V_deduction_colA = 0.00;
        private double ca_3805V_taxable_inc_colA = 0.00;
        private double ca_3805V_cur_yr_loss_colA = 0.00;
        private double ca_nonbus_exces_loss_colA = 0.00;
        private double ca_nonbus_exces_gain_colA = 0.00;
        private double ca_nonbusi_inc_gain_colA = 0.00;
        private double ca_3805V_exces_ded_colA = 0.00;
        private double ca_3805V_netinc_gain_colA = 0.00;
        private double ca_busi_inc_gain_colA = 0.00;
        private double ca_busi_exces_loss_colA = 0.00;
        private double ca_tot_excess_loss_colA = 0.00;
        private double ca_schD_net_loss_ded_colA = 0.00;
        private double ca_schD_excess_loss_colA = 0.00;
        private double ca_schD_exce_lim_los_colA = 0.00;
        private double ca_net_cap_loss_ded_colA = 0.00;
        private double ca_3805V_tot_los_ded_colA = 0.00;
        private double ca_NOL_carry_over_colA = 0.00;
        private double ca_schD_net_cap_loss_colA = 0.00;
        private double ca_schD_lim_cap_loss_colA = 0.00;
        private double ca_3805V_gross_inc_colB = 0.00;
        private double ca_3805V_deduction_colB = 0.00;
        private double ca_3805V_taxable_inc_colB = 0.00;
        private double ca_3805V_cur_yr_loss_colB = 0.00;
        private double ca_nonbus_exces_loss_colB = 0.00;
        private double ca_nonbus_exces_gain_colB = 0.00;
        private double ca_nonbusi_inc_gain_colB = 0.00;
        private double ca_3805V_exces_ded_colB = 0.00;
        private double ca_3805V_netinc_gain_colB = 0.00;
        private double ca_busi_inc_gain_colB = 0.00;
        private double ca_busi_exces_loss_colB = 0.00;
        private double ca_tot_excess_loss_colB = 0.00;
        private double ca_schD_net_loss_ded_colB = 0.00;
        private double ca_schD_excess_loss_colB = 0.00;
        private double ca_schD_exce_lim_los_colB = 0.00;
        private double ca_net_cap_loss_ded_colB = 0.00;
        private double ca_3805V_tot_los_ded_colB = 0.00;
        private double ca_NOL_carry_over_colB = 0.00;
        private double ca_schD_net_cap_loss_colB = 0.00;
        private double ca_schD_lim_cap_loss_colB = 0.00;
        private double ca_3805V_gross_inc_colC = 0.00;
        private double ca_3805V_deduction_colC = 0.00;
        private double ca_3805V_taxable_inc_colC = 0.00;
        private double ca_3805V_cur_yr_loss_colC = 0.00;
        private double ca_nonbus_exces_loss_colC = 0.00;
        private double ca_nonbus_exces_gain_colC = 0.00;
        private double ca_nonbusi_inc_gain_colC = 0.00;
        private double ca_3805V_exces_ded_colC = 0.00;
        private double ca_3805V_netinc_gain_colC = 0.00;
        private double ca_busi_inc_gain_colC = 0.00;
        private double ca_busi_exces_loss_colC = 0.00;
        private double ca_tot_excess_loss_colC = 0.00;
        private double ca_schD_net_loss_ded_colC = 0.00;
        private double ca_schD_excess_loss_colC = 0.00;
        private double ca_schD_exce_lim_los_colC = 0.00;
        private double ca_net_cap_loss_ded_colC = 0.00;
        private double ca_3805V_tot_los_ded_colC = 0.00;
        private double ca_NOL_carry_over_colC = 0.00;
        private double ca_schD_net_cap_loss_colC = 0.00;
        private double ca_schD_lim_cap_loss_colC = 0.00;
        private double ca_3805V_gross_inc_colD = 0.00;
        private double ca_3805V_deduction_colD = 0.00;
        private double ca_3805V_taxable_inc_colD = 0.00;
        private double ca_3805V_cur_yr_loss_colD = 0.00;
        private double ca_nonbus_exces_loss_colD = 0.00;
        private double ca_nonbus_exces_gain_colD = 0.00;
        private double ca_nonbusi_inc_gain_colD = 0.00;
        private double ca_3805V_exces_ded_colD = 0.00;
        private double ca_3805V_netinc_gain_colD = 0.00;
        private double ca_busi_inc_gain_colD = 0.00;
        private double ca_busi_exces_loss_colD = 0.00;
        private double ca_tot_excess_loss_colD = 0.00;
        private double ca_schD_net_loss_ded_colD = 0.00;
        private double ca_schD_excess_loss_colD = 0.00;
        private double ca_schD_exce_lim_los_colD = 0.00;
        private double ca_net_cap_loss_ded_colD = 0.00;
        private double ca_3805V_tot_los_ded_colD = 0.00;
        private double ca_NOL_carry_over_colD = 0.00;
        private double ca_schD_net_cap_loss_colD = 0.00;
        private double ca_schD_lim_cap_loss_colD = 0.00;
        private double ca_3805V_gross_inc_colE = 0.00;
        private double ca_3805V_deduction_colE = 0.00;
        private double ca_3805V_taxable_inc_colE = 0.00;
        private double ca_3805V_cur_yr_loss_colE = 0.00;
        private double ca_nonbus_exces_loss_colE = 0.00;
        private double ca_nonbus_exces_gain_colE = 0.00;
        private double ca_nonbusi_inc_gain_colE = 0.00;
        private double ca_3805V_exces_ded_colE = 0.00;
        private double ca_3805V_netinc_gain_colE = 0.00;
        private double ca_busi_inc_gain_colE = 0.00;
        private double ca_busi_exces_loss_colE = 0.00;
        private double ca_tot_excess_loss_colE = 0.00;
        private double ca_schD_net_loss_ded_colE = 0.00;
        private double ca_schD_excess_loss_colE = 0.00;
        private double ca_schD_exce_lim_los_colE = 0.00;
        private double ca_net_cap_loss_ded_colE = 0.00;

        /// <summary>
        /// Column E is split. Most of its 3805V fields are above, and these, including
        /// ca_NOL_carry_pri_yr_colE and the DIS items for column E, come after a gap. Declaration
        /// order has no effect at run time, but anyone checking column E by reading down the list
        /// has to look in both places.
        /// </summary>
        private double ca_NOL_carry_pri_yr_colE = 0.00;
        private double ca_3805V_tot_los_ded_colE = 0.00;
        private double ca_NOL_carry_over_colE = 0.00;
        private double ca_schD_net_cap_loss_colE = 0.00;
        private double ca_schD_lim_cap_loss_colE = 0.00;
        private double ca_designat_DIS_colE = 0.00;
        private double ca_nonbusi_cap_gain_colE = 0.00;
        private double ca_nonbusi_deduction_colE = 0.00;
        private double ca_nonbusi_income_colE = 0.00;
        private double ca_busi_cap_loss_colE = 0.00;
        private double ca_busi_cap_gain_colE = 0.00;
        private double ca_RTC_sec_exclusion_colE = 0.00;
        private double ca_nonbusi_cap_loss_colE = 0.00;
        /// <summary>
        /// The residency indicator and the two 3805V NOL row IDs are strings that start empty.
        /// </summary>
        private string ca_residency_ind = "";
        private string ca_3805V_current_NOLID = "";
        private string ca_3805V_prior_NOLID = "";
        /// <summary>
        /// ca_adj_gross_inc and fed_adj_gross are stored apart. ca_taxable_inc here is also
        /// separate from the per-column ca_taxable_inc_colA to colE near the end of the class.
        /// </summary>
        private double ca_adj_gross_inc = 0.00;
        private double ca_deduction = 0.00;
        private double ca_taxable_inc = 0.00;
        private double ca_cap_loss_ded = 0.00;
        private double ca_dis_loss_carry = 0.00;
        private double ca_oth_inc_nr = 0.00;
        private double ca_3805V_MTI = 0.00;
        private double ca_part2_NOL_carry_over = 0.00;
        private double ca_3805V_adj_item_ded = 0.00;
        private double ca_3805V_modi_gross_inc = 0.00;
        private double fed_adj_gross = 0.00;
        private double ca_NOL_add = 0.00;
        /// <summary>
        /// ca_3805V_available_bal and ca_amount_used_cur_yr are separate doubles. No balance after
        /// use is kept up to date by these declarations, and subtracting a used amount larger than
        /// the balance leaves a negative difference unless code limits it.
        /// </summary>
        private double ca_3805V_available_bal = 0.00;
        private double ca_amount_used_cur_yr = 0.00;
        private double ca_3805V_prior_NOL_loss = 0.00;
        private double ca_3805V_pri_NOL_carryover = 0.00;
        private double ca_3805_carry_over = 0.00;
        private double ca_3805V_current_NOL_loss = 0.00;
        private double ca_3805V_NOL_carry_over = 0.00;
        private double ca_3805V_DIS_carry_over = 0.00;
        /// <summary>
        /// The carry-back indicator is an int that starts at 0.
        /// </summary>
        private int ca_carry_back_ind = 0;
        /// <summary>
        /// ca_NOL_initial_loss and the carry fields after it are independent values. A carry-back
        /// amount is not checked against the initial loss here, and the int ca_carry_back_ind is
        /// not tied to whether ca_carry_back_pri_yr or ca_carry_back_last_yr is non-zero.
        /// </summary>
        private double ca_NOL_initial_loss = 0.00;
        private double ca_carry_back_pri_yr = 0.00;
        private double ca_carry_back_last_yr = 0.00;
        private double ca_after_carry_pri_yrs = 0.00;
        private double ca_after_carry_last_yr = 0.00;
        private double ca_carry_over_next_yr = 0.00;
        /// <summary>
        /// Columns A to E each have three carry fields, fifteen in all, named with a _colX suffix.
        /// Unlike the underpayment columns, which stop at D, these run to E.
        /// </summary>
        private double ca_tot_carry_pri_yr_colA = 0.00;
        private double ca_tot_carry_last_yr_colA = 0.00;
        private double ca_next_yr_carry_over_colA = 0.00;
        private double ca_tot_carry_pri_yr_colB = 0.00;
        private double ca_tot_carry_last_yr_colB = 0.00;
        private double ca_next_yr_carry_over_colB = 0.00;
        private double ca_tot_carry_pri_yr_colC = 0.00;
        private double ca_tot_carry_last_yr_colC = 0.00;
        private double ca_next_yr_carry_over_colC = 0.00;
        private double ca_tot_carry_pri_yr_colD = 0.00;
        private double ca_tot_carry_last_yr_colD = 0.00;
        private double ca_next_yr_carry_over_colD = 0.00;
        private double ca_tot_carry_pri_yr_colE = 0.00;
        private double ca_tot_carry_last_yr_colE = 0.00;
        private double ca_next_yr_carry_over_colE = 0.00;
        /// <summary>
        /// The carry-back row ID is a string, unlike the decimal schedule IDs.
        /// </summary>
        private string ca_NOL_carry_backID = "";
        /// <summary>
        /// ca_3811_esti_cost and ca_3811_esti_cost2 are different variables; the trailing 2 does
        /// not make the second depend on the first.
        /// </summary>
        private double ca_3811_esti_cost = 0.00;
        private double ca_3811_part2_line2 = 0.00;
        private double ca_3811_tot_avail_cdt = 0.00;
        private double ca_3811_carryover_cdt = 0.00;
        private double ca_3811_cdt_elected = 0.00;
        private double ca_3811_esti_cost2 = 0.00;
        private double ca_3811_credit_entities = 0.00;
        private double ca_3811_credit_carryover = 0.00;
        private double ca_3811_credit_claim = 0.00;
        private double ca_3811_total_credit = 0.00;
        private double ca_3804cr_eletax_tot = 0.00;
        private double ca_3804cr_eletax_credit = 0.00;
        private double ca_3804cr_totVALTAVO_electax = 0.00;
        private double ca_3804cr_tot_crd_qual = 0.00;
        private double ca_3804cr_crd_cay_ovrpy = 0.00;
        private double ca_3804cr_tot_avail_crd = 0.00;
        private double ca_3804cr_cur_year_tax = 0.00;
        private double ca_3804cr_crd_cay_ovrfut = 0.00;
        /// <summary>
        /// ca_3804cr_cdt_elected, ca_3811_cdt_elected and ca_3541_cdt_elected are three separate
        /// elected amounts with no shared storage.
        /// </summary>
        private double ca_3804cr_cdt_elected = 0.00;
        /// <summary>
        /// The 3866 fields come in P1 and P2 versions of available, claimed and carried credit,
        /// plus a pass-through field for each. They are public, and each P1 field is independent of
        /// its P2 partner.
        /// </summary>
        public double ca_3866_tot_avable_cdtP1 = 0.00;
        public double ca_3866_tot_cdt_claimP1 = 0.00;
        public double ca_3866_cdt_carry_futP1 = 0.00;
        public double ca_3866_tot_avable_cdtP2 = 0.00;
        public double ca_3866_tot_cdt_claimP2 = 0.00;
        public double ca_3866_cdt_carry_futP2 = 0.00;
        public double ca_3866_cdt_reserv_elrevan = 0.00;
        public double ca_3866_pass_thru_cdtP1 = 0.00;
        public double ca_3866_pry_year_cdt = 0.00;
        public double ca_3866_pass_thru_cdtP2 = 0.00;
        /// <summary>
        /// These credit amounts are public, unlike most CA amounts in this class, which are
        /// private.
        /// </summary>
        public double ca_3461_schcalimloss_elrevan = 0.00;
        //CA SchP
        private double schP_this_yr_cdt = 0.00;
        private double schP_cdt_carryover = 0.00;
        private double schP_net_cdt_amount = 0.00;
        private double remain_avail_CA_cdt_elrevan = 0.00;
        private double schP_cdt_amount = 0.00;
        private double schP_tax_balance = 0.00;
        /// <summary>
        /// Several credit forms in this run keep available, claimed and carried amounts as separate
        /// doubles. No relation among them is enforced here, so if a claimed amount exceeds the
        /// available one, the stored values simply show it.
        /// </summary>
        private double f3503_claimed_cdt = 0.00;
        private double f3503_carryover_cdt = 0.00;
        private double ca3507_avail_cdt = 0.00;
        private double ca_3507_tot_avail_cdt = 0.00;
        private double ca_3507_carry_disal_cdt = 0.00;
        private double ca_3507_FTB3544_cdt_elrevan = 0.00;
        private double ca_3507_claimb_cred = 0.00;
        private double ca_3507_carryover_dis = 0.00;
        private double ca3546_tot_avail_cdt = 0.00;
        private double ca3546_cdt_claimed = 0.00;
        private double ca3546_future_yr_cdt = 0.00;
        private double ca3547_tot_avail_cdt = 0.00;
        private double ca3547_cdt_claimed = 0.00;
        private double ca3547_future_yr_cdt = 0.00;
        private double ca3548_tot_avail_cdt = 0.00;
        private double ca3548_cdt_claimed = 0.00;
        private double ca3548_future_yr_cdt = 0.00;
        private double ca3521_avail_cdt_elrevan = 0.00;
        private double ca3521_claimed_cdt_elrevan = 0.00;
        private double ca3521_carry_fut_yr = 0.00;
        private double ca3523_tot_avail_rescdt = 0.00;
        private double ca3523_claimd_res_cdt = 0.00;
        private double ca3523_co_future_yr = 0.00;
        private double ca3540_tot_avail_cdt = 0.00;
        private double ca3540_cdt_claimed = 0.00;
        private double ca3540_cdt_carry_fut = 0.00;
        /// <summary>
        /// Three forms each have an FTB3544 field: ca_3507_FTB3544_cdt_elrevan, this ca3548 field
        /// and ca3541_FTB3544_cdt_elrevan. ca_3544_tot_cdtamt is a fourth value, and nothing in the
        /// declarations forms it from the other three.
        /// </summary>
        private double ca3548_FTB3544_cdt_elrevan = 0.00;
        private double ca_3540_tot_cdt_assigned = 0.00;
        /// <summary>
        /// File indicators start at 0. Each form's indicator is independent, and nothing here ties
        /// one to another.
        /// </summary>
        private int ca_schG1_file_ind = 0;
        private int ca_schP_file_ind = 0;
        private int ca_schR_file_ind = 0;
        private int ca_F3501_file_ind = 0;
        private int ca_F3503_file_ind = 0;
        private int ca_F3504_file_ind = 0;
        private int ca_F3505_file_ind = 0;
        private int ca_F3506_file_ind = 0;
        private int ca_F3831_file_ind = 0;
        private int ca_F3835_file_ind = 0;
        private int ca_F3507_file_ind = 0;
        private int ca_F3508_file_ind = 0;
        private int ca_F3510_file_ind = 0;
        private int ca_F3521_file_ind = 0;
        private int ca_F3523_file_ind = 0;
        private int ca_F3526_file_ind = 0;
        private int ca_F3535_file_ind = 0;
        private int ca_F3540_file_ind = 0;
        private int ca_F3541_file_ind = 0;
        private int ca_F3546_file_ind = 0;
        private int ca_F3547_file_ind = 0;
        private int ca_F3548_file_ind = 0;
        private int ca_F3553_file_ind = 0;
        private int ca_F3800_file_ind = 0;
        private int ca_F3801_file_ind = 0;
        private int ca_F3801CR_file_ind = 0;
        private int ca_F3803_file_ind = 0;
        private int ca_F3805E_file_ind = 0;
        private int ca_F3805P_file_ind = 0;
        private int ca_F3805V_file_ind = 0;
        private int ca_F3805Z_file_ind = 0;
        private int ca_F3531_file_ind = 0;
        private int ca_F3592_file_ind = 0;
        private int ca_F3807_file_ind = 0;
        private int ca_F3808_file_ind = 0;
        private int ca_F3809_file_ind = 0;
        private int ca_F3811_file_ind = 0;
        private int ca_F3885A_file_ind = 0;
        private int ca_F5805_file_ind = 0;
        private int ca_F5805F_file_ind = 0;
        private int ca_F5870A_file_ind = 0;
        /// <summary>
        /// The form file indicators use a capital F except ca_f4803e_file_ind. C# names are
        /// case-sensitive, so a reference spelled ca_F4803E_file_ind names no field and does not
        /// compile.
        /// </summary>
        private int ca_f4803e_file_ind = 0;
        /// <summary>
        /// Three fields in this run do not end in _file_ind: this one, ca_non_ref_rent_cdt_ind and
        /// need_to_efile_schP_ind. The other fifty-three all do.
        /// </summary>
        private int ca_jnt_cust_hoh_cdt_ind = 0;
        private int ca_F3806_file_ind = 0;
        private int ca_F3554_file_ind = 0;
        private int ca_non_ref_rent_cdt_ind = 0;
        private int ca_schS_file_ind = 0;
        private int ca_usetax_file_ind = 0;
        private int need_to_efile_schP_ind = 0;
        private int ca_F3866_file_ind = 0;
        private int ca_F3804CR_file_ind = 0;
        private int ca_schD1_file_ind = 0;
        private int ca_schD_file_ind = 0;
        private int ca_F3511_file_ind = 0;
        private int ca_F3821_file_ind = 0;
        private int ca_F3820_file_ind = 0;

        /// <summary>
        /// This counter is an instance field, so it keeps its value between calls until something
        /// resets it. Check it against the 50-row bound of credit_code_arr before indexing that
        /// array.
        /// </summary>
        private int credits_code_ctr = 0;
        private double ca_3544_tot_cdtamt = 0.00;
        /// <summary>
        /// schP_cdt_code is a private string separate from the public indi_schP_cdt_code. Both
        /// start as "", while unwritten cells of credit_code_arr are null, so code that moves a
        /// code between them has to treat null and "" alike.
        /// </summary>
        private string schP_cdt_code = "";
        /// <summary>
        /// These indi_ fields are public, so other code can read or write one credit entry's values
        /// directly.
        /// </summary>
        public double indi_schP_cdt_amount = 0.00;
        public double indi_schP_this_yr_cdt = 0.00;
        public double indi_schP_tax_balance = 0.00;
        public double indi_schP_cdt_carryover = 0.00;

        /// <summary>
        /// The credit row ID is a public decimal that starts at 0.
        /// </summary>
        public decimal ca_schP_creditID = 0;

        /// <summary>
        /// The array is fixed at 50 rows by 3 columns and never grows, so a row index above 49 or a
        /// column index above 2 throws IndexOutOfRangeException. Unfilled cells stay null, not
        /// empty strings.
        /// </summary>
        private string[,] credit_code_arr = new string[50, 3];
        /// <summary>
        /// indi_schP_cdt_code and indi_schP_cdt_name hold one entry's code and name as public
        /// strings. When a row of credit_code_arr is read back, a cell that was never written makes
        /// .Trim() or .Length throw NullReferenceException, while string concatenation treats it as
        /// "" and can hide the gap.
        /// </summary>
        public string indi_schP_cdt_code = "";
        public string indi_schP_cdt_name = "";
        //PCOB-CA
        private double ca_3541_Cur_Year_GenCdt = 0.00;
        private double ca_3541_Cdt_Rev_PassEntry = 0.00;
        private double ca_3541_Cdt_Pur_OthrEntry = 0.00;
        private double ca_3541_cdt_carry_over = 0.00;
        private double ca_3541_Assigned_Cred_tot = 0.00;
        private double ca_3541_cdt_tot = 0.00;
        private double ca_3541_CdtSold_OtherEnry = 0.00;
        private double ca_3541_Elrevan_Cred_tot = 0.00;
        private double ca_3541_Cdt_AppAgst_Sale = 0.00;
        private double ca_3541_Pass_Cdt_Mem = 0.00;
        private double ca_3541_assigned_Crd = 0.00;
        private double ca_3541_Cdt_Cry_No_pry = 0.00;
        //---PCOB-CA Credit
        private double ca3541_tot_avail_cdt = 0;
        private double ca3541_tot_credit_sold = 0;
        private double ca3541_cdt_claimed = 0;
        private double ca3541_FTB3544_cdt_elrevan = 0;
        private double ca_3541_cdt_elected = 0;
        private double ca3541_cdt_carry_fut = 0;
        private double ca_3541_add_line_1and2 = 0;
        private double ca3541_tax_liability = 0;
        private double ca3541_exces_cdt = 0;
        private double ca_3541_Elrevan_Avl_Asind = 0;
        private double ca_3541_Elrevan_Cred_Asind = 0;
        private double ca_3541_Elrevan_Avl_Asind_cdt = 0;
        /// <summary>
        /// 3805Z, 3806, 3807, 3808 and 3809 each have a tot_avail, claimed and carry_fut triple.
        /// ca_3809_P4_ln4b_tot near the top of the class is separate from all three 3809 values.
        /// </summary>
        private double ca3805Z_tot_avail_cdt = 0;
        private double ca3805Z_cdt_claimed = 0;
        private double ca3805Z_cdt_carry_fut = 0;
        private double ca3806_tot_avail_cdt = 0;
        private double ca3806_cdt_claimed = 0;
        private double ca3806_cdt_carry_fut = 0;
        private double ca3807_tot_avail_cdt = 0;
        private double ca3807_cdt_claimed = 0;
        private double ca3807_cdt_carry_fut = 0;
        private double ca3808_tot_avail_cdt = 0;
        private double ca3808_cdt_claimed = 0;
        private double ca3808_cdt_carry_fut = 0;
        private double ca3809_tot_avail_cdt = 0;
        private double ca3809_cdt_claimed = 0;
        private double ca3809_cdt_carry_fut = 0;

        //3540->renamed as form2441
        //Form 3510 ELREVAN
        private int ca_3510_filing_status_ind = 0;//Filing Status : 1 or 3
        /// <summary>
        /// The trailing note gives the intended values 1 or 0, but the type is a plain int and
        /// nothing here restricts it to those values.
        /// </summary>
        private int ca_3510_child_under24_ind = 0;//"Check here if child under Age 24" Ind 1 or 0
        /// <summary>
        /// The trailing notes on these three fields refer to Sch P lines, but the fields are public
        /// doubles with no link to the schP_ fields of this class.
        /// </summary>
        public double ca_3510_prior_schp_combin = 0.00;// 11/20/12 (Sch P, Line 5
        public double ca_3510_adj_tax_preferenc = 0.00;// 11/20/12 (Sch P, Lin6
        public double ca_3510_nol_deduction = 0.00;// NOL deduction 11/20/12 (Sch P, Lin9
        public double ca_3510_combine_thru_nol = 0.00;
        public double ca_3510_prior_schp_exmpt1 = 0.00;
        public double ca_3510_prior_schp_exmpt2 = 0.00;
        /// <summary>
        /// ca_3510_line7, line8, line10, line14 and line37 are named only by line number, so their
        /// meaning comes from the code that assigns them. Each is a public double that starts at 0.
        /// </summary>
        public double ca_3510_line7 = 0.00;
        public double ca_3510_line8 = 0.00;
        public double ca_3510_child_under24_elrevan = 0.00;
        public double ca_3510_line10 = 0.00;
        public double ca_3510_prior_tentive_tax = 0.00;
        public double ca_3510_prior_reg_tax = 0.00;
        public double ca_3510_prior_net_ELREVAN = 0.00;
        public double ca_3510_line14 = 0.00;
        public double ca_3510_prior_schp_ln35 = 0.00;
        public double ca_3510_prior_tot_ELREVAN_agi = 0.00;
        public double ca_3510_prior_schp_ln28 = 0.00;
        public double ca_3510_adj_prefer_excl = 0.00;
        public double ca_3510_prior_ca_ELREVAN_agi = 0.00;
        /// <summary>
        /// The 10 percent in the notes here is a description only. No rate is stored in these
        /// fields, and both start at 0.
        /// </summary>
        public double ca_3510_ELREVAN_item_ded_per = 0.00; //10% reducation for ELREVAN item Ded
        public double ca_3510_ELREVAN_item_ded = 0.00;   //10% red  1021(it inclu both trus / est)
        public double ca_3510_ca_ELREVAN_income = 0.00;
        public double ca_3510_ca_ELREVAN_rate = 0.00;    //ELREVAN Rate
        public double ca_3510_ca_ELREVAN_on_excl = 0.00;
        /// <summary>
        /// The trailing note relates this amount to line 11 when the resident value is 0.
        /// </summary>
        public double ca_3510_prior_reg_tax_nr = 0.00; //Resi = 0 so in Ln11 should flow as such value
        public double ca_3510_prior_net_ELREVAN_nr = 0.00;
        public double ca_3510_prior_schP_ELREVAN = 0.00;
        public double ca_3510_prior_net_ELREVAN_exc = 0.00;
        public double ca_3510_adjusted_net_ELREVAN = 0.00;
        public double ca_3510_unused_ELREVAN = 0.00;
        public double ca_3510_adjust_unused_ELREVAN = 0.00;
        public double ca_3510_regular_tax = 0.00; //Fed Reg Tax Bef Credits
        public double ca_3510_exempt_allow_cdt = 0.00;
        public double ca_3510_tax_less_cdt = 0.00;
        public double ca_3510_tentative_min_tax = 0.00;
        public double ca_3510_line37 = 0.00;
        /// <summary>
        /// This field and the next start at 0 and take a value only from code that sets them.
        /// </summary>
        public double ca_3510_prior_ELREVAN_cdt = 0.00;//10/2/14
        public double ca_3510_ELREVAN_cdt_carryover = 0.00;//10/2/14
        //Form 3510 ELREVAN

        //Sch3511 
        private double ca_3511_tot_avail_cdt = 0.00;
        private double ca_3511_claimed_cdt = 0.00;
        private double ca_3511_carryover_cdt = 0.00;
        public double ca_prev_tax_aft_cdts = 0.00;
        public double ca_prev_tax_lump_sum = 0.00;
        public double ca_prev_dep_care_cdt = 0.00;
        public double ca_waiver_elrevan = 0.00;
        public double ca_cur_tax_aft_cdts = 0.00;
        public double ca_cur_tax_lump_sum = 0.00;
        public double ca_cur_dep_care_cdt = 0.00;
        public double ca_add_ln2_ln3 = 0.00;
        public double ca_sub_ln4_ln1 = 0.00;
        public double ca_mul_ln5_by_perc = 0.00;
        public double ca_cur_yr_withhold = 0.00;
        public double ca_sub_ln5_ln7 = 0.00;
        public double ca_small_ln6_ln11 = 0.00;
        public double ca_5805F_pay_wksht_elrevan = 0.00;
        public double ca_add_ln10a_ln10b = 0.00;
        public double ca_sub_ln9_ln10c = 0.00;
        public double ca_cur_with_ext_pay = 0.00;
        public double ca_underpayment = 0.00;
        public double ca_penalty_bef_waiver = 0.00;
        public double ca_penalty_elrevan = 0.00;
        public double ca_sm_penalty_elrevan = 0.00;
        /// <summary>
        /// The four quarterly withholding amounts are separate doubles, and ca_cur_yr_withhold is
        /// not their sum by declaration. Comparing it with a sum of the four can show a tiny
        /// difference from double rounding alone, so such a check needs a small tolerance.
        /// </summary>
        public double ca_1st_quar_withhold = 0.00;
        public double ca_2nd_quar_withhold = 0.00;
        public double ca_3rd_quar_withhold = 0.00;
        public double ca_4th_quar_withhold = 0.00;
        //tax balance
        public double ca_prev_tax_inp = 0.00;
        public double ca_multi_by_90perc = 0.00;
        public double ca_withhold_taxes = 0.00;
        public double ca_sub_ln1_ln3 = 0.00;
        public double ca_req_annual_pay = 0.00;
        public double ca_sm_part2_elrevan = 0.00;
        public double ca_sm_est_tax_made = 0.00;
        public double ca_sm_add_ln7_ln8 = 0.00;
        public double ca_sm_tot_underpay = 0.00;
        public double ca_sm_mul_ln10_perc = 0.00;
        public double ca_sm_comp_penalty = 0.00;

        /// <summary>
        /// The per-column estimated tax fields for A to D are public. Each column is a separate
        /// field, not an array, so a fifth column would need new fields.
        /// </summary>
        public double ca_req_install_colA = 0.00;
        public double ca_req_install_colB = 0.00;
        public double ca_req_install_colC = 0.00;
        public double ca_req_install_colD = 0.00;
        public double ca_colA_agi = 0.00;
        public double ca_colB_agi = 0.00;
        public double ca_colC_agi = 0.00;
        public double ca_colD_agi = 0.00;
        public double ca_annualize_elrevan_colA = 0.00;
        public double ca_annualize_elrevan_colB = 0.00;
        public double ca_annualize_elrevan_colC = 0.00;
        public double ca_annualize_elrevan_colD = 0.00;
        public double ca_colA_annual_inc = 0.00;
        public double ca_colB_annual_inc = 0.00;
        public double ca_colC_annual_inc = 0.00;
        public double ca_colD_annual_inc = 0.00;
        public double ca_colA_item_ded = 0.00;
        public double ca_colB_item_ded = 0.00;
        public double ca_colC_item_ded = 0.00;
        public double ca_colD_item_ded = 0.00;
        public double ca_colA_annu_item_ded = 0.00;
        public double ca_colB_annu_item_ded = 0.00;
        public double ca_colC_annu_item_ded = 0.00;
        public double ca_colD_annu_item_ded = 0.00;
        public double ca_colA_std_ded = 0.00;
        public double ca_colB_std_ded = 0.00;
        public double ca_colC_std_ded = 0.00;
        public double ca_colD_std_ded = 0.00;
        public double ca_colA_large_ln6_ln7 = 0.00;
        public double ca_colB_large_ln6_ln7 = 0.00;
        public double ca_colC_large_ln6_ln7 = 0.00;
        public double ca_colD_large_ln6_ln7 = 0.00;
        public double ca_colA_sub_ln3_ln8 = 0.00;
        public double ca_colB_sub_ln3_ln8 = 0.00;
        public double ca_colC_sub_ln3_ln8 = 0.00;
        public double ca_colD_sub_ln3_ln8 = 0.00;
        /// <summary>
        /// ca_colX_min_ln21_ln18 and ca_colX_sub_ln21_ln18 are different fields, and each of
        /// columns A to D has both. The names differ only in min versus sub.
        /// </summary>
        public double ca_colA_min_ln21_ln18 = 0.00;
        public double ca_colB_min_ln21_ln18 = 0.00;
        public double ca_colC_min_ln21_ln18 = 0.00;
        public double ca_colD_min_ln21_ln18 = 0.00;
        /// <summary>
        /// ca_req_install_quar and ca_req_annual_pay_tmp have no column suffix, so each instance
        /// holds one value for each of them rather than one per column, and a value from an earlier
        /// use stays until it is reassigned.
        /// </summary>
        public double ca_req_install_quar = 0.00;
        public double ca_req_annual_pay_tmp = 0.00;
        public double ca_colA_tax_on_ln9 = 0.00;
        public double ca_colB_tax_on_ln9 = 0.00;
        public double ca_colC_tax_on_ln9 = 0.00;
        public double ca_colD_tax_on_ln9 = 0.00;
        public double ca_colA_tot_exempt = 0.00;
        public double ca_colB_tot_exempt = 0.00;
        public double ca_colC_tot_exempt = 0.00;
        public double ca_colD_tot_exempt = 0.00;
        public double ca_colA_sub_ln10_ln11 = 0.00;
        public double ca_colB_sub_ln10_ln11 = 0.00;
        public double ca_colC_sub_ln10_ln11 = 0.00;
        public double ca_colD_sub_ln10_ln11 = 0.00;
        public double ca_colA_tot_credit = 0.00;
        public double ca_colB_tot_credit = 0.00;
        public double ca_colC_tot_credit = 0.00;
        public double ca_colD_tot_credit = 0.00;
        public double ca_colA_sub_ln12_ln13 = 0.00;
        public double ca_colB_sub_ln12_ln13 = 0.00;
        public double ca_colC_sub_ln12_ln13 = 0.00;
        public double ca_colD_sub_ln12_ln13 = 0.00;
        public double ca_colA_mul_ln14_ln15 = 0.00;
        public double ca_colB_mul_ln14_ln15 = 0.00;
        public double ca_colC_mul_ln14_ln15 = 0.00;
        public double ca_colD_mul_ln14_ln15 = 0.00;
        public double ca_colA_line14b = 0.00;
        public double ca_colB_line14b = 0.00;
        public double ca_colC_line14b = 0.00;
        public double ca_colD_line14b = 0.00;
        public double ca_colA_line14c = 0.00;
        public double ca_colB_line14c = 0.00;
        public double ca_colC_line14c = 0.00;
        public double ca_colD_line14c = 0.00;
        public double ca_colA_line14d = 0.00;
        public double ca_colB_line14d = 0.00;
        public double ca_colC_line14d = 0.00;
        public double ca_colD_line14d = 0.00;
        public double ca_colA_line14e = 0.00;
        public double ca_colB_line14e = 0.00;
        public double ca_colC_line14e = 0.00;
        public double ca_colD_line14e = 0.00;
        /// <summary>
        /// Column A has no ln22_prevcol or ln23_prevcol field, while columns B, C and D each have
        /// both. Code that walks the four columns and reads a previous column's values has to
        /// handle column A on its own.
        /// </summary>
        public double ca_colA_sub_ln16_ln17 = 0.00;
        public double ca_colA_quarter_elrevan = 0.00;
        public double ca_colB_quarter_elrevan = 0.00;
        public double ca_colC_quarter_elrevan = 0.00;
        public double ca_colD_quarter_elrevan = 0.00;
        public double ca_colA_add_ln19_ln20 = 0.00;
        public double ca_colA_sub_ln21_ln18 = 0.00;
        public double ca_colB_ln23_prevcol = 0.00;
        public double ca_colB_sub_ln16_ln17 = 0.00;
        public double ca_colB_ln22_prevcol = 0.00;
        public double ca_colB_add_ln19_ln20 = 0.00;
        public double ca_colB_sub_ln21_ln18 = 0.00;
        public double ca_colC_ln23_prevcol = 0.00;
        public double ca_colC_sub_ln16_ln17 = 0.00;
        public double ca_colC_ln22_prevcol = 0.00;
        public double ca_colC_add_ln19_ln20 = 0.00;
        public double ca_colC_sub_ln21_ln18 = 0.00;
        public double ca_colD_ln23_prevcol = 0.00;
        public double ca_colD_sub_ln16_ln17 = 0.00;
        public double ca_colD_ln22_prevcol = 0.00;
        public double ca_colD_add_ln19_ln20 = 0.00;
        public double ca_colD_sub_ln21_ln18 = 0.00;
        /// <summary>
        /// The payment and withholding amounts are held per column A to D, with no total field
        /// here.
        /// </summary>
        public double est_tax_pay_colA = 0.00;
        public double est_tax_pay_colB = 0.00;
        public double est_tax_pay_colC = 0.00;
        public double est_tax_pay_colD = 0.00;
        /// <summary>
        /// ca_est_tax_with_quar and ca_inc_tax_with_tmp have no column suffix. The per-column
        /// amounts are ca_est_tax_with_colA to colD below them.
        /// </summary>
        public double ca_est_tax_with_quar = 0.00;
        public double ca_inc_tax_with_tmp = 0.00;
        public double tax_withheld_colA = 0.00;
        public double tax_withheld_colB = 0.00;
        public double tax_withheld_colC = 0.00;
        public double tax_withheld_colD = 0.00;
        public double ca_est_tax_with_colA = 0.00;
        public double ca_est_tax_with_colB = 0.00;
        public double ca_est_tax_with_colC = 0.00;
        public double ca_est_tax_with_colD = 0.00;
        /// <summary>
        /// The underpayment and overpayment fields are kept per column A to D. All start at 0.
        /// </summary>
        public double ca_rm_prevln9_colA = 0.00;
        public double ca_rm_addln2_ln3_colA = 0.00;
        public double ca_rm_prev_sum_colA = 0.00;
        public double ca_rm_sub_ln4_ln5_colA = 0.00;
        public double ca_rm_sub_ln5_ln4_colA = 0.00;
        public double ca_rm_underpay_colA = 0.00;
        public double ca_rm_overpay_colA = 0.00;
        public double ca_rm_prevln9_colB = 0.00;
        public double ca_rm_addln2_ln3_colB = 0.00;
        public double ca_rm_prev_sum_colB = 0.00;
        public double ca_rm_sub_ln4_ln5_colB = 0.00;
        public double ca_rm_sub_ln5_ln4_colB = 0.00;
        public double ca_rm_underpay_colB = 0.00;
        public double ca_rm_overpay_colB = 0.00;
        public double ca_rm_prevln9_colC = 0.00;
        public double ca_rm_addln2_ln3_colC = 0.00;
        public double ca_rm_prev_sum_colC = 0.00;
        public double ca_rm_sub_ln4_ln5_colC = 0.00;
        public double ca_rm_sub_ln5_ln4_colC = 0.00;
        public double ca_rm_underpay_colC = 0.00;
        public double ca_rm_overpay_colC = 0.00;
        public double ca_rm_prevln9_colD = 0.00;
        public double ca_rm_addln2_ln3_colD = 0.00;
        public double ca_rm_prev_sum_colD = 0.00;
        public double ca_rm_sub_ln4_ln5_colD = 0.00;
        public double ca_rm_sub_ln5_ln4_colD = 0.00;
        public double ca_rm_underpay_colD = 0.00;
        public double ca_rm_overpay_colD = 0.00;

        public string ca_waiver_ind = "";
        /// <summary>
        /// ca_waiver_explain is free text with no length limit in its declaration. "" means no
        /// explanation has been set.
        /// </summary>
        public string ca_waiver_explain = "";
        public string ca_annualize_ind = "";
        /// <summary>
        /// These option indicators are strings that start empty, so "not set" is "" and not null.
        /// </summary>
        public string ca_equal_withhold_ind = "";
        public string ca_death_in_2yrs_ind = "";
        public string ca_under_pay_wksht_ind = "";
        /// <summary>
        /// deskcheckCondn is a public int that starts at 0. Nothing here limits its range, so any
        /// other value comes from code that assigns it.
        /// </summary>
        public int deskcheckCondn = 0;
        /// <summary>
        /// The payment date is held as three separate ints that start at 0. A zero month or day is
        /// not a valid date, so it must be set before a DateTime is built from it.
        /// </summary>
        public int ca_num_of_days = 0;
        public int ca_payment_mm = 0;
        public int ca_payment_dd = 0;
        /// <summary>
        /// DateTime also requires a year from 1 to 9999 and a day no greater than
        /// DateTime.DaysInMonth(year, month), so the three ints have to be checked together; a
        /// valid month with day 31 can still throw ArgumentOutOfRangeException.
        /// </summary>
        public int ca_payment_yyyy = 0;
        /// <summary>
        /// The period-begin parts are ints that start at 0, with the same need to be set before any
        /// date is built.
        /// </summary>
        public int beginmm = 0;
        public int begindd = 0;
        public int beginyy = 0;
        private double ca_sub_ln2_ln1 = 0.00;

        //5805F on 26-08-2016
        private string[,] payment_det_arry = new string[50, 3];
        //Ln.10 to Ln. 14 counters
        private string[,] ca5805_interest_det = new string[200, 4];
        /// <summary>
        /// The day counts are ints, so a count of days is whole; fractional periods are not held
        /// here.
        /// </summary>
        private int no_of_days_ln12 = 0;
        /// <summary>
        /// Dividing two ints truncates, so 91 / 365 is 0. Getting 0.2493 needs a double operand, as
        /// in 91 / 365.0.
        /// </summary>
        private int no_of_days_ln14 = 0;
        private int no_of_days_ln10b = 0;
        private int payment_det_ctr = 0;
        /// <summary>
        /// These scratch indexes are fields, not locals, so a loop that leaves them set carries
        /// that value into the next method that reads them on the same object.
        /// </summary>
        private int tmp_j = 0;
        private int tmp_i = 0;
        /// <summary>
        /// month, date and year are plain int fields whose names look like DateTime parts. A local
        /// variable or parameter with the same name hides the field inside that method, and
        /// this.year is then needed to reach the field.
        /// </summary>
        private int month = 0;
        private int date = 0;
        private int year = 0;
        private double interest_elrevan_ln10a = 0;
        private double payment_elrevan = 0;
        private double interest_elrevan_ca5805 = 0;
        //for 37.5% and 62.5%
        //per1 is always corporate rate
        private double rate_per1_unpayamt_colA = 0;
        /// <summary>
        /// rem_ca_rm_underpay_colA to colD are separate from ca_rm_underpay_colA to colD. A
        /// remainder stored here does not change the underpayment field of the same column.
        /// </summary>
        private double rem_ca_rm_underpay_colA = 0;
        private double rate_per2_unpayamt_colC = 0;
        private double rem_ca_rm_underpay_colC = 0;
        //above for ln12
        //below for ln14
        private double interest_elrevan_ln12c = 0;
        private double rate_per3_unpayamt_colC = 0;
        private double rate_per3_unpayamt_colD = 0;
        private double rem_ca_rm_underpay_colD = 0;
        private double interest_elrevan_ln14d = 0;
        /// <summary>
        /// The dates for lines 10a, 10b, 12c and 14d are held as strings that start empty.
        /// </summary>
        private string date_on_10a = "";
        private string date_on_10b = "";
        private string date_on_12c = "";
        /// <summary>
        /// DateTime.Parse reads these strings by the current culture, so the month and day of
        /// "03/04" can swap between cultures, and "" throws FormatException. DateTime.ParseExact
        /// with a fixed format and culture removes that dependence.
        /// </summary>
        private string date_on_14d = "";
        //Col. A
        private double rate_per2_unpayamt_colA = 0;
        private double rate_per3_unpayamt_colA = 0;
        //Col. B
        private double rate_per1_unpayamt_colB = 0;
        private double rem_ca_rm_underpay_colB = 0;
        private double rate_per2_unpayamt_colB = 0;
        private double interest_elrevan_ln10b = 0;


        //if Qualified Farmer or Fisherman
        private double rate_per3_unpayamt_colB = 0;
        /// <summary>
        /// The ca_rp day and amount fields follow the same pattern as the rate fields: A and B have
        /// periods 1 to 3, C has 2 and 3, and D has only 3. Days are ints and amounts are doubles,
        /// so a day-weighted amount needs a double divisor to keep its fraction.
        /// </summary>
        private int no_of_days_ln10a = 0;
        private int ca_rp1_num_days_colA = 0;
        private int ca_rp2_num_days_colA = 0;
        private int ca_rp3_num_days_colA = 0;
        private int ca_rp1_num_days_colB = 0;
        private int ca_rp2_num_days_colB = 0;
        private int ca_rp3_num_days_colB = 0;
        private int ca_rp2_num_days_colC = 0;
        private int ca_rp3_num_days_colC = 0;
        private int ca_rp3_num_days_colD = 0;
        private double ca_rp3_amount_colD = 0;
        /// <summary>
        /// ca_rm_penalty_elrevan is separate from ca_penalty_elrevan and ca_sm_penalty_elrevan.
        /// Each of the three holds its own value.
        /// </summary>
        private double ca_rm_penalty_elrevan = 0;
        private double ca_rp3_amount_colC = 0;
        private double ca_rp2_amount_colC = 0;
        private double ca_rp3_amount_colB = 0;
        private double ca_rp2_amount_colB = 0;
        private double ca_rp1_amount_colB = 0;
        private double ca_rp3_amount_colA = 0;
        private double ca_rp2_amount_colA = 0;
        private double ca_rp1_amount_colA = 0;
        /// <summary>
        /// The payment date parts and the temp strings start empty. They are text, so arithmetic
        /// needs a parse first.
        /// </summary>
        private string payment_mon = "";
        private string payment_day = "";
        private string payment_year = "";
        private string temp_elrevan = "";
        private string temp_date = "";

        //added on 21-03-2017 for change in format of line 14d and header checkmarks format as in Efile
        private int ca5805_interest_det_ctr = 0;
        private int tot_no_payment = 0;
        private int tmp_ctr = 0;
        //end
        private int no_of_days_ln10 = 0;
        private int no_of_days_ln12c = 0;
        private int no_of_days_ln14d = 0;

        /// <summary>
        /// Fields declared without an access modifier are private in C#, so this block is private,
        /// the same as the fields marked private above.
        /// </summary>
        double ca_541_underpay_est_tax = 0;
        double ca_5870A_acc_dist_elrevan = 0;
        double ca_accu_dist_noOf_trust = 0;
        double ca_early_yrs_distri_elrevan = 0;
        double ca_income_distri = 0;
        double ca_part1_secA_tax_elrevan = 0;
        double ca_tax_exempt_elrevan = 0;
        double ca_noOf_trust_distri_elrevan = 0;
        double ca_part1_secA_noOf_trust = 0;
        /// <summary>
        /// ca_taxable_inc_colA to colE, ca_secA_taxable_inc_colA to colE and
        /// ca_secB_taxable_inc_colA to colE are fifteen separate doubles. A value in one family
        /// does not fill the same column of another.
        /// </summary>
        double ca_taxable_inc_colA = 0;
        double ca_taxable_inc_colB = 0;
        double ca_taxable_inc_colC = 0;
        double ca_taxable_inc_colD = 0;
        double ca_taxable_inc_colE = 0;
        /// <summary>
        /// The ca_prt1_, ca_priyr_, ca_addi_tax_bef_cdts, ca_part1_net_tax and ca_adj_accu_dis_tax
        /// families run over columns A, B and C only, while the section fields run to E. A loop
        /// over five columns must not reach for a D or E field in those families, because none
        /// exists.
        /// </summary>
        double ca_prt1_secB_tax_elrevan_colA = 0;
        double ca_prt1_tax_cdts_colA = 0;
        double ca_prt1_tax_cdt_adj_colA = 0;
        double ca_part2_secA_inc_acc = 0;
        double ca_secA_taxable_inc_colA = 0;
        double ca_secA_taxable_inc_colB = 0;
        double ca_secA_taxable_inc_colC = 0;
        double ca_secA_taxable_inc_colD = 0;
        double ca_secA_taxable_inc_colE = 0;
        double ca_prt1_alt_min_tax_colA = 0;
        double ca_secA_tax_elrevan_colA = 0;
        double ca_secA_tax_elrevan_colB = 0;
        double ca_secA_tax_elrevan_colC = 0;
        double ca_secA_tax_elrevan_colD = 0;
        double ca_secA_tax_elrevan_colE = 0;
        double ca_secA_tax_cdts_colA = 0;
        double ca_secA_tax_cdts_colB = 0;
        double ca_secA_tax_cdts_colC = 0;
        double ca_secA_tax_cdts_colD = 0;
        double ca_secA_tax_cdts_colE = 0;
        double ca_secA_tax_cdts_adj_colA = 0;
        double ca_secA_tax_cdts_adj_colB = 0;
        double ca_secA_tax_cdts_adj_colC = 0;
        double ca_secA_tax_cdts_adj_colD = 0;
        double ca_secA_tax_cdts_adj_colE = 0;
        double ca_secA_alt_min_tax_colA = 0;
        double ca_secA_alt_min_tax_colB = 0;
        double ca_secA_alt_min_tax_colC = 0;
        double ca_secA_alt_min_tax_colD = 0;
        double ca_secA_alt_min_tax_colE = 0;
        /// <summary>
        /// Section B has fields for columns A to E here, but the Part 2 and Part 3 section B fields
        /// and ca_SecB_men_hel_inc stop at D, so the number of columns depends on the family being
        /// read.
        /// </summary>
        double ca_part2_secB_inc_acc = 0;
        double ca_part2_secB_noOf_trust = 0;
        double ca_secB_taxable_inc_colA = 0;
        double ca_secB_taxable_inc_colB = 0;
        double ca_secB_taxable_inc_colC = 0;
        double ca_secB_taxable_inc_colD = 0;
        double ca_secB_taxable_inc_colE = 0;
        double ca_secB_tax_elrevan_colA = 0;
        double ca_secB_tax_elrevan_colB = 0;
        double ca_secB_tax_elrevan_colC = 0;
        double ca_secB_tax_elrevan_colD = 0;
        double ca_secB_tax_elrevan_colE = 0;
        double ca_secB_tax_cdts_colA = 0;
        double ca_secB_tax_cdts_colB = 0;
        double ca_secB_tax_cdts_colC = 0;
        double ca_secB_tax_cdts_colD = 0;
        double ca_secB_tax_cdts_colE = 0;
        double ca_secB_tax_cdts_adj_colA = 0;
        double ca_secB_tax_cdts_adj_colB = 0;
        double ca_secB_tax_cdts_adj_colC = 0;
        double ca_secB_tax_cdts_adj_colD = 0;
        double ca_secB_tax_cdts_adj_colE = 0;
        double ca_secB_alt_min_tax_colA = 0;
        double ca_secB_alt_min_tax_colB = 0;
        double ca_secB_alt_min_tax_colC = 0;
        double ca_secB_alt_min_tax_colD = 0;
        double ca_secB_alt_min_tax_colE = 0;
        double ca_prt1_secB_tax_elrevan_colB = 0;
        double ca_prt1_tax_cdts_colB = 0;
        double ca_prt1_tax_cdt_adj_colB = 0;
        double ca_prt1_alt_min_tax_colB = 0;
        double ca_prt1_secB_tax_elrevan_colC = 0;
        double ca_prt1_tax_cdts_colC = 0;
        double ca_prt1_tax_cdt_adj_colC = 0;
        double ca_prt1_alt_min_tax_colC = 0;
        double ca_priyr_inc_bef_acc_colA = 0;
        double ca_priyr_inc_bef_acc_colB = 0;
        double ca_priyr_inc_bef_acc_colC = 0;
        double ca_undistri_net_inc = 0;
        double ca_tot_distri_elrevan = 0;
        double ca_tot_distri_taxable = 0;
        /// <summary>
        /// ca_avg_annual_distri is a stored double. If it comes from dividing by a count, 4500.0 /
        /// 3.0 gives 1500.0, but a count of 0.0 gives Infinity or NaN instead of an exception.
        /// </summary>
        double ca_avg_annual_distri = 0;
        double ca_perc_distribution = 0;
        double ca_avg_recompute_tax = 0;
        double ca_prt1_recomp_tax_colA = 0;
        double ca_prt1_recomp_tax_colB = 0;
        double ca_prt1_recomp_tax_colC = 0;
        double ca_addi_tax_bef_cdts_colA = 0;
        double ca_addi_tax_bef_cdts_colB = 0;
        double ca_addi_tax_bef_cdts_colC = 0;
        double ca_part1_net_tax_colA = 0;
        double ca_part1_net_tax_colB = 0;
        double ca_part1_net_tax_colC = 0;
        double ca_adj_accu_dis_tax_colA = 0;
        double ca_adj_accu_dis_tax_colB = 0;
        double ca_adj_accu_dis_tax_colC = 0;
        /// <summary>
        /// ca_part1_three_yr_adj_tax, ca_part1_avg_adj_tax and ca_part1_tot_adj_tax are three
        /// stored values, so a change in one is not reflected in the others until code recomputes
        /// them.
        /// </summary>
        double ca_part1_three_yr_adj_tax = 0;
        double ca_part1_avg_adj_tax = 0;
        double ca_part1_tot_adj_tax = 0;
        double ca_partial_tax_acc_distri = 0;
        double ca_part2_secA_avg_distri = 0;
        private double ca_p2_secA_recom_tax_colA = 0;
        double ca_p2_secA_recom_tax_colB = 0;
        double ca_p2_secA_recom_tax_colC = 0;
        double ca_p2_secA_recom_tax_colD = 0;
        double ca_p2_secA_recom_tax_colE = 0;
        double ca_p2_secA_addi_tax_colA = 0;
        double ca_p2_secA_addi_tax_colB = 0;
        double ca_p2_secA_addi_tax_colC = 0;
        double ca_p2_secA_addi_tax_colD = 0;
        double ca_p2_secA_addi_tax_colE = 0;
        double ca_p2_secA_net_tax_colA = 0;
        double ca_p2_secA_net_tax_colB = 0;
        double ca_p2_secA_net_tax_colC = 0;
        double ca_p2_secA_net_tax_colD = 0;
        double ca_p2_secA_net_tax_colE = 0;
        double ca_p2_secA_tax_dist_colA = 0;
        double ca_p2_secA_tax_dist_colB = 0;
        double ca_p2_secA_tax_dist_colC = 0;
        double ca_p2_secA_tax_dist_colD = 0;
        double ca_p2_secA_tax_dist_colE = 0;
        /// <summary>
        /// ca_part2_tax_on_dist and ca_part3_tax_on_dist, declared in the Part 3 block, are
        /// separate results; these declarations derive neither from the other.
        /// </summary>
        double ca_part2_tax_on_dist = 0;
        double ca_p2_secB_inc_avg_fac = 0;
        double ca_p2_secB_avg_distri = 0;
        double ca_p2_secB_recom_tax_colA = 0;
        double ca_p2_secB_recom_tax_colB = 0;
        double ca_p2_secB_recom_tax_colC = 0;
        double ca_p2_secB_recom_tax_colD = 0;
        double ca_p2_secB_addi_tax_colA = 0;
        double ca_p2_secB_addi_tax_colB = 0;
        double ca_p2_secB_addi_tax_colC = 0;
        double ca_p2_secB_addi_tax_colD = 0;
        double ca_p2_secB_net_tax_colA = 0;
        double ca_p2_secB_net_tax_colB = 0;
        double ca_p2_secB_net_tax_colC = 0;
        double ca_p2_secB_net_tax_colD = 0;
        double ca_p2_secB_tax_dist_colA = 0;
        double ca_p2_secB_tax_dist_colB = 0;
        double ca_p2_secB_tax_dist_colC = 0;
        double ca_p2_secB_tax_dist_colD = 0;
        /// <summary>
        /// The 5870A row ID is a string that starts empty.
        /// </summary>
        string ca_5870AID = "";
        /// <summary>
        /// The section and residency indicators for 5870A are strings that start empty.
        /// </summary>
        string ca_part2_secB_ind = "";
        string ca_secA_resi_colA_ind = "";
        string ca_secA_resi_colB_ind = "";
        string ca_secA_resi_colC_ind = "";
        string ca_secA_resi_colD_ind = "";
        string ca_secA_resi_colE_ind = "";
        string ca_secB_resi_colA_ind = "";
        string ca_secB_resi_colB_ind = "";
        string ca_secB_resi_colC_ind = "";
        string ca_secB_resi_colD_ind = "";
        string ca_secB_resi_colE_ind = "";
        /// <summary>
        /// The tax years for these columns are stored as strings.
        /// </summary>
        string ca_prt1_secB_taxyear_colA = "";
        string ca_prt1_secB_taxyear_colB = "";
        string ca_prt1_secB_taxyear_colC = "";

        //Part 3
        //added on 04/11/15
        double ca_p3_secA_recom_tax_colA = 0;
        double ca_p3_secA_recom_tax_colB = 0;
        double ca_p3_secA_recom_tax_colC = 0;
        double ca_p3_secA_recom_tax_colD = 0;
        double ca_p3_secA_recom_tax_colE = 0;
        /// <summary>
        /// This constant field starts at 0. It holds a real value only after code assigns it.
        /// </summary>
        double ca_p3_secA_const_val = 0;
        double ca_p3_secA_sub_ln_colA = 0;
        double ca_p3_secA_sub_ln_colB = 0;
        double ca_p3_secA_sub_ln_colC = 0;
        double ca_p3_secA_sub_ln_colD = 0;
        double ca_p3_secA_sub_ln_colE = 0;
        double ca_p3_secA_mul_ln_colA = 0;
        double ca_p3_secA_mul_ln_colB = 0;
        double ca_p3_secA_mul_ln_colC = 0;
        double ca_p3_secA_mul_ln_colD = 0;
        double ca_p3_secA_mul_ln_colE = 0;
        double ca_p3_secA_sub_taxy_colA = 0;
        double ca_p3_secA_sub_taxy_colB = 0;
        double ca_p3_secA_sub_taxy_colC = 0;
        double ca_p3_secA_sub_taxy_colD = 0;
        double ca_p3_secA_sub_taxy_colE = 0;
        double ca_part3_tax_on_dist = 0;
        double ca_p3_secB_recom_tax_colA = 0;
        double ca_p3_secB_recom_tax_colB = 0;
        double ca_p3_secB_recom_tax_colC = 0;
        double ca_p3_secB_recom_tax_colD = 0;
        double ca_p3_secB_sub_ln_colA = 0;
        double ca_p3_secB_sub_ln_colB = 0;
        double ca_p3_secB_sub_ln_colC = 0;
        double ca_p3_secB_sub_ln_colD = 0;
        double ca_p3_secB_mul_ln_colA = 0;
        double ca_p3_secB_mul_ln_colB = 0;
        double ca_p3_secB_mul_ln_colC = 0;
        double ca_p3_secB_mul_ln_colD = 0;
        double ca_p3_secB_sub_taxy_colA = 0;
        double ca_p3_secB_sub_taxy_colB = 0;
        double ca_p3_secB_sub_taxy_colC = 0;
        double ca_p3_secB_sub_taxy_colD = 0;
        /// <summary>
        /// Like the section A constant, this starts at 0 until code assigns it.
        /// </summary>
        double ca_p3_secB_const_val = 0;
        double ca_SecA_men_hel_inc_colA = 0;
        double ca_SecA_men_hel_inc_colB = 0;
        double ca_SecA_men_hel_inc_colC = 0;
        double ca_SecA_men_hel_inc_colD = 0;
        double ca_SecA_men_hel_inc_colE = 0;
        double ca_SecB_men_hel_inc_colA = 0;
        double ca_SecB_men_hel_inc_colB = 0;
        double ca_SecB_men_hel_inc_colC = 0;
        double ca_SecB_men_hel_inc_colD = 0;

        //Part 3 end 
        //Added begin code on 09/01/15 except variable declarations
        //D1 Schedule variables
        double ca_D1_tot_gain_min_sub_tot = 0;
        double ca_D1_gain_f4684 = 0;
        double ca_D1_gain_f3805E = 0;
        double ca_D1_noncap_prior_yramt = 0;
        double ca_D1_p1_ln2_gain = 0;
        double ca_D1_gain_f8824 = 0;
        double ca_D1_gain_from_p3 = 0;
        double ca_D1_gain_pm5_from_p3 = 0;
        double ca_D1_1231_loss = 0;
        double ca_D1_p1_sub_tot = 0;
        double ca_D1_p1_gain = 0;
        double ca_D1_p1_loss = 0;
        double ca_D1_gross_proceeds = 0;
        double ca_D1_totgain_on_macrs = 0;
        double ca_D1_p1_ln10_gain = 0;
        double ca_D1_p3_gain = 0;
        double ca_D1_net_f4684 = 0;
        double ca_D1_totloss_on_macrs = 0;
        double ca_D1_inst_sales_f3805E = 0;
        double ca_D1_ord_gain_loss_f8824 = 0;
        double ca_D1_p2_sub_tot = 0;
        double ca_D1_p2_ln18b1_elrevan = 0;
        double ca_D1_p2_ln18b2_elrevan = 0;
        /// <summary>
        /// ca_D1_fed_gain_loss and ca_D1_ca_gain_loss are kept apart, and the public adjustments
        /// ca_D1_ca_adjust_21a and ca_D1_ca_adjust_21b below are not applied to either by these
        /// declarations.
        /// </summary>
        double ca_D1_fed_gain_loss = 0;
        /// <summary>
        /// This field has no initializer, but as a class field it still starts at 0.0.
        /// </summary>
        double ca_D1_ca_gain_loss;
        /// <summary>
        /// The line 21a and 21b adjustments and the other-gain fields are public, unlike the D1
        /// fields above them.
        /// </summary>
        public double ca_D1_ca_adjust_21a = 0;
        /// <summary>
        /// ca_other_gain_sub and ca_other_gain_add are separate from other_gains, which keeps its
        /// last assigned value when either of them changes.
        /// </summary>
        public double ca_other_gain_sub = 0;
        public double ca_other_gain_add = 0;
        public double ca_D1_ca_adjust_21b = 0;
        public double other_gains = 0;
        /// <summary>
        /// The property detail ID is a string that starts empty.
        /// </summary>
        public string ca_D1_property_detID = "";

        //Added end code on 09/01/15

        //Added begin code on 30/01/15
        //CA 541T Variables added on 27/1/15
        //Row ID
        /// <summary>
        /// The estimate field is an int, so a fractional amount stored here is truncated.
        /// </summary>
        int ca_541t_estitax = 0;
        //Test field values
        /// <summary>
        /// This also has no initializer, so it starts at 0.0 like the fields around it that set 0
        /// explicitly.
        /// </summary>
        double ca_541t_totamtalloc = 0;

        //CA form541 code 27.01.15
        private ZALDATIACorpCalculation ObjZALDATIACorpCalculation = new ZALDATIACorpCalculation();

        #endregion
    }
}
