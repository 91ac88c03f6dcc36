/*
 * Holds the working state for one OLTSTCAPShipPDFReturnSummary: string collections of form and
 * statement names, a public stmt_details table of statement rows, a PDFlib licence string read at
 * creation, a Process object, and a large region of return fields that start as empty strings or
 * zero. C# runs every field initializer before the constructor body. The constructor then creates
 * the two statement collections, gives dtStmtRecord its StmtNo and StmtData columns, and rebuilds
 * dtErrCols with one message row. Only after that does it call GenerateStatePDFs with "FLOW" and
 * "ALL FORMS", so the tables and collections already exist when that call runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Diagnostics;
using System.Collections.Specialized;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    #region OLTSTCAPShipPDFReturnSummary
    public partial class OLTSTCAPShipPDFReturnSummary
    {
        /// <summary>
        /// Starts at zero for every new instance, because the constructor does not change it.
        /// </summary>
        private int mintStmtNumber = 0;
        /// <summary>
        /// This list of state form names is public and begins empty for each instance.
        /// </summary>
        /// <summary>
        /// This is the public list of state extension or extra form names. It is kept separate from
        /// mstrcolSTForms.
        /// </summary>
        StringCollection mstrcolSTStmts = new StringCollection();
        /// <summary>
        /// mstrcolFedForms, mstrcolFedStmts, mstrcolFedOpenedFormsStmts and mstrcolOpenedFiles each
        /// get their own empty StringCollection at construction, so Add and Count work on them
        /// without a null check. A StringCollection keeps insertion order and allows duplicates, so
        /// adding the same name twice stores it twice, and Contains compares case-sensitively.
        /// </summary>
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        /// <summary>
        /// Nothing keeps this collection in step with mstrcolFedForms or mstrcolFedStmts. A name
        /// must be added to each collection that should hold it.
        /// </summary>
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Unlike the collections around it, this one starts null and the constructor does not
        /// assign it. After construction, any Add or Count on it throws NullReferenceException
        /// until some code assigns a collection.
        /// </summary>
        StringCollection mstrcolSTALLForms = null;
        /// <summary>
        /// Declared null here but replaced by an empty collection as the constructor's second step,
        /// before GenerateStatePDFs is called, so it is non-null from then on unless reassigned.
        /// </summary>
        StringCollection mstrcolStmts = null;
        /// <summary>
        /// Follows the same pattern as mstrcolStmts: it is null at declaration and becomes a new
        /// empty collection in the constructor's first step.
        /// </summary>
        StringCollection mstrcolStmtContent = null;

        /// <summary>
        /// Created empty at declaration and kept separate from mstrcolFedForms, so the two lists
        /// share no entries unless code adds to both.
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();

        /// <summary>
        /// This holds the employer identification number for the return. It stays null until set,
        /// unlike the string fields in the region below, which default to empty.
        /// </summary>
        /// <summary>
        /// The output PDF name prefix defaults to an empty string, not null. Code that concatenates
        /// it does not need a null check.
        /// </summary>

        /// <summary>
        /// This holds result data loaded for the return. It is null until filled, so readers must
        /// check for null before use.
        /// </summary>
        /// <summary>
        /// This holds the identifiers for multiple records. It is null until assigned.
        /// </summary>
        string[] mstrcolMultipleID = null;

        /// <summary>
        /// Stays 0 until assigned, so 0 is what readers see when no ID has been set.
        /// </summary>
        int mintFormBaseRecordID = 0;

        /// <summary>
        /// Public and created with the table name stmt_details. Its columns are added in the
        /// constructor, so after construction StmtNo and StmtData are its first two columns, in
        /// that order.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");

        /// <summary>
        /// One PDFlib object is created per summary instance and reused for its output.
        /// </summary>
        /// <summary>
        /// The PDFlib licence string is taken from BraneNo.gstrPDFLIBLicense when the
        /// instance is created.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Helvetica-Bold is one of the standard PDF base fonts, so it can be used without
        /// embedding a font file.
        /// </summary>
        /// <summary>
        /// The default text size is 10 points.
        /// </summary>
        /// <summary>
        /// A single Process object is kept for this instance.
        /// </summary>
        private Process objPdfProcess = new Process();

        /// <summary>
        /// Starts false, so this flag is off for a new instance until code sets it.
        /// </summary>
        private bool mblnPrintThisForm = false;

        #region Global Variable declarations
        /// <summary>
        /// In this region every string starts as an empty string, every int and double as zero, and
        /// the one bool, mblnSignInd, as false. A field that is never loaded therefore reads as
        /// blank or 0 rather than null.
        /// </summary>
        string strMainBusiCategory = "";
        string strSubBusiCategory = "";
        string strPrincBusiActivity = "";
        string strPrincProdService = "";
        string strBusiActivCode = "";
        /// <summary>
        /// The business start date is held as three separate strings rather than a DateTime. The
        /// same split recurs below for ewmonth, ewday and ewyear, the ca_busi_start fields, the
        /// unclaim fields, the acq and sold fields and the 3832 fields. Building a DateTime from
        /// them needs parsing, and an empty part will not parse.
        /// </summary>
        string strBusiStartYear = "";
        string strBusiStartDate = "";
        string strBusiStartMonth = "";
        /// <summary>
        /// This total is a double, while ca_total_asserts further down is a string, so the two
        /// cannot be compared without converting one of them.
        /// </summary>
        double dblTotAssets = 0;
        string strPartnershipCareofName = "";
        string strPartnershipPobox = "";
        /// <summary>
        /// These indicator flags are ints that default to 0, while most ca_ indicators below are
        /// strings that default to empty. A comparison written for one style cannot be copied to
        /// the other without changing its type.
        /// </summary>
        int intInitialRetInd = 0;
        int intFinalRetInd = 0;
        int intNameChngInd = 0;
        int intAddrChngInd = 0;
        int intAmdRetInd = 0;
        int intTechTermInd = 0;
        int intCashMethInd = 0;
        int intAccuralMethInd = 0;
        int intOthMethInd = 0;
        string strOthMethSpec = "";
        int intNoOfSchdK1 = 0;
        int intSchm3Ind = 0;
        string strPartnerNumber = "";
        string self_prep_return_ind = "";
        /// <summary>
        /// strTmpName through strTmpZipext form one block of name, Ein and address strings. ZIP and
        /// ZIP extension are separate, and holding them as strings keeps a leading zero that an int
        /// would drop: a ZIP of 01234 stored as an int becomes 1234.
        /// </summary>
        string strTmpName = "";
        string strTmpEin = "";
        string strTmpAddress = "";
        string strTmpCity = "";
        string strTmpState = "";
        string strTmpZip = "";
        string strTmpZipext = "";
        int intCalenderYrInd = 0;
        /// <summary>
        /// ca_emerg_tax_rel_fire is an int flag like intCalenderYrInd, not a string like most of
        /// the ca_ indicators below.
        /// </summary>
        int ca_emerg_tax_rel_fire = 0;
        /// <summary>
        /// Preparer fields use the strprep prefix and firm fields use strfirm. The two sets run in
        /// parallel but are independent, so filling the firm address or phone does not fill the
        /// preparer's. strprepSSN and strprepPTIN are strings, which keeps any leading zeros.
        /// </summary>
        string strprepFirstName = "";
        string strprepMiddleIni = "";
        string strprepLastName = "";
        string strprepSSN = "";
        string strprepPTIN = "";
        string strprepEmailAddr = "";
        string strprepAreaCode = "";
        string strprepPhoneNum = "";
        string stroltproPrefIdInd = "";
        string strprep_or_firm_ind = "";
        string strprepAddress1 = "";
        string strprepAddress2 = "";
        string strprepCity = "";
        string strprepState = "";
        string strprepZip = "";
        string strprepZipExt = "";
        string strfirmFedEIN = "";
        string strfirmContactName = "";
        string strFirmName = "";
        string strfirmAddress1 = "";
        string strfirmAddress2 = "";
        string strfirmState = "";
        string strfirmZip = "";
        string strfirmEmailAddr = "";
        string strfirmStIDNum = "";
        string strfirmEFIN = "";
        string strfirmAreaCode = "";
        string strfirmPhoneNum = "";
        string strprepSelfEmpInd = "";
        string strfirmCity = "";
        string strprepDesignation = "";
        string strprepCAFNumber = "";
        string strprepJurisdiction = "";
        /// <summary>
        /// This is the one bool in the region; it starts false for every new instance.
        /// </summary>
        bool mblnSignInd = false;
        string ssn = "";
        string ca_use_tax_county_name = "";
        string ca_use_tax_ind = "";
        /// <summary>
        /// The double amounts from here on are binary floating point, so decimal fractions are
        /// approximate. For example, 0.1 + 0.2 evaluates to 0.30000000000000004, and a total built
        /// by adding many amounts can differ from the exact decimal sum in its last digits.
        /// </summary>
        double ca_use_tax = 0;
        double ca_payments_balance = 0;
        double ca_usetax_balance = 0;
        /// <summary>
        /// The bank fields are strings. Routing and account numbers held this way keep leading
        /// zeros and their full length, which a numeric type would not.
        /// </summary>
        string ca_pship_type = "";
        string ca_account_type = "";
        string ca_bank_name = "";
        string ca_routing_no = "";
        string ca_account_no = "";
        string bank_info_ind = "";
        string ewmonth = "";
        string ewday = "";
        string ewyear = "";
        string ca_busi_activ_code = "";
        string ca_busi_activ_name = "";
        string ca_product_activ_name = "";
        double ca_current_cdt_claim = 0;
        double ca_LLC_newjobs_crdt = 0;
        double ca_use_tax_amount = 0;
        double ca_gross_receipts = 0;
        double ca_less_returns = 0;
        double ca_balance_amount = 0;
        double ca_goods_cost = 0;
        double ca_gross_profit = 0;
        double ca_tot_ordin_income = 0;
        double ca_tot_ordin_loss = 0;
        double ca_tot_farm_profit = 0;
        double ca_tot_farm_loss = 0;
        double ca_total_gains = 0;
        double ca_total_losses = 0;
        double ca_other_income = 0;
        double ca_other_loss = 0;
        double ca_total_income = 0;
        double ca_sal_wages = 0;
        double ca_guar_payments = 0;
        double ca_bad_debits = 0;
        double ca_interest_expense = 0;
        double ca_depric_amort = 0;        
        double ca_less_depric = 0;        
        double ca_total_depric = 0;
        double ca_depletion = 0;
        double ca_retire_plan = 0;
        double ca_empl_benifits = 0;
        double ca_other_deduction = 0;
        double ca_total_deduction = 0;
        double ca_ordinary_income = 0;
        double ca_tax_amount = 0;
        double ca_administr_adj_tax = 0;
        double ca_tot_tax_elrevan = 0;
        double ca_withholding = 0;
        double ca_ext_amount = 0;
        double ca_total_payments = 0;
        double ca_tax_due = 0;
        double ca_refund = 0;
        double ca_penalty_interest = 0;
        double ca_total_pmt_elrevan_due = 0;
        /// <summary>
        /// ca_LLC_K_ind through ca_LLC_FF_ind give one string per lettered item, each empty until
        /// set. A check that treats "" as unanswered therefore also covers any item never loaded.
        /// </summary>
        string ca_LLC_K_ind = "";
        string ca_LLC_L1_ind = "";
        string ca_LLC_L2_ind = "";
        string ca_LLC_M_ind = "";
        string ca_LLC_O1_ind = "";
        string ca_LLC_O2_ind = "";
        string ca_LLC_O3_ind = "";
        string ca_LLC_P1_ind = "";
        string ca_LLC_P2_ind = "";
        string ca_LLC_P3_ind = "";
        string ca_LLC_Q_ind = "";
        string ca_LLC_R_ind = "";
        string ca_LLC_S_ind = "";
        string ca_LLC_T_ind = "";
        string ca_LLC_U1_ind = "";
        string ca_LLC_U2_ind = "";
        string ca_LLC_U3_ind = "";
        string ca_LLC_V_ind = "";
        string ca_LLC_W_ind = "";
        string ca_LLC_X_ind = "";
        string ca_LLC_Y_ind = "";
        string ca_LLC_Z_ind = "";
        string ca_LLC_AA_ind = "";
        string ca_LLC_BB_ind = "";
        string ca_LLC_CC_ind = "";
        string ca_LLC_EE_ind = "";
        string ca_LLC_FF_ind = "";
        string ca_def_instal_ind = "";
        string ca_irc1031_ind = "";
        string ca_irc1033_ind = "";
        string ca_other_inc_ind = "";
        string ca_single_yr_ind = "";
        string ca_mul_yr_ind = "";
        /// <summary>
        /// ca_LLC_def_fedinc_yr shares its stem with ca_def_fedinc_yr further down. They are
        /// separate fields, so code must write the one it means.
        /// </summary>
        string ca_LLC_def_fedinc_yr = "";
        string ca_LLC_sole_owner = "";
        string ca_LLC_fed_ssn = "";
        string ca_LLC_fed_sos = "";
        string ca_LLC_address = "";
        string ca_LLC_city = "";
        string ca_LLC_state = "";
        string ca_LLC_zip = "";
        string ca_LLC_return_type = "";
        string ca_LLC_other_return = "";
        double ca_LLC_totinc = 0;
        double ca_LLC_fee = 0;
        double capship_level_tax = 0;
        double ca_LLC_overpay = 0;
        double ca_LLC_withhold = 0;
        double ca_LLC_crdtax = 0;
        double ca_LLC_usetax = 0;
        /// <summary>
        /// ca_payments_balance_568 and ca_usetax_balance_568 mirror ca_payments_balance and
        /// ca_usetax_balance above. The _568 suffix marks a second, independent pair.
        /// </summary>
        double ca_payments_balance_568 = 0;
        double ca_usetax_balance_568 = 0;
        double ca_LLC_penality = 0;
        double ca_LLC_mem = 0;
        double ca_LLC_def_inc = 0;
        double ca_LLC_jobs_crdt = 0;
        double ca_LLC_tax_elrevan = 0;
        /// <summary>
        /// ca_passentity_elect_tax and ca_elctax_frm3894_elrevan have twins with the f565 and
        /// amtf565 suffixes. All four start at 0, and none is derived from another here.
        /// </summary>
        double ca_passentity_elect_tax = 0;
        double ca_elctax_frm3894_elrevan = 0;
        double ca_passentity_elect_taxf565 = 0;
        double ca_elctax_frm3894_amtf565 = 0;
        double ca_568_line5 = 0;
        double ca_568_line9 = 0;
        double ca_568_line10 = 0;
        double ca_568_line11 = 0;
        double ca_568_line14 = 0;
        string ca_busi_start_month = "";
        string ca_busi_start_date = "";
        string ca_busi_start_year = "";
        string ca_total_asserts = "";
        string ca_first_filing_ind = "";
        string ca_amended_ind = "";
        string ca_final_return_ind = "";
        string ca_protec_claim_ind = "";
        string ca_name_change_ind = "";
        string ca_perp_discuss_ind = "";
        string ca_entity_type_ind = "";
        string ca_other_explanation = "";
        string ca_numof_partners = "";
        string ca_partner_rel_ind = "";
        string ca_trust_benif_ind = "";
        string ca_partner_LLC_ind = "";
        string ca_question_O_ind = "";
        string ca_other_part_LLC_ind = "";
        string ca_distri_prop_ind = "";
        string ca_IRC_sect_469_ind = "";
        string ca_IRS_audit_ind = "";
        string ca_question_T1_ind = "";
        string ca_question_T2_ind = "";
        string ca_question_T3_ind = "";
        string ca_question_U1_ind = "";
        string ca_question_U2_ind = "";
        string ca_question_U3_ind = "";
        string ca_invest_partner_ind = "";
        string ca_schedule_R_ind = "";
        string ca_report_trans_ind = "";
        string ca_fed_sch_M3_ind = "";
        string ca_direct_owner_ind = "";
        string ca_grantor_trust_ind = "";
        string ca_own_busi_ind = "";
        string ca_disp_assert_ind = "";
        string ca_single_fedinc_yr = "";
        string ca_mul_fedinc_yr = "";
        string ca_def_fedinc_yr = "";
        string ca_def_instal_inc = "";
        string ca_irc1031_inc = "";
        string ca_irc1033_inc = "";
        string ca_other_inc = "";
        /// <summary>
        /// ca_doing_busi_name through ca_first_yr_busi_ind and the ca568_ set after them share
        /// stems but are independent copies, so a value written to one is not seen through the
        /// other.
        /// </summary>
        string ca_doing_busi_name = "";
        string ca_other_entity_ind = "";
        string ca_pre_outside_ind = "";
        string ca_first_yr_busi_ind = "";
        string ca568_doing_busi_name = "";
        string ca568_other_entity_ind = "";
        string ca568_pre_outside_ind = "";
        string ca568_first_yr_busi_ind = "";
        /// <summary>
        /// ca_pship_sec721_ind through ca_unclaim_year have a ca568_ twin set below.
        /// ca_dey_mility_exem_ind is the one field in this run with no ca568_ twin.
        /// </summary>
        string ca_pship_sec721_ind = "";
        string ca_trans_disrequr_ind = "";
        string ca_aggr_activpur_ind = "";
        string ca_group_activpur_ind = "";
        string ca_unclaim_propkk1_ind = "";
        string ca_unclaim_month = "";
        string ca_unclaim_day = "";
        string ca_unclaim_year = "";
        string ca_dey_mility_exem_ind = "";
        string ca568_pship_sec721_ind = "";
        string ca568_trans_disrequr_ind = "";
        string ca568_aggr_activpur_ind = "";
        string ca568_group_activpur_ind = "";
        string ca568_unclaim_propkk1_ind = "";
        string ca568_unclaim_month = "";
        string ca568_unclaim_day = "";
        string ca568_unclaim_year = "";
        double ca_unclaim_remitkk3_elrevan = 0;
        double ca568_unclaim_remitkk3_elrevan = 0;
        /// <summary>
        /// Cost amounts in the schA block are doubles, while its method choices, ca_schA_cost_ind
        /// through ca_schA_IRC_263A_other_desc, are strings, each paired with its own free-text
        /// description.
        /// </summary>
        double ca_invent_begin_cost = 0;
        double ca_purchase_cost = 0;
        double ca_labour_cost = 0;
        double ca_IRC236A_cost = 0;
        double ca_other_cost = 0;
        double ca_schA_total_cost = 0;
        double ca_invent_end_cost = 0;
        double ca_schA_goods_cost = 0;
        string ca_schA_cost_ind = "";
        string ca_schA_market_ind = "";
        string ca_schA_subnor_ind = "";
        string ca_schA_other_ind = "";
        string ca_schA_other_desc = "";
        string ca_schA_LIFO_ind = "";
        string ca_schA_IRC_263A_ind = "";
        string ca_schA_IRC_263A_other_ind = "";
        string ca_schA_IRC_263A_other_desc = "";
        /// <summary>
        /// Three parallel sets share these stems: _fed fields here, unsuffixed fields from
        /// ca_schK_busi_inc, and _tot fields from ca_schK_busi_inc_tot. Each is its own field
        /// starting at 0, and none is summed or copied from another here. Stems vary slightly
        /// between sets, such as noncash_cont_fed, noncash_contri and noncash_cont_tot, or
        /// distri_inc_sum_fed, distri_inc_sum and distri_inc_tot, so search by each spelling.
        /// </summary>
        double ca_schK_busi_inc_fed = 0;
        double ca_schK_rent_inc_fed = 0;
        double ca_schK_gross_inc_fed = 0;
        double ca_schK_less_exp_fed = 0;
        double ca_schK_net_rent_inc_fed = 0;
        double ca_schK_guarant_payment_fed = 0;
        double ca_schK_guat_payt_ser_fed = 0;
        double ca_schK_guat_payt_capi_fed = 0;
        double ca_schK_interest_inc_fed = 0;
        double ca_schK_div_inc_fed = 0;
        double ca_schK_royl_inc_fed = 0;
        double ca_schK_shcap_gain_fed = 0;
        double ca_schK_lgcap_gain_fed = 0;
        double ca_schK_1231_gain_fed = 0;
        double ca_schK_1231_loss_fed = 0;
        double ca_schK_pfolio_inc_fed = 0;
        double ca_schK_other_inc_fed = 0;
        double ca_schK_other_loss_fed = 0;
        double ca_schK_exp_deduct_fed = 0;
        double ca_schK_chari_contri_fed = 0;
        double ca_schK_noncash_cont_fed = 0;
        double ca_schK_invest_deduct_fed = 0;
        double ca_schK_expenditures_fed = 0;
        double ca_schK_pfolio_deduct_inc_fed = 0;
        double ca_schK_other_deduct_fed = 0;
        double ca_schK_ELREVAN_adjustment_fed = 0;
        double ca_schK_ELREVAN_gain_loss_fed = 0;
        double ca_schK_ELREVAN_depletion_fed = 0;
        double ca_schK_ELREVAN_gross_inc_fed = 0;
        double ca_schK_ELREVAN_deductions_fed = 0;
        double ca_schK_ELREVAN_other_items_fed = 0;
        double ca_schK_taxexmpt_int_fed = 0;
        double ca_schK_other_tax_fed = 0;
        double ca_schK_nondeduct_exp_fed = 0;
        double ca_schK_tot_money_fed = 0;
        double ca_schK_tot_prop_fed = 0;
        double ca_schK_invest_inc_fed = 0;
        double ca_schK_invest_exp_fed = 0;
        double ca_schK_other_exp_fed = 0;
        double ca_schK_distri_inc_sum_fed = 0;
        double ca_schK_busi_inc = 0;
        double ca_schK_rent_inc = 0;
        double ca_schK_gross_inc = 0;
        double ca_schK_less_exp = 0;
        double ca_schK_net_rent_inc = 0;
        double ca_schK_guarant_payment = 0;
        double ca_schK_guat_payt_ser = 0;
        double ca_schK_guat_payt_capi = 0;
        double ca_schK_interest_inc = 0;
        double ca_schK_div_inc = 0;
        double ca_schK_royl_inc = 0;
        double ca_schK_shcap_gain = 0;
        double ca_schK_lgcap_gain = 0;
        double ca_schK_1231_gain = 0;
        double ca_schK_1231_loss = 0;
        double ca_schK_pfolio_inc = 0;
        double ca_schK_other_inc = 0;
        double ca_schK_other_loss = 0;
        double ca_schK_exp_deduct = 0;
        double ca_schK_chari_contri = 0;
        double ca_schK_noncash_contri = 0;
        double ca_schK_invest_deduct = 0;
        double ca_schK_expenditures = 0;
        double ca_schK_pfolio_deduct_inc = 0;
        double ca_schK_other_deduct = 0;
        double ca_schK_ELREVAN_adjustment = 0;
        double ca_schK_ELREVAN_gain_loss = 0;
        double ca_schK_ELREVAN_depletion = 0;
        double ca_schK_ELREVAN_gross_inc = 0;
        double ca_schK_ELREVAN_deductions = 0;
        double ca_schK_ELREVAN_other_items = 0;
        double ca_schK_taxexmpt_int = 0;
        double ca_schK_other_tax = 0;
        double ca_schK_nondeduct_exp = 0;
        double ca_schK_tot_money = 0;
        double ca_schK_tot_prop = 0;
        double ca_schK_invest_inc = 0;
        double ca_schK_invest_exp = 0;
        double ca_schK_other_exp = 0;
        double ca_schK_distri_inc_sum = 0;
        double ca_schK_busi_inc_tot = 0;
        double ca_schK_rent_inc_tot = 0;
        double ca_schK_gross_inc_tot = 0;
        double ca_schK_less_exp_tot = 0;
        double ca_schK_net_rent_inc_tot = 0;
        double ca_schK_guarant_payment_tot = 0;
        double ca_schK_guat_payt_ser_tot = 0;
        double ca_schK_guat_payt_capi_tot = 0;
        double ca_schK_interest_inc_tot = 0;
        double ca_schK_div_inc_tot = 0;
        double ca_schK_royl_inc_tot = 0;
        double ca_schK_shcap_gain_tot = 0;
        double ca_schK_lgcap_gain_tot = 0;
        double ca_schK_1231_gain_tot = 0;
        double ca_schK_1231_loss_tot = 0;
        double ca_schK_pfolio_inc_tot = 0;
        double ca_schK_other_inc_tot = 0;
        double ca_schK_other_loss_tot = 0;
        double ca_schK_exp_deduct_tot = 0;
        double ca_schK_chari_contri_tot = 0;
        double ca_schK_noncash_cont_tot = 0;
        double ca_schK_invest_deduct_tot = 0;
        double ca_schK_expenditures_tot = 0;
        double ca_schK_pfolio_deduct_inc_tot = 0;
        double ca_schK_other_deduct_tot = 0;
        /// <summary>
        /// ca_schK_withhold_partner through ca_schK_other_cdt sit inside the _tot run but carry no
        /// suffix and have no twins in the other two sets. ca_schL_nr_member_tax among them uses
        /// the schL stem.
        /// </summary>
        double ca_schK_withhold_partner = 0;
        double ca_schK_housing_cdt = 0;
        double ca_schK_other_15b_cdt = 0;
        double ca_schK_rental_cdt = 0;
        double ca_schL_nr_member_tax = 0;
        double ca_schK_other_cdt = 0;
        double ca_schK_ELREVAN_adjustment_tot = 0;
        double ca_schK_ELREVAN_gain_loss_tot = 0;
        double ca_schK_ELREVAN_depletion_tot = 0;
        double ca_schK_ELREVAN_gross_inc_tot = 0;
        double ca_schK_ELREVAN_deductions_tot = 0;
        double ca_schK_ELREVAN_other_items_tot = 0;
        double ca_schK_taxexmpt_int_tot = 0;
        double ca_schK_other_tax_tot = 0;
        double ca_schK_nondeduct_exp_tot = 0;
        double ca_schK_tot_money_tot = 0;
        double ca_schK_tot_prop_tot = 0;
        double ca_schK_invest_inc_tot = 0;
        double ca_schK_invest_exp_tot = 0;
        double ca_schK_other_exp_tot = 0;
        double ca_schK_distri_inc_tot = 0;
        /// <summary>
        /// The ca_gen_par_lp fields and the dblcaGenParter and dblcaLpParter sets are separate
        /// doubles with similar endings (Cor, ActInd, PassInd, Par, Exmt, Nom), and
        /// dblcaGenLpLLC568 stands alone. Setting one set does not set the others.
        /// </summary>
        double ca_gen_par_lp_cor_po = 0;
        double ca_gen_par_lp_act_ind = 0;
        double ca_gen_par_lp_pass_ind = 0;
        double ca_gen_par_lp_parer = 0;
        double ca_gen_par_lp_exmtorg = 0;
        double ca_gen_par_lp_nomoth = 0;
        double dblcaGenParterCor = 0;
        double dblcaGenParterActInd = 0;
        double dblcaGenParterPassInd = 0;
        double dblcaGenParterPar = 0;
        double dblcaGenParterExmt = 0;
        double dblcaGenParterNom = 0;
        double dblcaLpParterCor = 0;
        double dblcaLpParterActInd = 0;
        double dblcaLpParterPassInd = 0;
        double dblcaLpParterPar = 0;
        double dblcaLpParterExmt = 0;
        double dblcaLpParterNom = 0;
        double dblcaGenLpLLC568 = 0;
        double ca_schK_new_emp_cdt = 0;
        /// <summary>
        /// This is the one string among the schK doubles, so it defaults to "" rather than 0.
        /// </summary>
        string ca_schK_expend_type_fed = "";
        /// <summary>
        /// Asset fields are split by column suffix, colA to colD, and not every stem appears in
        /// every column. accum_deprci has all four columns, while the cash stem appears only as
        /// cash_begtyr_colB and cash_endtyr_colD. Liability and capital fields from
        /// ca_schL_accts_pay_colB use only colB and colD.
        /// </summary>
        double ca_schL_trad_acctrec_colA = 0;
        double ca_schL_lesallw_baddebt_colA = 0;
        double ca_schL_build_othdeprci_colA = 0;
        double ca_schL_accum_deprci_colA = 0;
        double ca_schL_deple_asset_colA = 0;
        double ca_schL_accum_deple_colA = 0;
        double ca_schL_intang_asset_colA = 0;
        double ca_schL_accum_amtz_colA = 0;
        double ca_schL_cash_begtyr_colB = 0;
        double ca_schL_lesallw_baddebt_colB = 0;
        double ca_schL_invent_colB = 0;
        double ca_schL_othassets_colB = 0;
        double ca_schL_USgvt_oblig_colB = 0;
        double ca_schL_shrhold_loan_colB = 0;
        double ca_schL_mort_realest_loan_colB = 0;
        double ca_schL_loan_partn_colB = 0;
        double ca_schL_othr_invest_colB = 0;
        double ca_schL_accum_deprci_colB = 0;
        double ca_schL_accum_deple_colB = 0;
        double ca_schL_land_netamz_colB = 0;
        double ca_schL_accum_amtz_colB = 0;
        double ca_schL_othr_asset_colB = 0;
        double ca_schL_total_assets_colB = 0;
        double ca_schL_trad_acctrec_colC = 0;
        double ca_schL_lesallw_baddebt_colC = 0;
        double ca_schL_build_othdeprci_colC = 0;
        double ca_schL_accum_deprci_colC = 0;
        double ca_schL_deple_asset_colC = 0;
        double ca_schL_accum_deple_colC = 0;
        double ca_schL_intang_asset_colC = 0;
        double ca_schL_accum_amtz_colC = 0;
        double ca_schL_cash_endtyr_colD = 0;
        double ca_schL_lesallw_baddebt_colD = 0;
        double ca_schL_invent_colD = 0;
        double ca_schL_othassets_colD = 0;
        double ca_schL_USgvt_oblig_colD = 0;
        double ca_schL_shrhold_loan_colD = 0;
        double ca_schL_mort_realest_loan_colD = 0;
        double ca_schL_loan_partn_colD = 0;
        double ca_schL_othr_invest_colD = 0;
        double ca_schL_accum_deprci_colD = 0;
        double ca_schL_accum_deple_colD = 0;
        double ca_schL_land_netamz_colD = 0;
        double ca_schL_accum_amtz_colD = 0;
        double ca_schL_othr_asset_colD = 0;
        double ca_schL_total_assets_colD = 0;
        double ca_schL_accts_pay_colB = 0;
        double ca_schL_mortbond_less1yr_colB = 0;
        double ca_schL_othcurr_liab_colB = 0;
        double ca_schL_loans_shrhold_colB = 0;
        double ca_schL_mortbond_1yrmore_colB = 0;
        double ca_schL_lia_loan_pat_colB = 0;
        double ca_schL_othr_liab_colB = 0;
        double ca_schL_cap_stock_colB = 0;
        double ca_schL_total_liab_colB = 0;
        double ca_schL_accts_pay_colD = 0;
        double ca_schL_mortbond_less1yr_colD = 0;
        double ca_schL_othcurr_liab_colD = 0;
        double ca_schL_loans_shrhold_colD = 0;
        double ca_schL_mortbond_1yrmore_colD = 0;
        double ca_schL_lia_loan_pat_colD = 0;
        double ca_schL_othr_liab_colD = 0;
        double ca_schL_cap_stock_colD = 0;
        double ca_schL_total_liab_colD = 0;
        /// <summary>
        /// The ca_schM1_ totals sit beside unprefixed amounts such as ca_depric_amount and
        /// ca_travel_expense. No total is computed from the others here, so a total stays 0 until
        /// it is set.
        /// </summary>
        double ca_net_book_income = 0;
        double ca_schK_income = 0;
        double ca_schM1_total_income = 0;
        double ca_schM1_guar_payments = 0;
        double ca_depric_amount = 0;
        double ca_travel_expense = 0;
        double ca_pship_taxes = 0;
        double ca_other_expense = 0;
        double ca_schM1_total_expense = 0;
        double ca_schM1_total_inc_exp = 0;
        double ca_tax_exmpt_inter = 0;
        double ca_other_exmpt_inter = 0;
        double ca_schM1_total_exmpt_inter = 0;
        double ca_depric_deduction = 0;
        double ca_schM1_other_deduction = 0;
        double ca_schM1_total_deduction = 0;
        double ca_schM1_total_exmpt_deduct = 0;
        double ca_schM1_total_amount = 0;
        double ca_schM2_bal_yrbegin = 0;
        double ca_schM2_cap_cash = 0;
        double ca_schM2_cap_property = 0;
        double ca_schM2_net_inc_loss = 0;
        double ca_schM2_item_incr_amount = 0;
        double ca_schM2_total_additions = 0;
        double ca_schM2_dist_cash = 0;
        double ca_schM2_dist_property = 0;
        double ca_schM2_item_decr_amount = 0;
        double ca_schM2_total_deductions = 0;
        double ca_schM2_bal_yrend = 0;
        double ca_schO_liguid_elrevan = 0;
        string ca_schO_entity_name = "";
        string ca_schO_entity_fein = "";
        string ca_schO_entity_ssn = "";
        string ca_schO_entity_corp = "";
        string ca_schO_entity_sos = "";
        string ca_schO_ccorp_ind = "";
        string ca_schO_scorp_ind = "";
        string ca_schO_pship_ind = "";
        string ca_schO_Limitpship_ind = "";
        string ca_schO_solepro_ind = "";
        string ca_schO_farmer_ind = "";
        /// <summary>
        /// sell_price, buy_price and cap_gain_loss are unprefixed doubles. The matching description
        /// and date parts, descrip and acqmonth through soldyear, are strings.
        /// </summary>
        double ca_tot_gain_loss = 0;
        double ca_short_LLC_income = 0;
        double ca_long_LLC_income = 0;
        double ca_cap_gain_distrib = 0;
        double sell_price = 0;
        double buy_price = 0;
        double cap_gain_loss = 0;
        double ca_short_gain_loss = 0;
        double ca_short_3805E_gains = 0;
        double ca_long_3805E_gains = 0;
        double ca_short_net_gain_loss = 0;
        double ca_long_gain_loss = 0;
        double ca_long_net_gain_loss = 0;
        string descrip = "";
        string acqmonth = "";
        string acqday = "";
        string acqyear = "";
        string soldmonth = "";
        string soldday = "";
        string soldyear = "";
        string ca_f1065_part_type_ind = "";
        string ca_f1065_part_ind = "";
        string ca_f1065_part_typ_enty_value = "";
        string ca_account_analy_ind = "";
        string strca_f1065_partner_name = "";
        string strca_f1065_partner_add1 = "";
        string strca_f1065_partner_city = "";
        string strca_f1065_partner_state = "";
        string strca_f1065_partner_zip = "";
        string strca_f1065_partner_in = "";
        /// <summary>
        /// This string shares its stem with the double ca_f1065_partner_percent below, so one can
        /// hold text such as "25.5" and the other the number 25.5. double.Parse uses the current
        /// culture's decimal separator, so converting between the two depends on that setting.
        /// </summary>
        string strca_f1065_partner_percent = "";
        string strca_f1065_ssn_ein_ind = "";
        string cak1_expenditure_type = "";
        string k1_form_1065_id = "";
        string strOthAnalySpcify = "";
        string strsaleexcpshipind = "";
        string strliaamtlowtierind = "";
        string strpartnerbuiltind = "";
        string strcaf1065partneradd2 = "";
        /// <summary>
        /// A second pair, f1065_net_sec704c_beg_elrevan and f1065_net_sec704c_end_elrevan, appears
        /// further down. The two pairs are separate fields.
        /// </summary>
        double dblnetsec704cbegamt = 0;
        double dblnetsec704cendamt = 0;
        string strTaxAccountAnalyInd = "";
        string strGaapAccountAnalyInd = "";
        string strSecAccountAnalyInd = "";
        string strOthAccountAnalyInd = "";
        double ca_f1065_partner_percent = 0;
        string cak1_regist_number = "";
        string ca_part_typ_enty_value = "";
        string ca_part_typ_enty_name = "";
        string ca_part_typ_enty_tin = "";
        string cak1_finalk1_ind = "";
        string cak1_amended_ind = "";
        string cak1_trade_pship_ind = "";
        string cak1_invest_pship_ind = "";
        string cak1_nonresi_ind = "";
        double ca_f1065_bc_profit_share = 0;
        double ca_f1065_bc_loss_share = 0;
        double ca_f1065_ey_loss_share = 0;
        double ca_f1065_bc_own_cap = 0;
        double ca_f1065_ey_own_cap = 0;
        double ca_f1065_nonrecourse = 0;
        double ca_f1065_qual_nonrecourse = 0;
        double ca_resource_elrevan = 0;
        double ca_beg_capital_acct = 0;
        double ca_capt_contr_dur_yr = 0;
        double ca_f1065_othr_incre_elrevan = 0;
        double ca_withdraw_and_distr = 0;
        double ca_schK_partner_share = 0;
        double ca_cap_accend_yr = 0;
        double ca_f1065_nonrecourse_beg = 0;
        double ca_f1065_qual_nonrecours_beg = 0;
        double ca_resource_elrevan_beg = 0;
        /// <summary>
        /// The dblcak1 fields are grouped by column suffix, colB, colC, colD and colE, with one
        /// field per line stem. The sets are not identical: colD and colE add line15a to line15f
        /// stems, and colE also has dblcak1_lne15f_totcolE, spelled lne, with no counterpart in the
        /// other columns.
        /// </summary>
        double dblcak1_ord_income_colB = 0;
        double dblcak1_inc_frm_scheduleE_colB = 0;
        double dblcak1_other_rental_colB = 0;
        double dblcak1_guaranty_pay_colB = 0;
        double dblcak1_guarty_pay_ser_colB = 0;
        double dblcak1_guarty_pay_capi_colB = 0;
        double dblcak1_int_income_colB = 0;
        double dblcak1_ord_div_colB = 0;
        double dblcak1_royalty_inc_colB = 0;
        double dblcak1_short_term_gain_colB = 0;
        double dblcak1_long_term_gain_colB = 0;
        double dblcak1_1231_gain_colB = 0;
        double dblcak1_1231_loss_colB = 0;
        double dblcak1_line11a_colB = 0;
        double dblcak1_line11b_colB = 0;
        double dblcak1_line11c_colB = 0;
        double dblcak1_179_deduction_colB = 0;
        double dblcak1_line13a_colB = 0;
        double dblcak1_ln13b_noncash_colB = 0;
        double dblcak1_line13b_colB = 0;
        double dblcak1_line13c_colB = 0;
        double dblcak1_line13d_colB = 0;
        double dblcak1_line13e_colB = 0;
        double dblcak1_line17a_colB = 0;
        double dblcak1_line17b_colB = 0;
        double dblcak1_line17c_colB = 0;
        double dblcak1_line17d_colB = 0;
        double dblcak1_line17f_colB = 0;
        double dblcak1_line17e_colB = 0;
        double dblcak1_line18a_colB = 0;
        double dblcak1_line18b_colB = 0;
        double dblcak1_line18c_colB = 0;
        double dblcak1_line19a_colB = 0;
        double dblcak1_line19b_colB = 0;
        double dblcak1_line20a_colB = 0;
        double dblcak1_line20b_colB = 0;
        double dblcak1_line20c_colB = 0;
        double dblcak1_ord_income_colC = 0;
        double dblcak1_inc_frm_scheduleE_colC = 0;
        double dblcak1_other_rental_colC = 0;
        double dblcak1_guarty_pay_ser_colC = 0;
        double dblcak1_guarty_pay_capi_colC = 0;
        double dblcak1_guaranty_pay_colC = 0;
        double dblcak1_int_income_colC = 0;
        double dblcak1_ord_div_colC = 0;
        double dblcak1_royalty_inc_colC = 0;
        double dblcak1_short_term_gain_colC = 0;
        double dblcak1_long_term_gain_colC = 0;
        double dblcak1_1231_gain_colC = 0;
        double dblcak1_1231_loss_colC = 0;
        double dblcak1_line11a_colC = 0;
        double dblcak1_line11b_colC = 0;
        double dblcak1_line11c_colC = 0;
        double dblcak1_179_deduction_colC = 0;
        double dblcak1_line13a_colC = 0;
        double dblcak1_ln13b_noncash_colC = 0;
        double dblcak1_line13b_colC = 0;
        double dblcak1_line13c_colC = 0;
        double dblcak1_line13d_colC = 0;
        double dblcak1_line13e_colC = 0;
        double dblcak1_line17a_colC = 0;
        double dblcak1_line17b_colC = 0;
        double dblcak1_line17c_colC = 0;
        double dblcak1_line17d_colC = 0;
        double dblcak1_line17e_colC = 0;
        double dblcak1_line17f_colC = 0;
        double dblcak1_line18a_colC = 0;
        double dblcak1_line18b_colC = 0;
        double dblcak1_line18c_colC = 0;
        double dblcak1_line19a_colC = 0;
        double dblcak1_line19b_colC = 0;
        double dblcak1_line20a_colC = 0;
        double dblcak1_line20b_colC = 0;
        double dblcak1_line20c_colC = 0;
        double dblcak1_ord_income_colD = 0;
        double dblcak1_inc_frm_scheduleE_colD = 0;
        double dblcak1_other_rental_colD = 0;
        double dblcak1_guarty_pay_ser_colD = 0;
        double dblcak1_guarty_pay_capi_colD = 0;
        double dblcak1_guaranty_pay_colD = 0;
        double dblcak1_int_income_colD = 0;
        double dblcak1_ord_div_colD = 0;
        double dblcak1_royalty_inc_colD = 0;
        double dblcak1_short_term_gain_colD = 0;
        double dblcak1_long_term_gain_colD = 0;
        double dblcak1_1231_gain_colD = 0;
        double dblcak1_1231_loss_colD = 0;
        double dblcak1_line11a_colD = 0;
        double dblcak1_line11b_colD = 0;
        double dblcak1_line11c_colD = 0;
        double dblcak1_179_deduction_colD = 0;
        double dblcak1_line13a_colD = 0;
        double dblcak1_ln13b_noncash_colD = 0;
        double dblcak1_line13b_colD = 0;
        double dblcak1_line13c_colD = 0;
        double dblcak1_line13d_colD = 0;
        double dblcak1_line13e_colD = 0;
        double dblcak1_line15a_colD = 0;
        double dblcak1_line15b_colD = 0;
        double dblcak1_line15c_colD = 0;
        double dblcak1_line15d_colD = 0;
        double dblcak1_line15e_colD = 0;
        double dblcak1_line15f_colD = 0;
        double dblcak1_line17a_colD = 0;
        double dblcak1_line17b_colD = 0;
        double dblcak1_line17c_colD = 0;
        double dblcak1_line17d_colD = 0;
        double dblcak1_line17e_colD = 0;
        double dblcak1_line17f_colD = 0;
        double dblcak1_line18a_colD = 0;
        double dblcak1_line18b_colD = 0;
        double dblcak1_line18c_colD = 0;
        double dblcak1_line19a_colD = 0;
        double dblcak1_line19b_colD = 0;
        double dblcak1_line20a_colD = 0;
        double dblcak1_line20b_colD = 0;
        double dblcak1_line20c_colD = 0;
        double dblcak1_ord_income_colE = 0;
        double dblcak1_inc_frm_scheduleE_colE = 0;
        double dblcak1_other_rental_colE = 0;
        double dblcak1_guarty_pay_ser_colE = 0;
        double dblcak1_guarty_pay_capi_colE = 0;
        double dblcak1_guaranty_pay_colE = 0;
        double dblcak1_int_income_colE = 0;
        double dblcak1_ord_div_colE = 0;
        double dblcak1_royalty_inc_colE = 0;
        double dblcak1_short_term_gain_colE = 0;
        double dblcak1_long_term_gain_colE = 0;
        double dblcak1_1231_gain_colE = 0;
        double dblcak1_1231_loss_colE = 0;
        double dblcak1_line11a_colE = 0;
        double dblcak1_line11b_colE = 0;
        double dblcak1_line11c_colE = 0;
        double dblcak1_179_deduction_colE = 0;
        double dblcak1_line13b_colE = 0;
        double dblcak1_line13c_colE = 0;
        double dblcak1_line13d_colE = 0;
        double dblcak1_line13e_colE = 0;
        double dblcak1_line15a_colE = 0;
        double dblcak1_line15b_colE = 0;
        double dblcak1_line15c_colE = 0;
        double dblcak1_line15d_colE = 0;
        double dblcak1_line15e_colE = 0;
        double dblcak1_line15f_colE = 0;
        double dblcak1_lne15f_totcolE = 0;
        double dblcak1_line17a_colE = 0;
        double dblcak1_line17b_colE = 0;
        double dblcak1_line17c_colE = 0;
        double dblcak1_line17d_colE = 0;
        double dblcak1_line17e_colE = 0;
        double dblcak1_line17f_colE = 0;
        double dblcak1_line18a_colE = 0;
        double dblcak1_line18b_colE = 0;
        double dblcak1_line18c_colE = 0;
        double dblcak1_line19a_colE = 0;
        double dblcak1_line19b_colE = 0;
        double dblcak1_line20a_colE = 0;
        double dblcak1_line20b_colE = 0;
        double dblcak1_line20c_colE = 0;
        double cak1_table1_int = 0;
        double cak1_table1_1231gain = 0;
        double cak1_table1_cap_gain = 0;
        double cak1_table1_div = 0;
        double cak1_table1_royalty = 0;
        double cak1_table1_other = 0;
        double cak1_table2_buss_inc = 0;
        double cak1_table2_cap_gain = 0;
        double cak1_table2_royalty = 0;
        double cak1_table2_1231gain = 0;
        double cak1_table2_other = 0;
        /// <summary>
        /// The cak1_prop fields pair a colA and a colB value for each of begin, end, rent, payrol
        /// and sale. Each of the ten is a separate double.
        /// </summary>
        double cak1_prop_begin_colA = 0;
        double cak1_prop_begin_colB = 0;
        double cak1_prop_end_colA = 0;
        double cak1_prop_end_colB = 0;
        double cak1_prop_rent_colA = 0;
        double cak1_prop_rent_colB = 0;
        double cak1_prop_payrol_colA = 0;
        double cak1_prop_payrol_colB = 0;
        double cak1_prop_sale_colA = 0;
        double cak1_prop_sale_colB = 0;
        double cak1_tot_cost_goods = 0;
        double cak1_tot_ded = 0;
        double ca_LLC_tot_groos_rent = 0;
        double cak1_tot_rent_inc = 0;
    /// <summary>
    /// The f1065_frgn fields hold a foreign address as strings, including a country. They are
    /// independent of the strca_f1065_partner address fields above.
    /// </summary>
    string f1065_frgn_addr_ind = "";
    string f1065_frgn_part_add1 = "";
    string f1065_frgn_part_add2 = "";
    string f1065_frgn_part_state = "";
    string f1065_frgn_part_city = "";
    string f1065_frgn_part_country = "";
    string f1065_frgn_part_zip = "";
    string f1065_sale_exc_pship_int_ind = "";
    string f1065_lia_elrevan_low_tier_ind = "";
    string f1065_gpay_oblig_ind = "";
    string partner_built_ind = "";
    string f1065_act_risk_ind = "";
    string f1065_act_passive_ind = "";
    double f1065_net_sec704c_beg_elrevan = 0;
    double f1065_net_sec704c_end_elrevan = 0;
    /// <summary>
    /// Every field from ca3885PID to ca_amort_this_yr_elrevan is a string, including amount-like
    /// ones such as ca_cost_basis and ca_sec179_exp_ded. Arithmetic needs parsing first, and
    /// double.Parse("") throws FormatException, so the empty default must be handled before
    /// converting.
    /// </summary>
    string ca3885PID = "";
    string ca_busi_activity_name = "";
    string main_frm4562_id = "";
    string prop_depr_sum = "";
    string ca_prior_depr_elrevan = "";
    string tot_ca_depr_elrevan = "";
    string ca_carry_dis_ded = "";
    string ca_prior_amort = "";
    string tot_ca_amort = "";
    string ca_tot_depr_amort_elrevan = "";
    string ca_sec179_exp_ded = "";
    string prop_discrip = "";
    string ca_cost_basis = "";
    string method_use = "";
    string classification = "";
    string ca_prop_depr_elrevan = "";
    string date_in_service = "";
    string ca_descrip_of_cost = "";
    string ca_date_amort_begin = "";
    string ca_amort_code_sec = "";
    string ca_amortize_percent = "";
    string prop_amort_sum = "";
    string ca_amortize_elrevan = "";
    string ca_amort_this_yr_elrevan = "";
    string ca_sch_eo_name_entity = "";
    string ca_sch_eo_sos_file = "";
    string ca_sch_eo_efin = "";
    string ca_sch_eo_sour_inc_ind = "";
    /// <summary>
    /// Unlike the other ca_sch_eo fields, which are strings, ca_sch_eo_per_profit and
    /// ca_sch_eo_per_loss are doubles starting at 0.
    /// </summary>
    double ca_sch_eo_per_profit = 0;
    double ca_sch_eo_per_loss = 0;
    /// <summary>
    /// Each worksheet line is its own double starting at 0. None is computed from another here, so
    /// ca_LLC_wksht_line9 exists separately from line9a and line9b.
    /// </summary>
    double ca_LLC_wksht_line1a = 0;
    double ca_LLC_wksht_calc_line1b = 0;
    double ca_LLC_wksht_line2a = 0;
    double ca_LLC_wksht_line2b = 0;
    double ca_LLC_wksht_line3a = 0;
    double ca_LLC_wksht_line3b = 0;
    double ca_LLC_wksht_line3c = 0;
    double ca_LLC_wksht_line4 = 0;
    double ca_LLC_wksht_line5 = 0;
    double ca_LLC_wksht_line6 = 0;
    double ca_LLC_wksht_line7 = 0;
    double ca_LLC_wksht_line8a = 0;
    double ca_LLC_wksht_line8b = 0;
    double ca_LLC_wksht_line8c = 0;
    double ca_LLC_wksht_line9a = 0;
    double ca_LLC_wksht_line9b = 0;
    double ca_LLC_wksht_line9 = 0;
    double ca_LLC_wksht_line10 = 0;
    double ca_LLC_wksht_line11 = 0;
    double ca_LLC_wksht_line12 = 0;
    double ca_LLC_wksht_line13 = 0;
    double ca_LLC_wksht_line14 = 0;
    double ca_LLC_wksht_line15 = 0;
    double ca_LLC_wksht_line16 = 0;
    double ca_LLC_wksht_line17 = 0;
    /// <summary>
    /// The nrmem and nrsoldmem fields form two parallel sets, each with a name, month, day, year
    /// and number string. Filling one set leaves the other empty.
    /// </summary>
    string ca_3832_nrmem_name = "";
    string ca_3832_nrmem_month = "";
    string ca_3832_nrmem_day = "";
    string ca_3832_nrmem_year = "";
    string ca_3832_nrmem_number = "";
    string ca_3832_nrsoldmem_name = "";
    string ca_3832_nrsoldmem_month = "";
    string ca_3832_nrsoldmem_day = "";
    string ca_3832_nrsoldmem_year = "";
    string ca_3832_nrsoldmem_number = "";
        #endregion


        /// <summary>
        /// Each new instance builds its own Process, dtStmtRecord and collections, so two instances
        /// share none of these objects. mstrPDFLicence holds the string it read at creation, so a
        /// later change to BraneNo.gstrPDFLIBLicense does not reach an existing instance.
        /// </summary>
        public OLTSTCAPShipPDFReturnSummary()
        {
            // These two collections are created here rather than at declaration, which still puts
            // them in place before GenerateStatePDFs runs at the end of the constructor.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // Columns.Add with only a name creates a string-typed column, so StmtNo holds text.
            // Sorting on it orders "10" before "2".
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            // A freshly built table has no rows, so Rows.Count is 0 after this line. If this line
            // were moved below a row insert, it would also discard that row.
            dtStmtRecord.Rows.Clear();
            // Builds a new unnamed table whose two string columns, WhichType then ErrorMessage,
            // are in the order the object array below relies on.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // Rows.Add fills columns by position, so "" goes to WhichType and the sentence to
            // ErrorMessage. This row becomes index 0, ahead of any row added later.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            // Called last, after every table and collection above exists. Any exception it throws
            // propagates out of the constructor, so the new expression fails and the caller gets
            // no instance.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

    }
    #endregion
}
