/*
 * Holds the per-instance state for producing return summary PDFs: several string collections, two
 * DataTables, a Process object and a long run of form-field values that each start as an empty
 * string, zero or false. C# runs every field initializer before the constructor body, so all of
 * these defaults exist when the constructor starts. The constructor gives the statement table two
 * columns and builds an error table whose first row is a fixed heading message. Its last step
 * calls GenerateStatePDFs with "FLOW" and "ALL FORMS", so that call sees the collections and
 * tables already built.
 */
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpPDFReturnSummary
    {
        /// <summary>
        /// These two collections are public, so code outside the class can add to, clear or replace
        /// them; the other collections are private. A StringCollection keeps insertion order and
        /// accepts duplicates and null entries, so adding the same form name twice leaves two
        /// entries.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        public StringCollection mstrcolSTEXTForms = new StringCollection();
        private StringCollection mstrcolFedForms = new StringCollection();
        private StringCollection mstrcolFedStmts = new StringCollection();
        private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        private StringCollection mstrcolStmtContent = new StringCollection();
        private StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// Null rather than an empty table at start; reading its Rows or Columns before a table is
        /// assigned throws a NullReferenceException.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// A plain string array, not a StringCollection like the fields above, and null at start,
        /// so its Length can be read only after an array is assigned.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        /// <summary>
        /// Starts at zero for each new instance; the constructor leaves it untouched.
        /// </summary>
        private int mintFormBaseRecordID = 0;

        /// <summary>
        /// One PDFlib object per instance, created together with the summary object.
        /// </summary>
        /// <summary>
        /// The license string is read once, when the instance is created. A later change to the
        /// shared value has no effect on an instance that already exists.
        /// </summary>
        /// <summary>
        /// The default font and size used when text is placed on the forms: Helvetica-Bold at 10
        /// points.
        /// </summary>
        double mdblPDFfontSize = 10.0;
        /// <summary>
        /// Constructing a Process starts nothing: the object has no file name in its StartInfo and
        /// is not tied to any operating-system process until Start is called on it. Each instance
        /// gets its own.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// False by default, and the constructor does not set it, so it stays false until other
        /// code assigns it.
        /// </summary>
        private bool mblnPrintThisForm = false;

        /// <summary>
        /// Field initializers have already run when this body starts, so mdblPDFfontSize is 10.0
        /// and every collection exists. The steps run in order: statement collections, statement
        /// table, error table, then GenerateStatePDFs. An exception from any step leaves the
        /// constructor, and the caller then gets no instance at all.
        /// </summary>
        public OLTSTCASCorpPDFReturnSummary()
        {
            // Assigns a new empty collection; the one made by the field initializer is also still
            // empty here, so statement content starts empty either way.
            mstrcolStmtContent = new StringCollection();
            // mstrcolStmts gets a fresh empty collection here, so it exists before
            // GenerateStatePDFs is called below.
            mstrcolStmts = new StringCollection();

            // this table holds statements
            dtStmtRecord.Columns.Add("StmtNo");
            // Columns.Add with only a name makes a column of type string, so StmtNo and StmtData
            // both hold text. Statement numbers therefore compare as text: "10" sorts before "9".
            dtStmtRecord.Columns.Add("StmtData");
            // Leaves the table with its two columns and zero rows.
            dtStmtRecord.Rows.Clear();

            // A new table per instance, so rows added to one summary's error table never appear in
            // another's.
            dtErrCols = new DataTable();
            // Both columns are added without a type, so both are string columns.
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // Row 0 is a fixed heading with WhichType empty and the signature notice in
            // ErrorMessage. The array values map by position, first to WhichType and second to
            // ErrorMessage. The table therefore starts with one row, not zero, and rows added
            // later follow this one.
            dtErrCols.Rows.Add(new string[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            // Runs last, after both tables exist and the statement collections are reset, so any
            // of that state it reads is already built. Its two arguments are fixed text, and it
            // runs on every construction, not on demand.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }
        //F1120S
        #region F1120S Variables
        string straddress = "";
    /// <summary>
    /// Every field in this region starts at a fixed default: strings at "", numbers at zero. Text
    /// fields default to the empty string, not null, so calls such as Trim or Length on them do not
    /// throw even when nothing was assigned.
    /// </summary>
    string sec59e2_expen_typ = "";
    
    //Effecive dates
    string strTaxBeginYear = "";
    /// <summary>
    /// The tax begin date is held as three separate strings for year, date and month, not as one
    /// DateTime. An unset date is three empty strings, and nothing here ties the parts to a valid
    /// calendar day.
    /// </summary>
    string strTaxBeginDate = "";
    string strTaxBeginMonth = "";

    /// <summary>
    /// Same three-part text layout for the end date; the parts are independent, so setting the year
    /// leaves date and month empty.
    /// </summary>
    string strTaxEndYear = "";
    string strTaxEndDate = "";
    string strTaxEndMonth = "";

    /// <summary>
    /// A third date held the same way; its parts share no storage with the begin and end dates.
    /// </summary>
    string strSelecEffecYear = "";
    string strSelecEffecDate = "";
    string strSelecEffecMonth = "";

    /// <summary>
    /// Category, code and EIN values are text, so a value such as "012345" keeps its leading zero;
    /// stored as an int it would become 12345.
    /// </summary>
    string strMainBusiCategory = "";
    string strSubBusiCategory = "";
    string strBusiCode = "";
    string strBussActivCode = "";
    string strScorpEIN = "";

    string strIncorpYear = "";
    string strIncorpDate = "";
    string strIncorpMonth = "";


    /// <summary>
    /// The address is spread over street number, suite, care-of, two street lines and a post office
    /// box, each an independent empty string.
    /// </summary>
    string strScorpStno = "";        
    string strScorpSuiteno = "";        
    string strScorpCareAddr = "";        
    string strScorpStaddr = "";        
    string strScorpStaddr1 = "";        
    string strScorpPobox = "";        

    string strScorpCity = "";        
    string strScorpState = "";        
    string strScorpZip = "";        
    /// <summary>
    /// ZIP and its extension are separate strings, so a nine-digit ZIP such as 12345-6789 is two
    /// values, "12345" and "6789".
    /// </summary>
    string strScorpZipext = "";        

    /// <summary>
    /// Area code and phone number are separate strings as well; a full number is their
    /// concatenation.
    /// </summary>
    string strScorpAreaCode = "";        
    string strScorpPhone = "";        

    //Foriegn corp
    
    string scorp_frgn_addr = "";
    /// <summary>
    /// Foreign address parts are kept apart from the domestic ones above, so filling one set leaves
    /// the other empty.
    /// </summary>
    string scorp_frgn_addr1 = "";
    string scorp_frgn_city = "";
    string scorp_frgn_state = "";
    string scorp_frgn_country = "";
    string scorp_frgn_zip = "";
    string strShrholdNum = "";
    string self_prep_return_ind = "";

    /// <summary>
    /// Officer signing date is again split into month, day and year strings.
    /// </summary>
    string f1120s_officer_title = "";
    string f1120s_officer_email = "";
    string f1120s_off_sign_mon = "";
    string f1120s_off_sign_day = "";
    string f1120s_off_sign_year = "";
    string f1120s_officer_phone = "";
    /// <summary>
    /// The indicators in this block are ints defaulting to 0, while many indicators further down
    /// are strings defaulting to "". Code that sets or tests a flag must use that field's type: an
    /// int flag compares with a number, a string flag with text.
    /// </summary>
    int scorp_frgn_addr_ind = 0;
    int intShM3Ind = 0;
    int intScorpElectInd = 0;
    int intFinalRetInd = 0;
    int intNameChngInd = 0;
    int intAddrChngInd = 0;
    int intAmdRetInd = 0;
    int intSelectTremInd = 0;
    int intCalenderYrInd = 0;
    int ca_emerg_tax_rel_fire = 0;
    /// <summary>
    /// 0.0000 and 0.00 are the same double; a double keeps no decimal scale, so the count of
    /// written zeros in these initializers changes nothing.
    /// </summary>
    double dblTotAssets = 0.0000;

    //Preparer information
    string strprepFirstName = "";
    /// <summary>
    /// Preparer name parts are held separately, so a full name is built from first, middle initial
    /// and last.
    /// </summary>
    string strprepMiddleIni = "";
    string strprepLastName = "";

    /// <summary>
    /// Identifier fields such as SSN and PTIN are strings, so any dashes or leading zeros in the
    /// assigned value are kept.
    /// </summary>
    string strprepSSN = "";
    string strprepPTIN = "";
    string strprepEmailAddr = "";
    string strprepAreaCode = "";
    string strprepPhoneNum = "";
    /// <summary>
    /// These indicators are strings, unlike the int indicators above, so their unset value is ""
    /// rather than 0.
    /// </summary>
    string stroltproPrefIdInd = "";
    string strprep_or_firm_ind = "";
    /// <summary>
    /// Preparer address uses two lines plus city, state, ZIP and ZIP extension, mirroring the
    /// layout used for the S corporation address.
    /// </summary>
    string strprepAddress1 = "";
    string strprepAddress2 = "";

    string strprepCity = "";
    string strprepState = "";
    string strprepZip = "";
    string strprepZipExt = "";

    //Firm Information
    string strfirmFedEIN = "";
    /// <summary>
    /// Firm details are separate fields from the preparer details, so both sets can hold values at
    /// once.
    /// </summary>
    string strfirmContactName = "";
    string strFirmName = "";
    string strfirmAddress1 = "";
    string strfirmAddress2 = "";
    string strfirmState = "";
    string strfirmZip = "";
    string strfirmEmailAddr = "";
    string strfirmStIDNum = "";
    /// <summary>
    /// EFIN and state ID number are strings for the same reason as the other identifiers: leading
    /// zeros survive.
    /// </summary>
    string strfirmEFIN = "";
    string strfirmAreaCode = "";
    string strfirmPhoneNum = "";
    string strprepSelfEmpInd = "";
    string strfirmCity = "";
    string strprepDesignation = "";
    string strprepCAFNumber = "";
    string strprepJurisdiction = "";

  //signature
    bool mblnSignInd = false;

    /// <summary>
    /// ssn is one field for the whole instance; unlike the column sets further down, it holds only
    /// a single value at a time.
    /// </summary>
    string ssn = "";
    string ca_pmb_number = "";
    string ca_corp_number = "";
    string ca_esti_payment_ind = "";
    string ca_cdt_code_1 = "";
    string ca_cdt_code_2 = "";
    string ca_cdt_nam1 = "";
    string ca_cdt_nam2 = "";
    string ca_corp_type = "";
    string ca_sos_number = "";
    /// <summary>
    /// Amounts from here on are doubles starting at 0.00. An amount never set and one set to zero
    /// both read as 0, so the value alone cannot tell them apart.
    /// </summary>
    double ca_ordinary_inc = 0.00;
    double ca_foreign_tax = 0.00;
    double ca_gov_interest = 0.00;
    double ca_cap_gain = 0.00;
    double ca_depric_elrevan = 0.00;
    double ca_portfolio_inc = 0.00;
    double ca_other_additions = 0.00;
    double ca_divid_deduction = 0.00;
    double ca_water_deduction = 0.00;
    double ca_contribution = 0.00;
    double ca_other_deduction = 0.00;
    double ca_other_deduction_tot = 0.00;
    double ca_net_income = 0.00;
    double ca_RTC_deduction = 0.00;
    double ca_Net_loss = 0.00;
    double ca_NOL_deduction = 0.00;
    double ca_disaster_loss = 0.00;
    double ca_QSub_annual_tax = 0.00;
    /// <summary>
    /// Each credit amount is a separate double; a third slot holds any further credits as one
    /// amount.
    /// </summary>
    double ca_cdt_elrevan_1 = 0.00;
    double ca_cdt_elrevan_2 = 0.00;
    double ca_more_cdts_elrevan = 0.00;
    double ca_schD_tax = 0.00;
    double ca_passive_tax = 0.00;
    double ca_passentity_elect_tax = 0.00;
    double ca_prior_overpay = 0.00;
    double ca_esti_payments = 0.00;
    double ca_withholding = 0.00;
    double ca_ext_elrevan = 0.00;
    double ca_esti_tax = 0.00;
    double ca_penalty_interest = 0.00;
    double ca_use_tax = 0.00;
    /// <summary>
    /// Balance and total fields are plain stored values; nothing in these declarations links them
    /// to the amounts they sum.
    /// </summary>
    double ca_payments_balance = 0.00;
    double ca_usetax_balance = 0.00;
    double ca_total_adjustments = 0.00;
    double ca_total_deduction = 0.00;
    double ca_net_afterstate_adj = 0.00;
    double ca_net_taxable_inc = 0.00;
    double ca_scorp_100s_tax_line22 = 0.00;
    double ca_schC_sub_reg_mini = 0.00;
    double ca_schC_mini_franc = 0.00;
    double ca_total_cdts = 0.00;
    double ca_balance_tax = 0.00;
    double ca_total_tax = 0.00;
    double ca_incometax_due = 0.00;
    double ca_overpaid = 0.00;
    double ca_refund = 0.00;
    double ca_total_elrevan_due = 0.00;
    double ca_total_payments = 0.00;
    double ca_paid_frm3893_elrevan = 0.00;
    /// <summary>
    /// Bank routing and account numbers are strings, so a value such as "012345678" keeps its
    /// leading zero.
    /// </summary>
    string ca_bank_name = "";
    string ca_routing_no = "";
    string ca_account_no = "";
    /// <summary>
    /// These date parts are declared year, day, month; each is an independent string.
    /// </summary>
    string ewyear = "";
    string ewday = "";
    string ewmonth = "";
    string ca_account_type = "";
    string bank_info_ind = "";
    string ca_discus_preparer_ind = "";

    //Schedule B
    string ca_busi_location = "";
    /// <summary>
    /// Dissolution date parts and question indicators are text and start empty.
    /// </summary>
    string ca_final_return_type = "";
    string ca_dissolved_month = "";
    string ca_dissolved_day = "";
    string ca_dissolved_year = "";
    string ca_schq_b1_ind = "";
    string ca_schq_b2_ind = "";
    string ca_schq_b3_ind = "";

    //Schedule D
    string ca_busi_code = "";
    string ca_busi_name = "";
    string ca_product_name = "";
    string ca_schq_d_ind = "";
    string ca_schq_e_ind = "";
    /// <summary>
    /// These incorporation date parts are separate fields from strIncorpYear, strIncorpDate and
    /// strIncorpMonth above; setting one set leaves the other unchanged.
    /// </summary>
    string ca_incorp_month = "";
    string ca_incorp_day = "";
    string ca_incorp_year = "";
    string ca_state_incorp = "";
    string ca_country_incorp = "";
    /// <summary>
    /// Shareholder count is held as text here, just as strShrholdNum is above; the two are distinct
    /// fields.
    /// </summary>
    string ca_share_hold_num = "";
    string ca_business_month = "";
    string ca_business_day = "";
    string ca_business_year = "";

    //Schedule I
    string ca_schq_i_ind = "";
    /// <summary>
    /// Election date is again three separate strings.
    /// </summary>
    string ca_schq_j_ind = "";
    string ca_election_month = "";
    string ca_election_day = "";
    string ca_election_year = "";
    string ca_acc_method_ind = "";
    string ca_doing_busi_name = "";
    //Schedule P
    string ca_schq_p_ind = "";
    //Schedule Q
    string ca_schq_q_ind = "";

    /// <summary>
    /// A business address set distinct from the S corporation address fields above, with its own
    /// ZIP and ZIP extension.
    /// </summary>
    string ca_busi_apartment = "";
    string ca_busi_address1 = "";
    string ca_busi_address2 = "";
    string ca_busi_city = "";
    string ca_busi_state = "";
    string ca_busi_zip = "";
    string ca_busi_zip_ext = "";

    //Schedule R
    string ca_schq_r_ind = "";
    //Schedule S
    string ca_schq_s_ind = "";
    string ca_FTB_info_ind = "";
    string ca_schq_t1_ind = "";
    string ca_schq_t2_ind = "";
    string ca_schq_u1_ind = "";

    /// <summary>
    /// Month, day and year strings for a single date, followed by two amounts held as doubles.
    /// </summary>
    string ca_quesu2_month = "";
    string ca_quesu2_day = "";
    string ca_quesu2_year = "";
    double ca_deferred_inc = 0.00;
    double ca_quesu3_last_remit = 0.00;

    /// <summary>
    /// Despite the _inc endings, these are strings, so they hold text and start at "" rather than
    /// 0.
    /// </summary>
    string ca_deferred_inc_ind = "";
    string ca_def_fedinc_ind = "";
    string ca_def_instal_inc = "";
    string ca_single_fedinc_yr = "";
    string ca_mul_fedinc_yr = "";
    string ca_irc1031_inc = "";
    string ca_irc1033_inc = "";
    string ca_other_inc = "";

    /// <summary>
    /// Amounts again; ca_credit_recp_name in this block is the only string among them.
    /// </summary>
    double ca_LIFO_recp_due = 0.00;
    double ca_IRC_deferr_elrevan = 0.00;
    double ca_lookback_interest = 0.00;
    double ca_sales_amount = 0.00;
    double ca_install_amount = 0.00;
    double ca_IRC_elect_elrevan = 0.00;
    double ca_credit_recp_elrevan = 0.00;
    double ca_schJ_total_elrevan = 0.00;
    string ca_credit_recp_name = "";
    /// <summary>
    /// Income and deduction lines are independent doubles; gross profit and totals are stored
    /// fields, not computed from their neighbours.
    /// </summary>
    double ca_gross_recipts_sales = 0.00;
    double ca_less_returns = 0.00;
    double ca_goods_cost = 0.00;
    double ca_net_gain = 0.00;
    double ca_other_income = 0.00;
    double ca_office_compensation = 0.00;
    double ca_wages_salaries = 0.00;
    double ca_repairs = 0.00;
    double ca_bad_debts = 0.00;
    double ca_rents = 0.00;
    double ca_taxes = 0.00;
    double ca_interest = 0.00;
    double ca_deprication = 0.00;
    double ca_less_depric = 0.00;
    double ca_depletion = 0.00;
    double ca_advertising = 0.00;
    double ca_pension_profits = 0.00;
    double ca_emp_benifits = 0.00;
    double ca_tot_travel_cost = 0.00;
    double ca_decuct_elrevan = 0.00;
    double ca_schF_other_deduction = 0.00;
    double ca_schF_balance_line1 = 0.00;
    double ca_schF_gross_profit = 0.00;
    double ca_schF_tot_income = 0.00;
    double ca_schF_tot_depreciation = 0.00;
    double ca_schF_tot_deductions = 0.00;
    double ca_schF_ordinary_inc_total = 0.00;

    /// <summary>
    /// Balance-sheet values come in four column sets, A to D, each column its own field. A value
    /// set in colB is not copied into colD; every column must be assigned on its own.
    /// </summary>
    double ca_schL_trad_acctrec_colA = 0.00;
    double ca_schL_lesallw_baddebt_colA = 0.00;
    double ca_schL_build_othdeprci_colA = 0.00;
    double ca_schL_accum_deprci_colA = 0.00;
    double ca_schL_deple_asset_colA = 0.00;
    double ca_schL_accum_deple_colA = 0.00;
    double ca_schL_intang_asset_colA = 0.00;
    double ca_schL_accum_amtz_colA = 0.00;

    /// <summary>
    /// Column B carries its own total fields, such as ca_schL_total_assets_colB, which start at
    /// zero like every other entry.
    /// </summary>
    double ca_schL_cash_begtyr_colB = 0.00;
    double ca_schL_lesallw_baddebt_colB = 0.00;
    double ca_schL_invent_colB = 0.00;
    double ca_schL_USgvt_oblig_colB = 0.00;
    double ca_schL_othassets_colB = 0.00;
    double ca_schL_shrhold_loan_colB = 0.00;
    double ca_schL_mort_realest_loan_colB = 0.00;
    double ca_schL_othr_invest_colB = 0.00;
    double ca_schL_accum_deprci_colB = 0.00;
    double ca_schL_accum_deple_colB = 0.00;
    double ca_schL_land_netamz_colB = 0.00;
    double ca_schL_accum_amtz_colB = 0.00;
    double ca_schL_othr_asset_colB = 0.00;
    double ca_schL_total_assets_colB = 0.00;
    double ca_schL_accts_pay_colB = 0.00;
    double ca_schL_mortbond_less1yr_colB = 0.00;
    double ca_schL_othcurr_liab_colB = 0.00;
    double ca_schL_loans_shrhold_colB = 0.00;
    double ca_schL_mortbond_1yrmore_colB = 0.00;
    double ca_schL_othr_liab_colB = 0.00;
    double ca_schL_cap_stock_colB = 0.00;
    double ca_schL_addl_paidcap_colB = 0.00;
    double ca_schL_retain_earn_colB = 0.00;
    double ca_schL_shrhold_equiadj_colB = 0.00;
    double ca_schL_treasu_stock_colB = 0.00;
    double ca_schL_total_liab_colB = 0.00;

    /// <summary>
    /// Column C uses the same names as column A with a different suffix.
    /// </summary>
    double ca_schL_trad_acctrec_colC = 0.00;
    double ca_schL_lesallw_baddebt_colC = 0.00;
    double ca_schL_build_othdeprci_colC = 0.00;
    double ca_schL_accum_deprci_colC = 0.00;
    double ca_schL_deple_asset_colC = 0.00;
    double ca_schL_accum_deple_colC = 0.00;
    double ca_schL_intang_asset_colC = 0.00;
    double ca_schL_accum_amtz_colC = 0.00;

    /// <summary>
    /// Column D parallels column B; ca_schL_cash_endtyr_colD pairs with ca_schL_cash_begtyr_colB.
    /// </summary>
    double ca_schL_cash_endtyr_colD = 0.00;
    double ca_schL_lesallw_baddebt_colD = 0.00;
    double ca_schL_invent_colD = 0.00;
    double ca_schL_USgvt_oblig_colD = 0.00;
    double ca_schL_othassets_colD = 0.00;
    double ca_schL_shrhold_loan_colD = 0.00;
    double ca_schL_mort_realest_loan_colD = 0.00;
    double ca_schL_othr_invest_colD = 0.00;
    double ca_schL_accum_deprci_colD = 0.00;
    double ca_schL_accum_deple_colD = 0.00;
    double ca_schL_land_netamz_colD = 0.00;
    double ca_schL_accum_amtz_colD = 0.00;
    double ca_schL_othr_asset_colD = 0.00;
    double ca_schL_total_assets_colD = 0.00;
    double ca_schL_accts_pay_colD = 0.00;
    double ca_schL_mortbond_less1yr_colD = 0.00;
    double ca_schL_othcurr_liab_colD = 0.00;
    double ca_schL_loans_shrhold_colD = 0.00;
    double ca_schL_mortbond_1yrmore_colD = 0.00;
    double ca_schL_othr_liab_colD = 0.00;
    double ca_schL_cap_stock_colD = 0.00;
    double ca_schL_addl_paidcap_colD = 0.00;
    double ca_schL_retain_earn_colD = 0.00;
    double ca_schL_shrhold_equiadj_colD = 0.00;
    double ca_schL_treasu_stock_colD = 0.00;

    //Schedule M1
    double ca_net_book_income = 0.00;
    /// <summary>
    /// Totals such as ca_schM1_total_income are plain fields starting at zero; these declarations
    /// do not tie them to the lines they total.
    /// </summary>
    double ca_schK_income = 0.00;
    double ca_schM1_other_income = 0.00;
    double ca_schM1_total_income = 0.00;
    double ca_depric_amount = 0.00;
    double ca_state_taxes = 0.00;
    double ca_travel_expense = 0.00;
    double ca_other_expense = 0.00;
    double ca_schM1_total_expense = 0.00;
    double ca_schM1_total_inc_exp = 0.00;
    double ca_tax_exmpt_inter = 0.00;
    double ca_other_exmpt_inter = 0.00;
    double ca_schM1_total_exmpt_inter = 0.00;
    double ca_depric_deduction = 0.00;
    double ca_state_tax_refund = 0.00;
    double ca_schM1_other_deduction = 0.00;
    double ca_schM1_total_deduction = 0.00;
    double ca_schM1_total_exmpt_deduct = 0.00;
    double ca_schM1_total_amount = 0.00;

    //Schedule M2
    double ca_schm2_line_01A = 0.00;
    double ca_schm2_line_01B = 0.00;
    double ca_schm2_line_01C = 0.00;
    double ca_schm2_line_02A = 0.00;
    double ca_schm2_line_03A = 0.00;
    double ca_schm2_line_03B = 0.00;
    double ca_schm2_line_03C = 0.00;
    double ca_schm2_line_04A = 0.00;
    double ca_schm2_line_05A = 0.00;
    double ca_schm2_line_05B = 0.00;
    double ca_schm2_line_05C = 0.00;
    double ca_schm2_line_06A = 0.00;
    double ca_schm2_line_06B = 0.00;
    double ca_schm2_line_06C = 0.00;
    double ca_schm2_line_07A = 0.00;
    double ca_schm2_line_07B = 0.00;
    double ca_schm2_line_07C = 0.00;
    double ca_schm2_line_08A = 0.00;
    double ca_schm2_line_08B = 0.00;
    double ca_schm2_line_08C = 0.00;
    double ca_schm2_Ccorp_amount = 0.00;
    double ca_schm2_retained_earning = 0.00;
    /// <summary>
    /// The single string among these amounts, so its default is "" rather than 0.
    /// </summary>
    string ca_schm2_Ccorp_ind = "";

    //Schedule V
    double ca_invent_begin_cost = 0.00;
    /// <summary>
    /// Inventory costs are doubles; the permit number and inventory method that follow are strings.
    /// </summary>
    double ca_purchase_cost = 0.00;
    double ca_labour_cost = 0.00;
    double ca_IRC236A_cost = 0.00;
    double ca_other_cost = 0.00;
    double ca_schV_total_cost = 0.00;
    double ca_invent_end_cost = 0.00;
    double ca_schV_goods_cost = 0.00;
    string ca_permit_number = "";
    string ca_inventory_method = "";
    /// <summary>
    /// Two int indicators sit next to the double percentage amount, each with its own default of 0.
    /// </summary>
    int ca_schV_opncls_inv_chg_ind = 0;
    int ca_schV_LIFO_ind = 0;
    double ca_schV_LIFO_per_elrevan = 0.00;

    //Schedule K
    double ca_schK_busi_inc_fed = 0.00;
    /// <summary>
    /// Three parallel sets follow: names ending in _fed, names with no suffix, and names ending in
    /// _total. ca_schK_busi_inc_fed, ca_schK_busi_inc and ca_schK_busi_inc_total are three separate
    /// doubles; setting one leaves the others at zero.
    /// </summary>
    double ca_schK_rent_inc_fed = 0.00;
    double ca_schK_gross_inc_fed = 0.00;
    double ca_schK_other_rent_inc_fed = 0.00;
    double ca_schK_net_rent_inc_fed = 0.00;
    double ca_schK_interest_inc_fed = 0.00;
    double ca_schK_div_inc_fed = 0.00;
    double ca_schK_royl_inc_fed = 0.00;
    double ca_schK_shcap_gain_fed = 0.00;
    double ca_schK_lgcap_gain_fed = 0.00;
    double ca_schK_1231_gain_fed = 0.00;
    double ca_schK_pfolio_inc_fed = 0.00;
    double ca_schK_other_inc_fed = 0.00;
    double ca_schK_exp_deduct_fed = 0.00;
    double ca_schK_chari_contri_fed = 0.00;
    double ca_schK_invest_deduct_fed = 0.00;
    double ca_schK_expenditures_fed = 0.00;
    double ca_schK_pfolio_deduct_inc_fed = 0.00;
    double ca_schK_other_deduct_fed = 0.00;
    double ca_schK_taxexmpt_int_fed = 0.00;
    double ca_schK_other_tax_fed = 0.00;
    double ca_schK_nondeduct_exp_fed = 0.00;
    double ca_schK_tot_prop_fed = 0.00;
    double ca_schK_invest_inc_fed = 0.00;
    double ca_schK_invest_exp_fed = 0.00;
    double ca_schK_div_paid_fed = 0.00;
    double ca_schK_other_items_fed = 0.00;

    double ca_schK_busi_inc = 0.00;
    double ca_schK_rent_inc = 0.00;
    double ca_schK_gross_inc = 0.00;
    double ca_schK_other_rent_inc = 0.00;
    double ca_schK_net_rent_inc = 0.00;
    double ca_schK_interest_inc = 0.00;
    double ca_schK_div_inc = 0.00;
    double ca_schK_royl_inc = 0.00;
    double ca_schK_shcap_gain = 0.00;
    double ca_schK_lgcap_gain = 0.00;
    double ca_schK_1231_gain = 0.00;
    double ca_schK_pfolio_inc = 0.00;
    double ca_schK_other_inc = 0.00;
    double ca_schK_exp_deduct = 0.00;
    double ca_schK_chari_contri = 0.00;
    double ca_schK_invest_deduct = 0.00;
    double ca_schK_expenditures = 0.00;
    double ca_schK_pfolio_deduct_inc = 0.00;
    double ca_schK_other_deduct = 0.00;
    /// <summary>
    /// The _total set starts here and mirrors the unsuffixed names above one for one.
    /// </summary>
    double ca_schK_busi_inc_total = 0.00;
    double ca_schK_rent_inc_total = 0.00;
    double ca_schK_gross_inc_total = 0.00;
    double ca_schK_other_rent_inc_total = 0.00;
    double ca_schK_net_rent_inc_total = 0.00;
    double ca_schK_interest_inc_total = 0.00;
    double ca_schK_div_inc_total = 0.00;
    double ca_schK_royl_inc_total = 0.00;
    double ca_schK_shcap_gain_total = 0.00;
    double ca_schK_lgcap_gain_total = 0.00;
    double ca_schK_1231_gain_total = 0.00;
    double ca_schK_pfolio_inc_total = 0.00;
    double ca_schK_other_inc_total = 0.00;
    double ca_schK_exp_deduct_total = 0.00;
    double ca_schK_chari_contri_total = 0.00;
    double ca_schK_invest_deduct_total = 0.00;
    double ca_schK_expenditures_total = 0.00;
    double ca_schK_pfolio_deduct_inc_total = 0.00;
    double ca_schK_other_deduct_total = 0.00;
    /// <summary>
    /// Credit, withholding and adjustment amounts have no _fed or _total variants.
    /// </summary>
    double ca_schK_housing_cdt = 0.00;
    double ca_schK_other_13a_cdt = 0.00;
    double ca_schK_rental_cdt = 0.00;
    double ca_schK_other_cdt = 0.00;
    double ca_schK_tot_withhold = 0.00;
    double ca_schK_ELREVAN_adjustment = 0.00;
    double ca_schK_ELREVAN_gain_loss = 0.00;
    double ca_schK_ELREVAN_depletion = 0.00;
    double ca_schK_ELREVAN_gross_inc = 0.00;
    double ca_schK_ELREVAN_deductions = 0.00;
    double ca_schK_ELREVAN_other_items = 0.00;
    double ca_schK_taxexmpt_int_total = 0.00;
    double ca_schK_other_tax_total = 0.00;
    double ca_schK_nondeduct_exp_total = 0.00;
    double ca_schK_tot_prop_total = 0.00;
    double ca_schK_invest_inc_total = 0.00;
    double ca_schK_invest_exp_total = 0.00;
    double ca_schK_div_paid_total = 0.00;
    double ca_schK_other_items_total = 0.00;
    /// <summary>
    /// Reconciliation amounts, each stored on its own and starting at zero.
    /// </summary>
    double ca_schK_gross_income = 0.00;
    double ca_schK_total_losses = 0.00;
    double ca_schK_other_st_taxes = 0.00;
    double ca_schK_recon_total_income = 0.00;
    double ca_schK_taxexmpt_int = 0.00;
    double ca_schK_other_tax = 0.00;
    double ca_schK_nondeduct_exp = 0.00;
    double ca_schK_tot_prop = 0.00;
    double ca_schK_invest_inc = 0.00;
    double ca_schK_invest_exp = 0.00;
    double ca_schK_div_paid = 0.00;
    double ca_schK_other_items = 0.00;
    double ca_schK_recon_fed_income = 0.00;
    double ca_schK_recon_ca_income = 0.00;
    /// <summary>
    /// Three string fields close this group, so they start at "" rather than 0.
    /// </summary>
    string ca_schK_income_type = "";
    string ca_schK_state_name = "";
    string ca_schK_accured_ind = "";

    //Schedule B1
    double ca_scorp_fed_depric = 0.00;
    /// <summary>
    /// Depreciation and amortization amounts, including separate adjustment fields that are stored,
    /// not derived.
    /// </summary>
    double ca_schB_total_depric = 0.00;
    double ca_schB_depric_adj = 0.00;
    double ca_scorp_exp_deduction = 0.00;
    double ca_scorp_fed_amorti = 0.00;
    double ca_schB_total_amorti = 0.00;
    double ca_schB_amorti_adj = 0.00;
    double ca_schB_depric_amorti_adj = 0.00;

    double ca_schB_depri_cost = 0.00;
    double ca_schB_depri_allowed = 0.00;
    double ca_schB_depri_currentElrevan = 0.00;
    double ca_schB_amort_cost = 0.00;
    double ca_schB_amort_allowed = 0.00;
    double ca_schB_amort_currentElrevan = 0.00;
    /// <summary>
    /// Rate and percent values here are strings, not doubles, so arithmetic on them needs parsing
    /// first; double.Parse("") throws FormatException.
    /// </summary>
    string ca_schB_depri_month = "";
    string ca_schB_depri_day = "";
    string ca_schB_depri_year = "";
    string ca_schB_depri_property = "";
    string ca_schB_depri_method = "";
    string ca_schB_depri_rate = "";
    string ca_schB_classification = "";
    string ca_schB_amort_month = "";
    string ca_schB_amort_day = "";
    string ca_schB_amort_year = "";
    string ca_schB_amort_property = "";
    string ca_schB_amort_rtc_section = "";
    string ca_schB_amort_rate = "";
    string ca_schB_amortize_percent = "";

    //Schedule D
    double ca_short_3805E_gains = 0.00;
    /// <summary>
    /// Gain and tax amounts; section A and section B gains are held in separate fields.
    /// </summary>
    double ca_taxon_gains = 0.00;
    double ca_long_3805E_gains = 0.00;
    double ca_taxon_long_gains = 0.00;
    double ca_excess_builtin_gains = 0.00;
    double ca_schD_taxable_amts = 0.00;
    double ca_NOL_carryover = 0.00;
    double ca_short_3805E_gains_secB = 0.00;

    double ca_unused_gains = 0.00;
    double ca_schD1_gains = 0.00;
    double ca_long_3805E_gains_secB = 0.00;

    /// <summary>
    /// Short- and long-term gains for sections A and B are four distinct doubles.
    /// </summary>
    double secA_short_term_gains = 0.00;
    double secA_long_term_gains = 0.00;
    double secB_short_term_gains = 0.00;
    double secB_long_term_gains = 0.00;
    double ca_schD_secA_short_netgains = 0.00;
    double ca_schD_secA_short_tot = 0.00;
    double ca_schD_secA_long_netgains = 0.00;
    double ca_schD_secA_long_tot = 0.00;
    double ca_schD_min_gains = 0.00;
    double ca_schD_builtin_diff = 0.00;
    double ca_schD_taxon_gains = 0.00;
    double ca_schD_net_capt_gains = 0.00;

    /// <summary>
    /// Section B net gains and the overall total are again independent stored values.
    /// </summary>
    double ca_schD_secB_short_netgains = 0.00;
    double ca_schD_secB_netgains_2bc = 0.00;
    double ca_schD_secB_long_netgains = 0.00;
    double ca_schD_net_capital_gains = 0.00;
    double ca_schD_secB_excess_gains = 0.00;
    double ca_schD_total = 0.00;

    /// <summary>
    /// One entry's worth of sale details: a description, acquired and sold dates as month/day/year
    /// strings, and the amounts below. The instance holds only one such entry's values at a time.
    /// </summary>
    string descrip = "";
    string acqmonth = "";
    string acqday = "";
    string acqyear = "";
    string soldmonth = "";
    string soldday = "";
    string soldyear = "";
    double sell_price = 0.00;
    double buy_price = 0.00;
    double cap_gain_loss = 0.00;
    double short_term_gains = 0.00;
    double long_term_gains = 0.00;

    //F1120 Share holders  information
    string strca_f1120_share_name = "";
    /// <summary>
    /// Shareholder details are text, including the percentage, which starts at "".
    /// </summary>
    string strca_f1120_share_add1 = "";
    string strca_f1120_share_city = "";
    string strca_f1120_share_state = "";
    string strca_f1120_share_zip = "";
    string strca_f1120_share_in = "";
    string strca_f1120_share_percent = "";
    string strca_f1120_ssn_ein_ind = "";
    /// <summary>
    /// Beginning and ending counts and amounts are strings here, not numbers.
    /// </summary>
    string f1120_shrhldr_num_bgn = "";
    string f1120_shrhldr_num_end = "";
    string f1120_shrhldr_loan_elrevan_bgn = "";
    string f1120_shrhldr_loan_elrevan_end = "";
    string f1120_corp_num_bgn = "";
    string f1120_corp_num_end = "";
    string f1120_atrisk_ind = "";
    string f1120_passive_ind = "";
    /// <summary>
    /// Starts as "0", unlike strca_f1120_share_percent above, which starts as "". double.Parse("0")
    /// gives 0 while double.Parse("") throws FormatException, so the two defaults behave
    /// differently if parsed before assignment.
    /// </summary>
    string ca_f1120_share_percent = "0";

    //Schedule K1

    string cak1_regist_number = "";
    /// <summary>
    /// K-1 indicators are strings starting at "".
    /// </summary>
    string cak1_finalk1_ind = "";
    string cak1_amended_ind = "";
    string cak1_individual_ind = "";
    string cak1_estate_trust_ind = "";
    string cak1_exempt_org_ind = "";
    string cak1_single_mem_ind = "";
    string cak1_nonresi_ind = "";

    /// <summary>
    /// K-1 amounts come in column sets B, C, D and E with matching names; dblcak1_ord_income_colB
    /// through dblcak1_ord_income_colE are four independent doubles.
    /// </summary>
    double dblcak1_ord_income_colB = 0.00;
    double dblcak1_inc_frm_scheduleE_colB = 0.00;
    double dblcak1_other_rental_colB = 0.00;
    double dblcak1_int_income_colB = 0.00;
    double dblcak1_ord_div_colB = 0.00;
    double dblcak1_royalty_inc_colB = 0.00;
    double dblcak1_short_term_gain_colB = 0.00;
    double dblcak1_long_term_gain_colB = 0.00;
    double dblcak1_1231_gain_colB = 0.00;
    double dblcak1_line10a_colB = 0.00;
    double dblcak1_line10b_colB = 0.00;
    double dblcak1_179_deduction_colB = 0.00;
    double dblcak1_line12a_colB = 0.00;
    double dblcak1_line12b_colB = 0.00;
    double dblcak1_line12c_colB = 0.00;
    double dblcak1_line12d_colB = 0.00;
    double dblcak1_line12e_colB = 0.00;
    double dblcak1_line16a_colB = 0.00;
    double dblcak1_line16b_colB = 0.00;
    double dblcak1_line16c_colB = 0.00;
    double dblcak1_line16d_colB = 0.00;
    double dblcak1_line16e_colB = 0.00;
    double dblcak1_line17a_colB = 0.00;
    double dblcak1_line17b_colB = 0.00;
    double dblcak1_line17c_colB = 0.00;
    double dblcak1_line17d_colB = 0.00;

    /// <summary>
    /// Column C repeats column B's field names with its own suffix.
    /// </summary>
    double dblcak1_ord_income_colC = 0.00;
    double dblcak1_inc_frm_scheduleE_colC = 0.00;
    double dblcak1_other_rental_colC = 0.00;
    double dblcak1_int_income_colC = 0.00;
    double dblcak1_ord_div_colC = 0.00;
    double dblcak1_royalty_inc_colC = 0.00;
    double dblcak1_short_term_gain_colC = 0.00;
    double dblcak1_long_term_gain_colC = 0.00;
    double dblcak1_1231_gain_colC = 0.00;
    double dblcak1_line10a_colC = 0.00;
    double dblcak1_line10b_colC = 0.00;
    double dblcak1_179_deduction_colC = 0.00;
    double dblcak1_line12a_colC = 0.00;
    double dblcak1_line12b_colC = 0.00;
    double dblcak1_line12c_colC = 0.00;
    double dblcak1_line12d_colC = 0.00;
    double dblcak1_line12e_colC = 0.00;
    double dblcak1_line16a_colC = 0.00;
    double dblcak1_line16b_colC = 0.00;
    double dblcak1_line16c_colC = 0.00;
    double dblcak1_line16d_colC = 0.00;
    double dblcak1_line16e_colC = 0.00;
    double dblcak1_line17a_colC = 0.00;
    double dblcak1_line17b_colC = 0.00;
    double dblcak1_line17c_colC = 0.00;
    double dblcak1_line17d_colC = 0.00;

    /// <summary>
    /// Column D repeats the same names again.
    /// </summary>
    double dblcak1_ord_income_colD = 0.00;
    double dblcak1_inc_frm_scheduleE_colD = 0.00;
    double dblcak1_other_rental_colD = 0.00;
    double dblcak1_int_income_colD = 0.00;
    double dblcak1_ord_div_colD = 0.00;
    double dblcak1_royalty_inc_colD = 0.00;
    double dblcak1_short_term_gain_colD = 0.00;
    double dblcak1_long_term_gain_colD = 0.00;
    double dblcak1_1231_gain_colD = 0.00;
    double dblcak1_line10a_colD = 0.00;
    double dblcak1_line10b_colD = 0.00;
    double dblcak1_179_deduction_colD = 0.00;
    double dblcak1_line12a_colD = 0.00;
    double dblcak1_line12b_colD = 0.00;
    double dblcak1_line12c_colD = 0.00;
    double dblcak1_line12d_colD = 0.00;
    double dblcak1_line12e_colD = 0.00;
    double dblcak1_line16a_colD = 0.00;
    double dblcak1_line16b_colD = 0.00;
    double dblcak1_line16c_colD = 0.00;
    double dblcak1_line16d_colD = 0.00;
    double dblcak1_line16e_colD = 0.00;
    double dblcak1_line17a_colD = 0.00;
    double dblcak1_line17b_colD = 0.00;
    double dblcak1_line17c_colD = 0.00;
    double dblcak1_line17d_colD = 0.00;

    double dblcak1_ord_income_colE = 0.00;
    double dblcak1_inc_frm_scheduleE_colE = 0.00;
    double dblcak1_other_rental_colE = 0.00;
    double dblcak1_int_income_colE = 0.00;
    double dblcak1_ord_div_colE = 0.00;
    double dblcak1_royalty_inc_colE = 0.00;
    double dblcak1_short_term_gain_colE = 0.00;
    double dblcak1_long_term_gain_colE = 0.00;
    double dblcak1_1231_gain_colE = 0.00;
    double dblcak1_line10a_colE = 0.00;
    double dblcak1_line10b_colE = 0.00;
    double dblcak1_179_deduction_colE = 0.00;
    double dblcak1_line12b_colE = 0.00;
    double dblcak1_line12c_colE = 0.00;
    double dblcak1_line12d_colE = 0.00;
    double dblcak1_line12e_colE = 0.00;
    double dblcak1_line13a_colE = 0.00;
    double dblcak1_line13b_colE = 0.00;
    double dblcak1_line13c_colE = 0.00;
    double dblcak1_line13d_colE = 0.00;
    double dblcak1_lne13d_totcolE = 0.00;
    double dblcak1_line14_colE = 0.00;
    double dblcak1_line15a_colE = 0.00;
    double dblcak1_line15b_colE = 0.00;
    double dblcak1_line15c_colE = 0.00;
    double dblcak1_line15d1_colE = 0.00;
    double dblcak1_line15d2_colE = 0.00;
    double dblcak1_line15e_colE = 0.00;
    double dblcak1_line16a_colE = 0.00;
    double dblcak1_line16b_colE = 0.00;
    double dblcak1_line16c_colE = 0.00;
    double dblcak1_line16d_colE = 0.00;
    double dblcak1_line16e_colE = 0.00;
    double dblcak1_line17a_colE = 0.00;
    double dblcak1_line17b_colE = 0.00;
    double dblcak1_line17c_colE = 0.00;
    double dblcak1_line17d_colE = 0.00;
    double dblcak1_line18c_colE = 0.00;
    double dblcak1_line18d_colE = 0.00;
    double dblcak1_line18e_colE = 0.00;
    //Schedule K1 Table1
    double cak1_table1_int = 0.00;
    /// <summary>
    /// Table amounts are doubles, one field per row of the table.
    /// </summary>
    double cak1_table1_1231gain = 0.00;
    double cak1_table1_cap_gain = 0.00;
    double cak1_table1_div = 0.00;
    double cak1_table1_royalty = 0.00;
    double cak1_table1_other = 0.00;
    //Schedule K1 Table2
    double cak1_table2_buss_inc = 0.00;
    /// <summary>
    /// A second table with its own fields; cak1_table2_cap_gain is distinct from
    /// cak1_table1_cap_gain.
    /// </summary>
    double cak1_table2_cap_gain = 0.00;
    double cak1_table2_royalty = 0.00;
    double cak1_table2_1231gain = 0.00;
    double cak1_table2_other = 0.00;
    //Schedule K1 Table 3
    double cak1_prop_begin_colA = 0.00;
    /// <summary>
    /// Beginning, end, rent, payroll and sales values, each split into column A and column B.
    /// </summary>
    double cak1_prop_begin_colB = 0.00;
    double cak1_prop_end_colA = 0.00;
    double cak1_prop_end_colB = 0.00;
    double cak1_prop_rent_colA = 0.00;
    double cak1_prop_rent_colB = 0.00;
    double cak1_prop_payrol_colA = 0.00;
    double cak1_prop_payrol_colB = 0.00;
    double cak1_prop_sale_colA = 0.00;
    double cak1_prop_sale_colB = 0.00;
    /// <summary>
    /// Foreign address and its indicator are all strings starting at "".
    /// </summary>
    string strf1120_corp_foreign_ind = "";
    string strf1120_corp_foreign_address = "";
    string strf1120_corp_frgn_address1 = "";
    string strf1120_corp_foreign_city = "";
    string strf1120_corp_foreign_state = "";
    string strf1120_corp_foreign_country = "";
    string strf1120_corp_foreign_zip = "";

    double ca_div_deduc = 0.00;
    double ca_unassigned_int_exp = 0.00;
    double ca_2424_sub_elrevan = 0.00;
    double ca_unassign_int_exp_aloc = 0.00;
    /// <summary>
    /// ca_2424_percent is a string, while ca_multiple_percent below is a double; the two need
    /// different handling in arithmetic.
    /// </summary>
    string ca_2424_percent = "";
    double ca_unassigned_int_exp_inv = 0.00;
    double ca_int_exp_foreign_inv = 0.00;
    double ca_small_value = 0.00;
    double ca_multiple_percent = 0.00;
    double ca_tot_int_exp = 0.00;
    double ca_int_exp_asign_foreign = 0.00;
    double ca_int_exp_assign_inv = 0.00;
    double ca_unassign_int_exp_befr = 0.00;
    double ca_unassign_int_exp_aftr = 0.00;
    double ca_int_exp_depos = 0.00;
    double ca_unassign_foreign_inv = 0.00;
    double ca_unassigned_tot_assets = 0.00;

    //Schedule H
    string ca_schh_prt1_dvnd_pay = "";       
    /// <summary>
    /// Payer and payee names are text; the amounts after them are doubles.
    /// </summary>
    string ca_schh_prt1_dvnd_pae = "";       
    double ca_schh_prt1_tot_dvnd = 0.00;       
    double ca_schh_prt1_ent_eli = 0.00;       
    double ca_schh_prt1_cur_pdout = 0.00;       
    double ca_schh_prt1_prr_pdout = 0.00;       
    double ca_schh_prt1_dvnd_bal = 0.00;       
    double ca_schh_prt1_tot_bal = 0.00;       
    double ca_schh_prt1_dvnd_total = 0.00;       
    double ca_schh_prt1_ent_eli_tot = 0.00;       
    double ca_schh_prt1_cur_tot = 0.00;       
    double ca_schh_prt1_prr_tot = 0.00;       

    /// <summary>
    /// Part 2 holds a member name and an ownership percentage, the percentage as a double here.
    /// </summary>
    string ca_schh_prt2_dvnd_pay = "";       
    string ca_schh_prt2_mem_nam = "";       
    double ca_schh_prt2_own_perc = 0.00;       
    double ca_schh_prt2_qal_elrevan = 0.00;       
    double ca_schh_prt2_cur_pdout = 0.00;       
    double ca_schh_prt2_prr_pdout = 0.00;       
    double ca_schh_prt2_ded_dvnd = 0.00;       
    double ca_schh_prt2_tot_dvnd = 0.00;       

    /// <summary>
    /// Part 3 mirrors parts 1 and 2 with its own names and percentages.
    /// </summary>
    string ca_schh_prt3_dvnd_pay = "";       
    string ca_schh_prt3_dvnd_pae = "";       
    double ca_schh_prt3_own_perc = 0.00;       
    double ca_schh_prt3_tot_ins = 0.00;       
    double ca_schh_prt3_qal_perc = 0.00;       
    double ca_schh_prt3_qal_ins = 0.00;       
    double ca_schh_prt3_ded_div = 0.00;       
    double ca_schh_prt3_tot_ded_div = 0.00;       

    /// <summary>
    /// A single stored total starting at zero.
    /// </summary>
    double ca_schh_tot_part1and3 = 0.00;       
       
    //Schedule C
    //Credit table details
    string ca_schC_credit_code = "";
    /// <summary>
    /// One credit row at a time: a code and name as text and several amounts; ca_schC_this_yr_cd
    /// and ca_schC_this_yr_cdt are two distinct fields.
    /// </summary>
    string ca_schC_credit_name = "";
    double ca_schC_cdt_amount = 0.00;
    double ca_schC_cdt_carryover = 0.00;
    double ca_schC_this_yr_cd = 0.00;
    double ca_schC_tax_balance = 0.00;
    double ca_schC_this_yr_cdt = 0.00;
    #endregion
    }
}
