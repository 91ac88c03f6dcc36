/*
 * Holds the state for one run that builds PDF output through a PDFlib object: collections of form
 * and statement names, a two-column statement table, an error table, font defaults, and a large
 * set of scalar fields that start as empty strings, zero or false. The constructor finishes the
 * setup that field initializers do not cover. It creates the two statement collections, adds the
 * statement table columns, and rebuilds the error table with a fixed heading row. It then calls
 * GenerateStatePDFs with "FLOW" and "ALL FORMS", so all output work happens inside construction.
 * Every value starts blank and is discarded with its instance, so no figure carries from one run
 * into the next.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        /// <summary>
        /// Statement numbering for this run starts at zero. CAmintStmtNumber below starts at one,
        /// so the two counters are kept separately and must not be swapped.
        /// </summary>
        private Int32 mintStmtNumber = 0;

        /// <summary>
        /// These two collections are public, so callers can read which state forms and extension
        /// forms were produced.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        /// <summary>
        /// Like mstrcolSTForms, this list is created empty by its initializer. Being public, it can
        /// be read after the constructor returns, and by then the generation call has already run.
        /// </summary>
        public StringCollection mstrcolSTEXTForms = new StringCollection();
        /// <summary>
        /// This list has no access modifier, so it is private, unlike the two public lists above.
        /// It is still created empty per instance.
        /// </summary>
        StringCollection mstrcolSTStmts = new StringCollection();

        /// <summary>
        /// The federal form, statement and opened-file lists start empty for each instance.
        /// </summary>
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        /// <summary>
        /// This list is separate from mstrcolFedOpenedFormsStmts above. Both start empty, so an
        /// entry recorded on one instance is never visible on another.
        /// </summary>
        StringCollection mstrcolOpenedFiles = new StringCollection();

        /// <summary>
        /// This collection starts as null, unlike the collections above, so code that reads it must
        /// assign it first.
        /// </summary>
        StringCollection mstrcolSTALLForms = null;
        /// <summary>
        /// This field and mstrcolStmtContent below are declared null, but the constructor replaces
        /// both with empty collections before GenerateStatePDFs runs. Generation therefore sees
        /// empty lists rather than null. mstrcolSTALLForms gets no such assignment and stays null.
        /// </summary>
        StringCollection mstrcolStmts = null;
        StringCollection mstrcolStmtContent = null;
        /// <summary>
        /// This list gets its empty collection from its initializer rather than in the constructor.
        /// By the time generation starts, the result is the same as for the two lists above.
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// This field starts as null, not as an empty string, so a comparison with "" does not
        /// match it. string.IsNullOrEmpty covers both states.
        /// </summary>
        string mstrEIN = null;
        /// <summary>
        /// The prefix starts as a non-null string, so concatenating or measuring it does not throw
        /// before it is assigned.
        /// </summary>
        string mstrOutPDFPrefix = "";
        /// <summary>
        /// This table starts as null and holds no return data until generation loads it.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// This array starts as null. Code must check for null before indexing it.
        /// </summary>
        String[] mstrcolMultipleID = null;
        /// <summary>
        /// This is an Int32 that starts at zero for each instance. The constructor does not assign
        /// it.
        /// </summary>
        Int32 mintFormBaseRecordID = 0;

        /// <summary>
        /// This table is public, so callers can read the collected supporting statements after
        /// construction. Generation has finished by then.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Each instance owns its own PDFlib object, so two summaries never share one PDF document.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// The license string is read once, when the instance is created.
        /// </summary>
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// These are the default font face and size for values written onto the forms. Changing
        /// them affects every field that does not set its own font.
        /// </summary>
        string mstrPDFfontFace = "Helvetica-Bold";
        /// <summary>
        /// The size is a double, so fractional sizes such as 9.5 can be assigned without a cast. It
        /// pairs with the Helvetica-Bold face declared just above.
        /// </summary>
        double mdblPDFfontSize = 10;

        /// <summary>
        /// One process object per instance. It is created here but not started by this constructor.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// This flag defaults to false and the constructor does not set it, so it is off when
        /// GenerateStatePDFs begins.
        /// </summary>
        Boolean mblnPrintThisForm = false;

        /// <summary>
        /// Each date is held as separate year, Date and month strings rather than as a DateTime. An
        /// unset part stays empty instead of becoming DateTime.MinValue, and each part has to be
        /// assigned on its own.
        /// </summary>
        string strTaxBeginYear = "";
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";
        /// <summary>
        /// This is a third date, held the same way as the begin and end parts above. It is
        /// independent of them, so setting one date leaves the others unchanged.
        /// </summary>
        string strSelecEffecYear = "";
        string strSelecEffecDate = "";
        string strSelecEffecMonth = "";
        string strMainBusiCategory = "";
        string strSubBusiCategory = "";
        string strBusiCode = "";
        string strBussActivCode = "";
        /// <summary>
        /// The identifier is a string, so leading zeros and any separators are kept as given. A
        /// numeric type would drop them.
        /// </summary>
        string strCcorpEIN = "";
        /// <summary>
        /// This is one of two sets of incorporation date parts. The other is ca_incorp_month,
        /// ca_incorp_day and ca_incorp_year further down. The two sets are separate fields, so
        /// assigning one never updates the other.
        /// </summary>
        string strIncorpYear = "";
        string strIncorpDate = "";
        string strIncorpMonth = "";
        string strCcorpname = "";
        string strCcorpStno = "";
        string strCcorpSuiteno = "";
        string strScorpCareAddr = "";
        /// <summary>
        /// The street number, suite, street lines, PO box, city, state, ZIP and ZIP extension are
        /// separate strings. Each can be set or left empty on its own.
        /// </summary>
        string strCcorpStaddr = "";
        string strCcorpStaddr1 = "";
        string strCcorpPobox = "";
        string strCcorpCity = "";
        string strCcorpState = "";
        string strCcorpZip = "";
        string strCcorpZipext = "";
        string strOfficerTitle = "";
        /// <summary>
        /// This foreign-address indicator is an int, while many other indicators in this class,
        /// such as ca_busi_forgn_addr_ind, are strings. Tests on it must compare with a number, not
        /// with text.
        /// </summary>
        int intCCorpFrgnAddrInd = 0;
        /// <summary>
        /// These foreign address parts sit beside the domestic ones above. Both sets start empty,
        /// so nothing here stops both from being filled at once.
        /// </summary>
        string strCCorpFrgnAddr = "";
        string strCCorpFrgnCity = "";
        string strCCorpFrgnState = "";
        string strCCorpFrgnCtry = "";
        string strCCorpFrgnZip = "";
        string strShrholdNum = "";
        string self_prep_return_ind = "";
        string strofficer_email = "";
        /// <summary>
        /// The signature date is split into month, day and year strings, in the same way as the tax
        /// period dates above.
        /// </summary>
        string stroff_sign_mon = "";
        string stroff_sign_day = "";
        string stroff_sign_year = "";
        string strofficer_phone = "";
        /// <summary>
        /// These indicators are Int32 and start at zero. ca_emerg_tax_rel_fire at the end of the
        /// group is also Int32, although most fields with the ca_ prefix are strings or doubles.
        /// </summary>
        Int32 intShM3Ind = 0;
        Int32 intScorpElectInd = 0;
        Int32 intFinalRetInd = 0;
        Int32 intNameChngInd = 0;
        Int32 intAddrChngInd = 0;
        Int32 intAmdRetInd = 0;
        Int32 intSelectTremInd = 0;
        Int32 intCalenderYrInd = 0;
        Int32 ca_emerg_tax_rel_fire = 0;
        /// <summary>
        /// All amounts start at zero. A figure that is never loaded prints as zero, not blank.
        /// </summary>
        double dblTotAssets = 0;

        /// <summary>
        /// Preparer details start empty and are filled only when generation loads them.
        /// </summary>
        string strprepFirstName = "";
        string strprepMiddleIni = "";
        string strprepLastName = "";
        /// <summary>
        /// The SSN and PTIN are strings, so leading zeros survive. A numeric type would silently
        /// drop them.
        /// </summary>
        string strprepSSN = "";
        string strprepPTIN = "";
        string strprepEmailAddr = "";
        /// <summary>
        /// The area code and the phone number are separate fields. Any code that needs the full
        /// number has to join them itself.
        /// </summary>
        string strprepAreaCode = "";
        string strprepPhoneNum = "";
        string stroltproPrefIdInd = "";
        string strprep_or_firm_ind = "";
        string strprepAddress1 = "";
        string strprepAddress2 = "";
        string strprepCity = "";
        string strprepState = "";
        /// <summary>
        /// The ZIP code and its extension are kept apart, like the corporation ZIP fields above.
        /// </summary>
        string strprepZip = "";
        string strprepZipExt = "";

        /// <summary>
        /// Firm details start empty and are filled only when generation loads them.
        /// </summary>
        string strfirmFedEIN = "";
        string strfirmContactName = "";
        string strFirmName = "";
        string strfirmAddress1 = "";
        string strfirmAddress2 = "";
        string strfirmState = "";
        string strfirmZip = "";
        string strfirmEmailAddr = "";
        string strfirmStIDNum = "";
        /// <summary>
        /// The firm EFIN, state ID and federal EIN are all strings, which keeps leading zeros and
        /// any formatting exactly as entered.
        /// </summary>
        string strfirmEFIN = "";
        string strfirmAreaCode = "";
        string strfirmPhoneNum = "";
        /// <summary>
        /// This field and the last three in the group have names starting with strprep, but they
        /// are declared among the firm fields. All of them start empty like the rest.
        /// </summary>
        string strprepSelfEmpInd = "";
        string strfirmCity = "";
        string strprepDesignation = "";
        string strprepCAFNumber = "";
        string strprepJurisdiction = "";

        /// <summary>
        /// The signature indicator starts false, so signature checks stay off unless generation
        /// turns them on.
        /// </summary>
        Boolean mblnSignInd = false;

        /// <summary>
        /// State return line amounts are kept as double and start at zero for each instance.
        /// </summary>
        double ca_net_income_loss = 0;
        /// <summary>
        /// These Schedule A amounts are kept with the main return line amounts. They are separate
        /// from the ca_schA_ totals declared further down, and each is an independent double.
        /// </summary>
        double ca_schA_foreign_tax = 0;
        double ca_schA_tax_deducted = 0;
        double ca_govt_oblig_interest = 0;
        double ca_schD_capital_gain = 0;
        double ca_depric_amort = 0;
        double ca_net_inc_from_frm2416 = 0;
        double ca_net_corp_income = 0;
        double ca_other_additions = 0;
        double ca_total_adjustments = 0;
        double ca_divid_deduction = 0;
        double ca_foren_schH_deduction = 0;
        double ca_schH_deduction = 0;
        double ca_additional_depric = 0;
        double ca_capital_gain = 0;
        double ca_contribution = 0;
        double ca_other_deduction = 0;
        double ca_total_deduction = 0;
        double ca_net_afterstate_adj = 0;
        double ca_schR_net_income = 0;
        double ca_NOL_net_loss = 0;
        double ca_NOL_deduction = 0;
        double ca_disaster_loss = 0;
        double ca_net_taxable_inc = 0;
        /// <summary>
        /// Each field in this block is an independent double with no formula behind it. Names such
        /// as ca_total_tax or ca_total_payments do not make the field a computed sum.
        /// </summary>
        double ca_ccorp_100_tax_line24 = 0;
        double ca_cdt_elrevan_1 = 0;
        double ca_cdt_elrevan_2 = 0;
        double ca_more_cdts_elrevan = 0;
        double ca_total_cdts = 0;
        double ca_balance_tax = 0;
        double ca_schP_ELREVAN_tax = 0;
        double ca_total_tax = 0;
        double ca_prior_overpay = 0;
        double ca_esti_payments = 0;
        double ca_withholding = 0;
        double ca_ext_elrevan = 0;
        double ca_total_payments = 0;
        double ca_incometax_due = 0;
        double ca_overpaid = 0;
        double ca_esti_tax = 0;
        double ca_use_tax_amount = 0;
        double ca_use_tax = 0;
        double ca_refund = 0;
        double ca_penalty_interest = 0;
        double ca_total_elrevan_due = 0;
        double ca_payments_balance = 0;
        double ca_usetax_balance = 0;

        /// <summary>
        /// State return text and indicator values start as empty strings. An indicator that is
        /// never loaded leaves its box unchecked.
        /// </summary>
        string ca_corp_number = "";
        string ca_pmb_number = "";
        string ca_corp_type = "";
        /// <summary>
        /// The percentage is held as text, so it has to be converted before any arithmetic.
        /// </summary>
        string ca_tax_applicable_perc = "";
        /// <summary>
        /// The names and codes carry suffixes 1 and 2, matching ca_cdt_elrevan_1 and
        /// ca_cdt_elrevan_2 among the doubles above. Nothing here links them, and each field is
        /// assigned separately.
        /// </summary>
        string ca_cdt_nam1 = "";
        string ca_cdt_nam2 = "";
        string ca_cdt_code_1 = "";
        string ca_cdt_code_2 = "";
        string ca_use_tax_county_name = "";
        string ca_use_tax_ind = "";
        string ca_esti_payment_ind = "";
        string ca_discus_preparer_ind = "";
        /// <summary>
        /// The bank name, routing number and account number are strings, so leading zeros in
        /// routing and account numbers are kept.
        /// </summary>
        string ca_bank_name = "";
        string ca_routing_no = "";
        string ca_account_no = "";
        string ewyear = "";
        string ewday = "";
        string ewmonth = "";
        string ca_account_type = "";
        string bank_info_ind = "";
        string ca_sos_number = "";
        string ca_final_return_type = "";
        /// <summary>
        /// The dissolved date is split into month, day and year strings. An unset part stays empty.
        /// </summary>
        string ca_dissolved_month = "";
        string ca_dissolved_day = "";
        string ca_dissolved_year = "";
        string ca_schq_b1_ind = "";
        string ca_schq_b2a_ind = "";
        string ca_schq_b2b_ind = "";
        string ca_schq_b3_ind = "";
        /// <summary>
        /// This is a count held as text, unlike the Int32 indicators elsewhere in the class.
        /// </summary>
        string ca_schq_b4_number = "";
        string ca_schq_b5_ind = "";
        string ca_election_month = "";
        string ca_election_day = "";
        string ca_election_year = "";
        string ca_schq_d_ind = "";
        string ca_busi_code = "";
        string ca_busi_name = "";
        string ca_product_name = "";
        /// <summary>
        /// These incorporation date parts are independent of strIncorpYear, strIncorpDate and
        /// strIncorpMonth declared near the top of the class.
        /// </summary>
        string ca_incorp_month = "";
        string ca_incorp_day = "";
        string ca_incorp_year = "";
        string ca_llc_lim_part_month = "";
        string ca_llc_lim_part_date = "";
        string ca_llc_lim_part_year = "";
        string ca_state_incorp = "";
        string ca_country_incorp = "";
        string ca_business_month = "";
        string ca_business_day = "";
        string ca_business_year = "";
        string ca_first_return_ind = "";
        string ca_perv_busi_type = "";
        string ca_doing_busi_name = "";
        string ca_schq_j1_ind = "";
        string ca_schq_j2_ind = "";
        string ca_schq_j3_ind = "";
        string ca_schq_i_ind = "";
        string ca_schq_k1_ind = "";
        string ca_schq_k2_ind = "";
        string ca_schq_k3_ind = "";
        string ca_parent_country_name = "";
        string ca_rep_trans_ind = "";
        string ca_schR_inc_ind = "";
        string ca_num_tax_affilates = "";
        string ca_corp_headquat_name = "";
        /// <summary>
        /// The domestic business address here and the foreign business address at the end of this
        /// block are two separate sets of fields. The string ca_busi_forgn_addr_ind sits between
        /// them, and nothing in this class enforces which set is filled.
        /// </summary>
        string ca_busi_address1 = "";
        string ca_busi_address2 = "";
        string ca_busi_apartment = "";
        string ca_busi_city = "";
        string ca_busi_state = "";
        string ca_busi_zip = "";
        string ca_busi_zip_ext = "";
        string ca_acc_method_ind = "";
        string ca_schq_r_ind = "";
        /// <summary>
        /// Despite the word amount in its name, this value is a string, so it must be converted
        /// before use in arithmetic.
        /// </summary>
        string ca_schq_r_amount = "";
        string ca_schq_s_ind = "";
        string ca_schq_t_ind = "";
        string ca_schq_u_entity_reit = "";
        string ca_schq_u_ind = "";
        string ca_schq_v_ind = "";
        string ca_schq_w_ind = "";
        string ca_schq_x_ind = "";
        string ca_schq_y_ind = "";
        string ca_schq_z_ind = "";
        string ca_schq_aa_ind = "";
        string ca_schq_bb_ind = "";
        string ca_schq_cc1_ind = "";
        string ca_quescc2_month = "";
        string ca_quescc2_day = "";
        string ca_quescc2_year = "";
        string ca_schq_ccone_ind = "";
        string ca_schq_cctwo_ind = "";
        string ca_busi_forgn_addr_ind = "";
        string ca_busi_foreign_addr1 = "";
        string ca_busi_foreign_addr2 = "";
        string ca_busi_foreign_city = "";
        string ca_busi_foreign_cntry = "";
        string ca_busi_foreign_state = "";
        string ca_busi_foreign_zipcd = "";

        /// <summary>
        /// These Schedule F fields, including totals such as ca_schF_tot_income and
        /// ca_schF_tot_deductions, are plain doubles that start at zero. No total here is computed
        /// from the lines it names; each holds only what is assigned to it.
        /// </summary>
        double ca_schF_gross_recipts_sales = 0;
        double ca_schF_less_returns = 0;
        double ca_schF_balance_line1 = 0;
        double ca_schF_goods_cost = 0;
        double ca_schF_gross_profit = 0;
        double ca_schF_tot_dividents = 0;
        double ca_schF_interest_oblig = 0;
        double ca_schF_other_interest = 0;
        double ca_schF_gross_rents = 0;
        double ca_schF_gross_royality = 0;
        double ca_schF_net_gain = 0;
        double ca_schF_ordinary_gain = 0;
        double ca_schF_other_income = 0;
        double ca_schF_tot_income = 0;
        double ca_schF_office_compensation = 0;
        double ca_schF_wages_salaries = 0;
        double ca_schF_repairs = 0;
        double ca_schF_bad_debts = 0;
        double ca_schF_rents = 0;
        double ca_schF_taxes = 0;
        double ca_schF_interest = 0;
        double ca_schF_contribution = 0;
        double ca_schF_deprication = 0;
        double ca_schF_less_depric = 0;
        double ca_schF_tot_depreciation = 0;
        double ca_schF_depletion = 0;
        double ca_schF_advertising = 0;
        double ca_schF_pension_profits = 0;
        double ca_schF_emp_benifits = 0;
        double ca_schF_tot_travel_cost = 0;
        double ca_schF_decuct_elrevan = 0;
        double ca_schF_other_deduction = 0;
        double ca_schF_specific_deduction = 0;
        double ca_schF_tot_deductions = 0;
        double ca_schF_ordinary_inc_total = 0;

        /// <summary>
        /// This block mixes doubles with one string, ca_credit_recp_name. An amount left unset
        /// stays zero, while the name stays empty.
        /// </summary>
        double ca_LIFO_recp_due = 0;
        double ca_IRC_deferr_elrevan = 0;
        double ca_lookback_interest = 0;
        double ca_sales_amount = 0;
        double ca_install_amount = 0;
        double ca_IRC_elect_elrevan = 0;
        double ca_credit_recp_elrevan = 0;
        double ca_schJ_total_elrevan = 0;
        double ca_quescc3_last_remit = 0;
        string ca_credit_recp_name = "";

        /// <summary>
        /// ca_schV_total_cost and ca_schV_goods_cost are independent fields like the other totals.
        /// Changing a cost line does not change them.
        /// </summary>
        double ca_invent_begin_cost = 0;
        double ca_purchase_cost = 0;
        double ca_labour_cost = 0;
        double ca_IRC236A_cost = 0;
        double ca_other_cost = 0;
        double ca_schV_total_cost = 0;
        double ca_invent_end_cost = 0;
        double ca_schV_goods_cost = 0;
        double ca_schV_LIFO_per_elrevan = 0;
        /// <summary>
        /// These Schedule V indicators, the permit number and the inventory method are strings. An
        /// unset indicator is empty text, not zero.
        /// </summary>
        string ca_schV_opncls_inv_chg_ind = "";
        string ca_schV_LIFO_ind = "";
        string ca_permit_number = "";
        string ca_inventory_method = "";
        string ca_IRC263A_ind = "";

        /// <summary>
        /// Balance sheet columns A and C hold the gross amounts and columns B and D hold the net
        /// amounts. Each column's fields are grouped together below.
        /// </summary>
        double ca_schL_trad_acctrec_colA = 0;
        double ca_schL_lesallw_baddebt_colA = 0;
        double ca_schL_build_othdeprci_colA = 0;
        double ca_schL_accum_deprci_colA = 0;
        double ca_schL_deple_asset_colA = 0;
        double ca_schL_accum_deple_colA = 0;
        /// <summary>
        /// This line declares both the column A intangible-asset amount and its accumulated
        /// amortization.
        /// </summary>
        double ca_schL_intang_asset_colA = 0; double ca_schL_accum_amtz_colA = 0;

        /// <summary>
        /// Column B has the cash, inventory and total assets lines that column A lacks. Cash is
        /// named cash_begtyr here but cash_endtyr in column D, so code that pairs B and D fields by
        /// name must handle that one difference.
        /// </summary>
        double ca_schL_cash_begtyr_colB = 0;
        double ca_schL_lesallw_baddebt_colB = 0;
        double ca_schL_invent_colB = 0;
        double ca_schL_USgvt_oblig_colB = 0;
        double ca_schL_othassets_colB = 0;
        double ca_schL_shrhold_loan_colB = 0;
        double ca_schL_mort_realest_loan_colB = 0;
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
        double ca_schL_USgvt_oblig_colD = 0;
        double ca_schL_othassets_colD = 0;
        double ca_schL_shrhold_loan_colD = 0;
        double ca_schL_mort_realest_loan_colD = 0;
        double ca_schL_othr_invest_colD = 0;
        double ca_schL_accum_deprci_colD = 0;
        double ca_schL_accum_deple_colD = 0;
        double ca_schL_land_netamz_colD = 0;
        double ca_schL_accum_amtz_colD = 0;
        double ca_schL_othr_asset_colD = 0;
        double ca_schL_total_assets_colD = 0;
        /// <summary>
        /// These column B liability fields are declared after the column D asset fields, not next
        /// to the other column B fields.
        /// </summary>
        double ca_schL_accts_pay_colB = 0;
        double ca_schL_mortbond_less1yr_colB = 0;
        double ca_schL_othcurr_liab_colB = 0;
        double ca_schL_loans_shrhold_colB = 0;
        double ca_schL_mortbond_1yrmore_colB = 0;
        double ca_schL_othr_liab_colB = 0;
        /// <summary>
        /// These two capital stock fields use the ca_bs_ prefix instead of ca_schL_. A search for
        /// ca_schL_ fields will not find them, and the same applies to the column C pair below.
        /// </summary>
        double ca_bs_cap_stock_colA_Ln1 = 0;
        double ca_bs_cap_stock_colA_Ln2 = 0;

        double ca_schL_cap_stock_colB = 0;
        double ca_schL_addl_paidcap_colB = 0;
        double ca_schL_retain_earn_colB = 0;
        double ca_schL_retain_earn_unapp_colB = 0;
        double ca_schL_shrhold_equiadj_colB = 0;
        double ca_schL_treasu_stock_colB = 0;
        double ca_schL_total_liab_colB = 0;

        double ca_schL_accts_pay_colD = 0;
        double ca_schL_mortbond_less1yr_colD = 0;
        double ca_schL_othcurr_liab_colD = 0;
        double ca_schL_loans_shrhold_colD = 0;
        double ca_schL_mortbond_1yrmore_colD = 0;
        double ca_schL_othr_liab_colD = 0;
        /// <summary>
        /// These are the column C counterparts of the two ca_bs_ column A fields above. They are
        /// placed among the column D liabilities.
        /// </summary>
        double ca_bs_cap_stock_colC_Ln1 = 0;
        double ca_bs_cap_stock_colC_Ln2 = 0;

        double ca_schL_cap_stock_colD = 0;
        double ca_schL_addl_paidcap_colD = 0;
        double ca_schL_retain_earn_colD = 0;
        double ca_schL_retain_earn_unapp_colD = 0;
        double ca_schL_shrhold_equiadj_colD = 0;
        double ca_schL_treasu_stock_colD = 0;
        double ca_schL_total_liab_colD = 0;

        /// <summary>
        /// Names such as ca_schH1_tot_ln1to5, ca_schH1_tot_ln7to8 and ca_exp_rcd_bks describe
        /// totals, but each is a separate double that starts at zero and is not tied to the lines
        /// it names.
        /// </summary>
        double ca_ntinc_per_book = 0;
        /// <summary>
        /// This field differs only by its ending from ca_fed_inc_tax, declared much further down.
        /// They are two separate fields, and a value assigned to one does not appear in the other.
        /// </summary>
        double ca_fed_inc_tx = 0;
        double ca_excs_cap_loss = 0;
        double ca_txbleinc_ntrcd_bks = 0;
        double ca_exp_rcd_bks_dprctn = 0;
        double ca_exp_rcd_bks_sttxs = 0;
        double ca_exp_rcd_bks_trvlent = 0;
        double ca_exp_rcd_bks_oth = 0;
        double ca_exp_rcd_bks = 0;
        double ca_schH1_tot_ln1to5 = 0;
        double ca_incrcd_txexmt_int = 0;
        double ca_incrcd_oth = 0;
        double ca_inc_rcd_bks = 0;
        double ca_ded_txrtn_dprctn = 0;
        double ca_ded_txrtn_sttxrfnd = 0;
        double ca_ded_txrtn_oth = 0;
        double ca_ded_txrtn = 0;
        double ca_schH1_tot_ln7to8 = 0;
        double ca_schH1_txble_inc = 0;

        string ca_oth_incs_itmze_desc = "";
        string ca_oth_decs_itmze_desc = "";
        /// <summary>
        /// The deferred-income indicator is a string, while the matching amount ca_deferred_inc is
        /// a double. Each is set on its own.
        /// </summary>
        string ca_deferred_inc_ind = "";
        double ca_deferred_inc = 0;
        double ca_bal_yrbegin = 0;

        double ca_M2ntinc_per_book = 0;
        double ca_oth_incs_itmze = 0;
        double ca_schM2_tot_ln1to3 = 0;
        double ca_dist_cash = 0;
        double ca_dist_stock = 0;
        double ca_dist_prprty = 0;
        double ca_oth_decs_itmze = 0;
        double ca_schM2_tot_ln5to6 = 0;
        double ca_schM2_bal_yrend = 0;

        /// <summary>
        /// These capital gain fields are plain doubles. Net and total fields such as ca_schD_total
        /// are not computed from the gains above them.
        /// </summary>
        double secB_short_term_gains = 0;
        double ca_short_3805E_gains_secB = 0;
        double ca_unused_gains = 0;
        double ca_schD_secB_netgains_2bc = 0;
        double secB_long_term_gains = 0;
        double ca_schD1_gains = 0;
        /// <summary>
        /// This line declares both the section B long-term 3805E gains and the long-term net gains.
        /// </summary>
        double ca_long_3805E_gains_secB = 0; double ca_schD_secB_long_netgains = 0;
        double ca_schD_secB_excess_gains = 0;
        double ca_schD_net_capital_gains = 0;
        double ca_schD_total = 0;
        /// <summary>
        /// These fields are single scalars with no ca_ prefix. Together they hold one asset's
        /// description, acquired and sold date parts, prices and gain or loss at a time, so a
        /// second asset replaces the first.
        /// </summary>
        string descrip = "";
        string acqmonth = "";
        string acqday = "";
        string acqyear = "";
        string soldmonth = "";
        string soldday = "";
        string soldyear = "";
        double sell_price = 0;
        double buy_price = 0;
        double cap_gain_loss = 0;

        string ca_schA_nature_tax = "";
        string ca_schA_taxing_authority = "";
        double ca_schA_tot_amount = 0;
        double ca_schA_tot_taxes = 0;
        /// <summary>
        /// caTaxes and ca_taxes, declared further down, differ only by an underscore and letter
        /// case. They are two separate fields.
        /// </summary>
        double caTaxes = 0;

        /// <summary>
        /// These totals are strings while nearby ca_3726_ amounts are doubles. The same group mixes
        /// both types, so check each field's type before doing arithmetic with it.
        /// </summary>
        string ca_tot_div_elrevan = "";
        string ca_tot_elimi_elrevan = "";
        string ca_curr_yr_tot_elrevan = "";
        string ca_pri_yr_tot_elrevan = "";
        string ca_tot_balance = "";
        string ca_tot_ded_div = "";
        string ca_tot_div_deduc = "";
        string ca_ccorp_3726ID = "";
        string ca_3726_dist_name = "";
        string ca_3726_yrs_deferral = "";
        string ca_3726_own_percent_dist = "";
        string ca_3726_cur_own_percent = "";
        double ca_3726_disa_bal = 0;
        double ca_3726_cur_yr_cap_contri = 0;
        double ca_3726_disa_bal_EOTY = 0;
        string ca_3726_dist_name2 = "";
        string ca_3726_perc_owner_divdist = "";
        double ca_3726_dist_elrevan = 0;
        double ca_3726_curyr_eb = 0;
        double ca_3726_accum_eb = 0;
        double ca_3726_redu_diststock = 0;
        double ca_3726_deferr_capgain = 0;
        string ca_3726_dist_name3 = "";
        string ca_3726_yr_defer = "";
        /// <summary>
        /// This is a string even though its name suggests a list selection. It holds text, not an
        /// index.
        /// </summary>
        string ca_3726_cboTriEventType = "";
        string ca_3726_chkbox_clmgind = "";
        double ca_recog_ratio = 0;
        double ca_3726_elrevan_cap_gain = 0;
        double ca_3726_capgain_shortterm = 0;
        double ca_3726_capgain_longterm = 0;

        string ca_installment_sale = "";
        string ca_benifit_estate_trust = "";
        string ca_enter_ELREVAN_SchP = "";
        string ca_carryover_unused_crdt = "";
        string ca_depre_prop_serv = "";
        string ca_amort_cert_pollcont = "";
        string ca_amort_mine_exp = "";
        string ca_base_adj_gain_loss = "";
        string ca_longterm_contract = "";
        string ca_tax_shelter_farm = "";
        string ca_passive_activities = "";
        string ca_certain_loss_limt = "";
        string ca_merct_marine_capfund = "";
        string ca_depletion = "";
        string ca_intangible_drillcost = "";
        string ca_enter_ACE = "";
        string ca_enter_excess_pre_ACE = "";
        string ca_apportn_pre_adj = "";

        /// <summary>
        /// Schedule P figures are held as strings, not doubles, and start empty.
        /// </summary>
        string ca_SchP_ln18 = "";

        /// <summary>
        /// Names such as ca_add_3a_3b and ca_sub_ln10_ln8 describe sums and differences, but each
        /// is a separate string with no link to its inputs. An unset one is empty text, not zero.
        /// </summary>
        string ca_SchP_line_5f = "";
        string ca_reduct_disaster_loss = "";
        string ca_SchP_net_income = "";
        string ca_SchP_Regular_tax = "";

        string ca_SchP_TMT = "";
        string ca_SchP_mul_f100_ln23 = "";
        string ca_SchP_line_2l = "";
        string ca_add_3a_3b = "";
        string ca_add_ln1_ln2l_ln3c = "";

        string ca_SchP_line_5b = "";
        string ca_SchP_line_5c = "";
        string ca_SchP_line_5d = "";

        string ca_add_4b_5f = "";
        string ca_sub_ln7a_ln6 = "";
        string ca_sub_ln7c_ln6 = "";
        string ca_SchP_line_9 = "";
        string ca_SchP_line_10 = "";
        string ca_sub_ln10_ln8 = "";
        string ca_mul_ln11 = "";
        string ca_SchP_sub_ln12_ln9 = "";
        string ca_SchP_sub_ln13_ln8 = "";

        string ca_SchP_mul_15 = "";
        string ca_SchP_add_ln15_ln16 = "";
        string ca_SchP_alt_min_tax = "";
        string ca_SchP_Part2_excess_tax = "";
        string schP_net_tax_elrevan = "";

        /// <summary>
        /// These Schedule P and ACE related values follow the same rule as the group above. They
        /// are strings that must be converted before arithmetic.
        /// </summary>
        string ca_schP_partII_ln15 = "";
        string ca_schP_partIII_ln3 = "";
        string ca_ELREVAN_net_loss_deduct = "";
        string ca_preadjust_amti = "";
        string ca_elrevan_depre_adjus = "";
        string ca_post1998_Proty = "";
        string ca_post1990_pre98prop = "";
        string ca_post1987_pre90prop = "";
        string ca_post1981_pre87prop = "";
        string ca_sec168_f1Proty = "";
        string ca_other_proty = "";
        string ca_tax_exempt_IntInc = "";
        string ca_death_beninsurcont = "";
        string ca_othdist_insurcont = "";
        string ca_undist_incinsurcont = "";
        string ca_inclu_othitems = "";
        string ca_certdiv_received = "";
        string ca_disallow_othitems = "";
        string ca_intang_drillingcost = "";
        string ca_circ_expenditureamt = "";
        string ca_orgnaiz_expendiElrevan = "";
        string ca_lifo_inventadj = "";
        string ca_install_salesamt = "";
        string ca_disal_lowloss_exchdebt = "";
        string ca_acquis_expinsurcomp = "";
        string ca_basis_adjpre1994prop = "";
        string ca_inter_inc = "";
        string ca_inter_expense = "";

        string ca_tot_ace_depre_elrevan = "";
        string ca_tot_ace_depre_adj = "";
        string ca_tot_incre_ace_inclu = "";
        string ca_tot_incer_ace_disallo = "";
        string ca_tot_oth_ep_adj = "";
        string ca_adjust_curr_earning = "";
        string ca_depletion_wksht = "";

        string ca3885PID = "";
        string ca_busi_activity_name = "";

        /// <summary>
        /// All of these depreciation and amortization values are strings, including date_in_service
        /// and ca_amortize_percent. A date or a percentage here is text and has to be parsed before
        /// any comparison or calculation.
        /// </summary>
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
        string ca_depri_allowable = "";
        string ca_add_depreciation = "";
        string ca_descrip_of_cost = "";
        string ca_date_amort_begin = "";
        string ca_amort_code_sec = "";
        string ca_amortize_percent = "";
        string prop_amort_sum = "";
        string ca_amortize_elrevan = "";
        string ca_amort_this_yr_elrevan = "";
        string ca_amortize_allowable = "";

        /// <summary>
        /// The worksheet fields are numbered 2 and 4 through 13; there is no f3885P_wksh1 or
        /// f3885P_wksh3. Code that builds these names from a loop index would not find those two
        /// numbers.
        /// </summary>
        string f3885P_wksh2 = "";
        string f3885P_wksh4 = "";
        string f3885P_wksh5 = "";
        string f3885P_wksh6 = "";
        string f3885P_wksh7 = "";
        string f3885P_wksh8 = "";
        string f3885P_wksh9 = "";
        string f3885P_wksh10 = "";
        string f3885P_wksh11 = "";
        string f3885P_wksh12 = "";
        string f3885P_wksh13 = "";
        string ca_fed_4562_ln22 = "";
        string ca_fed_4562_ln44 = "";
        string ca_prop_discrip = "";
        string ca_elected_cost = "";
        string ca_depreciation_adj = "";
        string ca_amort_adj = "";
        string ca_cost_or_basis = "";

        /// <summary>
        /// This counter starts at one, not zero like mintStmtNumber above.
        /// </summary>
        Int32 CAmintStmtNumber = 1;
        /// <summary>
        /// This is an Int32 that starts at zero, unlike the string date parts elsewhere in the
        /// class.
        /// </summary>
        Int32 ca_date_yearTmp = 0;

        string ca_990corp_number = "";
        string ca_disposition_month = "";
        string ca_disposition_day = "";
        string ca_disposition_year = "";
        string ca_parent_name = "";
        string ca_filed_irs_month = "";
        string ca_filed_irs_day = "";
        string ca_filed_irs_year = "";
        string ca_addti_infor = "";
        /// <summary>
        /// These amounts are plain doubles that start at zero. Totals such as ca_tot_gross_inc are
        /// not derived from the lines they name.
        /// </summary>
        double ca_gross_dues = 0;
        double ca_gross_contri = 0;
        double ca_cost_goods = 0;
        double ca_cost_oth_basis = 0;
        double ca_tot_payment = 0;
        double ca_pan_interest = 0;
        double ca_usetax = 0;
        double ca_gross_salesP2 = 0;
        double ca_oth_sour_interest = 0;
        double ca_dividends = 0;
        double ca_gross_rents = 0;
        double ca_gross_royalties = 0;
        double ca_gross_elrevan_rec = 0;
        double ca_other_inc = 0;
        double ca_F199contribution = 0;
        double ca_disbursement = 0;
        double ca_compe_trustees = 0;
        double ca_other_sal_wages = 0;
        double ca_exp_disbu_interest = 0;
        double ca_taxes = 0;
        double ca_rents = 0;
        double ca_depreciation = 0;
        double ca_oth_expenses_dis = 0;
        double ca_gross_sal_sour = 0;
        double ca_tot_gross_recei = 0;
        double ca_tot_cost = 0;
        double ca_tot_gross_inc = 0;
        double ca_tot_expendis = 0;
        double ca_exc_recei_expen = 0;
        /// <summary>
        /// This indicator is declared as a double, while the filing indicators below, such as
        /// ca_org_filing_fee_ind, are Int32. Comparing the two types needs care.
        /// </summary>
        double ca_filing_fee_ind = 0;
        double ca_balance_due = 0;
        double ca_tot_expenses_disb = 0;
        double ca_gross_receipts = 0;
        double ca_tot_gross_sales = 0;

        /// <summary>
        /// These public indicators default to zero, meaning unchecked, until generation or a caller
        /// sets them.
        /// </summary>
        public Int32 ca_group_filing_ind = 0;
        /// <summary>
        /// A caller can set these public fields only after the constructor returns. By then
        /// GenerateStatePDFs has already run inside the constructor, so values set this way never
        /// reach that call.
        /// </summary>
        public Int32 ca_org_group_ecemp_ind = 0;
        public Int32 ca_org_chge_activity_ind = 0;
        public Int32 ca_exempt_sestion_ind = 0;
        public Int32 ca_org_exem_under_ses_ind = 0;
        public Int32 ca_org_filing_fee_ind = 0;
        public Int32 ca_org_lim_liability_ind = 0;
        public Int32 ca_org_taxable_inc_ind = 0;
        public Int32 ca_org_under_audit_ind = 0;
        public Int32 ca_final_return_type_ind = 0;
        public Int32 ca_990T_form_ind = 0;
        public Int32 ca_990PF_form_ind = 0;
        public Int32 ca_schH_form_ind = 0;
        public Int32 ca_990_oth_series_ind = 0;
        public Int32 intF990InitialRetInd = 0;
        public Int32 intF990AmmendedInd = 0;
        public Int32 intF9904947AInd = 0;
        public Int32 ca_cash_meth_ind = 0;
        public Int32 ca_accru_meth_ind = 0;
        public Int32 ca_other_meth_ind = 0;
        public Int32 ca_1023_1024_pen_ind = 0;

        /// <summary>
        /// The B and D suffixes follow the column scheme of the balance sheet above, but the order
        /// is not strict. For example, ca_tot_liabilites_netD comes before its B counterpart.
        /// </summary>
        double ca_cashB = 0;
        double ca_cashD = 0;
        double ca_net_account_recB = 0;
        double ca_net_account_recD = 0;
        double ca_net_note_recB = 0;
        double ca_net_note_recD = 0;
        double ca_inventoriesB = 0;
        double ca_tot_liabilites_netD = 0;
        double ca_tot_liabilites_netB = 0;
        double ca_inventoriesD = 0;
        double ca_fed_st_gov_obligB = 0;
        double ca_fed_st_gov_obligD = 0;
        double ca_investments_bondsB = 0;
        double ca_investments_bondsD = 0;
        double ca_investments_stockB = 0;
        double ca_investments_stockD = 0;
        double ca_paid_capital_sutplusB = 0;
        double ca_mortgage_loanB = 0;
        double ca_mortgage_loanD = 0;
        double ca_other_investmentsB = 0;
        double ca_other_investmentsD = 0;
        double ca_depreciable_assetsA = 0;
        double ca_depreciable_assetsC = 0;
        double ca_less_accum_depreciA = 0;
        double ca_less_accum_depreciB = 0;
        double ca_less_accum_depreciC = 0;
        double ca_less_accum_depreciD = 0;
        double ca_landB = 0;
        double ca_landD = 0;
        double ca_oth_assetsB = 0;
        double ca_oth_assetsD = 0;
        double ca_retain_earning_incD = 0;
        double ca_paid_capital_sutplusD = 0;
        double ca_tot_assetsB = 0;
        double ca_tot_assetsD = 0;
        double ca_acc_payableB = 0;
        double ca_acc_payableD = 0;
        double ca_contri_gift_payB = 0;
        double ca_contri_gift_payD = 0;
        double ca_bonds_note_payableB = 0;
        double ca_retain_earning_incB = 0;
        double ca_bonds_note_payableD = 0;
        double ca_mortgages_payableB = 0;
        double ca_mortgages_payableD = 0;
        double ca_oth_liabilitesB = 0;
        double ca_oth_liabilitesD = 0;
        double ca_capital_stock_fundB = 0;
        double ca_capital_stock_fundD = 0;
        double ca_net_income_book = 0;
        double ca_fed_inc_tax = 0;
        double ca_exc_capi_loss_gain = 0;
        double ca_inc_not_rocord_book = 0;
        double ca_exp_rec_book_notded = 0;
        double ca_tot_inc = 0;
        double ca_inc_roc_book_notinc = 0;
        double ca_deduction_ret_notcha = 0;
        double ca_tot_inc_deduc = 0;
        double ca_net_inc_return = 0;

        /// <summary>
        /// Constructing this class builds the output right away: field initializers run first, then
        /// the body below. Every field therefore holds its default (empty string, zero or false)
        /// when generation starts, and a new instance is needed for each run.
        /// </summary>
        public OLTSTCACCorpPDFReturnSummary()
        {
            // These two collections are created here, not in an initializer. They must exist
            // before GenerateStatePDFs runs at the end of this constructor, so any new setup must
            // also go above that call.
            mstrcolStmtContent = new StringCollection();
            // The constructor assigns only these two collections. mstrcolSTALLForms keeps its null
            // from the declaration.
            mstrcolStmts = new StringCollection();

            // The StmtNo and StmtData columns must exist before any statement row is added. Rows
            // are added by column position, number first, then text.
            dtStmtRecord.Columns.Add("StmtNo");
            // Columns.Add with only a name creates a string column, so statement numbers are
            // stored as text. Sorting them as text puts "10" before "2" unless they are converted
            // first.
            dtStmtRecord.Columns.Add("StmtData");
            // A new table has no rows, so this leaves it empty and the statement list starts fresh
            // for each instance.
            dtStmtRecord.Rows.Clear();

            // The error table is rebuilt for each instance, so missing-signature messages from an
            // earlier run do not carry over.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            // Both columns are string columns. The Rows.Add below passes values by position, so
            // the empty string goes to WhichType and the message to ErrorMessage, and reordering
            // these columns would swap them.
            dtErrCols.Columns.Add("ErrorMessage");
            // The first row is a heading with an empty WhichType. Any later rows name the
            // signatures that are missing when a signature pad was chosen. Code that counts these
            // rows must allow for this fixed heading, so one row means nothing is missing.
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

            // This call must stay last. Generation relies on the statement table columns, the
            // statement collections and the error table created above, and it reads them as soon
            // as it runs.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

    }
}
