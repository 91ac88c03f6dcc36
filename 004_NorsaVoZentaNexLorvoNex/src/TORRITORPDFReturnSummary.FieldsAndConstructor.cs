/*
 * Holds the state that one return summary needs while it is turned into PDF output, and starts
 * that output as soon as an instance is built. The field initializers give every string field
 * below an empty value and every int and double zero. Most collections get a fresh empty
 * StringCollection, while a few references are left null for later assignment. The constructor
 * then creates the statement collections, gives the statement and error tables their string
 * columns, and puts a header row in the error table. Its last step calls GenerateStatePDFs with
 * "FLOW" and "ALL FORMS", and callers read the public form lists and file indicators after
 * construction returns.
 */
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class OLTSTCA1041PDFReturnSummary
	{
		/// <summary>
		/// Starts at zero for each new instance, so statement numbering restarts with every return
		/// that is built.
		/// </summary>

		/// <summary>
		/// Created with the field initializer, so it is never null, even before the constructor
		/// body runs.
		/// </summary>

		/// <summary>
		/// Public so callers can read the list of state forms once generation has finished.
		/// </summary>
		public StringCollection mstrcolSTForms = new StringCollection();

		/// <summary>
		/// Public, like the state form list, so callers can read it after construction.
		/// </summary>
		public StringCollection mstrcolSTEXTForms = new StringCollection();
		/// <summary>
		/// These three federal collections are private and created at declaration. Each instance
		/// starts with its own empty lists, and only code inside the class can add to them or read
		/// them.
		/// </summary>
		private StringCollection mstrcolFedForms = new StringCollection();
		private StringCollection mstrcolFedStmts = new StringCollection();
		/// <summary>
		/// Kept as a list separate from the federal forms and statements above, so adding a name to
		/// one of the three does not place it in the others.
		/// </summary>
		private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

		/// <summary>
		/// Starts as an empty collection for each instance. Names stay in it for as long as the
		/// instance lives unless code removes them, because nothing here clears it.
		/// </summary>
		private StringCollection mstrcolOpenedFiles = new StringCollection();

		/// <summary>
		/// Left null. Neither the initializer nor the constructor creates it, so it must be
		/// assigned before any code adds to it.
		/// </summary>
		private StringCollection mstrcolSTALLForms = null;
		/// <summary>
		/// Null here on purpose; the constructor creates it before generation starts.
		/// </summary>
		/// <summary>
		/// Null here on purpose; the constructor creates it before generation starts.
		/// </summary>
		private StringCollection mstrcolStmtContent = null;

		/// <summary>
		/// Private, unlike the public state and extension form lists. Code outside the class cannot
		/// read it, and it starts empty even though the other form lists are filled in separately.
		/// </summary>
		private StringCollection mstrcolForms = new StringCollection();

		/// <summary>
		/// Null until something assigns a result table to it; code reading it has to allow for
		/// null.
		/// </summary>
		private DataTable dtResData = null;
		/// <summary>
		/// Null until assigned; an empty array and null are not the same case here.
		/// </summary>
		private string[] mstrcolMultipleID = null;

		/// <summary>
		/// An int that starts at 0, so any code that reads it before assigning a real record number
		/// gets zero and not an error.
		/// </summary>
		private int mintFormBaseRecordID = 0;

		/// <summary>
		/// A separate field from strQueryClause further down. The two names differ only in case and
		/// prefix, so writing one leaves the other at its empty start value.
		/// </summary>
		private string queryclause = "";
		/// <summary>
		/// Public and created at declaration. The constructor adds its StmtNo and StmtData columns,
		/// and both are string-typed.
		/// </summary>
		/// <summary>
		/// Each instance gets its own PDFlib object, so two summaries never share a document
		/// handle.
		/// </summary>
		/// <summary>
		/// Read from the shared header value once, when the instance is created. A later change to
		/// the shared value does not reach an instance that already exists.
		/// </summary>
		/// <summary>
		/// Font size in points, used together with the bold face set above.
		/// </summary>
		/// <summary>
		/// One Process object per instance. It is created up front but not started here.
		/// </summary>

        string str1041EIN = "";
        /// <summary>
        /// Fields declared with no access modifier, starting with str1041EIN just above, are
        /// private by C# default. All of them start as empty strings, so string calls on them work
        /// before any value is loaded.
        /// </summary>
        string str1041name = "";
        string str1041aptno = "";
        string str1041careof = "";
        /// <summary>
        /// Area code and phone number are kept as two separate strings. Any code that prints a full
        /// number has to join them itself.
        /// </summary>
        string estate_trust_areacode = "";
        string estate_trust_phone = "";

		/// <summary>
		/// Indicators in this group, such as self_prep_return_ind and f1041_fiduciary_ind, are
		/// strings. The California indicators further down are ints, so the two kinds are tested in
		/// different ways.
		/// </summary>
		string f1041_fiduciary_name = "";
		string self_prep_return_ind = "";
		string f1041_fiduciary_ind = "";
		string f1041_fiduci_persn_name = "";
		/// <summary>
		/// A second name field next to f1041_fiduci_persn_name. Each of the two holds its own
		/// value, and setting one does not fill the other.
		/// </summary>
		string f1041_fiduci_persn_name1 = "";
		/// <summary>
		/// The foreign address parts come with a string indicator. An empty indicator and an empty
		/// address are both the start state, so nothing here tells a domestic address apart from
		/// one that was never loaded.
		/// </summary>
		string strEstateTrustfrgnaddrind = "";
		string strEstateTrustfrgnaddr = "";
		string strEstateTrustfrgncity = "";
		string strEstateTrustfrgncountry = "";
		string strEstateTrustfrgnzip = "";
		string strEstateTrustfrgnstate = "";

		/// <summary>
		/// A string indicator that starts empty, in the same way as the fiduciary indicators above.
		/// </summary>
		string strcalenderyrind = "";
		string strestatetrustaptno = "";
		string strfidForeigncountry = "";
		/// <summary>
		/// The street address is split over two fields, strestatetruststreetadd and
		/// strestatetruststreetadd1, so a second address line has its own slot.
		/// </summary>
		string strestatetruststreetadd = "";
		string strestatetruststreetadd1 = "";
		string strestatetrustcity = "";
		string strestatetruststate = "";
		string strestatetrustzip = "";
		/// <summary>
		/// The ZIP code and its extension are separate strings, so an empty extension with a filled
		/// ZIP is a state these fields allow.
		/// </summary>
		string strestatetrustzipext = "";
		string strestatetrustoffphone = "";
		/// <summary>
		/// The signing date is stored as month, day and year strings. An empty part means that part
		/// was not supplied; it is not read as zero.
		/// </summary>
		string strestatetrustoffsignmon = "";
		string strestatetrustoffsignday = "";
		string strestatetrustoffsignyear = "";
		/// <summary>
		/// The preparer name is held as first name, middle initial and last name fields, each
		/// starting empty, so code that builds a full name joins them.
		/// </summary>
		string strprepFirstName = "";
		string strprepMiddleIni = "";
		string strprepLastName = "";
		/// <summary>
		/// SSN and PTIN are two independent strings. Both can be empty at once, and filling one
		/// does not clear the other.
		/// </summary>
		string strprepSSN = "";
		string strprepPTIN = "";
		string strprepEmailAddr = "";
		string strprepAreaCode = "";
		string strprepPhoneNum = "";
		/// <summary>
		/// Another string indicator that starts empty, declared with the preparer fields.
		/// </summary>
		string stroltproPrefIdInd = "";

		/// <summary>
		/// Declared at the head of the preparer and firm address block. Like the other indicators
		/// in that block it is a string, so an empty value is its unset state.
		/// </summary>
		string strprep_or_firm_ind = "";
		string strprepAddress1 = "";
		string strprepAddress2 = "";
		string strprepCity = "";
		string strprepState = "";
		string strprepZip = "";
		string strprepZipExt = "";
		/// <summary>
		/// The firm fields repeat the pattern of the preparer fields, with separate address lines,
		/// state, ZIP, email, area code and phone, each starting as an empty string.
		/// </summary>
		string strfirmFedEIN = "";
		string strfirmContactName = "";
		string strFirmName = "";
		string strfirmAddress1 = "";
		string strfirmAddress2 = "";
		string strfirmState = "";
		string strfirmZip = "";
		string strfirmEmailAddr = "";
		/// <summary>
		/// The firm state ID and EFIN are kept as text, so any leading zeros in a loaded value are
		/// kept as given and not lost to numeric conversion.
		/// </summary>
		string strfirmStIDNum = "";
		string strfirmEFIN = "";
		string strfirmAreaCode = "";
		string strfirmPhoneNum = "";
		/// <summary>
		/// A string indicator placed after the firm fields. Its empty start value is the unset
		/// state, as with the other string indicators.
		/// </summary>
		string strprepSelfEmpInd = "";
		string strfirmCity = "";
		/// <summary>
		/// These three preparer fields close the preparer block and start empty like the rest.
		/// </summary>
		string strprepDesignation = "";
		string strprepCAFNumber = "";
		string strprepJurisdiction = "";

		/// <summary>
		/// Starts false. Nothing in this constructor sets it, so it keeps that value unless other
		/// code changes it.
		/// </summary>
		bool mblnSignInd = false;
		/// <summary>
		/// Distinct from queryclause above. Code that builds a query has to use the one it means,
		/// because the two are never linked.
		/// </summary>
		string strQueryClause = "";

		/// <summary>
		/// A private string that starts empty and is separate from strprepSSN and the surviving
		/// spouse SSN further down.
		/// </summary>
		string ssn = "";

		/// <summary>
		/// Indicator fields like this one are ints, with 0 as the unset value.
		/// </summary>
		int ca_emerg_tax_rel_fire = 0;
		/// <summary>
		/// Dates are held as separate day, month and year strings. An empty string means the part
		/// was not supplied.
		/// </summary>
		string ca_541_from_day = "";
		/// <summary>
		/// Together with ca_541_from_day above, these three parts make up the start date. Each part
		/// can be empty on its own, so a date with only some parts filled is possible.
		/// </summary>
		string ca_541_from_mon = "";
		string ca_541_from_year = "";
		/// <summary>
		/// The end date uses the same three string parts as the start date, with the same rule that
		/// an empty string marks a missing part.
		/// </summary>
		string ca_541_to_day = "";
		string ca_541_to_mon = "";
		string ca_541_to_year = "";
		/// <summary>
		/// Private strings that start empty. The fiduciary address is split into street, city,
		/// state and ZIP fields, and there is no ZIP extension field in this group.
		/// </summary>
		string ca_541_federal_ein_no = "";
		string ca_541_fidu_name_title = "";
		string ca_541_pba_code = "";
		string ca_541_fidu_addr = "";
		string ca_541_fidu_city = "";
		string ca_541_fidu_state = "";
		string ca_541_fidu_zip = "";
		/// <summary>
		/// From here through ca_541_ftb_5805f_ind, every field is an int that starts at 0. That
		/// includes ca_541_credits_code, which holds an int like the indicators around it.
		/// </summary>
		int ca_541_resident_ind = 0;
		int ca_541_dece_est_ind = 0;
		int ca_541_simp_trust_ind = 0;
		int ca_541_comp_trust_ind = 0;
		int ca_541_grantor_trust_ind = 0;
		int ca_541_bank_est_ch7_ind = 0;
		int ca_541_bank_est_ch11_ind = 0;
		int ca_541_pool_inc_fund_ind = 0;
		int ca_541_esbt_ind = 0;
		int ca_541_qsst_ind = 0;
		int ca_541_appor_trust_ind = 0;
		int ca_541_ing_trust_ind = 0;
		int ca_541_ing_elect_trust_ind = 0;
		int ca_541_qul_dis_trust_ind = 0;
		int ca_541_initial_ret_ind = 0;
		int ca_541_final_ret_ind = 0;
		int ca_541_remic_ind = 0;
		int ca_541_protec_ind = 0;
		/// <summary>
		/// Amended, initial and final return markers are separate ints, so more than one of them
		/// can be nonzero at the same time.
		/// </summary>
		int ca_541_amended_ind = 0;
		int ca_541_change_fidu_name = 0;
		int ca_541_ftb_discuss_ind = 0;
		int ca_541_credits_code = 0;
		int ca_541_ftb_5805_ind = 0;
		int ca_541_ftb_5805f_ind = 0;

		/// <summary>
		/// Amounts start at 0, so a value that is never loaded shows as zero and not as blank.
		/// </summary>
		double ca_541_interest_inc = 0;
		double ca_541_dividends = 0;
		double ca_541_buss_inc_loss = 0;
		double ca_541_cap_gain_loss = 0;
		double ca_541_rents_royal_pship = 0;
		double ca_541_farm_inc_loss = 0;
		double ca_541_ord_gain_loss = 0;
		double ca_541_other_income = 0;
		/// <summary>
		/// A stored value that starts at 0 like the lines above it. Nothing here sums the income
		/// fields into it, so it holds whatever value is assigned to it.
		/// </summary>
		double ca_541_total_income = 0;
		double ca_541_interest = 0;
		double ca_541_taxes = 0;
		double ca_541_fidu_fees = 0;
		double ca_541_charitable_ded = 0;
		double ca_541_attor_acct = 0;
		double ca_541_other_ded = 0;
		double ca_541_allow_misc_ded = 0;
		double ca_541_tot_oth_ded_misc = 0;
		double ca_541_tot_appor_fidu = 0;
		double ca_541_adj_tot_inc = 0;
		double ca_541_inc_dist_ded = 0;
		/// <summary>
		/// The fiduciary taxable income and the ESBT taxable income are separate doubles, each
		/// starting at 0.
		/// </summary>
		double ca_541_taxable_inc_fidu = 0;
		double ca_541_ESBT_taxable_inc = 0;
		double ca_541_regular_tax = 0;
		double ca_541_other_taxes_di = 0;
		double ca_541_other_taxes_or = 0;
		double ca_541_other_taxes_tot = 0;
		double ca_541_qsf_tax = 0;
		/// <summary>
		/// Held as its own double. No code here derives it from the regular tax and other taxes
		/// fields.
		/// </summary>
		double ca_541_total_tax = 0;
		double ca_541_exemption_cred = 0;
		double ca_541_credits = 0;
		double ca_541_total_credits = 0;
		double ca_541_sub_cred_frm_tax = 0;
		double ca_541_alt_min_tax = 0;
		double ca_541_mental_hlth_tax = 0;
		double ca_541_tax_liability = 0;
		double ca_541_inc_tax_wheld = 0;
		double ca_541_inc_tax_prev_paid = 0;
		double ca_541_real_est_wholding = 0;
		double ca_541_curr_yr_est_tax = 0;
		double ca_541_total_payments = 0;
		/// <summary>
		/// Tax due and overpaid tax both start at 0. At that start value no field shows which of
		/// the two applies.
		/// </summary>
		double ca_541_tax_due = 0;
		double ca_541_overpaid_tax = 0;
		double ca_541_elrevan_to_next_yr_est = 0;
		double ca_541_elrevan_overpaid = 0;
		double ca_541_use_tax = 0;
		/// <summary>
		/// These two balance fields are doubles that start at 0 and sit apart from the ca_541
		/// payment and use tax amounts.
		/// </summary>
		double ca_payments_balance = 0;
		double ca_usetax_balance = 0;
		double ca_541_tot_volun_cont = 0;
		/// <summary>
		/// Refund and amount due are independent doubles. Both stay at 0 until code assigns them.
		/// </summary>
		double ca_541_refund = 0;
		double ca_541_amount_due = 0;
		double ca_541_underpay_est_tax = 0;

		/// <summary>
		/// The file indicators are public strings that start empty. An empty value means the
		/// indicator was never set; it does not stand for a yes or no.
		/// </summary>
		public string ca_schD_file_ind = "";
		/// <summary>
		/// Every file indicator from here through ca_paper_file_ind is a public string field, so
		/// outside code can read or change any of them directly at any time.
		/// </summary>
		public string ca_schD1_file_ind = "";
		public string ca_schG1_file_ind = "";
		public string ca_schP_file_ind = "";
		public string ca_schR_file_ind = "";
		public string ca_F3501_file_ind = "";
		public string ca_F3503_file_ind = "";
		public string ca_F3504_file_ind = "";
		public string ca_F3505_file_ind = "";
		public string ca_F3506_file_ind = "";
		public string ca_F3507_file_ind = "";
		public string ca_F3508_file_ind = "";
		public string ca_F3510_file_ind = "";
		public string ca_F3521_file_ind = "";
		public string ca_F3523_file_ind = "";
		public string ca_F3526_file_ind = "";
		public string ca_F3535_file_ind = "";
		public string ca_F3540_file_ind = "";
		public string ca_F3546_file_ind = "";
		public string ca_F3547_file_ind = "";
		public string ca_F3548_file_ind = "";
		public string ca_F3553_file_ind = "";
		public string ca_F3800_file_ind = "";
		public string ca_F3801_file_ind = "";
		public string ca_F3801CR_file_ind = "";
		public string ca_F3803_file_ind = "";
		public string ca_F3805E_file_ind = "";
		public string ca_F3805P_file_ind = "";
		public string ca_F3805V_file_ind = "";
		public string ca_F3805Z_file_ind = "";
		public string ca_F3807_file_ind = "";
		public string ca_F3808_file_ind = "";
		public string ca_F3809_file_ind = "";
		public string ca_F3885A_file_ind = "";
		public string ca_F5805_file_ind = "";
		public string ca_F5805F_file_ind = "";
		public string ca_F5870A_file_ind = "";
		public string ca_F3806_file_ind = "";
		public string ca_schS_file_ind = "";
		public string ca_usetax_file_ind = "";
		/// <summary>
		/// Declared with the public file indicators and follows the same empty string start.
		/// </summary>
		public string need_to_efile_schP_ind = "";
		public string ca_paper_file_ind = "";

		/// <summary>
		/// These fund amounts are private doubles, unlike the public file indicators. They start at
		/// 0, so a fund that is never loaded adds nothing to a sum.
		/// </summary>
		private double ca_c_alzheimers_fund = 0;
		private double ca_c_rare_end_sp_fund = 0;
		private double ca_c_breast_cancer_fund = 0;
		private double ca_c_firefighters_fund = 0;
		private double ca_c_emer_food_fund = 0;
		private double ca_c_peace_off_fund = 0;
		private double ca_c_sea_otter_fund = 0;
		private double ca_c_cancer_rese_fund = 0;
		private double ca_c_ALU_disease_fund = 0;
		private double ca_child_victim_fund = 0;
		private double ca_homeless_child_fund = 0;
		private double ca_protect_ocean_fund = 0;
		private double ca_arts_school_fund = 0;
		private double ca_child_abuse_fund = 0;
		private double ca_animal_cruelty_fund = 0;
		private double ca_revive_sal_sea_fund = 0;
		private double ca_domestic_vio_vic_fund = 0;
		private double ca_special_oly_fund = 0;
		private double ca_diabetesTY1_res_fund = 0;
		private double ca_ywca_gov_res_fund = 0;
		private double ca_habit_human_res_fund = 0;
		private double ca_sen_citiz_res_fund = 0;
		private double ca_native_wild_res_fund = 0;
		private double ca_rape_kit_res_fund = 0;
		private double ca_suicide_preven_fund = 0;
		private double ca_mental_hel_cri_fund = 0;
		private double ca_commun_nigh_tree_fund = 0;
		private double ca_orgtis_registry_fund = 0;
		private double ca_nation_alli_ment_fund = 0;
		private double ca_school_not_prise_fund = 0;
		/// <summary>
		/// Private doubles that start at 0. Nothing here links them, so any total among them has to
		/// be computed where it is used.
		/// </summary>
		private double ca_elrevan_padi_chari_frm_grs = 0;
		private double ca_elrevan_set_chari_frm_grs = 0;
		private double ca_tot_elrevan_chari_purpose = 0;
		private double ca_tax_exempt_inc_alloc = 0;
		private double ca_sub_tax_exmept_chari = 0;
		private double ca_cap_gains_alloc_corp = 0;
		private double ca_add_tax_exmept_capgn = 0;
		private double ca_rtc_sec_exclusion = 0;
		private double ca_charitable_ded = 0;
		/// <summary>
		/// Kept as separate day, month and year text parts, the same way as the other dates.
		/// </summary>
		private string ca_tr_created_r_est_day = "";
		private string ca_tr_created_r_est_mon = "";
		private string ca_tr_created_r_est_year = "";
		/// <summary>
		/// The surviving spouse name is stored as full name, initial and last name fields,
		/// alongside a separate SSN string.
		/// </summary>
		private string ca_name_grantor_trust = "";
		private string ca_surviving_sp_name = "";
		private string ca_surviving_sp_initial = "";
		private string ca_surviving_sp_lastname = "";
		private string ca_surviving_sp_ssn = "";
		/// <summary>
		/// The court order date uses the day, month and year string parts, with an empty part
		/// meaning not supplied.
		/// </summary>
		private string ca_court_order_day = "";
		private string ca_court_order_mon = "";
		private string ca_court_order_year = "";

		/// <summary>
		/// Int indicators that start at 0, matching the ca_541 int indicators above.
		/// </summary>
		private int ca_est_dece_ca_resi_ind = 0;
		private int ca_dece_marr_dod_ind = 0;
		private int ca_est_tr_tax_exem_ind = 0;
		private int ca_ret_short_taxyr_ind = 0;
		private int ca_est_tr_repo_trans_ind = 0;
		private int ca_bene_int_trust_ind = 0;
		private int ca_deferr_income_ind = 0;
		private int ca_assert_dispos_ind = 0;

		/// <summary>
		/// Private doubles that start at 0. The three fair market value fields are stored
		/// separately, and no code here keeps one equal to the sum of the other two.
		/// </summary>
		private double ca_deferr_income_elrevan = 0;
		private double ca_c_fmv_dece_assets_dod = 0;
		private double ca_c_fmv_assets_in_ca = 0;
		private double ca_c_fmv_assets_out_ca = 0;

		/// <summary>
		/// This run of amounts is all doubles that start at 0. Each value has to be assigned by
		/// other code before it means anything.
		/// </summary>
		private double ca_adj_tot_income = 0;
		private double ca_adj_tax_exempt_int = 0;
		private double ca_net_gain_schd = 0;
		private double ca_elrevan_from_sch_a_ln4 = 0;
		private double ca_cap_gain_from_sch_a = 0;
		private double ca_elrevan_from_side1_ln4 = 0;
		private double ca_distributable_net_inc = 0;
		private double ca_inc_tax_yr_det_gov = 0;
		private double ca_inc_req_distri_curr = 0;
		private double ca_oth_amts_paid_cred = 0;
		private double ca_total_distributions = 0;
		private double ca_tot_elrevan_tax_exem_inc = 0;
		private double ca_tent_inc_dist_ded1 = 0;
		private double ca_tent_inc_dist_ded2 = 0;
		/// <summary>
		/// Stored apart from the two tentative deduction fields just above it. No code here picks
		/// between them or combines them.
		/// </summary>
		private double ca_inc_distribution_ded = 0;
		private double ca_cap_gain_from_inst = 0;
		private double ca_gain_loss_pship_scorp = 0;
		private double ca_cap_gain_dist = 0;
		private double ca_net_gain_loss_i = 0;
		private double ca_gain_from_sch_d1 = 0;
		private double ca_cap_loss_carry_over = 0;
		private double ca_net_gain_loss_ii = 0;
		private double ca_net_gain_loss_bene = 0;
		private double ca_net_gain_loss_fidu = 0;
		private double ca_net_gain_tot_benefidu = 0;
		private double ca_cap_loss_limitation = 0;

		/// <summary>
		/// The property description is a string, while the held indicator on the next line is an
		/// int, so the two are tested in different ways.
		/// </summary>
		private string ca_desc_of_prop = "";
		private int ca_prop_held_ind = 0;
		/// <summary>
		/// The acquired and sold dates each use separate day, month and year strings, so a missing
		/// part shows as an empty string.
		/// </summary>
		private string ca_date_acq_day = "";
		private string ca_date_acq_mon = "";
		private string ca_date_acq_year = "";
		private string ca_date_sold_day = "";
		private string ca_date_sold_mon = "";
		private string ca_date_sold_year = "";
		/// <summary>
		/// Sales price, basis and gain or loss are independent doubles. The gain or loss is stored
		/// as its own value and is not derived from the other two here.
		/// </summary>
		private double ca_gross_sales_price = 0;
		private double ca_cost_or_other_basis = 0;
		private double ca_gain_or_loss = 0;


		/// <summary>
		/// A private string that starts empty. Because it is an instance field, a value written to
		/// it stays in place between method calls on the same object.
		/// </summary>
		private string strTemp = "";

		/// <summary>
		/// The Schedule J amounts are doubles that start at 0, except ca_percent further down,
		/// which is a string.
		/// </summary>
		private double ca_schJ_dist_net_inc = 0;
		private double ca_schJ_dist = 0;
		private double ca_schJ_acc_dist = 0;
		private double ca_schJ_alloc_elrevan = 0;
		private double ca_schJ_tax_ex_int = 0;
		private double ca_schJ_tax = 0;
		private double ca_schJ_total_cap_gain = 0;
		private double ca_schJ_cap_gain_benefi = 0;
		private double ca_schJ_total_tax_inc = 0;
		private double ca_schJ_ln13 = 0;
		private double ca_schJ_ln14 = 0;
		private double ca_schJ_ln16 = 0;
		private double ca_schJ_cap_gain_undist = 0;
		/// <summary>
		/// A percentage kept as text and not as a number. Any arithmetic needs a conversion first.
		/// </summary>
		private string ca_percent = "";
		private double ca_tax_undist_netinc = 0;
		private double ca_mul_ln23_ln18 = 0;
		private double ca_part2_ln14_2 = 0;
		private double ca_undist_netinc = 0;
		private double ca_part2_ln10 = 0;
		private double ca_part12_sub = 0;
		private double ca_part2_ln15 = 0;
		private double ca_part2_ln17 = 0;
		private double ca_tot_beni_alloc_ln13 = 0;
		private double ca_tot_beni_alloc_ln14 = 0;
		private double ca_tot_beni_alloc_ln16 = 0;
		private double ca_schJ_amts_paid_cred = 0;
		private double ca_schJ_req_distri_curr = 0;
		private double ca_schJ_distributable_net_inc = 0;
		/// <summary>
		/// These doubles start at 0 and are separate fields from the ca_schJ ones with similar
		/// names above.
		/// </summary>
		private double ca_dist_net_inc = 0;
		private double ca_acc_dist = 0;
		/// <summary>
		/// The beneficiary address fields for this group are strings that include a ZIP extension
		/// and an apartment number, each starting empty.
		/// </summary>
		private string ca_schJ_ben_city = "";
		private string ca_schJ_ben_addr = "";
		private string ca_schJ_ben_name = "";
		private string ca_schJ_ben_zip = "";
		private string ca_schJ_ben_zip_ext = "";
		private string ca_schJ_ben_state = "";
		private string ca_schJ_throw_year = "";
		private string ca_schJ_ben_idno = "";
		private string ca_schJ_ben_aptno = "";
		/// <summary>
		/// An int indicator that starts at 0 and sits beside the beneficiary strings.
		/// </summary>
		private int ca_beni_nonresi_ind = 0;

		/// <summary>
		/// A private double that starts at 0 and stands on its own.
		/// </summary>
		private double ca_extension_elrevan = 0;

		/// <summary>
		/// Three doubles that start at 0. None of them is computed from another in this code.
		/// </summary>
		private double fair_mkt_value = 0;
		private double fair_mkt_val_frm_ln1 = 0;
		private double mul_ln1_by_55per = 0;

		/// <summary>
		/// The credit amounts for this form are doubles. The ID, project and donor fields after
		/// them are strings.
		/// </summary>
		private double f3503_claimed_cdt = 0;
		private double f3503_carryover_cdt = 0;
		private double f3503_elected_cdt = 0;
		private double f3503_pass_through_cdt = 0;
		private double f3503_total_current_year_cdt = 0;
		private double f3503_carryover_lastyr_cdt = 0;
		private double f3503_total_available_cdt = 0;
		private string donated_prop_type = "";
		private string wcb_id = "";
		private string project_name = "";
		private string donation_date = "";
		private string ca_3503ID = "";
		/// <summary>
		/// The donor name has a full name field plus first, middle initial and last name parts,
		/// each kept separately.
		/// </summary>
		private string donor_name = "";
		private string donor_fst_name = "";
		private string donor_mid_init = "";
		private string donor_lst_name = "";
		/// <summary>
		/// From here on the ID and indicator fields for this form are doubles, while ca_3503ID
		/// above is a string. Each has to be compared using its own type.
		/// </summary>
		private double ca_3507ID = 0;
		private double ca_3507_tot_qual_wages = 0;
		private double ca_3507_prior_carryover = 0;
		private double ca_3507_mulby_10per = 0;
		private double ca_3507_pass_thro_cdt = 0;
		private double ca_3507_tot_avail_cdt = 0;
		private double ca_3507_ques_ind = 0;
		private double ca_3507_pass_thro_ind = 0;
		private double ca_3507_carry_disal_cdt = 0;
		private double ca_3507_FTB3544_cdt_elrevan = 0;
		private double ca_3507_cdt_claimed = 0;
		private double ca_3507_cdt_elected = 0;
		private double ca_3507_carryover_dis = 0;

		/// <summary>
		/// As in the block above, the ID here is a double that starts at 0, together with the line
		/// amounts that follow it.
		/// </summary>
		private double ca_3510ID = 0;
		private double ca_3510_prior_schp_combin = 0;
		private double ca_3510_adj_tax_preferenc = 0;
		private double ca_3510_nol_deduction = 0;
		private double ca_3510_combine_thru_nol = 0;
		private double ca_3510_prior_schp_exmpt1 = 0;
		private double ca_3510_prior_schp_exmpt2 = 0;
        private double ca_3510_line7 = 0;
		private double ca_3510_line8 = 0;
		private double ca_3510_child_under24_elrevan = 0;
		private double ca_3510_line10 = 0;
		private double ca_3510_prior_tentive_tax = 0;
		private double ca_3510_prior_reg_tax = 0;
		private double ca_3510_prior_net_ELREVAN = 0;
		private double ca_3510_line14 = 0;
		private double ca_3510_prior_schp_ln35 = 0;
		private double ca_3510_prior_tot_ELREVAN_agi = 0;
		private double ca_3510_prior_schp_ln28 = 0;
		private double ca_3510_adj_prefer_excl = 0;
		private double ca_3510_prior_ca_ELREVAN_agi = 0;
		private double ca_3510_ELREVAN_item_ded = 0;
		private double ca_3510_ca_ELREVAN_income = 0;
		private double ca_3510_ca_ELREVAN_on_excl = 0;
		private double ca_3510_prior_reg_tax_nr = 0;
		private double ca_3510_prior_net_ELREVAN_nr = 0;
		private double ca_3510_prior_schP_ELREVAN = 0;
		private double ca_3510_prior_net_ELREVAN_exc = 0;
		private double ca_3510_adjusted_net_ELREVAN = 0;
		private double ca_3510_unused_ELREVAN = 0;
		private double ca_3510_adjust_unused_ELREVAN = 0;
		private double ca_3510_regular_tax = 0;
		private double ca_3510_exempt_allow_cdt = 0;
		private double ca_3510_tax_less_cdt = 0;
		private double ca_3510_tentative_min_tax = 0;
		private double ca_3510_line37 = 0;
		private double ca_3510_prior_ELREVAN_cdt = 0;
		private double ca_3510_ELREVAN_cdt_carryover = 0;
		/// <summary>
		/// Percent and rate are text while the other amounts on this form are doubles. Parse them
		/// before using them in a calculation.
		/// </summary>
		private string ca_3510_ELREVAN_item_ded_per = "";
		/// <summary>
		/// The rate is kept as text like the percent field above it, so a value such as "9.3" needs
		/// converting before arithmetic.
		/// </summary>
		private string ca_3510_ca_ELREVAN_rate = "";

		/// <summary>
		/// The values in this group are all strings, so any sum or comparison needs parsing first.
		/// </summary>
		private string ca3885PID = "";
		private string ca_busi_activity_name = "";
		/// <summary>
		/// Joins the string group, so this ID is text and is compared as a string.
		/// </summary>
		private string main_frm4562_id = "";
		private string prop_depr_sum = "";
		private string ca_prior_depr_elrevan = "";
		private string tot_ca_depr_elrevan = "";
		private string ca_carry_dis_ded = "";
		private string ca_prior_amort = "";
		private string tot_ca_amort = "";
		private string ca_tot_depr_amort_elrevan = "";
		private string ca_sec179_exp_ded = "";
		private string prop_discrip = "";
		private string ca_cost_basis = "";
		private string method_use = "";
		private string classification = "";
		private string ca_prop_depr_elrevan = "";
		/// <summary>
		/// Dates in this group, such as the service date and amortization start date, are single
		/// strings and are not split into parts.
		/// </summary>
		private string date_in_service = "";
		private string ca_descrip_of_cost = "";
		private string ca_date_amort_begin = "";
		private string ca_amort_code_sec = "";
		private string ca_amortize_percent = "";
		private string prop_amort_sum = "";
		private string ca_amortize_elrevan = "";
		private string ca_amort_this_yr_elrevan = "";

        /// <summary>
        /// Private strings that start empty, followed by two ints. k1_form_1041_id is an int, so it
        /// compares as a number, unlike the string IDs elsewhere in the class.
        /// </summary>
        private string ca_name_est_rtrust = "";
        private string ca_est_trust_fein = "";
        private string ca_bene_ssn_itin = "";
        private int ca_bene_ssn_itin_ind = 0;
        private int k1_form_1041_id = 0;

        /// <summary>
        /// The beneficiary and fiduciary addresses each have name, street, city, state and ZIP
        /// strings, with no ZIP extension field.
        /// </summary>
        private string ca_beneficiary_name = "";
        private string ca_beneficiary_addr = "";
        private string ca_beneficiary_city = "";
        private string ca_beneficiary_state = "";
        private string ca_beneficiary_zip = "";
        private string ca_fiduciary_name = "";
        private string ca_fiduciary_addr = "";
        private string ca_fiduciary_city = "";
        private string ca_fiduciary_state = "";
        private string ca_fiduciary_zip = "";
        /// <summary>
        /// A distribution percentage stored as a double that starts at zero.
        /// </summary>
        private double ca_bene_perc_dist_yr_end = 0.00;
        /// <summary>
        /// Entity and residency indicators here are ints that start at 0. Several of them can be
        /// nonzero at once, because nothing here enforces a single choice.
        /// </summary>
        private int ca_sch_k1_return_ind = 0;
        private int ca_individual_ent_ind = 0;
        private int ca_estate_trust_ind = 0;
        private int ca_qual_exem_org_ind = 0;
        private int ca_other_ent_ind = 0;
        private string ca_other_ent_details = "";
        private int ca_bene_non_resi_ind = 0;
        private int ca_fidu_non_resi_ind = 0;


        /// <summary>
        /// From here through the other info group, each item has four doubles named fed_k1, adj,
        /// tot_law and source. All of them start at 0.00, and nothing here computes one from
        /// another.
        /// </summary>
        private double ca_fed_k1_interest = 0.00;
        private double ca_adj_interest = 0.00;
        private double ca_tot_law_interest = 0.00;
        private double ca_source_interest = 0.00;

        private double ca_fed_k1_dividends = 0.00;
        private double ca_adj_dividends = 0.00;
        private double ca_tot_law_dividends = 0.00;
        private double ca_source_dividends = 0.00;

        private double ca_fed_k1_net_cap_gain = 0.00;
        private double ca_adj_net_cap_gain = 0.00;
        private double ca_tot_law_net_cap_gain = 0.00;
        private double ca_source_net_cap_gain = 0.00;

        private double ca_fed_k1_oth_port_inc = 0.00;
        private double ca_adj_oth_port_inc = 0.00;
        private double ca_tot_law_oth_port_inc = 0.00;
        private double ca_source_oth_port_inc = 0.00;

        private double ca_fed_k1_ord_buss_inc = 0.00;
        private double ca_adj_ord_buss_inc = 0.00;
        private double ca_tot_law_ord_buss_inc = 0.00;
        private double ca_source_ord_buss_inc = 0.00;

        private double ca_fed_k1_net_rent_inc = 0.00;
        private double ca_adj_net_rent_inc = 0.00;
        private double ca_tot_law_net_rent_inc = 0.00;
        private double ca_source_net_rent_inc = 0.00;

        private double ca_fed_k1_oth_rent_inc = 0.00;
        private double ca_adj_oth_rent_inc = 0.00;
        private double ca_tot_law_oth_rent_inc = 0.00;
        private double ca_source_oth_rent_inc = 0.00;

        private double ca_fed_k1_depreciation = 0.00;
        private double ca_adj_depreciation = 0.00;
        private double ca_tot_law_depreciation = 0.00;
        private double ca_source_depreciation = 0.00;

        private double ca_fed_k1_depletion = 0.00;
        private double ca_adj_depletion = 0.00;
        private double ca_tot_law_depletion = 0.00;
        private double ca_source_depletion = 0.00;

        private double ca_fed_k1_amortization = 0.00;
        private double ca_adj_amortization = 0.00;
        private double ca_tot_law_amortization = 0.00;
        private double ca_source_amortization = 0.00;

        private double ca_fed_k1_exs_ded_term = 0.00;
        private double ca_adj_exs_ded_term = 0.00;
        private double ca_tot_law_exs_ded_term = 0.00;
        private double ca_source_exs_ded_term = 0.00;

        private double ca_fed_k1_cap_los_carry = 0.00;
        private double ca_adj_cap_los_carry = 0.00;
        private double ca_tot_law_cap_los_carry = 0.00;
        private double ca_source_cap_los_carry = 0.00;

        private double ca_fed_k1_nol_carry_reg = 0.00;
        private double ca_adj_nol_carry_reg = 0.00;
        private double ca_tot_law_nol_carry_reg = 0.00;
        private double ca_source_nol_carry_reg = 0.00;

        private double ca_fed_k1_nol_carry_elrevan = 0.00;
        private double ca_adj_nol_carry_elrevan = 0.00;
        private double ca_tot_law_nol_carry_elrevan = 0.00;
        private double ca_source_nol_carry_elrevan = 0.00;

        private double ca_fed_k1_adj_elrevan_tax = 0.00;
        private double ca_adj_adj_elrevan_tax = 0.00;
        private double ca_tot_law_adj_elrevan_tax = 0.00;
        private double ca_source_adj_elrevan_tax = 0.00;

        private double ca_fed_k1_acc_depr = 0.00;
        private double ca_adj_acc_depr = 0.00;
        private double ca_tot_law_acc_depr = 0.00;
        private double ca_source_acc_depr = 0.00;
        
        private double ca_fed_k1_depletion_elrevan = 0.00;
        private double ca_adj_depletion_elrevan = 0.00;
        private double ca_tot_law_depletion_elrevan = 0.00;
        private double ca_source_depletion_elrevan = 0.00;
        
        private double ca_fed_k1_amort_elrevan = 0.00;
        private double ca_adj_amort_elrevan = 0.00;
        private double ca_tot_law_amort_elrevan = 0.00;
        private double ca_source_amort_elrevan = 0.00;
        
        private double ca_fed_k1_excl_items = 0.00;
        private double ca_adj_excl_items = 0.00;
        private double ca_tot_law_excl_items = 0.00;
        private double ca_source_excl_items = 0.00;
        
        private double ca_fed_k1_trust_pay_est = 0.00;
        private double ca_adj_trust_pay_est = 0.00;
        private double ca_tot_law_trust_pay_est = 0.00;
        /// <summary>
        /// A fifth field inside the trust payments group. It does not follow the fed_k1, adj,
        /// tot_law and source naming of the other four.
        /// </summary>
        private double ca_tot_trustpay_taxamt = 0.00;
        private double ca_source_trust_pay_est = 0.00;

        private double ca_fed_k1_tot_with_hold = 0.00;
        private double ca_adj_tot_with_hold = 0.00;
        private double ca_tot_law_tot_with_hold = 0.00;
        private double ca_source_tot_with_hold = 0.00;

        private double ca_fed_k1_tax_paid_ot_st = 0.00;
        private double ca_adj_tax_paid_ot_st = 0.00;
        private double ca_tot_law_tax_paid_ot_st = 0.00;
        private double ca_source_tax_paid_ot_st = 0.00;

        private double ca_fed_k1_oth_cred = 0.00;
        private double ca_adj_oth_cred = 0.00;
        private double ca_tot_law_oth_cred = 0.00;
        private double ca_source_oth_cred = 0.00;

        private double ca_fed_k1_tax_exem_int = 0.00;
        /// <summary>
        /// Named ca_adj_k1 and not ca_adj like the matching fields in the other groups, so code
        /// that walks these groups by name has to allow for it.
        /// </summary>
        private double ca_adj_k1_tax_exem_int = 0.00;
        private double ca_tot_law_tax_exem_int = 0.00;
        private double ca_source_tax_exem_int = 0.00;

        private double ca_fed_k1_net_invest_inc = 0.00;
        private double ca_adj_net_invest_inc = 0.00;
        private double ca_tot_law_net_invest_inc = 0.00;
        private double ca_source_net_invest_inc = 0.00;

        private double ca_fed_k1_grs_farm_fish = 0.00;
        private double ca_adj_grs_farm_fish = 0.00;
        private double ca_tot_law_grs_farm_fish = 0.00;
        private double ca_source_grs_farm_fish = 0.00;

        private double ca_fed_k1_oth_info = 0.00;
        private double ca_adj_oth_info = 0.00;
        private double ca_tot_law_oth_info = 0.00;
        private double ca_source_oth_info = 0.00;

        /// <summary>
        /// The trustee and beneficiary counts are ints. The total fields are stored and are not
        /// derived here from their resident and non-resident parts.
        /// </summary>
        private double ca_541t_benef_taxamtF541TK1 = 0.00;
        private int ca_resident_trustees = 0;
        private int ca_non_resi_trustees = 0;
        private int ca_tot_num_of_trustees = 0;
        private int ca_resi_benefici = 0;
        private int ca_non_resi_benefici = 0;
        private int ca_tot_num_benefici = 0;

        /// <summary>
        /// Each income item from here through total income has six doubles: source_inc,
        /// non_src_inc, appor_inc1, rem_non_src, appor_inc2 and inc_rep_ca. All of them start at
        /// 0.00.
        /// </summary>
        private double ca_source_inc_int = 0.00;
        private double ca_non_src_inc_int = 0.00;
        private double ca_appor_inc1_int = 0.00;
        private double ca_rem_non_src_int = 0.00;
        private double ca_appor_inc2_int = 0.00;
        private double ca_inc_rep_ca_int  = 0.00;

        private double ca_source_inc_div = 0.00;
        private double ca_non_src_inc_div = 0.00;
        private double ca_appor_inc1_div = 0.00;
        private double ca_rem_non_src_div = 0.00;
        private double ca_appor_inc2_div = 0.00;
        private double ca_inc_rep_ca_div = 0.00;

        private double ca_source_inc_buss_inc = 0.00;
        private double ca_non_src_inc_buss_inc = 0.00;
        private double ca_appor_inc1_buss_inc = 0.00;
        private double ca_rem_non_src_buss_inc = 0.00;
        private double ca_appor_inc2_buss_inc = 0.00;
        private double ca_inc_rep_ca_buss_inc = 0.00;

        private double ca_source_inc_cap_gain = 0.00;
        private double ca_non_src_inc_cap_gain = 0.00;
        private double ca_appor_inc1_cap_gain = 0.00;
        private double ca_rem_non_src_cap_gain = 0.00;
        private double ca_appor_inc2_cap_gain = 0.00;
        private double ca_inc_rep_ca_cap_gain = 0.00;

        private double ca_source_inc_rent_royl = 0.00;
        private double ca_non_src_inc_rent_royl = 0.00;
        private double ca_appor_inc1_rent_royl = 0.00;
        private double ca_rem_non_src_rent_royl = 0.00;
        private double ca_appor_inc2_rent_royl = 0.00;
        private double ca_inc_rep_ca_rent_royl  = 0.00;

        private double ca_source_inc_farm_inc = 0.00;
        private double ca_non_src_inc_farm_inc = 0.00;
        private double ca_appor_inc1_farm_inc = 0.00;
        private double ca_rem_non_src_farm_inc = 0.00;
        private double ca_appor_inc2_farm_inc = 0.00;
        private double ca_inc_rep_ca_farm_inc = 0.00;
        
        private double ca_source_inc_ord_gain = 0.00;
        private double ca_non_src_inc_ord_gain = 0.00;
        private double ca_appor_inc1_ord_gain = 0.00;
        private double ca_rem_non_src_ord_gain = 0.00;
        private double ca_appor_inc2_ord_gain = 0.00;
        private double ca_inc_rep_ca_ord_gain = 0.00;

        private double ca_source_inc_oth_inc = 0.00;
        private double ca_non_src_inc_oth_inc = 0.00;
        private double ca_appor_inc1_oth_inc = 0.00;
        private double ca_rem_non_src_oth_inc = 0.00;
        private double ca_appor_inc2_oth_inc = 0.00;
        private double ca_inc_rep_ca_oth_inc = 0.00;
        
        /// <summary>
        /// The total income set uses the same six names as the item sets above, but nothing here
        /// makes it equal the sum of those items.
        /// </summary>
        private double ca_source_inc_tot_inc = 0.00;
        private double ca_non_src_inc_tot_inc = 0.00;
        private double ca_appor_inc1_tot_inc = 0.00;
        private double ca_rem_non_src_tot_inc = 0.00;
        private double ca_appor_inc2_tot_inc = 0.00;
        private double ca_inc_rep_ca_tot_inc = 0.00;
        
        /// <summary>
        /// Each deduction item from here through the total deduction has two doubles, tot_ded and
        /// elrevan_alloc, both starting at 0.00.
        /// </summary>
        private double ca_tot_ded_interest = 0.00;
        private double ca_elrevan_alloc_interest = 0.00;
        
        private double ca_tot_ded_taxes = 0.00;
        private double ca_elrevan_alloc_taxes = 0.00;

        private double ca_tot_ded_fidu_fees = 0.00;
        private double ca_elrevan_alloc_fidu_fees = 0.00;
        
        private double ca_tot_ded_char_ded = 0.00;
        private double ca_elrevan_alloc_char_ded = 0.00;
        
        private double ca_tot_ded_attor_acct = 0.00;
        private double ca_elrevan_alloc_attor_acct = 0.00;
        
        private double ca_tot_ded_oth_ded = 0.00;
        private double ca_elrevan_alloc_oth_ded = 0.00;
        
        private double ca_tot_ded_allow_misc = 0.00;
        private double ca_elrevan_alloc_allow_misc = 0.00;
        
        private double ca_tot_ded_total_ded = 0.00;
        private double ca_elrevan_alloc_total_ded = 0.00;

        /// <summary>
        /// Three doubles that start at 0.00. None of them is derived from the deduction fields
        /// above.
        /// </summary>
        private double ca_adj_tot_inc_loss = 0.00;
        private double ca_net_op_loss_ded = 0.00;
        private double ca_add_adj_tot_inc_nol = 0.00;

        /// <summary>
        /// These adjustment and preference amounts are all doubles that start at 0.00, so an item
        /// that is never loaded counts as zero in any later total.
        /// </summary>
        private double ca_interest = 0.00;
        private double ca_pers_real_prop_taxes = 0.00;
        private double ca_misc_item_ded = 0.00;
        private double ca_ref_pers_real_pro_tax = 0.00;
        private double ca_depr_prop_placed_serv = 0.00;
        private double ca_circ_rese_exp_expen = 0.00;
        private double ca_mining_exp_dev_costs = 0.00;
        private double ca_long_term_cont_ent = 0.00;
        private double ca_amort_poll_ctrl_faci = 0.00;
        private double ca_inst_sale_cert_prop = 0.00;
        private double ca_adj_gain_r_loss = 0.00;
        private double ca_cert_loss_limit = 0.00;
        private double ca_tax_shelter_farm_act = 0.00;
        private double ca_passive_act = 0.00;
        private double ca_bene_oth_trst_dece_est = 0.00;
        private double ca_depletion = 0.00;
        private double ca_intan_drill_costs = 0.00;
        private double ca_qual_stock_opt = 0.00;
        private double ca_other_adj = 0.00;
        private double ca_combine_adj_tax_items = 0.00;
        private double ca_add_ln3_ln5 = 0.00;
        private double ca_elrevan_nol_ded = 0.00;
        private double ca_amti_excl = 0.00;
        private double ca_add_amti_excl_nol = 0.00;
        private double ca_adj_alt_min_tax_inc = 0.00;
        private double ca_inc_dist_ded = 0.00;
        private double ca_fidu_share_elrevan = 0.00;
        private double ca_adj_elrevan_inc_frm_parti = 0.00;
        private double ca_adj_tax_exem_int = 0.00;
        private double ca_net_cap_gains_sc_d = 0.00;
        private double ca_cap_gains_alloc_sc_a = 0.00;
        private double ca_cap_gains_paid_char = 0.00;
        private double ca_cap_gains_comp_elrevan_i = 0.00;
        private double ca_cap_gains_comp_elrevan_ii = 0.00;
        private double ca_dist_net_amti = 0.00;
        private double ca_inc_req_dist_sc_b = 0.00;
        private double ca_oth_elrevan_paidcred_sc_p = 0.00;
        private double ca_tot_distributions = 0.00;
        private double ca_tax_exempt_inc = 0.00;
        private double ca_tent_inc_dist_ded_i = 0.00;
        private double ca_tent_inc_dist_ded_ii = 0.00;
        private double ca_inc_dist_ded_elrevan_bas = 0.00;
        private double ca_elrevan_from_parti_ln10 = 0.00;
        /// <summary>
        /// A double with no space before its value, 0.00, which is the same start value the
        /// neighboring fields have.
        /// </summary>
        private double ca_exem_amount =0.00;
        private double ca_phase_out_exem_elrevan = 0.00;
        private double ca_sub_exem_pi_elrevan = 0.00;
        private double ca_mul_by_25_perc = 0.00;
        private double ca_sub_ln5_ln2 = 0.00;
        private double ca_sub_ln6_ln1 = 0.00;
        private double ca_tent_min_tax = 0.00;
        private double ca_reg_tax_bf_cred = 0.00;
        private double ca_alt_min_tax = 0.00;
        private double ca_elrevan_from_541_ln21_ln22 = 0.00;
        private double ca_tent_min_tax_part3 = 0.00;
        private double ca_sub_exs_tax_offset = 0.00;
        /// <summary>
        /// Credits in this block come as cred_elrevan, cred_used and tax_bal triples. The 188, 180
        /// and 181 credits also have a cred_carry field, while the 162, 169 and 187 credits do not.
        /// </summary>
        private double ca_a1_162_cred_elrevan = 0.00;
        private double ca_a1_162_cred_used = 0.00;
        private double ca_a1_162_tax_bal = 0.00;
        private double ca_a1_169_cred_elrevan = 0.00;
        private double ca_a1_169_cred_used = 0.00;
        private double ca_a1_169_tax_bal = 0.00;
        private double ca_a2_188_cred_elrevan = 0.00;
        private double ca_a2_188_cred_used = 0.00;
        private double ca_a2_188_tax_bal = 0.00;
        private double ca_a2_188_cred_carry = 0.00;
        private double ca_sec_b_tax_bal = 0.00;
        private double ca_b2_187_cred_elrevan = 0.00;
        private double ca_b2_187_cred_used = 0.00;
        private double ca_b2_187_tax_bal = 0.00;
        private double ca_sec_c_elrevan_tax_bal = 0.00;
        private double ca_c_180_cred_elrevan = 0.00;
        private double ca_c_180_cred_used = 0.00;
        private double ca_c_180_tax_bal = 0.00;
        private double ca_c_180_cred_carry = 0.00;
        private double ca_c_181_cred_elrevan = 0.00;
        private double ca_c_181_cred_used = 0.00;
        private double ca_c_181_tax_bal = 0.00;
        private double ca_c_181_cred_carry = 0.00;
        private double ca_sec_c_adjamt_tax_bal = 0.00;
        
        /// <summary>
        /// The 3461 amounts are doubles that start at 0.00 and are stored line by line, with no
        /// totals computed here.
        /// </summary>
        private double ca_3461_p1_secA_ln1 = 0.00;
        private double ca_3461_p1_secB_ln2 = 0.00;
        private double ca_3461_p1_secA_ln3 = 0.00;
        private double ca_3461_p1_secB_ln4 = 0.00;
        private double ca_3461_p1_secB_ln5 = 0.00;
        private double ca_3461_p1_secB_ln6 = 0.00;
        private double ca_3461_p1_secB_ln7 = 0.00;
        private double ca_3461_othgn_frm_trade = 0.00;
        private double ca_3461_add_ln1_ln8 = 0.00;
        private double ca_3461_anyinc_rep_trade = 0.00;
        private double ca_3461_anyloss_rep_trade = 0.00;
        private double ca_3461_sub_ln11_ln10 = 0.00;
        private double ca_3461_p3_secA_ln13 = 0.00;
        private double ca_3461_add_ln9_ln13 = 0.00;
        private double ca_3461_exc_buscry_pry = 0.00;
        private double ca_3461_tot_bus_loss = 0.00;
        private double ca_3461_const_elrevan = 0.00;
        private double ca_3461_limit_loss_elrevan = 0.00;
        private double ca_3461_schcalimloss_elrevan = 0.00;
        private double ca_3461_exc_adjamt_pry = 0.00;


        /// <summary>
        /// The fields from here on are kept as text, so any amount among them must be parsed before
        /// arithmetic.
        /// </summary>
        private string ca_5870A_trust_name = "";
        /// <summary>
        /// The trust name, FEIN and address strings start empty, and the address includes a ZIP
        /// extension.
        /// </summary>
        private string ca_5870A_fein = "";
        private string ca_trust_address = "";
        private string ca_trust_city = "";
        private string ca_trust_state = "";
        private string ca_trust_zipcode = "";
        private string ca_trust_zip_ext = "";
        /// <summary>
        /// This date is held as month, day and year strings, like the other dates in the class.
        /// </summary>
        private string ca_benifi_month = "";
        private string ca_benifi_day = "";
        private string ca_benifi_year = "";
        private string ca_accu_dist_noOf_trust = "";
        private string ca_early_yrs_distri_elrevan = "";
        private string ca_income_distri = "";
        private string ca_undistri_net_inc = "";
        private string ca_part1_secA_tax_elrevan = "";
        private string ca_tot_distri_elrevan = "";
        private string ca_tax_exempt_elrevan = "";
        private string ca_tot_distri_taxable = "";
        private string ca_noOf_trust_distri_elrevan = "";
        private string ca_avg_annual_distri = "";
        private string ca_perc_distribution = "";
        private string ca_part1_secA_noOf_trust = "";
        private string ca_avg_recompute_tax = "";

        /// <summary>
        /// Five column strings, A to E, start empty for this line. The Part I Section B lines that
        /// follow have only columns A to C.
        /// </summary>
        private string ca_taxable_inc_colA = "";
        private string ca_taxable_inc_colB = "";
        private string ca_taxable_inc_colC = "";
        private string ca_taxable_inc_colD = "";
        private string ca_taxable_inc_colE = "";
        private string ca_prt1_secB_taxyear_colA = "";
        private string ca_prt1_secB_taxyear_colB = "";
        private string ca_prt1_secB_taxyear_colC = "";
        private string ca_priyr_inc_bef_acc_colA = "";
        private string ca_priyr_inc_bef_acc_colB = "";
        private string ca_priyr_inc_bef_acc_colC = "";
        private string ca_prt1_recomp_tax_colA = "";
        private string ca_prt1_recomp_tax_colB = "";
        private string ca_prt1_recomp_tax_colC = "";
        private string ca_prt1_secB_tax_elrevan_colA = "";
        private string ca_prt1_secB_tax_elrevan_colB = "";
        private string ca_prt1_secB_tax_elrevan_colC = "";
        private string ca_prt1_tax_cdts_colA = "";
        private string ca_prt1_tax_cdts_colB = "";
        private string ca_prt1_tax_cdts_colC = "";
        private string ca_addi_tax_bef_cdts_colA = "";
        private string ca_addi_tax_bef_cdts_colB = "";
        private string ca_addi_tax_bef_cdts_colC = "";
        private string ca_prt1_tax_cdt_adj_colA = "";
        private string ca_prt1_tax_cdt_adj_colB = "";
        private string ca_prt1_tax_cdt_adj_colC = "";
        private string ca_part1_net_tax_colA = "";
        private string ca_part1_net_tax_colB = "";
        private string ca_part1_net_tax_colC = "";
        private string ca_prt1_alt_min_tax_colA = "";
        private string ca_prt1_alt_min_tax_colB = "";
        private string ca_prt1_alt_min_tax_colC = "";
        private string ca_adj_accu_dis_tax_colA = "";
        private string ca_adj_accu_dis_tax_colB = "";
        private string ca_adj_accu_dis_tax_colC = "";
        private string ca_part1_three_yr_adj_tax = "";
        private string ca_part1_avg_adj_tax = "";
        private string ca_part1_tot_adj_tax = "";
        private string ca_partial_tax_acc_distri = "";
        private string ca_part2_secA_inc_acc = "";
        private string ca_part2_secA_avg_distri = "";
        /// <summary>
        /// In Section A every line runs from column A to E, and the residency indicators are
        /// strings.
        /// </summary>
        private string ca_secA_resi_colA_ind = "";
        private string ca_secA_resi_colB_ind = "";
        private string ca_secA_resi_colC_ind = "";
        private string ca_secA_resi_colD_ind = "";
        private string ca_secA_resi_colE_ind = "";
        private string ca_secA_taxable_inc_colA = "";
        private string ca_secA_taxable_inc_colB = "";
        private string ca_secA_taxable_inc_colC = "";
        private string ca_secA_taxable_inc_colD = "";
        private string ca_secA_taxable_inc_colE = "";
        private string ca_p2_secA_recom_tax_colA = "";
        private string ca_p2_secA_recom_tax_colB = "";
        private string ca_p2_secA_recom_tax_colC = "";
        private string ca_p2_secA_recom_tax_colD = "";
        private string ca_p2_secA_recom_tax_colE = "";
        private string ca_secA_tax_elrevan_colA = "";
        private string ca_secA_tax_elrevan_colB = "";
        private string ca_secA_tax_elrevan_colC = "";
        private string ca_secA_tax_elrevan_colD = "";
        private string ca_secA_tax_elrevan_colE = "";
        private string ca_secA_tax_cdts_colA = "";
        private string ca_secA_tax_cdts_colB = "";
        private string ca_secA_tax_cdts_colC = "";
        private string ca_secA_tax_cdts_colD = "";
        private string ca_secA_tax_cdts_colE = "";
        private string ca_p2_secA_addi_tax_colA = "";
        private string ca_p2_secA_addi_tax_colB = "";
        private string ca_p2_secA_addi_tax_colC = "";
        private string ca_p2_secA_addi_tax_colD = "";
        private string ca_p2_secA_addi_tax_colE = "";
        private string ca_secA_tax_cdts_adj_colA = "";
        private string ca_secA_tax_cdts_adj_colB = "";
        private string ca_secA_tax_cdts_adj_colC = "";
        private string ca_secA_tax_cdts_adj_colD = "";
        private string ca_secA_tax_cdts_adj_colE = "";
        private string ca_p2_secA_net_tax_colA = "";
        private string ca_p2_secA_net_tax_colB = "";
        private string ca_p2_secA_net_tax_colC = "";
        private string ca_p2_secA_net_tax_colD = "";
        private string ca_p2_secA_net_tax_colE = "";
        private string ca_secA_alt_min_tax_colA = "";
        private string ca_secA_alt_min_tax_colB = "";
        private string ca_secA_alt_min_tax_colC = "";
        private string ca_secA_alt_min_tax_colD = "";
        private string ca_secA_alt_min_tax_colE = "";
        private string ca_p2_secA_tax_dist_colA = "";
        private string ca_p2_secA_tax_dist_colB = "";
        private string ca_p2_secA_tax_dist_colC = "";
        private string ca_p2_secA_tax_dist_colD = "";
        private string ca_p2_secA_tax_dist_colE = "";
        /// <summary>
        /// Part II Section B fields start here. Their residency indicators run A to E, but the
        /// amount lines run only A to D.
        /// </summary>
        private string ca_part2_tax_on_dist = "";
        private string ca_part2_secB_inc_acc = "";
        private string ca_part2_secB_noOf_trust = "";
        private string ca_p2_secB_inc_avg_fac = "";
        private string ca_p2_secB_avg_distri = "";
        private string ca_secB_resi_colA_ind = "";
        private string ca_secB_resi_colB_ind = "";
        private string ca_secB_resi_colC_ind = "";
        private string ca_secB_resi_colD_ind = "";
        private string ca_secB_resi_colE_ind = "";
        private string ca_secB_taxable_inc_colA = "";
        private string ca_secB_taxable_inc_colB = "";
        private string ca_secB_taxable_inc_colC = "";
        private string ca_secB_taxable_inc_colD = "";
        private string ca_p2_secB_recom_tax_colA = "";
        private string ca_p2_secB_recom_tax_colB = "";
        private string ca_p2_secB_recom_tax_colC = "";
        private string ca_p2_secB_recom_tax_colD = "";
        private string ca_secB_tax_elrevan_colA = "";
        private string ca_secB_tax_elrevan_colB = "";
        private string ca_secB_tax_elrevan_colC = "";
        private string ca_secB_tax_elrevan_colD = "";
        private string ca_secB_tax_cdts_colA = "";
        private string ca_secB_tax_cdts_colB = "";
        private string ca_secB_tax_cdts_colC = "";
        private string ca_secB_tax_cdts_colD = "";
        private string ca_p2_secB_addi_tax_colA = "";
        private string ca_p2_secB_addi_tax_colB = "";
        private string ca_p2_secB_addi_tax_colC = "";
        private string ca_p2_secB_addi_tax_colD = "";
        private string ca_secB_tax_cdts_adj_colA = "";
        private string ca_secB_tax_cdts_adj_colB = "";
        private string ca_secB_tax_cdts_adj_colC = "";
        private string ca_secB_tax_cdts_adj_colD = "";
        private string ca_p2_secB_net_tax_colA = "";
        private string ca_p2_secB_net_tax_colB = "";
        private string ca_p2_secB_net_tax_colC = "";
        private string ca_p2_secB_net_tax_colD = "";
        private string ca_secB_alt_min_tax_colA = "";
        private string ca_secB_alt_min_tax_colB = "";
        private string ca_secB_alt_min_tax_colC = "";
        private string ca_secB_alt_min_tax_colD = "";
        private string ca_p2_secB_tax_dist_colA = "";
        private string ca_p2_secB_tax_dist_colB = "";
        private string ca_p2_secB_tax_dist_colC = "";
        private string ca_p2_secB_tax_dist_colD = "";
        /// <summary>
        /// The one int among these string fields, using 0 as its unset value.
        /// </summary>
        private int ca_part2_secB_ind = 0;
        /// <summary>
        /// The Part III Section A lines have columns A to E, and the Section B lines after them
        /// have A to D, which matches the column counts of Part II.
        /// </summary>
        private string ca_p3_secA_recom_tax_colA = "";
        private string ca_p3_secA_recom_tax_colB = "";
        private string ca_p3_secA_recom_tax_colC = "";
        private string ca_p3_secA_recom_tax_colD = "";
        private string ca_p3_secA_recom_tax_colE = "";
        private string ca_p3_secA_sub_ln_colA = "";
        private string ca_p3_secA_sub_ln_colB = "";
        private string ca_p3_secA_sub_ln_colC = "";
        private string ca_p3_secA_sub_ln_colD = "";
        private string ca_p3_secA_sub_ln_colE = "";
        private string ca_p3_secA_mul_ln_colA = "";
        private string ca_p3_secA_mul_ln_colB = "";
        private string ca_p3_secA_mul_ln_colC = "";
        private string ca_p3_secA_mul_ln_colD = "";
        private string ca_p3_secA_mul_ln_colE = "";
        private string ca_p3_secA_sub_taxy_colA = "";
        private string ca_p3_secA_sub_taxy_colB = "";
        private string ca_p3_secA_sub_taxy_colC = "";
        private string ca_p3_secA_sub_taxy_colD = "";
        private string ca_p3_secA_sub_taxy_colE = "";
        private string ca_part3_tax_on_dist = "";
        private string ca_p3_secB_recom_tax_colA = "";
        private string ca_p3_secB_recom_tax_colB = "";
        private string ca_p3_secB_recom_tax_colC = "";
        private string ca_p3_secB_recom_tax_colD = "";
        private string ca_p3_secB_sub_ln_colA = "";
        private string ca_p3_secB_sub_ln_colB = "";
        private string ca_p3_secB_sub_ln_colC = "";
        private string ca_p3_secB_sub_ln_colD = "";
        private string ca_p3_secB_mul_ln_colA = "";
        private string ca_p3_secB_mul_ln_colB = "";
        private string ca_p3_secB_mul_ln_colC = "";
        private string ca_p3_secB_mul_ln_colD = "";
        private string ca_p3_secB_sub_taxy_colA = "";
        private string ca_p3_secB_sub_taxy_colB = "";
        private string ca_p3_secB_sub_taxy_colC = "";
        private string ca_p3_secB_sub_taxy_colD = "";
        /// <summary>
        /// The Section A lines run from column A to E and the Section B lines from A to D. They are
        /// strings that start empty, like the other fields in this group.
        /// </summary>
        private string ca_SecA_men_hel_inc_colA = "";
        private string ca_SecA_men_hel_inc_colB = "";
        private string ca_SecA_men_hel_inc_colC = "";
        private string ca_SecA_men_hel_inc_colD = "";
        private string ca_SecA_men_hel_inc_colE = "";
        private string ca_SecB_men_hel_inc_colA = "";
        private string ca_SecB_men_hel_inc_colB = "";
        private string ca_SecB_men_hel_inc_colC = "";
        private string ca_SecB_men_hel_inc_colD = "";

        /// <summary>
        /// These fields are all strings, including amounts and computed values such as the percent
        /// multiplications. Any arithmetic has to parse them first, and an empty value must be
        /// handled before parsing.
        /// </summary>
        private string emp_qual_plan_kind_ind = "";
        private string rollover_dist_ind = "";
        private string paidas_benificry_ind = "";
        private string plan_recieved_ind = "";
        private string schG1_prevuse_ind = "";
        private string capitalgain_1099r = "";
        private string capitalgain_1099r_adj = "";
        private string mulby_055perc_val = "";
        private string ord_inc_1099r = "";
        private string ord_inc_1099r_adj = "";
        private string death_benefit_excl = "";
        private string death_benefit_excl_adj = "";
        private string tot_taxable_elrevan_G1 = "";
        private string curr_act_val_annu = "";
        private string curr_act_val_annu_adj = "";
        private string adj_tot_taxable_elrevan = "";
        private string multiply_by_50per = "";
        private string sub_elrevan_enter_diff = "";
        private string multiply_by_20per = "";
        private string min_dist_allowance = "";
        private string sub_ln16_fr_ln12 = "";
        private string mul_by10_perc = "";
        private string tax_onamt_ln18 = "";
        private string multi_ln19by_10 = "";
        private string divi_ln11_by_ln12 = "";
        private string mul_ln16_by_decimal = "";
        private string sub_ln22_fr_ln11 = "";
        private string mul_ln23_10per = "";
        private string tax_on_elrevan_ln24 = "";
        private string mul_ln25_by10 = "";
        private string sub_ln26_fr_ln20 = "";
        private string tax_on_lumpsum_dist = "";
        /// <summary>
        /// Two string indicators and a description field close the group, each starting empty.
        /// </summary>
        private string SCHG1_part2_ind = "";
        private string SCHG1_yeare_ind = "";
        private string SCHG1_nua_desc = "";

        /// <summary>
        /// Public string fields, so other code can set or read these values directly.
        /// </summary>
        public string ca_D1ID = "";
        /// <summary>
        /// Public like ca_D1ID above. Any outside code can set these values before or after
        /// generation runs.
        /// </summary>
        public string ca_D1_which_sch = "";
        public string ca_D1_no_year_ind = "";
        public string ca_D1_gain_loss_ind = "";
        public string ca_D1_gross_proceeds = "";
        public string ca_D1_sales_exc_property = "";
        public string ca_D1_gain_f4684 = "";
        /// <summary>
        /// Many of these come in pairs with a _pm5 twin. The two fields of a pair are independent,
        /// so setting one leaves the other empty.
        /// </summary>
        public string ca_D1_gain_f4684_pm5 = "";
        public string ca_D1_gain_f8824 = "";
        public string ca_D1_gain_f8824_pm5 = "";
        public string ca_D1_gain_from_p3 = "";
        public string ca_D1_gain_pm5_from_p3 = "";
        public string ca_D1_p1_sub_tot = "";
        public string ca_D1_p1_sub_tot_pm5 = "";
        public string ca_D1_1231_loss = "";
        public string ca_D1_1231_loss_pm5 = "";
        public string ca_D1_ord_gain_loss = "";
        public string ca_D1_p1_loss = "";
        public string ca_D1_p3_gain = "";
        public string ca_D1_net_f4684 = "";
        public string ca_D1_inst_sales_f3805E = "";
        public string ca_D1_ord_gain_loss_f8824 = "";
        public string ca_D1_recap_exp_ded = "";
        public string ca_D1_p2_sub_tot = "";
        public string ca_D1_p2_ln18b1_elrevan = "";
        public string ca_D1_p2_ln18b2_elrevan = "";
        public string ca_D1_p3_tot_gains = "";
        public string ca_D1_p3_sub_tot = "";
        public string ca_D1_tot_gain_min_sub_tot = "";
        public string ca_D1_exp_ded_sec179 = "";
        public string ca_D1_exp_ded_sec280fb2 = "";
        public string ca_D1_rec_depr_sec179 = "";
        public string ca_D1_rec_depr_sec280fb2 = "";
        public string ca_D1_recapture_elrevan_sec179 = "";
        public string ca_D1_recapture_elrevan_sec280fb2 = "";
        public string ca_D1_whose = "";
        public string ca_D1_noncap_prior_yramt = "";
        public string ca_D1_noncap_prior_yrpm5amt = "";
        public string ca_D1_gain_f3805E_pm5 = "";
        public string ca_D1_gain_f3805E = "";
        public string ca_D1_p3_postmay_gains = "";
        public string ca_D1_p1_gain = "";

        /// <summary>
        /// The withdrawal date is held as separate month, day and year strings, like the other
        /// dates in this class.
        /// </summary>
        private string cafid_elect_withdraw_ind = "";
        /// <summary>
        /// The routing and account numbers are strings, so leading zeros in a loaded value are kept
        /// exactly as given.
        /// </summary>
        private string cafid_routing_nbr = "";
        private string cafid_account_nbr = "";
        private string cafid_account_type = "";
        private string cafid_elect_withdraw_mm = "";
        private string cafid_elect_withdraw_dd = "";
        private string cafid_elect_withdraw_yy = "";

		/// <summary>
		/// Builds the statement and error tables, then starts PDF generation for all forms.
		/// Generation runs from inside the constructor, so every field it reads must be ready
		/// before that call. Field initializers run before this body, and the steps here run in
		/// order ahead of it.
		/// </summary>
		public OLTSTCA1041PDFReturnSummary()
		{
			// These two collections are null at their declarations and only become usable here.
			// Creating them before GenerateStatePDFs keeps a statement added during generation
			// from hitting a null collection.
			mstrcolStmtContent = new StringCollection();
			// A new empty collection is assigned here, so generation starts with no statements in
			// it.
			mstrcolStmts = new StringCollection();
			// The columns are added without a type, so both hold strings. Statement numbers in
			// StmtNo therefore sort and compare as text.
			dtStmtRecord.Columns.Add("StmtNo");
			// Because StmtNo is text, sorting by it puts "10" ahead of "9", so any numeric order
			// has to be rebuilt by parsing.
			dtStmtRecord.Columns.Add("StmtData");
			// The table was just created and has no rows yet, so this only confirms it starts
			// empty before generation adds statements.
			dtStmtRecord.Rows.Clear();

			// The error table is declared in another part of this partial class. It has to exist
			// before GenerateStatePDFs runs so missing signatures can be recorded during
			// generation.
			dtErrCols = new DataTable();
			// The error table is created again for each instance, so errors from one return never
			// appear in another.
			dtErrCols.Columns.Add("WhichType");
			// Both columns are untyped and so hold strings. The header row added next fills both
			// with string values.
			dtErrCols.Columns.Add("ErrorMessage");
			// Row zero has an empty WhichType and acts as the heading for the list. Rows added
			// later name the missing signatures, so any consumer should treat the first row as the
			// header and not as an error entry.
			dtErrCols.Rows.Add(new object[]{"","You have selected sign pad in this return. But the following signatures are not available."});
			// This runs last on purpose, after both tables and the statement collections exist.
			// Moving it earlier would let generation see null or column-less tables.
			GenerateStatePDFs("FLOW","ALL FORMS");
		}
	}
}
