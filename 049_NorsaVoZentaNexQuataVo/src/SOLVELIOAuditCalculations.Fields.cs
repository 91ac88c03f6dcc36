/*
 * Holds the per-instance state of OLTSTWVAuditCalculations: two rate schedules of four thresholds,
 * four running minimums and five rates each, three fixed amounts, and hundreds of working fields
 * for income, adjustments, credits, use tax, quarterly payment and penalty figures, SQL query text
 * and two DataTables. Every field belongs to the partial class instance, so any member of the
 * class can read and write it directly. A value set during one call stays for later calls on the
 * same instance until something overwrites it. Apart from the schedule and fixed amounts, every
 * number starts at zero and every string at empty.
 */
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Data.OleDb;


namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
  public partial class OLTSTWVAuditCalculations
  {
    /// <summary>
    /// These CONST-prefixed values are ordinary private instance fields, not C# const or readonly
    /// members. Each new instance starts with the values written here, but any member of the class
    /// can change them for that instance. This 5000 equals CONSTSepTaxRateOver1 in value, but the
    /// two are separate fields, so changing one leaves the other alone.
    /// </summary>
    private double CONSTSepAGILowIncLimit = 5000;
    private double CONSTPerFedExemp = 2000;
    private double CONSTZeroFedExemp = 500;

    /////All Tax Rate//////
    /////Excess multiply//////
    private double CONSTAllTaxRateExcess = 0.0222;
    /////Take Excess multiply//////
    private double CONSTAllTaxRateOver1 = 10000;
    /// <summary>
    /// Each minimum in this schedule is the previous minimum plus the width of the previous band
    /// times that band's rate. Here 10000 * 0.0222 = 222. A figure of Min1 + (x - Over1) * Excess1
    /// therefore equals the base-rate figure exactly at x = Over1, with no jump at the threshold.
    /// </summary>
    private double CONSTAllTaxRateMin1 = 222;
    private double CONSTAllTaxRateExcess1 = 0.0296;
    private double CONSTAllTaxRateOver2 = 25000;
    /// <summary>
    /// 666 = 222 + (25000 - 10000) * 0.0296 = 222 + 444. Changing Over1, Over2 or Excess1 without
    /// recomputing this minimum breaks that continuity at 25000.
    /// </summary>
    private double CONSTAllTaxRateMin2 = 666;
    private double CONSTAllTaxRateExcess2 = 0.0333;
    private double CONSTAllTaxRateOver3 = 40000;
    /// <summary>
    /// 1165.5 = 666 + (40000 - 25000) * 0.0333 = 666 + 499.5.
    /// </summary>
    private double CONSTAllTaxRateMin3 = 1165.5;
    private double CONSTAllTaxRateExcess3 = 0.0444;
    private double CONSTAllTaxRateOver4 = 60000;
    /// <summary>
    /// 2053.5 = 1165.5 + (60000 - 40000) * 0.0444 = 1165.5 + 888. Following the same pattern, an
    /// amount of 70000 gives 2053.5 + 10000 * 0.0482 = 2535.5.
    /// </summary>
    private double CONSTAllTaxRateMin4 = 2053.5;
    /// <summary>
    /// No fifth threshold is declared, so this last rate has no upper limit in the schedule.
    /// </summary>
    private double CONSTAllTaxRateExcess4 = 0.0482;


    /////Separate Tax Rate//////
    /////Excess multiply//////
    private double CONSTSepTaxRateExcess = 0.0222;
    /////Take Excess multiply//////
    private double CONSTSepTaxRateOver1 = 5000;
    /// <summary>
    /// 111 = 5000 * 0.0222. Every Sep threshold and minimum is exactly half its All counterpart
    /// (5000/10000, 111/222, 12500/25000, 333/666 and so on). With equal rates, half the amount in
    /// this schedule yields exactly half the All result.
    /// </summary>
    private double CONSTSepTaxRateMin1 = 111;
    private double CONSTSepTaxRateExcess1 = 0.0296;
    private double CONSTSepTaxRateOver2 = 12500;
    /// <summary>
    /// 333 = 111 + (12500 - 5000) * 0.0296 = 111 + 222.
    /// </summary>
    private double CONSTSepTaxRateMin2 = 333;
    private double CONSTSepTaxRateExcess2 = 0.0333;
    private double CONSTSepTaxRateOver3 = 20000;
    /// <summary>
    /// 582.75 = 333 + (20000 - 12500) * 0.0333 = 333 + 249.75.
    /// </summary>
    private double CONSTSepTaxRateMin3 = 582.75;
    private double CONSTSepTaxRateExcess3 = 0.0444;
    private double CONSTSepTaxRateOver4 = 30000;
    /// <summary>
    /// 1026.75 = 582.75 + (30000 - 20000) * 0.0444 = 582.75 + 444, half of the All minimum of
    /// 2053.5.
    /// </summary>
    private double CONSTSepTaxRateMin4 = 1026.75;
    private double CONSTSepTaxRateExcess4 = 0.0482;

    /////Variables//////
    double wv_agi = 0;
    /// <summary>
    /// Fields without an access modifier are private by C# default. These doubles start at zero and
    /// keep whatever was last stored in them on this instance until reassigned.
    /// </summary>
    double int_inc = 0;
    double fed_inc_tax = 0;
    double int_on_USSav = 0;
    double int1 = 0;
    double pri_stateexempt = 0;
    double fed_exempt = 0;
    double pri_nonstateex = 0;
    double sp_stateexempt = 0;
    double sp_nonstateex = 0;
    /// <summary>
    /// These strings start as empty strings, not null, so members such as Length or Trim can be
    /// called on them before anything is assigned.
    /// </summary>
    string part = "";
    string who = "";
    string claimant_reason_ind = "";
    /// <summary>
    /// The explicit 0 matches the default C# already gives an int field, so these initializers do
    /// not change the starting state.
    /// </summary>
    int state_filing_ind = 0;
    int SchF_Delete_ind = 0;
    int st_partyear_res_ind = 0;
    int wv_part_yr_non_resident = 0;

    /// <summary>
    /// The public fields in this run are plain fields, not properties. Code holding the instance
    /// can read or overwrite them directly, with no check on the value.
    /// </summary>
    public double dblWvIncWithheldSP = 0;
    public double wv_snr_citizen_tax_crd = 0;
    public double wv_home_excess_prop_cdt = 0;
    public string strWVIT140Info = "";
    /// <summary>
    /// Each query string starts empty; no query text is built in these declarations.
    /// </summary>
    public string strSqlQueryIT140 = "";
    public string strSqlQuerySELVIRIA10 = "";
    public string strSchMQuery = "";
    public string strWVSchAquery = "";
    public string strWVSchMInfo = "";
    public string strWVSchAInfo = "";
    public string strWVSchHInfo = "";
    public string strWVSchTInfo = "";
    public string strSsn = "";
    public string strSqlQueryAmd = "";
    public string strSqlQueryInc = "";
    public string strSqlQuerySchH = "";
    public string strSqlQuerySchM = "";
    public string strSqlQuerySchA = "";
    public string strSqlQuerySchT = "";
    public string strSqlQuerySchE = "";
    public string strSqlQuerySchAFTC = "";

    /// <summary>
    /// The int fields from here through the wv_sch ones are private and start at 0.
    /// </summary>
    int intWvNrsInd = 0;
    int wv_sch_eotcpit_frm_ind = 0;
    int wv_sch_ag1_frm_ind = 0;
    int wv_sch_ccgp_frm_ind = 0;
    int wv_schj_frm_ind = 0;
    int wv_sch_nipa_frm_ind = 0;
    int wv_sch_rbic_frm_ind = 0;
    int wv_sch_rbica_frm_ind = 0;
    int wv_sch_attc_frm_ind = 0;
    int wv_sch_dng_frm_ind = 0;
    int wv_sch_pcm_frm_ind = 0;
    int wv_sch_ngl2_frm_ind = 0;
    int wv_sch_dsv1_frm_ind = 0;
    int wv_sch_obdavio_ind = 0;
    int wv_sch_pva2_ind = 0;
    /// <summary>
    /// The tag, title, field name and table name strings start empty. Code that concatenates them
    /// before assignment gets empty text, not a null reference.
    /// </summary>
    string strFormIdentTag = "";
    string strPdfIdentTag = "";
    string strPdfTitle = "";
    string strWVFieldName = "";
    string strWVTableName = "";
    int intWVDeleteInd = 0; 
    int wv_pen_req_short_ind = 0;
    int wv_pen_req_waiv_ind = 0;
    int wv_pen_qua_farm_ind = 0;
    int wv_pen_req_annu_ind = 0;

    /// <summary>
    /// dblStateTotIncome sits beside the income items below it, and dblStateTotAdj beside the
    /// adjustment items. No declaration ties a total to the sum of its items, so a reader of a
    /// total sees whatever was last assigned to it.
    /// </summary>
    double dblStateTotIncome = 0;
    double dblStWagesSalariesTips = 0;
    double dblStTaxableInt = 0;
    double dblStOrdDiv = 0;
    double dblStTaxableRefunds = 0;
    double dblStAlimony = 0;
    double dblStBusinessInc = 0;
    double dblStCapitalGains = 0;
    double dblStOtherGains = 0;
    double dblStTaxTotIraDist = 0;
    double dblStTaxTotPen = 0;
    double dblStSuppIncome = 0;
    double dblStFarmLoss = 0;
    double dblStUnempComp = 0;
    double dblStOtherInc = 0;
    double dblStTaxSsBenefits = 0;
    double dblStateTotAdj = 0;
    double dblStEduExp = 0;
    double dblStBusiExpReserArtist = 0;
    double dblStIraDeduction = 0;
    double dblStStdLoanIntDed = 0;
    double dblStTutionFeeDed = 0;
    double dblStAmsaDed = 0;
    double dblStHSADed = 0;
    double dblStSelfEmp50per = 0;
    double dblStSelfEmpHealthDed = 0;
    double dblStEarlyWithPen = 0;
    double dblStAlimonyPaid = 0;
    double dblStOtherAdj = 0;
    double dblStSelfEmpSimSepDed = 0;
    double dblStExMovExp = 0;
    double dblStDomProdActDeduction = 0;
    /// <summary>
    /// intAmenededInd is public, unlike the private fields around it, and its spelling is the name
    /// callers must use.
    /// </summary>
    public int intAmenededInd = 0;
    string strSqlQuery = "";

    double dblwvpenaltysubtotpayment = 0;
    double dblwvtotbalancedue = 0;
    double dblwvtotoverpayment = 0;
    /// <summary>
    /// dblTotAdjGrossInc is a different field from the public tot_adj_gross_inc declared further
    /// down. Assigning one does not update the other.
    /// </summary>
    double dblTotAdjGrossInc = 0;
    /// <summary>
    /// dblElrevan and the public elrevan declared further down are separate fields, each with its
    /// own value.
    /// </summary>
    double dblElrevan = 0; 
    double dblnonstateex = 0;
    double dblstateexempt = 0;
    double dbltaxExemptInt = 0;
    double dblpriStateexempt = 0;
    double dblspStateexempt = 0;
    /// <summary>
    /// dblWvSnrCitizenTaxCrd is a separate private field from the public wv_snr_citizen_tax_crd.
    /// Outside code that reads the public one sees only what was copied into it.
    /// </summary>
    double dblWvSnrCitizenTaxCrd = 0;
    double dblWvFedAgi = 0;
    double dblWvAdditionsToIncome = 0;
    double dblWvDeductionsToIncome = 0;
    /// <summary>
    /// dblWvLowIncFamTaxCdt, dblWvIncTaxWithheld, dblWvPaymentsWithExtn and dblWvTaxcredits each
    /// have a similarly named wv_ counterpart further down. They are distinct fields that start at
    /// zero independently.
    /// </summary>
    double dblWvLowIncFamTaxCdt = 0;
    double dblWvAdjTax = 0;
    double dblWvAgi = 0;
    double dblWvLowIncomeExcl = 0;
    double dblWvExemptions = 0;
    double dblWvTaxableIncome = 0;
    double dblWvTempIncomeTax = 0;
    double dblWvIncomeTax = 0;
    double dblWvTax = 0;
    double dblExcess = 0;
    double dblWvIncTaxWithheld = 0;
    double dblStWithheld = 0;
    double dblWvPaymentsWithExtn = 0;
    double dblWvTaxcredits = 0;
    double dblWvCrdIncPaidOthSt = 0;
    double dblWvElrevanPaidOrgRetAmd = 0;
    double dblWvElrevanRefundAmd = 0;
    /// <summary>
    /// dblWvHomeExcessPropCdt is separate from the public wv_home_excess_prop_cdt, so keeping the
    /// two in step takes an explicit assignment.
    /// </summary>
    double dblWvHomeExcessPropCdt = 0;
    double dblWvGenEcoOppTaxCdt = 0;
    double dblWvAltFuelVehCdt = 0;
    double dblWvEnvSollavikEquiCdt  = 0;
    double dblWvMilIncCdt = 0;
    double dblWvNonFamAdoptCdt = 0;
    double dblWvNeighInvPgmCdt = 0;
    double dblWvHistRehabBuildInvCdt = 0;
    double dblWvQualResBuildInvCdt = 0;
    double dblWvApprTaininTaxCdt = 0;
    double dblWvTotalPaymentsCredits = 0;
    double dblWvSumPaymentsCredits = 0;
    double dblWvBalanceDue = 0;
    /// <summary>
    /// dblWvPenaltyDue, wv_penalty_due and wv_total_penaltydue are three separate fields. Setting
    /// any one leaves the others unchanged.
    /// </summary>
    double dblWvPenaltyDue = 0;
    double dblWvOwe = 0;
    double dblWvOverPayment = 0;
    double dblWvElrevanCrdNxtYr = 0;
    /// <summary>
    /// dblWvChildrenTrustFund and dblWvChildrenTrustFundSP are separate from wv_child_trust_fund
    /// and dblWvChildrenTrustFundTemp, which are declared elsewhere in this list.
    /// </summary>
    double dblWvChildrenTrustFund = 0;
    double dblWvChildrenTrustFundSP = 0;
    double dblWvDeductionFrmOverpay = 0;
    double dblWvRefund = 0;
    double dblWvUseTaxDue = 0;
    double dblWvNetTax = 0;
    double dblWVAlterFuelTaxCredit = 0;
    double wv_farm_to_food_tax_cdt = 0;
    double wv_con_cry_gun_permit_cdt = 0;
    double wv_post_coal_mine_cdt = 0;
    double wv_ds_nat_gas_inv_cdt = 0;
    double wv_total_donations = 0;
    double wv_child_trust_fund = 0;
    double wv_dept_veteran_asst = 0;
    double wv_donel_mem_veterans = 0;
    double wv_nat_gas_liquid = 0;
    double wv_vehi_quali_chari = 0;
    double wv_ammu_manufa_crd = 0;
    double wv_high_tech_manufa_crd = 0;
    double wv_jmp_svng_pgm_crd = 0;
    double wv_capta_child_care_prop = 0;
    double wv_opscos_child_care_prop = 0;
    double wv_indu_adv_tax_crd = 0;
    double wv_vol_firefight_tax_cdt = 0;
    double wv_elec_inc_valtavo_tax_cdt = 0;

    string wv_decendent_sp_ssn = "";
    /// <summary>
    /// widow_death_date is held as a string, so no date parsing or range check happens when it is
    /// stored here.
    /// </summary>
    string widow_death_date = "";
    string surv_sp_ind_pri = "";
    string deceased_ind_pr = "";
    string surv_sp_ind_sp = "";
    string deceased_ind_sp = "";
    int wv_sch_aftc_ind = 0;
    
    double dblWvUseTaxTaxableProp = 0;
    double dblWvUseTaxTaxableFoodPrior = 0;
    double dblWvUseTaxTaxableFoodAfter = 0;
    double dblWvUseTaxPaidOthrSt = 0;
    double dblWvIncome = 0;
    double dblWvIncomePer = 0;
    double dblTotWvIncome = 0;
    /// <summary>
    /// intTaxTypeInd, intWvNetOpLossInd and intwvunderpaymentind are public ints that start at 0
    /// and can be set by outside code.
    /// </summary>
    public int intTaxTypeInd = 0;
    public int intWvNetOpLossInd = 0;
    public int intwvunderpaymentind = 0;

    /// <summary>
    /// The wv_ftc figures are public doubles and start at zero for each new instance.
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
    /// The eight worksheet lines are separate named fields, not an array, so code addresses each
    /// line by its own name.
    /// </summary>
    public double dblWkshtFamCdtLine1 = 0;
    public double dblWkshtFamCdtLine2 = 0;
    public double dblWkshtFamCdtLine3 = 0;
    public double dblWkshtFamCdtLine4 = 0;
    public double dblWkshtFamCdtLine5 = 0;
    public double dblWkshtFamCdtLine6 = 0;
    public double dblWkshtFamCdtLine7 = 0;
    public double dblWkshtFamCdtLine8=0;
    public double dblWvFamilyPercentage = 0;

    /// <summary>
    /// These fields are explicitly private, which is the same access they would have without the
    /// modifier.
    /// </summary>
    private double dblWvIntDivStateLocalBond = 0;
    private double dblWvIntMoneyBorrowed = 0;
    private double dblWvQualLumpSum = 0;
    private double dblWvOthIncDedFedAgi = 0;
    private double dblWvSchdmFedCharContrib = 0;
    private double dblWvSchdmTotOthIncDed = 0;
    private double dblWvWithdrawlMedicalSavings = 0;
    private double dblWvElrevanBenefitPr = 0;
    private double dblWvElrevanBenefitSp = 0;
    private double dblWvTotalBenefitPr = 0;
    private double dblWvTotalBenefitSp = 0;
    private double dblWvNoYrsMiltryServicePr = 0;
    private double dblWvNoYrsMiltryServiceSp = 0;
    private double dblWvFedMilRetPr = 0;

    /// <summary>
    /// Each quantity here has a _pr field and a _sp field kept apart. No declaration combines them
    /// into a single total.
    /// </summary>
    double wv_tot_ben_sur_dnr_pr = 0;
    double wv_cert_ast_hld_bnk_pr = 0;
    double wv_long_term_care_pr = 0;
    double wv_irc_1341_repay_pr = 0;
    double wv_autism_modific_pr = 0;
    double wv_able_act_pr = 0;
    double wv_tot_ben_sur_dnr_sp = 0;
    double wv_cert_ast_hld_bnk_sp = 0;
    double wv_long_term_care_sp = 0;
    double wv_irc_1341_repay_sp = 0;
    double wv_autism_modific_sp = 0;
    double wv_able_act_sp  = 0;

    double wv_ben_taxable_fed_pr = 0;
    double wv_ben_taxable_fed_sp = 0;

    double wv_ret_ben_paid_emp_pr = 0;
    double wv_ret_ben_act_rec_pr = 0;
    double wv_ret_ben_paid_emp_sp = 0;
    double wv_ret_ben_act_rec_sp = 0;
    double wv_jmp_svng_pgm_dep_pr = 0;
    double wv_jmp_svng_pgm_dep_sp = 0;
    double wv_soc_sec_benefit_pr = 0;
    double wv_ben_exempt_fed_pr = 0;
    double wv_soc_sec_benefit_sp = 0;
    double wv_ben_exempt_fed_sp = 0;

    double dblWvRrbIncomePr = 0;
    double dblWvRrbIncomeSp = 0;
    double dblWvFedMilRetSp = 0;
    double dblWvTaxableRefundPr = 0;
    double dblWvTaxableRefundSp = 0;
    double dblWvPaymentsTuitionTrustPr = 0;
    double dblWvPaymentsTuitionTrustSp = 0;
    double dblWvOtherDeductionsPr = 0;
    double dblWvOtherDeductionsSp = 0;
    double wv_qua_busi_inc_sp = 0;
    double wv_qua_busi_inc_pr = 0;
    double dblWvIncomeFrmSourcesPr = 0;
    double dblWvIncomeFrmSourcesSp = 0;
    double dblWvEzPassDedPr = 0;
    double dblWvEzPassDedSp = 0;

    double dblWvIntDivFedObl = 0;
    /// <summary>
    /// dblWvTotalAdditions is distinct from the public wv_total_additions declared further down.
    /// </summary>
    double dblWvTotalAdditions = 0;
    double dblWvIntDivUsOblPr = 0;
    double dblWvIntDivUsOblSp = 0;

    double dblWvMaxModificationPr = 0;
    double dblWvSrIxreriaSubTotPr = 0;
    double dblWvStCitizenSubTotPr = 0;
    double dblWvSrCitizenDedPr = 0;
    double dblWvObderenIrcElrevanPr = 0;
    double dblWvObderenIrcElrevanSp = 0;
    double dblWvActiveMilitarySepPr = 0;
    double dblWvActiveMilitarySepSp = 0;

    double wv_able_act_wd_qu_exp = 0;
    double wv_jmp_svng_pgm_wth_exp = 0;

    /// <summary>
    /// The Sp set is declared after intervening fields. Because every initializer is a constant,
    /// declaration order has no effect on the starting values.
    /// </summary>
    double dblWvMaxModificationSp = 0;
    double dblWvSrIxreriaSubTotSp = 0;
    double dblWvStCitizenSubTotSp = 0;
    double dblWvSrCitizenDedSp = 0;
    double dblWvSurvivingSpDedPr = 0;
    double dblWvSurvivingSpDedSp = 0;
    double dblWvSubTotPr = 0;
    double dblWvSubTotSp = 0;
    double dblWvTotalSubtraction = 0;
    double dblWagesSalariesTips = 0;

    /// <summary>
    /// These low-income worksheet values start at zero.
    /// </summary>
    double dblLowIncomeWkshtLinB = 0;
    double dblLowIncomeMaxExclusionC = 0;
    double dblWvChildrenTrustFundTemp = 0;
    
    double dblFedSsaBenefits = 0;
    double dblFedRrbBenefits = 0;
    double dblFedSsBenefits = 0;
    double dblFedTaxSsBenefits = 0;
    double dblFedTaxableRefunds = 0;
    double dblFedNetSsBenPr = 0;
    double dblFedNetSsBenSp = 0;
    double dblFedNetBen02Pr = 0;
    double dblFedNetBen02Sp = 0;
    double dblFedTotGrossPaid = 0;

    double dblWvTotGrossPaidPr = 0;
    double dblWvTotGrossPaidSp = 0;

    double dblwvactimilitpaypr = 0;
    double dblwvactimilitpaysp = 0;

    double dblwvautismmodifypr = 0;
    double dblwvautismmodifysp = 0;
    /// <summary>
    /// strWhoRrb1099R starts as an empty string.
    /// </summary>
    string strWhoRrb1099R = "";
    /// <summary>
    /// Alternative minimum tax figures. dblElrevan25Per is a quarter of the federal amount and is
    /// compared with the regular tax to get the minimum tax.
    /// </summary>
    double dblFedAlterMinTax = 0;
    double dblElrevan25Per = 0;
    /// <summary>
    /// The schedule figures from here to dblWvScheduleEid are doubles that start at zero, separate
    /// from the constants above.
    /// </summary>
    double dblPriWvTax = 0;
    double dblWvMinTax = 0;
    double dblWvTentativeTax = 0;
    double dblIncTaxSche = 0;
    double dblTotIncSche = 0;
    double dblWvAgiSche = 0;
    double dblLimitCdtSche = 0;
    double dblAltTotIncTax = 0;
    double dblAltTaxIncSche = 0;
    double dblSubLimitCdt = 0;
    double dblMaxCdtSche = 0;
    double dblNetIncSche = 0;
    double dblMinTotInc = 0;
    double dblWvScheduleEid = 0;

    /// <summary>
    /// strstotherincdes is a string among the numeric fields and starts empty.
    /// </summary>
    string strstotherincdes = "";
    /// <summary>
    /// The Nrpy, Fed and State runs that follow hold parallel income and adjustment items. Each
    /// item in one run is a separate field from its counterpart in the others.
    /// </summary>
    double dblWvNrpyWagesSalariesTips = 0;
    double dblWvNrpyTaxableInt = 0; 
    double dblWvNrpyOrdDiv = 0;
    double dblWvNrpyTaxableRefunds = 0;
    double dblWvNrpyAlimony = 0;
    double dblWvNrpyBusinessInc = 0;
    double dblWvNrpyCapitalGains = 0;
    double dblWvNrpySuppIncome = 0;
    double dblWvNrpyTaxTotPen = 0;
    double dblWvNrpyFarmLoss = 0;
    double dblWvNrpyUnempComp = 0;
    double dblWvNrpyTaxSsBenefits = 0;
    double dblWvNrpyOtherInc = 0;
    double dblWvNrpyTaxTotIraDist = 0;
    double dblWvNrpyIraDeduction = 0;
    double dblWvNrpyExMovExp = 0;
    double dblWvNrpySelfEmpSimSepDed = 0;
    double dblWvNrpySelfEmpHealthDed = 0;
    double dblWvNrpyPaymentsRetPlan = 0;
    double dblWvNrpyEarlyWithPen = 0;
    double dblWvNrpyAlimonyPaid = 0;
    double dblWvNrpyOtherAdj = 0;
    /// <summary>
    /// dblFedWages, dblStateWages, dblStWagesSalariesTips, dblWvFedWagesSalariesTips and
    /// dblWvStWagesSalariesTips are five separate stores with similar names. Updating one leaves
    /// the rest as they were.
    /// </summary>
    double dblFedWages = 0;
    double dblFedTaxableInt = 0;
    double dblFedOrdDiv = 0;
    double dblFedTaxableRefund = 0;
    double dblFedAlimonyRec = 0;
    double dblFedBusiIncome = 0;
    double dblFedCapGain = 0;
    double dblFedIRADist = 0;
    double dblFedTaxPen = 0;
    double dblFedSuppIncome = 0;
    double dblFedOtherGains = 0;
    double dblFedFarmLoss = 0;
    double dblFedUnempComp = 0;
    double dblFedSSbenifits = 0;
    double dblFedOtherIncome = 0;
    double dblStateWages = 0;
    double dblStateTaxableInt = 0;
    double dblStateOrdDiv = 0;
    double dblStateTaxableRefund = 0;
    double dblStateAlimonyRec = 0;
    double dblStateBusiIncome = 0;
    double dblStateCapGain = 0;
    double dblStateIRADist = 0;
    double dblStateTaxPen = 0;
    double dblStateSuppIncome = 0;
    double dblStateOtherGains = 0;
    double dblStateFarmLoss = 0;
    double dblStateUnempComp = 0;
    double dblStateSSbenifits = 0;
    double dblStateOtherIncome = 0;
    double dblFedIRADed = 0;
    double dblFedSEtax = 0;
    double dblFedSelfEmp50Per = 0;
    double dblFedHealthDed = 0;
    double dblFedEarlyWith = 0;
    double dblFedAlimonyPaid = 0;
    double dblFedMovExp = 0;
    double dblFedOtherAdj = 0;
    double dblStateIRADed = 0;
    double dblStateSEtax = 0;
    double dblStSelfEmp50Per = 0;
    double dblStateHealthDed = 0;
    double dblStateEarlyWith = 0;
    double dblStateAlimonyPaid = 0;
    double dblStateMovExp = 0;
    double dblStateOtherAdj = 0;
    /// <summary>
    /// dblWvNrpyTotalInc, dblWvNrpyTotalAdj and dblWvNrpyAgi are not derived in their declarations
    /// from the items above; each starts at zero.
    /// </summary>
    double dblWvNrpyTotalInc = 0; 
    double dblWvNrpyTotalAdj = 0;
    double dblWvNrpyAgi = 0;

    double dblFedStdLoan = 0;
    double fed_busi_exp_reser_artist = 0;
    double fed_HSA_ded = 0;
    double fed_ex_mov_exp = 0;
    double fed_tution_fee_ded = 0;
    double fed_AMSA_ded = 0;
    double dblWvFedWagesSalariesTips = 0;
    double dblWvFedTaxableInt = 0;
    double dblWvFedOrdDiv = 0;
    double dblWvFedTaxableRefunds = 0;
    double dblWvFedAlimony = 0;
    double dblWvFedBusinessInc = 0;
    double dblWvFedCapitalGains = 0;
    double dblWvFedSuppIncome = 0;
    double dblWvFedTaxTotPen = 0;
    double dblWvFedFarmLoss = 0;
    double dblWvFedUnempComp = 0;
    double dblWvFedTaxSsBenefits = 0;
    double dblWvFedOtherInc = 0;
    double dblWvFedTotalInc = 0;
    double dblWvFedIraDeduction = 0;
    double dblWvFedExMovExp = 0;
    double dblWvFedSelfEmpSimSepDed = 0;
    double dblWvTaxIncome = 0;
    double dblWvFedSelfEmpHealthDed = 0;
    double dblWvFedPaymentsRetPlan = 0;
    double dblWvFedEarlyWithPen = 0;
    double dblWvFedOtherAdj = 0;
    double dblWvFedTotalAdj = 0;
    double dblWvStWagesSalariesTips = 0;
    double dblWvStTaxableInt = 0;
    double dblWvStOrdDiv = 0;
    double dblWvStTaxableRefunds = 0;
    double dblWvStAlimony = 0;
    double dblWvStBusinessInc = 0;
    double dblWvStCapitalGains = 0;
    double dblWvStSuppIncome = 0;
    double dblWvStTaxTotPen = 0;
    double dblWvStFarmLoss = 0;
    double dblWvStUnempComp = 0;
    double dblWvStTaxSsBenefits = 0;
    double dblWvStOtherInc = 0;
    double dblWvStIraDeduction = 0;
    double dblWvStExMovExp = 0;
    double dblWvStSelfEmpSimSepDed = 0;
    double dblWvStSelfEmpHealthDed = 0;
    double dblWvStPaymentsRetPlan = 0;
    double dblWvStEarlyWithPen = 0;
    double dblWvStOtherAdj = 0;
    double dblWvStTotalInc = 0;
    double dblWvStTotalAdj = 0;
    double dblWvStAgi = 0;
    double dblWvSchAFedAgi = 0;
    /// <summary>
    /// dblEiPrimary and dblEiSpouse are scalar fields, separate from the two slots of dblEIAry.
    /// </summary>
    double dblEiPrimary = 0;
    double dblEiSpouse = 0;
    double dblWvNrpyPart1TenTax = 0;

    double dblWvNrpyPart1IncomePer = 0;
    double dblWvNrpyPart1Tax = 0;

    double dblWvNrpyPart2Ln1SubLn2 = 0;
    double dblWvNrpyPart2IncomePer = 0;
    double dblWvNrpyPart2MulIncPer = 0;
    double dblWvNrpyPart2Ln1SubLn7 = 0;
    double dblWvNrpyPart2Tax = 0;
    /// <summary>
    /// The array is allocated once per instance with two elements, both zero. Only indexes 0 and 1
    /// are valid; index 2 throws IndexOutOfRangeException.
    /// </summary>
    double[] dblEIAry = new double[2];


    double wv_food_purchases_use = 0;
    double wv_ut_municipal_use_tax = 0;
    double wv_food_purchases_use_tax = 0;
    double wv_tot_st_use_tax = 0;
    double wv_tot_use_tax_due = 0;
    /// <summary>
    /// Several variables share one declaration here, and each gets its own initializer of zero.
    /// </summary>
    double wv_ut_taxrate = 0, wv_tot_municipal_use_tax = 0;
    double wv_purchases_use_tax = 0, wv_ut_municipal_pur_price = 0,wv_muni_sales_use_tax=0;
    double wv_muni_tax_paid = 0;
    double wv_muni_net_tax_due = 0,wv_ut_municipal_tax_due=0;
    /// <summary>
    /// wv_schUT_query, wv_ut_municipal_code and wv_ut_city_name all start as empty strings.
    /// </summary>
    string wv_schUT_query = "", wv_ut_municipal_code="",wv_ut_city_name="";
    int wv_sch_ut_municipalID = 0, wv_ut_purchase_date_ind=0;
    /// <summary>
    /// Each instance creates its own two DataTables when it is constructed. They begin with no
    /// columns and no rows, so the fields are not null before first use.
    /// </summary>
    DataTable dtResSchUT = new DataTable();
    DataTable dtResSchUTMunici = new DataTable();

  
    /// <summary>
    /// The wv_aftc doubles start at zero and are private to the instance.
    /// </summary>
    double wv_aftc_curryr_alt_fuel = 0;
    double wv_aftc_curryr_quali_fuel = 0;
    double wv_aftc_curr_vehirefu_cdt =0;
    double wv_aftc_tot_passthro_cdt = 0;
    double wv_aftc_tot_unused_cdt = 0;
    double wv_aftc_tot_avail_cdt = 0; 
    double wv_aftc_inco_tax_liabi = 0;
    double wv_aftc_pit_aftc_cdt = 0;
    double wv_aftc_avai_pit_aftc_cdt = 0;
    double wv_aftc_bft_liability = 0;
    double wv_aftc_bft_aftc_cdt = 0;
    double wv_aftc_avai_bft_aftc_cdt = 0;
    double wv_aftc_cnf_liability = 0;
    double wv_aftc_cnf_aftc_cdt = 0;
    double wv_aftc_avai_cnf_aftc_cdt = 0;
    double wv_aftc_avail_aftc_cdt = 0;
    double wv_aftc_unused_aftc_cdt = 0;
    double wv_aftc_vechicle_pur_elrevan = 0;
    double wv_aftc_conversion_cost = 0;
    double wv_aftc_vechi_poten_cdt = 0;
    double wv_aftc_vechi_max_cdt = 0;
    double wv_aftc_avail_vechi_cdt = 0;
    double wv_aftc_quali_tot_cost = 0;
    double wv_aftc_quali_poten_cdt = 0;
    double wv_aftc_quali_max_cdt = 0;
    double wv_aftc_avail_quali_cdt = 0;
    double wv_aftc_tot_cost_constr = 0;
    double wv_aftc_partd_poten_cdt = 0;
    double wv_aftc_partd_allow_cdt = 0;
    double wv_aftc_partd_avail_cdt = 0;
    double wv_aftc_unused_cdt_owners = 0;
    /// <summary>
    /// These private query strings start empty.
    /// </summary>
    string strSqlQueryA = "";
    string strSqlQueryClause = "";
    string strSqlQueryF="";
    string strSqlQueryE = "";
    string strSqlQueryAftc = "";

    /// <summary>
    /// The wv_aftc indicator ints start at 0.
    /// </summary>
    int wv_aftc_new_pur_conv_ind = 0;
    int wv_aftc_qauli_access_ind = 0;
    int wv_aftc_infr_plac_ser_ind = 0;
    double wv_aftc_vechi_cdt_factor = 0;
    double wv_aftc_gross_vech_weight = 0;
    double wv_aftc_quali_cdt_factor = 0;
    double wv_aftc_qauli_access = 0;
    double wv_aftc_partd_cdt_factor = 0;
    double dblWvAftcValtavoCdtElrevan = 0;
    double dblWvAftcOwnerCdtElrevan = 0;
    double dblWvAftcUnusedCdtElrevan = 0;
    /// <summary>
    /// The numbered 1 to 4 fields from here on are separate scalars per position, not arrays. A
    /// loop over positions has to name each field.
    /// </summary>
    double wv_tax_aftcrd_pastyear = 0;
    double wv_fed_agicrs_inc1 = 0;
    double wv_fed_agicrs_inc2 = 0;
    double wv_fed_agicrs_inc3 = 0;
    double wv_fed_agicrs_inc4 = 0;
    double wv_modifi_inc1 = 0;
    double wv_modifi_inc2 = 0;
    double wv_modifi_inc3 = 0;
    double wv_modifi_inc4 = 0;
    double wv_exemp_allowance1 = 0;
    double wv_exemp_allowance2 = 0;
    double wv_exemp_allowance3 = 0;
    double wv_exemp_allowance4 = 0;
    double wv_crd_againstax1 = 0;
    double wv_crd_againstax2 = 0;
    double wv_crd_againstax3 = 0;
    double wv_crd_againstax4 = 0;
    double wv_esti_taxpaid1 = 0;
    double wv_esti_taxpaid2 = 0;
    double wv_esti_taxpaid3 = 0;
    double wv_esti_taxpaid4 = 0;
    int wv_waiver_ind = 0;
    int wv_farmer_ind = 0;
    int wv_part4_ind = 0;
    int wv210_anual_wkst_ind = 0;
    int wv210_pt3_und_date = 0;
    int wv210_pt3_und_year = 0;
    /// <summary>
    /// Month, day and year for columns A to D are separate ints that all start at 0. A DateTime
    /// built from zeros throws ArgumentOutOfRangeException, so a date can only be formed after all
    /// three parts are set.
    /// </summary>
    int wv210_pay_mon_col_A = 0;
    int wv210_pay_day_col_A = 0;
    int wv210_pay_yr_col_A = 0;
    int wv210_pay_mon_col_B = 0;
    int wv210_pay_day_col_B = 0;
    int wv210_pay_yr_col_B = 0;
    int wv210_pay_mon_col_C = 0;
    int wv210_pay_day_col_C = 0;
    int wv210_pay_yr_col_C = 0;
    int wv210_pay_mon_col_D = 0;
    int wv210_pay_day_col_D = 0;
    int wv210_pay_yr_col_D = 0;
    int wv210_pt3_und_month = 0;
    double wv_income_tax = 0;
    double wv_taxcredits = 0;
    double wv_inc_tax_withheld = 0;
    double wv_low_inc_fam_tax_cdt = 0;
    double wv_payments_with_extn = 0;
    double wv_current_tax = 0;
    double wv_credit_agains = 0;
    double wv_tax_aftcredit = 0;
    double wv_tax_withheld = 0;
    double wv_sub_crdwh = 0;
    double wv_mul_percent = 0;
    double wv_smaller_elrevan = 0;
    double wv_amtfrm_part11 = 0;
    double wv_amtfrm_part12 = 0;
    double wv_amtfrm_part13 = 0;
    double wv_amtfrm_part14 = 0;

    /// <summary>
    /// This series is numbered 2 to 4 with no 1; the same holds for wv_previous_elrevan,
    /// wv_amtfrm_ifany, wv_addline2 and wv_addline7.
    /// </summary>
    double wv_elrevan_frmline182 = 0;
    double wv_elrevan_frmline183 = 0;
    double wv_elrevan_frmline184 = 0;

    double wv_annualization_elrevan1 = 0;
    double wv_annualization_elrevan2 = 0;
    double wv_annualization_elrevan3 = 0;
    double wv_annualization_elrevan4 = 0;

    double wv_annualization_inc1 = 0;
    double wv_annualization_inc2 = 0;
    double wv_annualization_inc3 = 0;
    double wv_annualization_inc4 = 0;

    double wv_st_agicrs_inc1 = 0;
    double wv_st_agicrs_inc2 = 0;
    double wv_st_agicrs_inc3 = 0;
    double wv_st_agicrs_inc4 = 0;

    double wv_taxable_inc1 = 0;
    double wv_taxable_inc2 = 0;
    double wv_taxable_inc3 = 0;
    double wv_taxable_inc4 = 0;

    double wv_annualized_tax1 = 0;
    double wv_annualized_tax2 = 0;
    double wv_annualized_tax3 = 0;
    double wv_annualized_tax4 = 0;

    double wv_subtract_tax1 = 0;
    double wv_subtract_tax2 = 0;
    double wv_subtract_tax3 = 0;
    double wv_subtract_tax4 = 0;

    double wv_multiply_percent1 = 0;
    double wv_multiply_percent2 = 0;
    double wv_multiply_percent3 = 0;
    double wv_multiply_percent4 = 0;


    double wv_previous_elrevan2 = 0;
    double wv_previous_elrevan3 = 0;
    double wv_previous_elrevan4 = 0;

    double wv_subtract_line1 = 0;
    double wv_subtract_line2 = 0;
    double wv_subtract_line3 = 0;
    double wv_subtract_line4 = 0;

    double wv_total_elrevan1 = 0;
    double wv_total_elrevan2 = 0;
    double wv_total_elrevan3 = 0;
    double wv_total_elrevan4 = 0;

    double wv_subtract_frmline1 = 0;
    double wv_subtract_frmline2 = 0;
    double wv_subtract_frmline3 = 0;
    double wv_subtract_frmline4 = 0;

    double wv_smaller_elrevan1 = 0;
    double wv_smaller_elrevan2 = 0;
    double wv_smaller_elrevan3 = 0;
    double wv_smaller_elrevan4 = 0;

    double wv_elrevan_frm8part1 = 0;
    double wv_elrevan_frm4part1 = 0;
    double wv_esti_paymade = 0;
    double wv_add_lines = 0;
    double wv_underpay_total = 0;
    double wv_multiply_line5 = 0;
    double wv_elrevan_waspaid = 0;
    double wv_shtpenalty_due = 0;
    double wv_use_annualize1 = 0;
    double wv_use_annualize2 = 0;
    double wv_use_annualize3 = 0;
    double wv_use_annualize4 = 0;

    double wv_amtfrm_ifany2 = 0;
    double wv_amtfrm_ifany3 = 0;
    double wv_amtfrm_ifany4 = 0;

    double wv_addline2_line32 = 0;
    double wv_addline2_line33 = 0;
    double wv_addline2_line34 = 0;

    double wv_addline7_line82 = 0;
    double wv_addline7_line83 = 0;
    double wv_addline7_line84 = 0;

    double wv_subline5_line41 = 0;
    double wv_subline5_line42 = 0;
    double wv_subline5_line43 = 0;
    double wv_subline5_line44 = 0;

    double wv_subline4_line51 = 0;
    double wv_subline4_line52 = 0;
    double wv_subline4_line53 = 0;
    double wv_subline4_line54 = 0;

    double wv_find_underpay1 = 0;
    double wv_find_underpay2 = 0;
    double wv_find_underpay3 = 0;
    double wv_find_underpay4 = 0;

    double wv_find_overrpay1 = 0;
    double wv_find_overrpay2 = 0;
    double wv_find_overrpay3 = 0;
    double wv_find_overrpay4 = 0;

    /// <summary>
    /// The day counts are declared as double, not int, so fractional values can be stored in them.
    /// </summary>
    double wv_noofdays_frm1 = 0;
    double wv_noofdays_frm2 = 0;
    double wv_noofdays_frm3 = 0;
    double wv_noofdays_frm4 = 0;

    /// <summary>
    /// Each quarter has its own penalty field alongside wv_penalty_due and wv_total_penaltydue.
    /// Nothing in these declarations sums the quarters.
    /// </summary>
    double wv_penalty_quarter1 = 0;
    double wv_penalty_quarter2 = 0;
    double wv_penalty_quarter3 = 0;
    double wv_penalty_quarter4 = 0;
    double wv_penalty_due = 0;
    double wv_total_penaltydue = 0;
    double wv_heptc_prop_tax_paid = 0;
    double wv_heptc_fed_agi = 0;
    double wv_heptc_incr_modi = 0;
    double wv_heptc_fed_tax_exempt = 0;
    double wv_heptc_worker_ben = 0;
    double wv_heptc_ss_benefit = 0;
    double wv_heptc_add_inc = 0;
    double wv_heptc_tot_gross_inc = 0;
    double wv_heptc_multiply_perc = 0;
    double wv_heptc_sub_prop_tax = 0;
    /// <summary>
    /// wv_heptc_sctc_tax_crd, wv_heptc_prop_tax_crd_elrevan and wv_heptc_indinc_sep_tax are public,
    /// unlike the other wv_heptc fields.
    /// </summary>
    public double wv_heptc_sctc_tax_crd = 0;
    public double wv_heptc_prop_tax_crd_elrevan = 0;
    public double wv_heptc_indinc_sep_tax = 0;
    int wv_heptc_loc_homestead_ind = 0;
    int wv_heptc_fed_agi_per_ind = 0;
    int wv_heptc_line5_great_ind = 0;
    /// <summary>
    /// These ints start at 0, and dblwvsctchouseholdinc starts at zero.
    /// </summary>
    int intwvsrcitzencdtind = 0;
    int intwvsctcfedrequiredind = 0;
    double dblwvsctchouseholdinc = 0;
    public double elrevan = 0;
    public double tot_adj_gross_inc = 0;
    public double wv_total_additions = 0;
    public double f8815_int_exclusion = 0;
    public double wv_sctc_household_size = 0;
    /// <summary>
    /// A field named value is legal. Inside a property setter of this class, however, plain value
    /// means the setter's parameter, so the field must be written as this.value there.
    /// </summary>
    public double value = 0;
    public double wv_sctc_allowable_cdt = 0;
    public double st_tax_exempt_int = 0;
    public double wv_heptc_prop_less_sctc = 0;
    /// <summary>
    /// unusedCreditRow is an int that starts at 0.
    /// </summary>
    private int unusedCreditRow = 0;

    /// <summary>
    /// The wv_pva2 doubles start at zero.
    /// </summary>
    double wv_pva2_avl_mul_cost = 0;
    double wv_pva2_avl_mul_avg = 0;
    double wv_pva2_avl_tot_adj = 0;
    double wv_pva2_avl_cdt_user = 0;
    double wv_pva2_pit_port_inc = 0;
    double wv_pva2_pit_pro_rated = 0;
    double wv_pva2_pit_inc_cdt_pur = 0;
    double wv_pva2_pit_qua_inc_per = 0;
    double wv_pva2_pit_inc_tax_due = 0;
    double wv_pva2_pit_tax_eli_off = 0;
    double wv_pva2_pit_pro_adj_cdt = 0;
    double wv_pva2_pit_rem_tax_cdt = 0;
    double wv_pva2_pit_share_port = 0;
    double wv_pva2_pit_avl_tax_cdt = 0;
    double wv_pva2_pit_ref_tax_cdt = 0;
    /// <summary>
    /// The wv_obdavio doubles start at zero and stay private to the instance.
    /// </summary>
    double wv_obdavio_tot_cdt_all_voc = 0;
    double wv_obdavio_credit_alloc = 0;
    double wv_obdavio_tot_avl_cdt = 0;
    double wv_obdavio_cdt_avl_ped = 0;
    double wv_obdavio_corp_net_inc_flm = 0;
    double wv_obdavio_avl_adj_corp_inc = 0;
    double wv_obdavio_per_inc_tax_flm = 0;
    double wv_film_ind_inv_tax_cdt = 0;
    double wv_pro_val_adj_tax_cdt = 0;
    double wv_pro_val_adj_ref_cdt = 0;
    double wv_prop_tax_adj_cdt_sbp = 0;
    double wv_prop_tax_adj_cdt = 0;
    double wv_prop_tax_adj_cdt_mvp = 0;
    double wv_prop_tax_adj_cdt_dvp = 0;
    /// <summary>
    /// wv_sb1_total_cdt and wv_sb1_total_cdt_tmp are separate fields, so a value kept in the tmp
    /// field does not change the other.
    /// </summary>
    double wv_sb1_total_cdt = 0;
    double wv_sb1_total_cdt_tmp = 0;
    double wv_sb1_tot_elrevan_elig = 0;
    double wv_sb1_tot_ased_val = 0;
    double wv_sb1_tot_ased_div = 0;
    double wv_sb1_tot_elrevan_paid = 0;
    double wv_sb1_tot_elrevan_sub = 0;
    double wv_child_dep_care_cdt = 0;
    /// <summary>
    /// intCola and the indicator ints after it start at 0.
    /// </summary>
    int intCola = 0;
    int wv_sb1_ind = 0;
    int wv_mv1_ind = 0;
    int wv_non_res_special_ind = 0;
  }
}
