/*
 * Builds one state return print job in a single constructor. It first resets the class's fields to
 * empty strings, zeros and new collections, then calls RetrieveData and reads one or more record
 * IDs from strMultipleID. Next it checks whether a sign pad expects signatures, and calls the form
 * method chosen by strPdfKey. At the end it reads the shared collections mstrcolStForms,
 * mstrcolStMultiPages and mstrcolStStmts, whose entries take the form "formKey#pdfPath". When at
 * most one form entry sits beside extra pages or statements, PDFlib copies those PDFs page by page
 * into one file, and a single entry replaces the form list. The order matters: resets come first,
 * RetrieveData runs before a folder is named from strSsn, and XMLConnect.gstrFileName is switched
 * and restored before the pad flags are read.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

namespace NorsaVo
{
    namespace ZentaNex
    {
        namespace OLTSTWVPDFAudit
        {

           public partial class OLTSTWVPDFAuditReturnSummary
            {

                #region "PREPARE STATE DATA  - FETCHES STATE DATA TO BE PRINTED"

                #region "-- m: Method - OLTSTWVPDFAuditReturnSummary()"

                /// <summary>
                /// Method   :   OLTSTWVPDFAuditReturnSummary
                /// Purpose  :   PDF Processing method is called from OLTPDFFunctions class to get the PDF content
                /// Parameters : 
                ///              strPdfKey      : PDF Key for which the details are to be fetched.
                ///              strMultipleID  : List of record_ID's for which PDF form is printed.
                /// Returns  :   Nil 
                /// </summary>
                public OLTSTWVPDFAuditReturnSummary(string strPdfKey, string strMultipleID)
                {

                    // Every field is reset here so each instance starts from empty strings, zeros
                    // and new tables. No value is kept from an earlier return.
                    mintStmtNumber = 0;
                    // These three indicators start at 0, and the constructor does not assign them
                    // again. Any other value they hold later is set by the methods called further
                    // down.
                    wv_w7_itin_not_updated_ind_pr = 0;
                    wv_w7_itin_not_updated_ind_sp = 0;
                    wv_w7_itin_not_updated_ind_dsc = 0;
                    // The table gets its name here but no columns. StmtNo and StmtData are added
                    // near the end, after all the other resets have run.
                    dtStmtRecord = new DataTable("stmt_details");
                    // mstrcolStForms and mstrcolStStmts are created here and again inside the key
                    // branch, after RetrieveData. With a non-blank key, any entry that
                    // RetrieveData adds to them is dropped. With a blank key, such an entry
                    // survives into the merge step.
                    mstrcolStForms = new StringCollection();
                    mstrcolStStmts = new StringCollection();
                    // mstrcolStMultiPages is created only here. Whatever RetrieveData or the form
                    // method adds to it is still present when the merge condition at the end
                    // counts its entries.
                    mstrcolStMultiPages = new StringCollection();
                    mstrcolStmtContent = new StringCollection();
                    mstrcolSTExtForms = new StringCollection();
                    mstrcolSTOtherForms = new StringCollection();
                    mstrcolSTExtStmts = new StringCollection();
                    mstrcolSTOtherStmts = new StringCollection();
                    // Null for now, but it gets an empty collection before RetrieveData runs, so
                    // methods called later find an empty list rather than null.
                    mstrcolStmts = null;
                    mblnIsExceptionThrown = false;
                    mstrcolOpenedFiles = null;
                    mstrcolSTStmtContent = new StringCollection();
                    // This collection stays null unless strMultipleID carries a ':' list. A single
                    // ID or an empty string leaves it null, so any reader must test for null
                    // before counting.
                    mstrcolMultipleID = null;
                    // This 0 is overwritten with 1 further down, before RetrieveData runs.
                    mstrStMultiPagesInd = 0;
                    mintFormBaseRecordID = 0;
                    mstrStFormsList = "";
                    mblnCallFromFormBasedHdr = false;
                    mstrPrimarySSN = "";
                    // The font fields start clear. The constructor does not set them again, so the
                    // Courier default below is kept apart from them.
                    intFontExceptionInd = 0;
                    strFontName = "";
                    StrFormName = "";
                    // Empty only briefly. It is rebuilt below as "STWV-" plus a digit string
                    // before RetrieveData runs, so code called from RetrieveData onward sees the
                    // full prefix.
                    mstrOutPDFPrefix = "";
                    // This object is replaced by a new one if the merge step below runs.
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                    // The license text is copied from the shared settings when the object is
                    // built. In this constructor it is passed to set_parameter only in the merge
                    // step, on the second PDFlib object.
                    mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
                    // Default font and size for text written onto form pages: Courier at 10
                    // points.
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 10.0;
                    // objPdfProcess and PdfProcess are two separate Process objects. The
                    // constructor only creates them and starts neither.
                    objPdfProcess = new System.Diagnostics.Process();
                    mblnPrintThisForm = false;

                    PdfProcess = new Process();
                    //-- Declaration of variables used to display State Form
                    strSqlQueryCounty = "";
                    // Query strings start as "" rather than null, so a test against "" stays true
                    // until a query is stored, which a null would not satisfy. None of these
                    // resets reads another field, so their order among themselves has no effect.
                    strSqlQuery = "";
                    strSqlSchHQuery = "";
                    strSqlSchEQuery = "";
                    strSql8379Query = "";
                    strQueryClause = "";
                    strSqlQuery_w2_state = "";
                    w2_ref_id = "";
                    wv_pr_name_ini_workpad = "";
                    // Row counts start at 0. Any count they hold later is set by the methods
                    // called below.
                    intSchHNoOfRows = 0;
                    intSchENoOfRows = 0;
                    int8379NoOfRows = 0;
                    intIT140NoOfRows = 0;
                    // Indicator ints start at 0. In the sign pad code below, where such flags are
                    // tested, only the value 1 turns a feature on.
                    intTaxTypeInd = 0;
                    intWvIt140NrsInd = 0;
                    intWvPartYrNonResident = 0;
                    intWvStateNonResInd = 0;
                    intSchFInd = 0;
                    intWvOweCdtDbtCrdInd = 0;
                    intWvSchAFTCInd = 0;
                    wv_sch_obdavio_ind = 0;
                    wv_sch_pva2_ind = 0;
                    wv_sb1_ind = 0;
                    // Numeric amounts start at 0.0. Unlike the empty display strings further down,
                    // a zero here cannot tell an unset amount from a real zero.
                    dblWvTaxcredits = 0.0;
                    dblWvOwe = 0.0;
                    dblWvBalanceDue = 0.0;
                    dblWvAdditionsToIncome = 0.0;
                    dblWvDeductionsToIncome = 0.0;
                    dblWvSnrCitizenTaxCrd = 0;
                    dblWvPenaltyDue = 0;
                    wv_qual_pen_ben_pr = 0;
                    wv_qual_pen_ben_sp = 0;

                    // Each result table is a new DataTable with no columns and no rows. Counting
                    // rows on one before it is filled gives 0 instead of a null reference error.
                    dtResData = new DataTable();
                    dtResStData = new DataTable();
                    dtSchHResData = new DataTable();
                    dtSchEResData = new DataTable();
                    dt8379ResData = new DataTable();
                    dtResDataHEPTC = new DataTable();
                    dtResDepInfo = new DataTable();
                    dtResDataCounty = new DataTable();

                    //---Safeharbour
                    queryclause = "";
                    // strWVSchAquery and queryclause are fields distinct from strSqlQuery and
                    // strQueryClause above, and each is reset on its own.
                    strWVSchAquery = "";
                    widow_death_date = "";
                    widow_death_year = "";
                    intwvTotPermanentDisablePr = 0;
                    intwvTotPermanentDisableSp = 0;
                    // These flags are reset together with the penalty and payment flags that
                    // follow, all to 0.
                    intWvSchECdtInd = 0 ;
                    intWvNetOpLossInd =0;
                    intWvPenaltyDueInd=0;
                    intwvdiscusswithprepind=0;
                    intwvprepreqnoind=0;
                    wv_pen_req_waiv_ind=0;
                    wv_pen_qua_farm_ind=0;
                    wv_pen_req_annu_ind = 0;
                    wv_pen_req_short_ind =0;
                    intWvPayCreditInd=0;
                    intWvF8379Ind=0;
                    intWvFiscalYrInd=0;
                    intWvBankInfoInd = 0;
                    wv_it140es_ind=0;
                    
                    
                    //Text Boxes On Form
                    
                    strwvtotbalancedue="";
                    // Display strings for text boxes start as "" rather than null or "0", so a
                    // line that no later code fills stays blank.
                    strwvpenaltysubtotpayment="";
                    strwvtotoverpayment="";
                    wv_child_trust_fund ="";
                    wv_dept_veteran_asst="";
                    wv_donel_mem_veterans ="";
                    wv_total_donations ="";
                    strWvIncome = "";
                    strWvFedAgi = "";
                    strWvAdditionsToIncome = "";
                    strWvDeductionsToIncome = "";
                    strWvAgi = "";
                    strWvLowIncomeExcl = "";
                    strWvExemptions = "";
                    strWvTaxableIncome = "";
                    strWvUseTaxDue = "";
                    strWvIncomeTax = "";
                    strWvAdjTax = "";
                    strWvIncTaxWithheld = "";
                    strWvPaymentsWithExtn = "";
                    strWvIncomePer = "";
                    strWvNetTax = "";
                    strWvTaxcredits = "";
                    strWvElrevanPaidOrgRetAmd = "";
                    strWvSumPaymentsCredits = "";
                    strWvElrevanRefundAmd = "";
                    strWvTotalPaymentsCredits = "";
                    strWvBalanceDue = "";
                    strWvPenaltyDue = "";
                    strWvOwe = "";
                    strWvOverpayment = "";
                    strWvElrevanCrdNxtYr = "";
                    strWvChildrenTrustFund = "";
                    strWvChildrenTrustFundSP = "";
                    strWvDeductionFrmOverpay = "";
                    strWvRefund = "";
                    strwvprovaladjrefcdt = "";
                    wv_prop_tax_adj_cdt_mvp = "";
                    wv_prop_tax_adj_cdt_dvp = "";
                    wv_prop_tax_adj_cdt_sbp = "";
                    wv_prop_tax_adj_cdt = "";
                    strWvLowIncFamTaxCdt = "";
                    strWvSnrCitizenTaxCrd = "";
                    strWvCrdIncPaidOthSt = "";
                    strWvBussInvExpCdt = "";
                    strWvGenEcoOppTaxCdt = "";
                    wv_high_tech_manufa_crd = "";
                    strWvHighBussInvCdt = "";
                    strWvAltFuelVehCdt = "";
                    strWvEnvSollavikEquiCdt = "";
                    strWvMilIncCdt = "";
                    strWvCaptCompCdt = "";
                    strWvNonFamAdoptCdt = "";
                    strWvNeighInvPgmCdt = "";
                    strWvHistRehabBuildInvCdt = "";
                    strWvQualResBuildInvCdt = "";
                    strWvHomeExcessPropCdt = "";
                    strWvApprTaininTaxCdt = "";
                    strWvSnrPropertyTaxCrd = "";
                    strWvSolarEnergyTaxCdt = "";
                    strwvalterfueltaxcdt = "";
                    strwvcommerpatenttaxcdt = "";
                    strWvAgeTimeDeath = "";
                    strWvDecendentSpSsn = "";
                    strWvCountyName = "";
                    strWvCountyCode = "";
                    strWvRoutingNbr = "";
                    strWvAccountType = "";
                    strWvAccountNbr = "";
                    strWvPinNumberPr = "";
                    strWvPinNumberSp = "";
                    strWvCombatName = "";
                    strWvCombatInd = "";
                    strFedExtensionDate = "";
                    strWvFiscalYrDate = "";
                    strWvFiscalYrMonth = "";
                    strWvFiscalYrDay = "";
                    strWvFiscalYrYear = "";
                    strWvResState = "";
                    strNonResDays = "";
                    strPriFirstName = "";
                    strWvResStateSp = "";
                    strNonResDaysSp = "";
                    strWvNrsIncSp = "";
                    strWvIncTaxWithheldSp = "";
                    strWvOverpaymentSp = "";
                    // Five ints sit at the end of this string group and are reset to 0 like the
                    // other indicators.
                    wv_NOL_ind = 0;
                    wv_obderen_insurance_ind = 0;
                    wv_irc_repayment_ind = 0;
                    wv_aut_mod_ind = 0;
                    chkWv_withhold_from_nrsr = 0;
                    // The tax year is taken from the shared header settings when the object is
                    // built.
                    strTaxYear = BraneNo.TaxYear.ToString();

                    // One set of dependent fields exists rather than a list, so at any time these
                    // hold the values of at most one dependent.
                    strFirstNameDep = "";
                    strLastNameDep = "";
                    strSsnDep = "";
                    strBirthDayDep = "";
                    strBirthMonthDep = "";
                    strBirthYearDep = "";
                    strBirthDateDep = "";

                    //Freedom Worksheet
                    wv_ftc_fed_agi = 0;
                    // Worksheet amounts are reset to 0 here, and the constructor computes none of
                    // them.
                    wv_ftc_increasing_modi = 0;
                    wv_ftc_tax_exempt_int = 0;
                    wv_ftc_modi_fed_agi = 0;
                    wv_ftc_fed_exemption = 0;
                    wv_ftc_cdt_perc = 0;
                    wv_ftc_inc_tax_due = 0;
                    wv_ftc_crd_elrevan = 0;
                    // The Fed, St and Nrpy groups that follow reset the same set of income lines
                    // side by side, so no group keeps text from before this point.
                    strWvFedWagesSalariesTips = "";
                    strWvFedTaxableInt = "";
                    strWvFedOrdDiv = "";
                    strWvFedTaxableRefunds = "";
                    strWvFedAlimony = "";
                    strWvFedBusinessInc = "";
                    strWvFedCapitalGains = "";
                    strWvFedSuppIncome = "";
                    strWvFedTaxTotPen = "";
                    strWvFedFarmLoss = "";
                    strWvFedUnempComp = "";
                    strWvFedTaxSsBenefits = "";
                    strWvFedOtherInc = "";
                    strWvFedTotalInc = "";
                    strWvFedIraDeduction = "";
                    strWvFedExMovExp = "";
                    strWvFedSelfEmpSimSepDed = "";
                    strWvFedSelfEmpHealthDed = "";
                    strWvFedPaymentsRetPlan = "";
                    strWvFedEarlyWithPen = "";
                    strWvFedOtherAdj = "";
                    strWvFedTotalAdj = "";
                    strWvSchAFedAgi = "";
                    strWvStWagesSalariesTips = "";
                    strWvStTaxableInt = "";
                    strWvStOrdDiv = "";
                    strWvStTaxableRefunds = "";
                    strWvStAlimony = "";
                    strWvStBusinessInc = "";
                    strWvStCapitalGains = "";
                    strWvStSuppIncome = "";
                    strWvStTaxTotPen = "";
                    strWvStFarmLoss = "";
                    strWvStUnempComp = "";
                    strWvStTaxSsBenefits = "";
                    strWvStOtherInc = "";
                    // strstotherincdes is a field separate from strWvStOtherInc, and both are
                    // reset to "".
                    strstotherincdes =  "";
                    strWvStTotalInc = "";
                    strWvStIraDeduction = "";
                    strWvStExMovExp = "";
                    strWvStSelfEmpSimSepDed = "";
                    strWvStSelfEmpHealthDed = "";
                    strWvStPaymentsRetPlan = "";
                    strWvStEarlyWithPen = "";
                    strWvStOtherAdj = "";
                    strWvStTotalAdj = "";
                    strWvStAgi = "";
                    strWvNrpyWagesSalariesTips = "";
                    strWvNrpyTaxableInt = "";
                    strWvNrpyOrdDiv = "";
                    strWvNrpyTaxableRefunds = "";
                    strWvNrpyAlimony = "";
                    strWvNrpyBusinessInc = "";
                    strWvNrpyCapitalGains = "";
                    strWvNrpySuppIncome = "";
                    strWvNrpyTaxTotPen = "";
                    strWvNrpyFarmLoss = "";
                    strWvNrpyUnempComp = "";
                    strWvNrpyTaxSsBenefits = "";
                    strWvNrpyOtherInc = "";
                    strWvNrpyTotalInc = "";
                    strWvNrpyIraDeduction = "";
                    strWvNrpyExMovExp = "";
                    strWvNrpySelfEmpSimSepDed = "";
                    strWvNrpySelfEmpHealthDed = "";
                    strWvNrpyPaymentsRetPlan = "";
                    strWvNrpyEarlyWithPen = "";
                    strWvNrpyOtherAdj = "";
                    strWvNrpyTotalAdj = "";
                    strWvNrpyAgi = "";
                    // strWvTaxIncome and the Nrpy part lines after it are reset with the income
                    // groups.
                    strWvTaxIncome = "";
                    strWvNrpyPart1TenTax = "";
                    strWvNrpyPart1Tax = "";
                    strWvNrpyPart2Ln1SubLn2 = "";
                    strWvNrpyPart2IncomePer = "";
                    strWvNrpyPart2MulIncPer = "";
                    strWvNrpyPart2Ln1SubLn7 = "";
                    strWvNrpyPart2Tax = "";

                    // Addition and subtraction strings start empty. Many come as a pair of fields
                    // with Pr and Sp endings, and both halves of each pair are reset here.
                    strTotWvIncome = "";
                    strWvIntDivFedObl = "";
                    strWvIntDivStateLocalBond = "";
                    strWvIntMoneyBorrowed = "";
                    strWvQualLumpSum = "";
                    strWvSchdmTotOthIncDed = "";
                    strWvWithdrawlMedicalSavings = "";
                    strWvTotalAdditions = "";
                    strWvRefundDdInd = "";
                    strWvIntDivUsOblPr = "";
                    strWvIntDivUsOblSp = "";
                    strWvElrevanBenefitPr = "";
                    strWvElrevanBenefitSp = "";
                    strWvTotalBenefitPr = "";
                    strWvTotalBenefitSp = "";
                    strWvNoYrsMiltryServicePr = "";
                    strWvNoYrsMiltryServiceSp = "";
                    strWvRrbIncomePr = "";
                    strWvRrbIncomeSp = "";
                    strWvTaxableRefundPr = "";
                    strWvTaxableRefundSp = "";
                    strWvPaymentsTuitionTrustPr = "";
                    strWvPaymentsTuitionTrustSp = "";
                    strWvOthDedObderenPr = "";
                    strWvOthDedObderenSp = "";
                    strWvOthDedMsaPr = "";
                    // The lowercase fields ending in _pr and _sp form matching pairs with the same
                    // stem. Each pair is reset together so neither half keeps older text.
                    wv_tot_ben_sur_dnr_pr = "";
                    wv_tot_oth_ret_mod_pr = "";
                    wv_cert_ast_hld_bnk_pr = "";
                    wv_soc_sec_benefit_pr = "";
                    wv_ben_exempt_fed_pr = "";
                    wv_ben_taxable_fed_pr = "";
                    wv_long_term_care_pr = "";
                    wv_irc_1341_repay_pr = "";
                    wv_autism_modific_pr = "";
                    wv_able_act_pr = "";
                    wv_jmp_svng_pgm_dep_pr = "";
                    wv_ret_ben_paid_emp_pr = "";
                    wv_ret_ben_act_rec_pr = "";
                    wv_pbgc_modific_pr = "";
                    wv_tot_ben_sur_dnr_sp = "";
                    wv_tot_oth_ret_mod_sp = "";
                    wv_cert_ast_hld_bnk_sp = "";
                    wv_soc_sec_benefit_sp = "";
                    wv_ben_exempt_fed_sp = "";
                    wv_ben_taxable_fed_sp = "";
                    wv_long_term_care_sp = "";
                    wv_irc_1341_repay_sp = "";
                    wv_autism_modific_sp = "";
                    wv_able_act_sp = "";
                    wv_jmp_svng_pgm_dep_sp = "";
                    wv_ret_ben_paid_emp_sp = "";
                    wv_ret_ben_act_rec_sp = "";
                    wv_pbgc_modific_sp = "";
                    wv_able_act_wd_qu_exp = "";
                    wv_jmp_svng_pgm_wth_exp = "";
                    wv_soc_sec_ben_mod_pr = "";
                    wv_soc_sec_ben_mod_sp = "";
                    wv_gambling_loss_pr = "";
                    wv_gambling_loss_sp = "";
                    strWvOthDedMsaSp = "";
                    strWvOtherDeductionsPr = "";
                    strWvOtherDeductionsSp = "";
                    strWvIncomeFrmSourcesPr = "";
                    strWvIncomeFrmSourcesSp = "";
                    strWvEzPassDedPr = "";
                    strWvEzPassDedSp = "";
                    strWvDisabledYrPr = "";
                    strWvDisabledYrSp = "";
                    strWvMaxModificationPr = "";
                    strWvMaxModificationSp = "";
                    strWvSrIxreriaSubTotPr = "";
                    strWvSrIxreriaSubTotSp = "";
                    // The _sp field is reset before its _pr partner here. Since these are plain
                    // assignments, the order makes no difference.
                    wv_qua_busi_inc_sp = "";
                    wv_qua_busi_inc_pr = "";
                    strWvStCitizenSubTotPr = "";
                    strWvStCitizenSubTotSp = "";
                    strWvSrCitizenDedPr = "";
                    strWvSrCitizenDedSp = "";
                    strWvSurvivingSpDedPr = "";
                    strWvSurvivingSpDedSp = "";
                    strWvSubTotPr = "";
                    strWvSubTotSp = "";
                    strWvTotalSubtraction = "";
                    strWvFedMilRetPr = "";
                    strWvFedMilRetSp = "";
                    //---newly added
                    strwvaustimmodipr = "";
                    // The fields marked as newly added are reset the same way as the rest, in
                    // pairs ending in pr and sp.
                    strwvaustimmodisp = "";
                    strwvpensionguarcorppr = "";
                    strwvpensionguarcorpsp = "";
                    strwvactimilitpaypr = "";
                    strwvactimilitpaysp = "";
                    strwvautismmodifypr = "";
                    strwvautismmodifysp = "";

                    // These two pairs follow the same Pr and Sp pattern.
                    strWvObderenIrcElrevanPr = "";
                    strWvObderenIrcElrevanSp = "";
                    strWvActiveMilitarySepPr = "";
                    strWvActiveMilitarySepSp = "";

                    // The physician fields hold a date in four strings, one whole date and its
                    // month, day and year parts, all reset to "".
                    strPhysicanName = "";
                    strPhysicianFEIN = "";
                    strPhysicanAdd = "";
                    strPhysicanCity = "";
                    strPhysicanState = "";
                    strPhysicanZip = "";
                    strWhoseschH = "";
                    strPhysicianDate = "";
                    strPhysicianMonth = "";
                    strPhysicianDay = "";
                    strPhysicianYear = "";

                    // These three ints start at 0 for every object this constructor builds.
                    intSchERow = 0;
                    incrSchE = 0;
                    intWvSchHECtr = 0;
                    // Schedule strings start empty. None of them is computed in the constructor.
                    strStNamePaid = "";
                    strWvScheduleEID = "";
                    strIncTaxSche = "";
                    strTotIncSche = "";
                    strNetIncSche = "";
                    strWagesSche = "";
                    strOthIncSche = "";
                    strWvAgiSche = "";
                    strLimitCdtSche = "";
                    strWvTaxIncSche = "";
                    strAltTaxIncSche = "";
                    strSubLimitCdt = "";
                    strMaxCdtSche = "";
                    strMinTotInc = "";
                    // The move fields and the minimum tax strings after them are reset here with
                    // the rest of the schedule group.
                    strWvMovePeroid = "";
                    strWvMoveDate = "";
                    strWvDescMoveInd = "";
                    strAltTotIncTax = "";
                    strFedAlterMinTax = "";
                    strElrevan25Per = "";
                    strPriWvTax = "";
                    strWvMinTax = "";
                    strWvTentativeTax = "";
                    strWvNrpyMulIncPer = "";
                    strWvMedExpWithdraw = "";
                    strWvMedExp20Per = "";
                    strSchTWvTax = "";

                    // The claimant fields and the domicile address fields are reset as one block
                    // of strings.
                    strWvClaimantName = "";
                    strWvClaimantSSN = "";
                    strWvClaimantAdd = "";
                    strWvClaimantCity = "";
                    strWvClaimantState = "";
                    strWvClaimantZip = "";
                    strWvClaimantReasonInd = "";
                    strwvdomicileaddressind = "";
                    strwvdomicileaddress1 = "";
                    strwvdomicileaddress2 = "";
                    strwvdomicilecity = "";
                    strwvdomicilestate = "";
                    strwvdomicilezip = "";

                    // strdecedssn and strDecesSsn are two distinct fields, and both start as "".
                    strdecedssn = "";
                    strWvSchdFInd = "";
                    strWVDecedLeaveInd = "";
                    strWvDecedAdminExecInd = "";
                    strWvDecedAdminAppoinInd = "";
                    strWvMaintainPerResInd = "";
                    strWvDecesName = "";
                    strDecesSsn = "";
                    strDecesFirstName = "";
                    strDecesInitial = "";
                    strDecesLastName = "";
                    strdeceasedmonth = "";
                    strdeceasedday = "";
                    strdeceasedyear = "";
                    // intDecesdCnt is the only int in this block and starts at 0.
                    intDecesdCnt = 0;
                    strMailAddDiffInd = "";
                    // The 8379 strings come in three parallel sets: plain, InjSp and OthSp. Every
                    // line in each set is reset here.
                    strWv8379InjName = "";
                    strOthSpouseName = "";
                    strOthSpouseSsn = "";
                    strInjSpouseName = "";
                    strInjSpouseSsn = "";
                    strInjSpouseAdd = "";
                    strInjSpouseCity = "";
                    strInjSpouseState = "";
                    strInjSpouseZip = "";
                    strPaymentInd = "";
                    strWv8379FedAgi = "";
                    strAddtionToInc = "";
                    strSubtractFrInc = "";
                    strExempF8379 = "";
                    strNonrefCreditAgtax = "";
                    strTotWv8379Income = "";
                    strTotWv8379Withheld = "";
                    strTotWv8379EstPay = "";
                    strWv8379FedAgiInjSp = "";
                    strAddtionToIncInjSp = "";
                    strSubtractFrIncInjSp = "";
                    strExempF8379InjSp = "";
                    strNonrefCreditAgtaxInjSp = "";
                    strTotWv8379IncomeInjSp = "";
                    strTotWv8379WithheldInjSp = "";
                    strTotWv8379EstPayInjSp = "";
                    strWv8379FedAgiOthSp = "";
                    strAddtionToIncOthSp = "";
                    strSubtractFrIncOthSp = "";
                    strExempF8379OthSp = "";
                    strNonrefCreditAgtaxOthSp = "";
                    strTotWv8379IncomeOthSp = "";
                    strTotWv8379WithheldOthSp = "";
                    strTotWv8379EstPayOthSp = "";
                    strTotwv8379_use_tax = "";
                    strTotwv8379_use_tax_inj_sp = "";
                    strTotwv8379_use_tax_oth_sp = "";

                    // Each wv_pva2_ date is held as separate day, month and year strings, plus a
                    // whole-date string where one exists, and all start empty.
                    wv_pva2_iden_ssn = "";
                    wv_pva2_iden_first_name = "";
                    wv_pva2_iden_last_name = "";
                    wv_pva2_iden_bus_name = "";
                    wv_pva2_iden_beg_day = "";
                    wv_pva2_iden_beg_mon = "";
                    wv_pva2_iden_beg_yr = "";
                    wv_pva2_iden_end_mon = "";
                    wv_pva2_iden_end_day = "";
                    wv_pva2_iden_end_yr = "";
                    wv_pva2_bus_id_first_name = "";
                    wv_pva2_bus_id_last_name = "";
                    wv_pva2_bus_id_bus_name = "";
                    wv_pva2_bus_id_bus_addr = "";
                    wv_pva2_bus_id_bus_city = "";
                    wv_pva2_bus_id_bus_zip = "";
                    wv_pva2_proj_com_mon = "";
                    wv_pva2_proj_com_day = "";
                    wv_pva2_proj_com_yr = "";
                    wv_pva2_proj_com_date = "";
                    wv_pva2_proj_cert_cost = "";
                    wv_pva2_proj_cdt_limit = "";
                    wv_pva2_avl_cert_cost = "";
                    wv_pva2_avl_mul_cost = "";
                    wv_pva2_avl_avg_rate = "";
                    wv_pva2_avl_mul_avg = "";
                    wv_pva2_avl_tot_adj = "";
                    wv_pva2_avl_cdt_user = "";
                    wv_pva2_pit_own_per = "";
                    wv_pva2_pit_port_inc = "";
                    wv_pva2_pit_pro_rated = "";
                    wv_pva2_pit_inc_cdt_pur = "";
                    wv_pva2_pit_qua_inc_per = "";
                    wv_pva2_pit_inc_tax_due = "";
                    wv_pva2_pit_tax_eli_off = "";
                    wv_pva2_pit_other_cdt = "";
                    wv_pva2_pit_tax_liab = "";
                    wv_pva2_pit_pro_adj_cdt = "";
                    wv_pva2_pit_inc_ent = "";
                    wv_pva2_pit_rem_tax_cdt = "";
                    wv_pva2_pit_ref_cdt_lmt = "";
                    wv_pva2_pit_share_port = "";
                    wv_pva2_pit_ref_cdt_pryr = "";
                    wv_pva2_pit_avl_tax_cdt = "";
                    wv_pva2_pit_ref_tax_cdt = "";
                    // strDisplayFirmOrPrepName is reset along with the pva2 block even though its
                    // name is unrelated to it.
                    strDisplayFirmOrPrepName = "";

                    // This block mixes types. The four fields ending in _ind further down are ints
                    // set to 0, and the rest are strings set to "".
                    wv_obdavio_cdt_clm_ssn = "";
                    wv_obdavio_cdt_clm_name = "";
                    wv_obdavio_cdt_clm_beg_mon = "";
                    wv_obdavio_cdt_clm_beg_day = "";
                    wv_obdavio_cdt_clm_beg_yr = "";
                    wv_obdavio_cdt_clm_end_mon = "";
                    wv_obdavio_cdt_clm_end_day = "";
                    wv_obdavio_cdt_clm_end_yr = "";
                    wv_obdavio_tot_cdt_all_voc = "";
                    wv_obdavio_credit_alloc = "";
                    wv_obdavio_tot_avl_cdt = "";
                    wv_obdavio_tot_avl_cdt_pr_yr = "";
                    wv_obdavio_tot_avl_cdt_sold = "";
                    wv_obdavio_cdt_avl_ped = "";
                    wv_obdavio_tot_corp_net_inc = "";
                    wv_obdavio_corp_net_inc_flm = "";
                    wv_obdavio_avl_adj_corp_inc = "";
                    wv_obdavio_tot_per_inc_tax = "";
                    wv_obdavio_per_inc_tax_flm = "";
                    // These four ints are the only non-string fields in the obdavio block.
                    wv_obdavio_prod_cmp_ind = 0;
                    wv_obdavio_owner_prod_ind = 0;
                    wv_obdavio_cdt_obt_ind = 0;
                    wv_obdavio_owner_rec_ind = 0;
                    wv_obdavio_ann_vouch_no = "";
                    wv_obdavio_ann_cdt_elrevan = "";
                    wv_obdavio_ann_beg_mon = "";
                    wv_obdavio_ann_beg_day = "";
                    wv_obdavio_ann_beg_yr = "";
                    wv_obdavio_ann_end_mon = "";
                    wv_obdavio_ann_end_day = "";
                    wv_obdavio_ann_end_yr = "";
                    wv_obdavio_recap_end_day = "";
                    wv_obdavio_recap_end_mon = "";
                    wv_obdavio_recap_end_yr = "";
                    wv_obdavio_recap_corp_inc = "";
                    wv_obdavio_recap_pers_inc = "";
                    wv_obdavio_recap_alloc_own = "";
                    wv_obdavio_recap_flm_sold = "";
                    wv_obdavio_recap_end_bal = "";
                    wv_obdavio_recap_date = "";
                    wv_obdavio_recap_beg_bal = "";

                    // The Sctc strings and the due date parts start empty.
                    // intWvSctcFedRequiredInd, the last field of the block, is an int set to 0.
                    strWvSctcCountyCode = "";
                    strWvSctcCounty = "";
                    strWvSctcDisno = "";
                    strWvSctcAllowableCdt = "";
                    strWvSctcMap = "";
                    strWvSctcParcel = "";
                    strWvSctcSubparcel = "";
                    strWvSctcHouseholdSize = "";
                    strWvSctcHouseholdInc = "";
                    strWvSctcPPAccount = "";
                    strWvDueEWDay = "";
                    strWvDueEWMonth = "";
                    strWvDueEWYear = "";
                    intWvSctcFedRequiredInd = 0;

                    // The Pbgc and qualified pension strings are reset in Pr and Sp pairs.
                    strWvPbgcLn1Pr = "";
                    strWvPbgcLn2Pr = "";
                    strWvPbgcLn1Sp = "";
                    strWvPbgcLn2Sp = "";
                    strWvQualPenBenPr = "";
                    strWvQualPenBenSp = "";



                    //--Variables-end


                    
                    
                    
                    strFilingStatus = "";
                    // Return header strings start empty. Among them, strSsn is used later as a
                    // folder name under Returns.
                    strFilingStatusExtra = "";
                    // If RetrieveData leaves characters in strSsn that are not allowed in a path,
                    // Directory.Exists returns false and CreateDirectory throws before any form
                    // method runs.
                    strSsn = "";
                    strFirstName = "";
                    strInitial = "";
                    strLastName = "";
                    strSuffixPri = "";
                    strSpouseSsn = "";
                    strSpouseFirstName = "";
                    strSpouseInitial = "";
                    strSpouseLastName = "";
                    strSpouseSuffix = "";
                    strApartment = "";
                    strAddress1 = "";
                    strAddress = "";
                    strWvAddress = "";
                    strWvCity = "";
                    strAddress2 = "";
                    strCity = "";
                    strState = "";
                    strZip = "";
                    strZipExt = "";
                    strForeignState = "";
                    strForeignCountry = "";
                    strAgeO65Sp = "";
                    deceased_month = "";
                    deceased_day = "";
                    deceased_year = "";
                    strAgeO65Pr = "";
                    strFarmLoss = "";
                    strAreacode = "";
                    strPhone = "";
                    strExemptInd = "";
                    strSpExemptInd = "";
                    strBirthyearPr = "";
                    strBirthyearSp = "";
                    wvemail = "";
                    strStStayFrommonth = "";
                    strStStayFromdate = "";
                    strStStayFromyear = "";
                    strStStayTomonth = "";
                    strStStayTodate = "";
                    strStStayToyear = "";
                    strBirthMonthPr = "";
                    strBirthDayPr = "";
                    strBirthMonthSp = "";
                    strBirthDaySp = "";
                    strStSpstayFrommonth = "";
                    strStSpstayFromdate = "";
                    strStSpstayFromyear = "";
                    strStSpstayTomonth = "";
                    strStSpstayTodate = "";
                    strStSpstayToyear = "";
                    strTotAdjGrossInc = "";
                    // Header indicators and counts are ints that start at 0, among the string
                    // header fields.
                    intStPartyearResInd = 0;
                    intStateFilingInd = 0;
                    intForeignAddressInd = 0;
                    intTotexempts = 0;
                    intTotexemptsB = 0;
                    intTotexemptsC = 0;
                    intNoOfDeps = 0;
                    wv_age = 0;
                    intStateOnlyInd = 0;
                    intPaperFileOptInd = 0;
                    intSelfPrepReturnInd = 0;
                    deceased_ind = "";
                    spouse_deceased_ind = "";
                    spouse_deceased_month = "";
                    spouse_deceased_day = "";
                    spouse_deceased_year = "";
                    // ameneded_ind is an int, unlike the deceased fields just above it, which are
                    // strings.
                    ameneded_ind = 0;
                    strTaxpayerName = "";
                    strAmdtxt = "";
                    strSqlQueryIT140 = "";
                    strSqlQueryAmd = "";

                    // Preparer and firm fields start empty. The two ints paid_prep_ind and
                    // wv_paper_file_ind start at 0.
                    paid_prep_ind = 0;
                    wv_paper_file_ind = 0;
                    strprepFirstName = "";
                    strprepMiddleIni = "";
                    strprepLastName = "";
                    strprepSSN = "";
                    strprepPTIN = "";
                    strprepEmailAddr = "";
                    strprepAreaCode = "";
                    strprepPhoneNum = "";
                    stroltproPrefIdInd = "";
                    strprep_or_firm_ind = "";
                    strprepAddress1 = "";
                    strprepAddress2 = "";
                    strprepCity = "";
                    strprepState = "";
                    strprepZip = "";
                    strprepZipExt = "";
                    strfirmFedEIN = "";
                    strfirmContactName = "";
                    strFirmName = "";
                    strfirmAddress1 = "";
                    strfirmAddress2 = "";
                    strfirmCity = "";
                    strfirmState = "";
                    strfirmZip = "";
                    strfirmEmailAddr = "";
                    strfirmStIDNum = "";
                    strfirmEFIN = "";
                    strfirmAreaCode = "";
                    strfirmPhoneNum = "";
                    strprepSelfEmpInd = "";
                    strprepDesignation = "";
                    strprepCAFNumber = "";
                    strprepJurisdiction = "";
                    //-- SCHEDULE NFA VARIABLE DECLRATION --// 
                    //--s: W WEST VIRGINIA NFA - FORM SCHEDULE NFA EXTRA.--S

                    wv_current_tax = "";
                    // Fields ending in 1 to 4 form sets that share a stem, and every member of
                    // each set is reset here. Some stems, such as wv_previous_elrevan,
                    // wv_amtfrm_ifany and wv_elrevan_frmline18, start at 2 and have only three
                    // members.
                    wv_credit_agains = "";
                    wv_tax_aftcredit = "";
                    wv_tax_withheld = "";
                    wv_sub_crdwh = "";
                    wv_mul_percent = "";
                    wv_tax_aftcrd_pastyear = "";
                    wv_smaller_elrevan = "";
                    wv_waiver_ind = "";
                    wv_farmer_ind = "";
                    wv_part4_ind = "";
                    wv_fed_agicrs_inc1 = "";
                    wv_fed_agicrs_inc2 = "";
                    wv_fed_agicrs_inc3 = "";
                    wv_fed_agicrs_inc4 = "";
                    wv_annualization_elrevan1 = "";
                    wv_annualization_elrevan2 = "";
                    wv_annualization_elrevan3 = "";
                    wv_annualization_elrevan4 = "";
                    wv_annualization_inc1 = "";
                    wv_annualization_inc2 = "";
                    wv_annualization_inc3 = "";
                    wv_annualization_inc4 = "";
                    wv_modifi_inc1 = "";
                    wv_modifi_inc2 = "";
                    wv_modifi_inc3 = "";
                    wv_modifi_inc4 = "";
                    wv_st_agicrs_inc1 = "";
                    wv_st_agicrs_inc2 = "";
                    wv_st_agicrs_inc3 = "";
                    wv_st_agicrs_inc4 = "";
                    wv_exemp_allowance1 = "";
                    wv_exemp_allowance2 = "";
                    wv_exemp_allowance3 = "";
                    wv_exemp_allowance4 = "";
                    wv_taxable_inc1 = "";
                    wv_taxable_inc2 = "";
                    wv_taxable_inc3 = "";
                    wv_taxable_inc4 = "";
                    wv_annualized_tax1 = "";
                    wv_annualized_tax2 = "";
                    wv_annualized_tax3 = "";
                    wv_annualized_tax4 = "";
                    wv_crd_againstax1 = "";
                    wv_crd_againstax2 = "";
                    wv_crd_againstax3 = "";
                    wv_crd_againstax4 = "";
                    wv_subtract_tax1 = "";
                    wv_subtract_tax2 = "";
                    wv_subtract_tax3 = "";
                    wv_subtract_tax4 = "";
                    wv_multiply_percent1 = "";
                    wv_multiply_percent2 = "";
                    wv_multiply_percent3 = "";
                    wv_multiply_percent4 = "";
                    wv_previous_elrevan2 = "";
                    wv_previous_elrevan3 = "";
                    wv_previous_elrevan4 = "";
                    wv_subtract_line1 = "";
                    wv_subtract_line2 = "";
                    wv_subtract_line3 = "";
                    wv_subtract_line4 = "";
                    wv_amtfrm_part11 = "";
                    wv_amtfrm_part12 = "";
                    wv_amtfrm_part13 = "";
                    wv_amtfrm_part14 = "";
                    wv_elrevan_frmline182 = "";
                    wv_elrevan_frmline183 = "";
                    wv_elrevan_frmline184 = "";
                    wv_total_elrevan1 = "";
                    wv_total_elrevan2 = "";
                    wv_total_elrevan3 = "";
                    wv_total_elrevan4 = "";
                    wv_subtract_frmline1 = "";
                    wv_subtract_frmline2 = "";
                    wv_subtract_frmline3 = "";
                    wv_subtract_frmline4 = "";
                    wv_smaller_elrevan1 = "";
                    wv_smaller_elrevan2 = "";
                    wv_smaller_elrevan3 = "";
                    wv_smaller_elrevan4 = "";
                    wv_elrevan_frm8part1 = "";
                    wv_elrevan_frm4part1 = "";
                    wv_esti_paymade = "";
                    wv_add_lines = "";
                    wv_underpay_total = "";
                    wv_multiply_line5 = "";
                    wv_elrevan_waspaid = "";
                    wv_shtpenalty_due = "";
                    wv_use_annualize1 = "";
                    wv_use_annualize2 = "";
                    wv_use_annualize3 = "";
                    wv_use_annualize4 = "";
                    wv_esti_taxpaid1 = "";
                    wv_esti_taxpaid2 = "";
                    wv_esti_taxpaid3 = "";
                    wv_esti_taxpaid4 = "";
                    wv_amtfrm_ifany2 = "";
                    wv_amtfrm_ifany3 = "";
                    wv_amtfrm_ifany4 = "";
                    wv_addline2_line32 = "";
                    wv_addline2_line33 = "";
                    wv_addline2_line34 = "";
                    wv_addline7_line82 = "";
                    wv_addline7_line83 = "";
                    wv_addline7_line84 = "";
                    wv_subline5_line41 = "";
                    wv_subline5_line42 = "";
                    wv_subline5_line43 = "";
                    wv_subline5_line44 = "";
                    wv_subline4_line51 = "";
                    wv_subline4_line52 = "";
                    wv_subline4_line53 = "";
                    wv_subline4_line54 = "";
                    wv_find_underpay1 = "";
                    wv_find_underpay2 = "";
                    wv_find_underpay3 = "";
                    wv_find_underpay4 = "";
                    wv_find_overrpay1 = "";
                    wv_find_overrpay2 = "";
                    wv_find_overrpay3 = "";
                    wv_find_overrpay4 = "";
                    wv_noofdays_frm1 = "";
                    wv_noofdays_frm2 = "";
                    wv_noofdays_frm3 = "";
                    wv_noofdays_frm4 = "";
                    // The four quarter fields and the total below them close the set. Like the
                    // rest, they are strings, not numbers.
                    wv_penalty_quarter1 = "";
                    wv_penalty_quarter2 = "";
                    wv_penalty_quarter3 = "";
                    wv_penalty_quarter4 = "";
                    wv_total_penaltydue = "";


                    //--e: W WEST VIRGINIA NFA - FORM SCHEDULE NFA EXTRA.--e

                    //-- HEAPTC - WEST VIRGINIA HOMEOWNER AND RENTERS CREDIT WORKSHEET EXTRA VARIABLES DECLARE

                    wv_heptc_prop_tax_paid = 0.0;
                    // These HEPTC amounts are doubles reset to 0.0. The three ints below them
                    // start at 0.
                    wv_heptc_fed_agi = 0.0;
                    wv_heptc_incr_modi = 0.0;
                    wv_heptc_fed_tax_exempt = 0.0;
                    wv_heptc_worker_ben = 0.0;
                    wv_heptc_ss_benefit = 0.0;
                    wv_heptc_indinc_sep_tax = 0.0;
                    wv_heptc_add_inc = 0.0;
                    wv_heptc_tot_gross_inc = 0.0;
                    wv_heptc_multiply_perc = 0.0;
                    wv_heptc_sctc_tax_crd = 0.0;
                    wv_heptc_prop_tax_crd_elrevan = 0.0;
                    wv_heptc_prop_less_sctc = 0.0;




                    // These HEPTC indicators start at 0, in the same way as the other flags.
                    wv_heptc_line5_great_ind = 0;
                    wv_heptc_fed_required_ind = 0;
                    wv_heptc_fed_req_alt_tx_ind = 0;

                  
                    //-- NFA END Variable Declaration

                    strwvfoodpurchasesuse = "";

                    // Use tax strings start empty. The municipal fields are reset with the state
                    // ones.
                    strwvotherpurchasesuse = "";
                    strwvfoodpurusetwo = "";
                    strwvfoodpurusetwotax = "";
                    strwvfoodpurchasesusetax = "";
                    strwvotherpurchasesusetax = "";
                    strwvtotstusetax = "";
                  
                    strwvtotmunicipalusetax = "";                    
                    strwvtotusetaxdue = "";
                    strwvutcityname = "";
                    strwvuttaxrate = "";
                    strwvutmunicipaltaxdue = "";
                    strwvutmunicipalusetax = "";
                    wv_purchases_use_tax = ""; 
                    //-- WISCHNFA - WISCHNFA - Variable Declaration 
                    wv_nfa_adop_case_no = "";
                    // The NFA child and credit fields are all strings, including age and date
                    // parts, so each starts as "".
                    wv_nfa_child_ssn = "";
                    wv_nfa_child_name = "";
                    wv_nfa_child_dob_mon = "";
                    wv_nfa_child_dob_day = "";
                    wv_nfa_child_dob_year = "";
                    wv_nfa_child_age = "";
                    wv_nfa_child_adop_day = "";
                    wv_nfa_child_adop_mon = "";
                    wv_nfa_child_adop_year = "";
                    wv_nfa_child_adop_state = "";
                    wv_nfa_cdt_option_ind = "";
                    wv_nfa_cdt_claim_txyr1 = "";
                    wv_nfa_cdt_claim_txyr2 = "";
                    wv_nfa_cdt_claim_txyr3 = "";
                    // Schedule - AFTC - Alternative Fuel Tax Credit - Variable Declaration 
                    // -- 1 page 
                    strWvAftcCurryrAltFuel = "";
                    // The AFTC fields are reset page by page, in the order the block headings
                    // give.
                    strWvAftcCurryrQualiFuel = "";
                    strWvAftcCurrVehirefuCdt = "";
                    strWvAftcTotPassthroCdt = "";
                    strWvAftcTotUnusedCdt = "";
                    strWvAftcTotAvailCdt = "";
                    strWvAftcIncoTaxLiabi = "";
                    strWvAftcPitAftcCdt = "";
                    strWvAftcAvaiPitAftcCdt = "";
                    strWvAftcBftLiability = "";
                    strWvAftcBftAftcCdt = "";
                    strWvAftcAvaiBftAftcCdt = "";
                    strWvAftcCnfLiability = "";
                    strWvAftcCnfAftcCdt = "";
                    strWvAftcAvaiCnfAftcCdt = "";
                    strWvAftcAvailAftcCdt = "";
                    strWvAftcUnusedAftcCdt = "";
                    //-- 2 Page 
                    strWvAftcVechiclePurElrevan = "";
                    // Page two AFTC strings start empty.
                    strWvAftcConversionCost = "";
                    strWvAftcVechiPotenCdt = "";
                    strWvAftcVechiMaxCdt = "";
                    strWvAftcAvailVechiCdt = "";
                    strWvAftcQualiTotCost = "";
                    strWvAftcQualiPotenCdt = "";
                    strWvAftcQualiMaxCdt = "";
                    strWvAftcAvailQualiCdt = "";
                    strWvAftcTotCostConstr = "";
                    strWvAftcPartdPotenCdt = "";
                    strWvAftcPartdAllowCdt = "";
                    strWvAftcPartdAvailCdt = "";
                    strWvAftcUnusedCdtOwners = "";
                    //-- 3 Page 
                    strWvAftcVechicleIdNo = "";
                    // Page three mixes types. Dates are kept as separate month, day and year
                    // strings, indicators are ints set to 0, and factors are doubles.
                    strWvAftcWvVechiRegNo = "";
                    strWvAftcVechiclePurMon = "";
                    strWvAftcVechiclePurDay = "";
                    strWvAftcVechiclePurYear = "";
                    strWvAftcVechiConverMon = "";
                    strWvAftcVechiConverDay = "";
                    strWvAftcVechiConverYear = "";
                    strWvAftcQualiHomeLoc = "";
                    strWvAftcQualiVechiLoc = "";
                    strWvAftcQualInstallMon = "";
                    strWvAftcQualInstallDay = "";
                    strWvAftcQualInstallYear = "";
                    // These five AFTC indicators are ints and start at 0.
                    intWvAftcNewPurConvInd = 0;
                    intWvAftcAltFuelType = 0;
                    intWvAftcVolFuelMixType = 0;
                    intWvAftcQauliAccessInd = 0;
                    intWvAftcMotVechPayOpt = 0;
                    dblWvAftcVechiCdtFactor = 0.0;
                    dblWvAftcGrossVechWeight = 0;
                    dblWvAftcQualiCdtFactor = 0.0;
                    dblWvAftcQauliAccess = 0.0;
                    dblWvAftcPartdCdtFactor = 0.0;
                    //--4 Page
                    strWvAftcValtavoName = "";
                    // Page four AFTC strings start empty.
                    strWvAftcValtavoEIN = "";
                    strWvAftcValtavoCdtElrevan = "";
                    strWvAftcOwnerName = "";
                    strWvAftcOwnerEIN = "";
                    strWvAftcOwnerCdtElrevan = "";
                    strWvAftcOwnerPerc = "";
                    strWvAftcUnusedCdtElrevan = "";
                    strWvAftcUnusedCdtYear = "";


                    //--s: W WEST VIRGINIA FILING STATEMENT - FORM IT-140-OL.--S

                    mstrFilingStatus = null;



                    //--e: W WEST VIRGINIA FILING STATEMENT - FORM IT-140-OL.--e

                    // -- s: WV IT140ES VARIABLES
                    mblnSignInd = false;
                    // Together with mblnSignInd just above, this flag starts false. Only the sign
                    // pad check below sets either one true, so with a blank key or no pad both
                    // stay false.
                    mblnSpouseSignInd = false;
                    // This alert flag starts false, and the constructor never sets it to true.
                    mblnShowPrepSignNotAvailAlert  = false;
                    
                    // Both collections are replaced by new, empty ones here. Anything added to
                    // them before this point would be dropped.
                    mstrcolStmtContent = new StringCollection();
                    mstrcolStmts = new StringCollection ();




                    //-- New Statement -- WV
                    dtStmtRecord.Columns.Clear();	// Begin Building the datatable for new Windows Statements Functionality
                    // Columns.Add with only a name makes a string column, so the statement number
                    // and the statement text are both stored as strings.
                    dtStmtRecord.Columns.Add("StmtNo");
                    dtStmtRecord.Columns.Add("StmtData");
                    dtStmtRecord.Rows.Clear();

                    // The header form code can check this flag to know the call came from this
                    // constructor. It is cleared once the form is built.
                    mblnCallFromFormBasedHdr = true;
                    // 1 marks this state return as producing multi-page output.
                    mstrStMultiPagesInd = 1;
                    mstrOutPDFPrefix = "STWV-";
                    // The suffix makes each output file name different on each run. ToBinary can
                    // return a negative number for local times, so the '-' is removed and only
                    // digits follow "STWV-".
                    var strPrefixDate = DateTime.Now.ToBinary().ToString();
                    // For instance, a binary value of -8586 gives the text "8586", and the prefix
                    // becomes "STWV-8586".
                    mstrOutPDFPrefix = mstrOutPDFPrefix + strPrefixDate.Replace("-","");


                    // RetrieveData runs before anything else here. It is the only call between the
                    // reset of strSsn to "" and its use as the folder name below, so it must fill
                    // strSsn first.
                    RetrieveData();
                    // strFormBaseID_List keeps the text of the ID part. strFormID, strBatchID and
                    // strPaperFileInd are filled only from the '#' form and stay "" otherwise.
                    string strFormBaseID_List="";
                    string strFormID="";
                    string strBatchID="";
                    string strPaperFileInd="";
                    // Zeroed again after RetrieveData, so any value set there is discarded and
                    // only strMultipleID decides the record ID.
                    mintFormBaseRecordID = 0;
                    // The ID string has the form "IDs#formID#batchID#paperFileInd". For example
                    // "12:15#3#7#1" gives mstrcolMultipleID {"12","15"}, strFormID "3", strBatchID
                    // "7" and strPaperFileInd "1". With "42#3" the single ID 42 goes to
                    // mintFormBaseRecordID. If the part before the first '#' is blank, none of the
                    // parts are read, not even the later ones.
                    if (strMultipleID.Trim().Contains("#"))
                    {
                        // Split keeps empty parts. "12##1" gives three parts, so strFormID is "",
                        // strBatchID is "1" and strPaperFileInd stays "". A string such as "#3"
                        // has a blank first part, and nothing is read from it.
                        string[] strArrMultiple = strMultipleID.Split ( new char[] {'#'});
                        // The test trims, but the stored parts are not trimmed. " 12 #3" keeps "
                        // 12 " in strFormBaseID_List and passes that untrimmed text to FormatInt.
                        // A list such as "12:15:" gives {"12","15",""}, because Split keeps the
                        // trailing empty part.
                        if (strArrMultiple[0].ToString().Trim()!="")
                        {
                            // A ':' in the first part means several records, kept as a list.
                            // Without it the part is one record ID, converted with FormatInt.
                            if (strArrMultiple[0].Contains (":"))
                                mstrcolMultipleID = strArrMultiple[0].Split(new char[] {':'});
                            else
                                mintFormBaseRecordID = TalviRel.BraneNo.FormatInt(strArrMultiple[0].ToString());
                            // Only indexes 0 to 3 are copied. Any further '#' parts are ignored,
                            // and missing parts leave their variables as "".
                            for(int intI = 0;intI<strArrMultiple.Length;intI++)
                            {
                                
                                // With "12#3" the loop runs twice and fills strFormBaseID_List and
                                // strFormID. With "1#2#3#4#5" it runs five times, and the fifth
                                // part matches no case.
                                switch (intI)
                                {
                                    case 0:
                                        
                                        // The whole first part is kept as text, even when it is a
                                        // ':' list.
                                        strFormBaseID_List = strArrMultiple[0].ToString() ;
                                        break;

                                    case 1:
                                        strFormID =  strArrMultiple[1].ToString() ;
                                        break;

                                    case 2:
                                        strBatchID = strArrMultiple[2].ToString() ;
                                        break;
                                    case 3:
                                        strPaperFileInd = strArrMultiple[3].ToString() ;
                                        break;
                                    }
                            }
                        }
                    }
                    else
                    if (strMultipleID.Trim() != "")
                    {
                        // Without '#', "12:15" gives the list {"12","15"} and leaves
                        // strFormBaseID_List as "". The '#' form, by contrast, also keeps the ID
                        // text.
                        if (strMultipleID.Contains(":"))
                        {
                            mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                        }
                        else
                        {
                            // A single ID such as "42" sets both mintFormBaseRecordID and
                            // strFormBaseID_List. The text is passed on untrimmed, because only
                            // the blank test trims.
                            mintFormBaseRecordID = TalviRel.BraneNo.FormatInt(strMultipleID);
                            strFormBaseID_List = strMultipleID;
                        }

                    }

                   
                   	// The table holds one row per missing signature. The first row carries the
                   	// heading message with an empty type.
                   	dtErrCols = new DataTable();
			        // The two string columns hold the signature type and its message. The table is
			        // built even when no sign pad is set up, and the constructor adds only the
			        // heading row to it.
			        dtErrCols.Columns.Add("WhichType");
                    dtErrCols.Columns.Add("ErrorMessage");

                    //-- Error Columns
                    dtErrCols.Rows.Add("","You have selected sign pad in this return. But the following signatures are not available.");

                    
                    // Created before the key check, so the ForceDBClose call after the block runs
                    // on this same object whether or not a key was given. In SQL mode it also runs
                    // the sign setup query.
                    DBConnect objDB = new DBConnect();
                    // An empty or blank key skips the sign pad, folder and form steps. The merge
                    // below then works on the empty collections set up at the top of the
                    // constructor.
                    if (strPdfKey.Trim() != "")
                    {
                        // Only the first row's filing status is used. With no rows,
                        // mstrFilingStatus stays null, and the "joint" test below is then false.
                        DataTable objDT = XMLFormConnect.XMLQuery ("select filing_status from ind_filing_status" );
                        // The query has no WHERE clause, so the value comes from whichever row the
                        // source returns first.
                        if (objDT.Rows.Count > 0)
                            mstrFilingStatus = objDT.Rows[0]["filing_status"].ToString ();
			            
                        // These locals start at 0, so a missing setup row or pad row leaves all
                        // signing off.
                        int intModelNameInd = 0;
                        int intFedSignBoxInd = 0;
                        int intStateSignBoxInd = 0;
                        int intBankSignBoxInd = 0;
                        int intPrepFirmSigninInd = 0 ;

                        // The global file name is switched to read the sign setup and then
                        // restored. The OLTPROSignPad query further down must run after the
                        // restore, because it reads from the previous file.
                        string strPrevFileName  = XMLConnect.gstrFileName ;

                        //-- Collect the Signature Pad Information
                        XMLConnect.gstrFileName = "OLTPRO30009";
			
                        // In SQL mode the setup row is chosen by master ID, with single quotes
                        // doubled inside the literal. A null master ID is treated as "". In XML
                        // mode the first row of the file is used.
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL") //SQL or XML
                            objDT = objDB.OLTDBQuery ("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                        else
                            objDT = TalviRel.XMLConnect.XMLQuery ("select ModelName from OLTPROSignSetup");

                        if (objDT.Rows.Count > 0)
                        {
                            // Any model name other than "DONTUSE" counts as a configured sign pad.
                            // If no setup row exists, the pad counts as not configured.
                            if (objDT.Rows[0]["ModelName"].ToString ().Trim () !="DONTUSE")
                            {
                                intModelNameInd = 1;
                            }
                        }
                        // Restored here, before the next XMLQuery, so the sign pad flags come from
                        // the return's own file.
                        XMLConnect.gstrFileName = strPrevFileName;
                        // Only the first row is read. When there are no rows, all four indicators
                        // stay 0.
                        objDT= XMLConnect.XMLQuery ("select fedsign_ind,statesign_ind,banksign_ind,PrepFirmSign_ind from OLTPROSignPad" );
                        if (objDT.Rows.Count > 0)
                        {
                            // Each flag is read from the first row as text and converted with
                            // FormatInt. Only a value of exactly 1 in intStateSignBoxInd turns
                            // signing on below, so 2 or -1 leaves it off.
                            intFedSignBoxInd = BraneNo.FormatInt(objDT.Rows[0]["fedsign_ind"].ToString());
                            intStateSignBoxInd = BraneNo.FormatInt(objDT.Rows[0]["statesign_ind"].ToString());
                            intBankSignBoxInd = BraneNo.FormatInt(objDT.Rows[0]["banksign_ind"].ToString());
                            intPrepFirmSigninInd = BraneNo.FormatInt (objDT.Rows[0]["PrepFirmSign_ind"].ToString ());
                        }
			
			
			
			
                        // Signatures are expected only when a pad model is set up and the state
                        // sign box is on. The spouse signature is also expected only for a "joint"
                        // filing status.
                        if (intModelNameInd ==1)
                        {
                            if( intStateSignBoxInd == 1)
                            {
                                //-- Signature is actived to consider for the judgement
					
                                mblnSignInd = true ;
                                // The == test is exact and case-sensitive, so "Joint" or "joint "
                                // does not set the spouse flag.
                                if (mstrFilingStatus == "joint")
                                    mblnSpouseSignInd = true;
			
                            }
			
                        }
                        //-- End Signature Pad Information Collection	
                        mstrcolStForms = new StringCollection();
                        // Fresh collections give the form method called below an empty list of
                        // form and statement entries to fill.
                        mstrcolStStmts = new StringCollection();

                        //-- Auditor file save
                        if (!Directory.Exists(BraneNo.gstrApplicationStartPath+"/Returns"))
                        {
                            // The Returns folder is created with '/' while the next check uses
                            // '\\'. Under Windows, whose Forms library this code uses, both
                            // separators name the same folder.
                            Directory.CreateDirectory(BraneNo.gstrApplicationStartPath+"/Returns");
                        }
                        // The folder is named by strSsn. When strSsn is "", this path is the
                        // Returns folder itself, so nothing new is created.
                        if (!Directory.Exists(BraneNo.gstrApplicationStartPath+"\\Returns\\"+strSsn))
                        {
                            // An existing SSN folder is left as it is, and only a missing one is
                            // created.
                            Directory.CreateDirectory(BraneNo.gstrApplicationStartPath+"\\Returns\\"+strSsn);
                        }
                        // The key is trimmed and uppercased, so "wvit140 " selects WVIT140. A key
                        // not listed here prints nothing, and only the merge step below runs.
                        switch (strPdfKey.Trim().ToUpper())
			            {
                            // The switch matches the exact trimmed, uppercased key, so the order
                            // of cases has no effect. Only WVSCHK1, WVSCHEK1, WVNRW2, WVSCHE,
                            // WVSCHH, WVSCHNFA, WVIT140ES and WVSB1 pass the record ID. The other
                            // methods are called with no argument.
                            case "WVIT140":
                                ShowWVIT140();
                                break;
                            case "WVFTC":
				                // The WVFTC key calls ShowWVFTCWKS, whose name differs from the
				                // key, so a search by key text alone will not find the method.
				                ShowWVFTCWKS();
				                break;
                            case "WVSCHDP":
                                ShowWVSCHDP();
                                break;
                            case "WVSCHM":
                                ShowWVSCHM();
                                break;
                            case "WVSCHK1":
                                // Keys whose method takes a record receive the single parsed ID.
                                // This is "0" when a ':' list or no ID was given.
                                showWVSchK1(mintFormBaseRecordID.ToString() );
                                break;
                            case "WVSCHEK1":
                                showWVSchEK1(mintFormBaseRecordID.ToString() );
                                break;
                            case "WVNRW2":
                                showWVNRW2(mintFormBaseRecordID.ToString());
                                break;
                            case "WVSCHA":
                                ShowWVSCHA();
                                break;
                            case "WVSCHE":
                                // For strMultipleID "42#3#7", WVSCHE receives "42".
                                ShowWVSCHE(mintFormBaseRecordID.ToString());
                                break;
                            case "WVSCHH":
                                ShowWVSCHH(mintFormBaseRecordID.ToString());
                                break;
                            case "WVSCHT":
                                mintStmtNumber = mintStmtNumber;
                                ShowWVSCHT();
                                mintStmtNumber = mintStmtNumber;
                                break;
                            case "WVSCHUT":
                                ShowWVSCHUT();
                                break;
                            case "WVSCHNFA":
                                ShowWVSCHNFA(mintFormBaseRecordID.ToString());
                                break;
                            case "WVSCHAFTC":
                                ShowWVSchAFTC();
                                break;
                            case "WVSCHF":
                                ShowWVSCHF();
                                break;
                            case "WV8379":
                                ShowWV8379();
                                break;
                            case "WVPVA2":
                                ShowWVPVA2();
                                break;
                            case "WVSCHTCS":
                                ShowWVSCHTCS();
                                break;
                            case "WVSCHSCTC":
                                ShowWVSCHSCTC();
                                break;
                            case "WVHEPTC":
                                showWVHEPTC();
                                break;
                            case "WVMANDATEOPT":
                                ShowWVMANDATEOPT();
                                break;
                            case "WV8453":
                                ShowWV8453();
                                break;
                            case "WVNRSR":
                                ShowWVNRSR();
                                break;
                            case "WV8453OL":
                                ShowWV8453OL();
                                break;
                            case "WVIT140V":
                                ShowWVIT140V();
                                break;
                            case "AMDREASON":
                                // AMDREASON is the only key without the WV prefix. It calls
                                // ShowWVAMDReason.
                                ShowWVAMDReason();
                                break;
                            case "WVIT140ES":
                                // WVIT140ES receives the record ID as text, the same way as the
                                // schedule keys above.
                                ShowWVIT140ES(mintFormBaseRecordID.ToString());
                                break;
                            case "WVWORKPAD":
                                // Show_WVWorkPad and Show_WVEFW have an underscore in their names,
                                // unlike the other Show methods.
                                Show_WVWorkPad ();
                                break;
                            case "WVEFW":
                                Show_WVEFW ();
                                break;
                            case "WVIT210":
                                ShowWVIT210 ();
                                break;
                            case "WVSCHL":
                                // WVSCHL and WVSCHLFV call methods named with WV doubled,
                                // ShowWVWVSCHL and ShowWVWVSCHLFV. Search by that spelling.
                                ShowWVWVSCHL ();
                                break;
                            case "WVSCHLFV":
                                ShowWVWVSCHLFV();
                                break;
                            case "WVLOWINCEIEWKSH":
                                ShowWVLOWINCEIEWKSH();
                                break;
                            case "WVSB1":
                                // WVSB1 is the last case that passes the record ID. For "42" it
                                // receives "42", and for a ':' list it receives "0".
                                ShowWVSB1 (mintFormBaseRecordID.ToString ());
                                break;

			            }

                    }

                    // The flag is true only while the chosen form method runs, from its setting
                    // above until here.
                    mblnCallFromFormBasedHdr = false;

                    // This closes any connection a form method may have opened, whether or not a
                    // key was given.
                    objDB.ForceDBClose(); //-- Close if any schedules has opened

                    //-- WV added to avoid unnecessary pages in essfile-----
			        StringCollection  ColFormsList = new StringCollection ();
			        // Holds the key taken from the first entry read. An entry whose key part is ""
			        // leaves it empty, so the next entry's key is tried.
			        string strNewFormKey = "";
			        // Merging happens only when at most one form page was produced and there is at
			        // least one multi-page entry or statement. Then everything is joined into one
			        // file instead of several.
			        if ( mstrcolStForms.Count <= 1 && (mstrcolStMultiPages.Count>0 || mstrcolStStmts.Count>0) )
				    {
				    	
                        // With at most one form entry, this loop runs zero or one time. When a
                        // form exists, the combined file starts with that form's PDF.
                        for (int intI = 0; intI < mstrcolStForms.Count; intI++)
                        {
				    	    // Entries are "formKey#pdfPath". Index 1 is the file to merge, so an
				    	    // entry without '#' would throw IndexOutOfRangeException.
				    	    string[] ArrForms=mstrcolStForms[intI].Split ( new char[] { '#'} );
				    	    // For an entry "WVIT140#C:\R\WV1.pdf", the list gets "C:\R\WV1.pdf"
				    	    // and the key becomes "WVIT140".
				    	    ColFormsList.Add(ArrForms[1].ToString ());
					        // The form key of the first entry found becomes the key of the
					        // combined file. Forms come first, then multi-page files, then
					        // statements.
					        if (strNewFormKey=="") strNewFormKey=ArrForms[0].ToString ();
					    }

					    // List order is page order in the output: form first, then extra pages,
					    // then statements.
					    for (int intI=0;intI < mstrcolStMultiPages.Count ; intI++)
				    	{
            						
				    	    // Multi-page entries are split on '#' in the same way. Index 0 is the
				    	    // key and index 1 the path, so only the text up to the next '#' is
				    	    // taken as the path.
				    	    string[] ArrForms=mstrcolStMultiPages[intI].Split ( new char[] { '#'} );
				    	    ColFormsList.Add (ArrForms[1].ToString ());
					        // With no form entry and a first multi-page entry "SCHE#C:\R\E.pdf",
					        // the combined file is keyed "SCHE".
					        if (strNewFormKey=="") strNewFormKey=ArrForms[0].ToString ();
				    	}
				    	
                        // Statements are added last. With one form, two extra pages and one
                        // statement, the output holds the form's pages, then both extra files'
                        // pages, then the statement's pages.
                        for (int intI=0;intI < mstrcolStStmts.Count; intI++)
                        {
				    	    string[] ArrForms=mstrcolStStmts[intI].Split ( new char[] { '#'} );
				    	    ColFormsList.Add (ArrForms[1].ToString ());
					        if (strNewFormKey=="") strNewFormKey = ArrForms[0].ToString ();
				        }

				    }
				
                    // This is empty when the merge condition above failed, and then the
                    // collections are left as the form method built them.
                    if (ColFormsList.Count>0)
                    {
                        // The first file in the list names the output. This is the form's PDF when
                        // a form entry exists, and otherwise the first multi-page or statement
                        // file.
                        mstrOriPDFName = ColFormsList[0];
                        mstrOutPDFName = mstrOriPDFName.ToString ();
                        // For example "C:\R\WV1.pdf" becomes "C:\R\WV1.PDF" and then
                        // "C:\R\WV1WSTMT.PDF". The output sits beside the first input under a new
                        // name.
                        mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                        mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WSTMT.PDF");
                        // A new PDFlib object is used for the output. The license must be set
                        // before open_file.
                        mobjPDF = new PDFlib_dotnet.PDFlib();
                        mobjPDF.set_parameter("license",mstrPDFLicence);
                        // The handle returned here is the output document that all pages below are
                        // written into.
                        mintPDFdoc = mobjPDF.open_file (mstrOutPDFName);
                        // intCntPages is declared once and reused by the page loop of each input
                        // file.
                        int intCntPages;
                        for (int intI = 0; intI < ColFormsList.Count; intI++)
                        {
                            
                            // open_pdi is called with the input file name and empty options. The
                            // returned handle identifies this input for the page count and page
                            // calls that follow.
                            mintPDFpdi = mobjPDF.open_pdi(ColFormsList [intI].ToString (), "", 0);
                            // The page count is read from the input's page tree. Pages are
                            // numbered from 1, so the loop runs from 1 to Count inclusive.
                            double dblPages =  mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                            // Convert.ToInt32 turns the count, which comes back as a double, into
                            // the loop bound. A 3-page input places pages 1, 2 and 3, and a count
                            // of 0 skips the file.
                            for( intCntPages=1;intCntPages <=Convert.ToInt32 (dblPages);intCntPages ++)
                            {
                                // open_pdi_page opens one page of the current input by its 1-based
                                // number, with empty options, so its size can be read and the page
                                // placed.
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,intCntPages,"");

                                // Each output page takes the exact width and height of its source
                                // page. The source is placed at the origin with scale 1, so the
                                // page content is copied unchanged.
                                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                                // Width and height come from each page, so inputs of mixed sizes
                                // keep their own sizes. A letter page of 612 by 792 points gives
                                // an output page of 612 by 792.
                                mdblPDFPageHeight =  mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);


                                // begin_page, place_pdi_page and end_page must run in this order.
                                // The page is placed while the output page is open and is written
                                // when end_page closes it.
                                mobjPDF.begin_page (mdblPDFPageWidth, mdblPDFPageHeight);
                                // The arguments are the page handle, x 0, y 0 and a scale of 1 in
                                // both directions. This puts the lower left corner of the source
                                // at the lower left corner of the output page.
                                mobjPDF.place_pdi_page(mintPDFPage,0,0,1,1);
                                mobjPDF.end_page();
                                // Each imported page is closed after placing, once its content is
                                // in the output page.
                                mobjPDF.close_pdi_page(mintPDFPage);
                            }
                        }
                        // The output file is complete only after close.
                        mobjPDF.close();
				        // The separate entries are replaced by one entry, "firstKey#combinedPath".
				        // The caller then sees a single file for this form.
				        mstrcolStForms.Clear();
                        // The combined entry keeps the "formKey#pdfPath" shape, for example
                        // "WVIT140#C:\R\WV1WSTMT.PDF", so callers split it the same way as the
                        // entries it replaces.
                        mstrcolStForms.Add (strNewFormKey+"#"+mstrOutPDFName );
                    }
                }
                #endregion
                #endregion

            }
        }
    }
}
