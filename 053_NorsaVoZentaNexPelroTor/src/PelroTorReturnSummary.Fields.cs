/*
 * Holds the working state that the Wisconsin return-summary drawing methods share: the lists of
 * finished forms, the PDFlib and process objects, the query tables, the taxpayer and spouse
 * details, and the line values of each schedule and worksheet. Nearly all of it is instance fields
 * with an empty-string, zero or false default, so every value starts blank for each new object.
 * The drawing methods read these fields and also write to them. For example, the unemployment
 * worksheet loads its line values into fields and then prints them, and each finished page is
 * recorded in mstrcolStForms as a label, a '#' and the output path. Shared working fields such as
 * dtResData and strSqlQuery are replaced by whichever method runs next. The constructor prepares
 * the statement table, reads the signature data and then starts form generation, so this state is
 * filled while the object is being built.
 */
using System;
using System.Diagnostics;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
	public partial class OLTSTWIPDFAuditReturnSummary
	{
		/// <summary>
		/// Each drawing method adds one entry only after closing its PDF, in the form label + "#" +
		/// output path, for example "WI Unemployment Worksheet#" followed by the full file name.
		/// The labels are fixed text without '#', so the first '#' separates the display label from
		/// the file. The methods only add entries, so the list grows for as long as the object
		/// lives.
		/// </summary>
		StringCollection mstrcolStForms = new StringCollection();
		/// <summary>
		/// Created at declaration, like the other form and statement lists beside it, so it starts
		/// as an empty collection rather than null.
		/// </summary>
		StringCollection mstrcolSTExtForms = new StringCollection();
		/// <summary>
		/// Unlike its neighbours this list is public, so code outside the class can read it or add
		/// statement entries to it directly.
		/// </summary>
		public StringCollection mstrcolSTExtStmts = new StringCollection();
		/// <summary>
		/// Starts as an empty collection. Any entries it gathers stay for every form drawn by the
		/// same object unless it is cleared.
		/// </summary>
		StringCollection mstrcolStMultiPages = new StringCollection();
		/// <summary>
		/// No value is assigned at declaration or in the constructor, so this stays null until some
		/// other code sets it.
		/// </summary>
		StringCollection mstrcolOpenedFiles;
		/// <summary>
		/// Public and without an initializer, so the statement number starts at 0 and any holder of
		/// the object may change it.
		/// </summary>
		public int mintStmtNumber;
		/// <summary>
		/// The table is named "stmt_details". Its columns are added in the constructor, not here.
		/// </summary>
		public DataTable dtStmtRecord = new DataTable("stmt_details");
		/// <summary>
		/// Declared without a value and assigned as the first step of the constructor, so it is
		/// null only while the field initializers run.
		/// </summary>
		StringCollection mstrcolSTStmtContent;
		/// <summary>
		/// Also assigned in the constructor, as its own StringCollection object, so adding to it
		/// does not change mstrcolSTStmtContent.
		/// </summary>
		StringCollection mstrcolStStmts;
		/// <summary>
		/// A bool with no initializer, so it reads false until some step sets it.
		/// </summary>
		bool mblnIsExceptionThrown;

		/// <summary>
		/// This is one of two separate Process instances, the other being objPdfProcess. Starting
		/// one does not affect the other.
		/// </summary>
		Process PdfProcess = new Process();

		/// <summary>
		/// The primary, spouse and preparer signature date-time fields all start as empty strings
		/// rather than null, so a comparison with "" treats them as unset until something assigns
		/// them.
		/// </summary>
		string wi_primary_sign_dttm = "";
		string wi_spouse_sign_dttm = "";
		string wi_prep_sign_dttm = "";
		/// <summary>
		/// This array is null until something assigns it, so reading its length or an element
		/// before then throws.
		/// </summary>
		string[] mstrcolMultipleID;
		/// <summary>
		/// Starts as an empty string, not null, so string methods such as Length or Trim can be
		/// called on it before any value is loaded.
		/// </summary>
		string strParentId = "";
        /// <summary>
        /// Inserted between the Returns\&lt;primary SSN&gt;\ folder and the form name in every
        /// output path, for example folder + prefix + "wi_unemp_wksht.pdf". While it is empty, the
        /// file name is the bare form name. A non-empty value changes every output name in the same
        /// way.
        /// </summary>
        string mstrOutPDFPrefix = "";
        /// <summary>
        /// A single string, separate from the mstrcolStForms collection. The drawing methods add
        /// their finished pages to the collection, not to this string.
        /// </summary>
        string mstrStFormsList = "";
		/// <summary>
		/// Starts as an empty string and is kept apart from ref_schcf_info_desc below. Changing one
		/// does not change the other.
		/// </summary>
		string wi_schCF_info_desc = "";
		/// <summary>
		/// An int with an explicit 0, so any record-ID check sees zero until a real ID is assigned.
		/// </summary>
		int mintFormBaseRecordID = 0;
		string ref_schcf_info_desc = "";

		/// <summary>
		/// This starts false and is read as a plain flag.
		/// </summary>
		bool mblnCallFromFormBasedHdr = false;

		/// <summary>
		/// The PDFlib object is created when this class is constructed, before the constructor body
		/// runs.
		/// </summary>
		PDFlib mobjPDF = new PDFlib();
		/// <summary>
		/// The licence string is copied from the static field when this object is constructed. A
		/// later change to the static field does not reach this instance.
		/// </summary>
		string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
		/// <summary>
		/// The font to be used for the print output
		/// </summary>
		string mstrPDFfontFace = "Courier";
		/// <summary>
		/// The size of the font to be used in the print statement
		/// </summary>
		double mdblPDFfontSize = 12.0;

		/// <summary>
		/// This is separate from PdfProcess. Each holds its own start information.
		/// </summary>
		Process objPdfProcess = new Process();
		/// <summary>
		/// No initializer, so this flag reads false until some step sets it.
		/// </summary>
		bool mblnPrintThisForm;

		//declaration for  filing t wiEDTC,WIHRTC
		DataTable dtResData = new DataTable();
		/// <summary>
		/// Created empty at declaration, so Rows.Count reads 0 rather than throwing before any
		/// query fills or replaces it.
		/// </summary>
		DataTable dtChPro = new DataTable();
		/// <summary>
		/// Like dtChPro, an empty DataTable at first. A query result assigned to it replaces the
		/// whole table instead of adding rows.
		/// </summary>
		DataTable dtResSchIDes = new DataTable();
		/// <summary>
		/// Shared text of the most recently built query. ShowWIUECWKSHT writes its select statement
		/// here and then passes it to XMLFormConnect.XMLQuery, so after a call the field holds that
		/// last query, not a fixed one.
		/// </summary>
		string strSqlQuery = "";
		/// <summary>
		/// Starts empty. Appending a clause to an empty string leaves just the clause, so callers
		/// must supply any joining words themselves.
		/// </summary>
		string strQueryClause = "";
		/// <summary>
		/// A separate query string from strSqlQuery. Building one leaves the other unchanged.
		/// </summary>
		string strSqlQuery_f804 = "";
		/// <summary>
		/// Names the per-return output folder. Every drawing method writes under the application
		/// start path + "\Returns\" + this value + "\". It therefore has to be set before any form
		/// is drawn. While it is empty, that folder segment of each output path is empty too.
		/// </summary>
		string mstrPrimarySSN = "";
		/// <summary>
		/// Starts as an empty string and is separate from the wi_pr_name_ini field declared further
		/// down.
		/// </summary>
		string wi_pr_name_ini_workpad = "";
		/// <summary>
		/// This vertical position is an int, but ypos and ypos1 are doubles. Values moved between
		/// them lose any fraction.
		/// </summary>
		int yPos;
		/// <summary>
		/// This is a class-level int, so it keeps its last value across methods.
		/// </summary>
		int z;
		/// <summary>
		/// An int with no initializer, so this counter starts at 0 and keeps its last value between
		/// methods unless it is reset.
		/// </summary>
		int wi_ose_counter;

		/// <summary>
		/// This starts as "0", not "". Code that parses it gets zero rather than a format error.
		/// </summary>
		string wi_2d_variable = "0";
		/// <summary>
		/// Printed in full on the estimated-tax bank page at (50, 715). On the unemployment
		/// worksheet only its first 40 characters are printed, after "NAME: ". While it is empty,
		/// both places print blank text without error.
		/// </summary>
		string strWIname = "";
		/// <summary>
		/// The related name strings beside strWIname are separate fields, each starting empty, so
		/// setting one does not fill the others.
		/// </summary>
		string strWInames = "";
		string strWIPrSpnames = "";
		string strWInamesp = "";

		/// <summary>
		/// Starts as an empty string, so an indicator test against "" reads it as not set until a
		/// value is loaded.
		/// </summary>
		string mstrPrW7AppliedInd = "";

		/// <summary>
		/// Starts as an empty string, so an equality test against any non-empty code fails until it
		/// is loaded.
		/// </summary>
		string selnono_itin_not_updated_ind = "";
		/// <summary>
		/// The foreign city-state-zip text and the three int lengths below it are independent
		/// fields. The lengths start at 0 and do not follow the text unless they are assigned.
		/// </summary>
		string fr_city_state_zip = "";
		string foreign_zip = "";
		int length_city;
		int length_state;
		int length_zip;

		/// <summary>
		/// The primary taxpayer's name parts start empty and are separate fields, so a full name
		/// has to be joined from them explicitly.
		/// </summary>
		string wi_pr_first_name = "";
		string wi_pr_middle_initial = "";
		string wi_pr_last_name = "";
		/// <summary>
		/// Printed only when its length is exactly 9. The bank page splits it into the first three,
		/// the next two and the last four characters, separated by spaces, while the unemployment
		/// worksheet prints it whole after "SSN : ". Any other length, including the empty default,
		/// leaves it off the page.
		/// </summary>
		string wi_pr_ssn = "";
		string wi_pr_suffix = "";

		/// <summary>
		/// The age, blindness, birth-date and deceased fields for the primary taxpayer are text and
		/// start empty. Each date is held as three separate strings for month, day and year.
		/// </summary>
		string age_o65 = "";
		string blind = "";
		string birthyear = "";
		string birthmonth = "";
		string birthday = "";
		string deceased_month = "";
		string deceased_day = "";
		string deceased_year = "";
		/// <summary>
		/// A string, separate from the int tot_65age declared below. The two are not linked, so
		/// updating one leaves the other unchanged.
		/// </summary>
		string wi_totage65 = "";
		string deceased_ind = "";
		string spouse_deceased_ind = "";

		/// <summary>
		/// The spouse name and SSN fields mirror the primary taxpayer's fields but are separate, so
		/// they stay empty on a return without spouse data.
		/// </summary>
		string wi_sp_first_name = "";
		string wi_sp_middle_initial = "";
		string wi_sp_last_name = "";
		string wi_sp_ssn = "";
		string wi_sp_suffix = "";

		/// <summary>
		/// The spouse age, birth, deceased and indicator fields are text with empty defaults,
		/// matching the primary taxpayer's fields above.
		/// </summary>
		string sp_age_o65 = "";
		string sp_blind = "";
		string sp_birthyear = "";
		string sp_birthmonth = "";
		string sp_birthday = "";
		string wi_sp_occupation = "";
		string spouse_deceased_month = "";
		string spouse_deceased_day = "";
		string spouse_deceased_year = "";
		string sp_disabled_ind = "";
		string disabled_ind = "";
		/// <summary>
		/// A string field, distinct from the private int spouse_SELNONO_ind declared near the end
		/// of the class, which starts at 0.
		/// </summary>
		string sp_SELNONO_ind = "";

		/// <summary>
		/// The address parts are separate strings that start empty. A printed address has to be
		/// assembled from them explicitly.
		/// </summary>
		string wi_address_one = "";
		string wi_address_two = "";
		string wi_address = "";
		string wi_apt_no = "";

		/// <summary>
		/// City, state abbreviation, ZIP and ZIP extension are held apart, so the ZIP and its
		/// extension must be joined explicitly when they print together.
		/// </summary>
		string wi_city = "";
		string wi_state_abbr = "";
		string wi_zip = "";
		string wi_zip_ext = "";
		string wi_residentof = "";
		string wi_care_of = "";
		string wi_phone = "";
		string areacode = "";
		/// <summary>
		/// The exemption count is held as text, so arithmetic on it needs parsing first.
		/// </summary>
		string totExempts = "";

		/// <summary>
		/// Starts empty, so parsing it as a number depends on how the parser treats an empty
		/// string.
		/// </summary>
		string prior_agi = "";
		string exempt_ind = "";



		/// <summary>
		/// The email, the foreign-address fields and the third-party fields start empty and are
		/// independent of the domestic address fields above.
		/// </summary>
		string email = "";
		string state_only_ind = "";
		string foreign_address_ind = "";
		string foreign_state = "";
		string foreign_country = "";
		string thirdpartydesq = "";
		string thirdparty_prep_other = "";
		string eic = "";

		/// <summary>
		/// Starts as an empty string, like the other single line values near it.
		/// </summary>
		string line2f = "";

		string line9f = "";
		/// <summary>
		/// The net short-term and net long-term capital values are text fields, separate from the
		/// wi_net_short_trm_cap and wi_net_long_trm_cap fields declared further down.
		/// </summary>
		string net_short_term_cap = "";
		string net_long_term_cap = "";
		string PYEI_election_ind = "";

		/// <summary>
		/// An int with an explicit 0, separate from the string wi_totage65, so counting here does
		/// not change the text field.
		/// </summary>
		int tot_65age = 0;
		
		/// <summary>
		/// Starts as an empty string, not null, so it can be concatenated into query text before
		/// any ID is loaded.
		/// </summary>
		string wi_Sch_cm_ID = "";
		#region strings of fedwi
		/// <summary>
		/// The fedwi region holds a single string here. It is separate from wi_added_income below,
		/// so each has to be assigned on its own.
		/// </summary>
		string fed_wi_added_income = "";

		#endregion strings of fedwi

		/// <summary>
		/// The primary and spouse temporary name strings start empty and are held apart from
		/// strWIname.
		/// </summary>
		string strTempname1 = "";
		string spstrTempname1 = "";

		/// <summary>
		/// The Wisconsin additions value is held as text. It is a separate field from
		/// fed_wi_added_income, so the two are not linked.
		/// </summary>
		string wi_added_income = "";

		/// <summary>
		/// The federal and Wisconsin subtraction values are separate strings, each starting empty.
		/// </summary>
		string fed_adjust_sub = "";
		string wi_adjust_sub = "";

		string wi_fed_income = "";
		/// <summary>
		/// Starts as an empty string, so a comparison with a code such as "1" fails until it is
		/// loaded.
		/// </summary>
		string wi_npralein_ind = "";
		string wi_multiply = "";
		/// <summary>
		/// This is held as a number, unlike the string-valued wi_fed_income, so it can be used
		/// directly in arithmetic.
		/// </summary>
		Double wi_fed_income_tmp = 0;
		/// <summary>
		/// Starts empty and is separate from wi_add2 and from the address fields above.
		/// </summary>
		string wi_add1 = "";
		string wi_add2 = "";

		/// <summary>
		/// Read by the unemployment worksheet only when the filing status is neither "joint" nor
		/// "single". The value "1" marks the box at y 699 on the resident template or y 669.8 on
		/// the nonresident one. Any other value, including the empty default, marks the box just
		/// below it.
		/// </summary>
		string wi_married_njoint_live_ind = "";
		/// <summary>
		/// The unemployment worksheet picks between the two separate-filing boxes from
		/// wi_married_njoint_live_ind alone, so this field does not affect that choice.
		/// </summary>
		string wi_married_njoint_nlive_ind = "";
		string wi_tax_dist_cvt_ind = "";
		/// <summary>
		/// Compared as exact, case-sensitive text with "joint" and "single". The unemployment
		/// worksheet treats any other value, such as "" or "Joint", as a separate-filing status.
		/// </summary>
		string wi_filing_status = "";
		string wi_qual_hoh_ind = "";
		/// <summary>
		/// The working-in-state indicator and value fields are text pairs that start empty. The "N"
		/// versions are separate fields, not negations of the others.
		/// </summary>
		string st_wi_res_work_MN_ind = "";
		string st_wi_res_work_MN_Nind = "";
		string st_wi_res_work_MN_val = "";
		string st_wi_res_work_MN_Nval = "";
		/// <summary>
		/// The tax-district and school-district fields are independent strings that start empty.
		/// </summary>
		string wi_tax_dist_name = "";
		string wi_pri_identity_pin = "";
		string wi_sp_identity_pin = "";
		string wi_tax_dist_county = "";
		string wi_sch_dist_name = "";
		string wi_sch_dist_num = "";
		string wi_sch_dist_ele_name = "";

		/// <summary>
		/// The campaign-fund values for the primary taxpayer and the spouse are separate strings,
		/// so each is set and read on its own.
		/// </summary>
		string wi_st_elec_camp_fnd = "";
		string wi_st_elec_camp_fnd_sp = "";

		/// <summary>
		/// Like most line values in this class, these Form 1 amounts are strings that start as "".
		/// They can be printed as they are, but they must be parsed before any arithmetic.
		/// </summary>
		string wi_fed_agincome = "";
		string wi_adj_schi_agi = "";
		string wi_adj_fed_agi = "";
		string wi_fed_child_tax_crdt = "";
		string wi_child_tax_crdt = "";
		string wi_st_muni_int = "";
		string wi_capgainloss_add = "";
		string wi_diff_in_mari_prop_add = "";
		string wi_other_additions = "";
		string wi_modify_agincome = "";
		string wi_st_tax_ref = "";
		string wi_US_gov_int = "";
		string wi_unemp_comp = "";
		string wi_ss_adj = "";
		string wi_capgainloss_sub = "";
		string wi_medi_care_ins = "";
		/// <summary>
		/// The indicator fields in this block are text beside their amount fields, so a set
		/// indicator does not change the amount it sits next to.
		/// </summary>
		string wi_medi_care_fed_ind = "";
		string wi_long_trm_care_ins = "";
		string wi_long_trm_fed_ind = "";
		string wi_tuition_elrevan_paid = "";
		string wi_mili_unifrm_serv_ben = "";
		string wi_ret_inc_fed_ret_sys = "";
		string wi_reco_fed_item_ded = "";
		string wi_elrevan_not_taxable = "";
		string wi_cont_col_sav_plan = "";
		string wi_dist_col_sav_plan = "";
		string wi_repay_inc_prv_taxd = "";
		string wi_diff_in_mari_prop_sub = "";
		string wi_other_sub = "";
		/// <summary>
		/// Held as a double, unlike the string amounts around it, so it can be compared numerically
		/// with no parsing.
		/// </summary>
		double wi_capganlos_sub_ind = 0;
		/// <summary>
		/// There are fifty slots for each list of other-addition descriptions and amounts. A
		/// fifty-first entry would throw IndexOutOfRangeException. The description and amount
		/// arrays are meant to stay index-aligned.
		/// </summary>
		string[] wi_oth_addit_descript = new string[50];
		/// <summary>
		/// This holds up to fifty subtraction descriptions. It pairs by index with
		/// wi_oth_subt_amount.
		/// </summary>
		string[] wi_oth_subt_descript = new string[50];

		/// <summary>
		/// Amounts default to 0.0, so unused slots add nothing to a sum.
		/// </summary>
		double[] wi_oth_addit_amount = new double[50];
		/// <summary>
		/// A separate array from wi_oth_addit_amount, so additions and subtractions are totalled
		/// independently. Its Length is always 50, whatever number of entries is filled.
		/// </summary>
		double[] wi_oth_subt_amount = new double[50];

		/// <summary>
		/// The deduction, income and tax line values are kept as text. A computed number has to be
		/// turned back into a string before it is stored here.
		/// </summary>
		string wi_tot_ded = "";
		string wi_income = "";
		string wi_std_ded = "";
		string wi_sub_ln15_ln14 = "";
		string wi_ded_exemp = "";
		string wi_taxable_inc = "";
		string wi_tax = "";

		/// <summary>
		/// The itemized-deduction indicator and the rent and property-credit values start empty and
		/// are stored independently.
		/// </summary>
		string wi_st_item_ded_ind = "";
		string wi_int_claim_fed = "";
		string wi_rent_paid_heat_incl = "";
		string wi_rent_paid_heat_nincl = "";
		string wi_rent_cred = "";
		string wi_prop_tax_paid = "";
		string wi_prop_cred = "";

		/// <summary>
		/// The credit and tax-total line values are strings with empty defaults, in the same
		/// pattern as the line values above.
		/// </summary>
		string wi_wrk_fmly_tax_cred = "";
		string wi_add_ln20toln23 = "";
		string wi_sub_ln24_ln19 = "";
		string wi_tot_tax = "";

		string wi_married_couple_cred = "";
		string wi_tot_non_ref_cred = "";
		string wi_net_tax = "";

		/// <summary>
		/// These single values share names with the wi_use_tax columns, but ShowWIUseGarbeRioheet
		/// reads each row into local variables and never writes these fields.
		/// </summary>
		string wi_recy_surg_schRS = "";
		string wi_elrevan_paid_purs = "";
		string wi_name_cnty_storge = "";
		string wi_use_tax_rate = "";
		string wi_sales_use_tax_due = "";

		/// <summary>
		/// The donation values are separate strings that start empty.
		/// </summary>
		string wi_end_resources_don = "";
		string wi_veteran_trust_don = "";

		/// <summary>
		/// The pension and payment line values are text, like the other Form 1 lines.
		/// </summary>
		string wi_pen_IRA_MSA = "";
		string wi_pen_IRA_MSA_perc = "";
		string wi_add_ln31toln36 = "";
		string wi_tax_withheld = "";
		string wi_est_tax_payment = "";
		string wi_eic = "";

		/// <summary>
		/// The credit values in this block are strings with empty defaults.
		/// </summary>
		string wi_eic_perc = "";
		string wi_farm_pres_cred = "";
		string wi_farm_pres_cred_fca = "";
		string wi_inc_tax_ot_st = "";
		string wi_homestead_credit = "";
		string wi_farm_relief_credit = "";
		string wi_frmlnd_tax_cred = "";

		string wi_eligible_vet_sur_spouse = "";

		string wi_add_ln39toln45 = "";

		/// <summary>
		/// The overpayment, refund and balance-due values are stored as text with empty defaults.
		/// </summary>
		string wi_overpaid = "";
		string wi_refund = "";
		string wi_elrevan_apply_nxt_yr = "";

		string wi_under_paid = "";

		string wi_interest = "";
		string wi_elrevan_owe = "";
		string wi_underpay_int = "";

		/// <summary>
		/// The disability-exclusion fields keep the indicator and the primary and spouse amounts
		/// apart.
		/// </summary>
		string wi_disb_inc_excl_ind = "";
		string wi_disb_inc_excl_pr = "";
		string wi_disb_inc_excl_sp = "";
		string wi_prop_tax_bill_ind = "";
		/// <summary>
		/// Chooses the template in the worksheet methods: "1" picks the resident file, and "N"
		/// picks the nonresident file, whose name ends in _npr or _nr. In the use-tax worksheet any
		/// value other than "N" takes the resident base height of 730. In the unemployment
		/// worksheet any value other than "1" takes the nonresident coordinates.
		/// </summary>
		string wi_form_type = "";
		/// <summary>
		/// The donation and contribution values in this block are text with empty defaults, like
		/// the other line values.
		/// </summary>
		string wi_breast_cancer_don = "";
		string wi_multi_scl = "";
		string wi_pro_can = "";
		string wi_mil_fam_relief_cont = "";
		string wi_sec_harvest_cont = "";
		string wi_redcross_disrel = "";
		string wi_cred_penalties = "";
		string wi_recap_inv_crdt = "";
		string wi_repay_cred = "";
		string wi_donat_total = "";

		/// <summary>
		/// These return-level bank fields are separate from the estimated-tax bank page. That page
		/// reads its routing number, account number and type from the state_bank_info query into
		/// local variables, not from these fields.
		/// </summary>
		string wi_routing_nbr = "";
		string wi_account_nbr = "";
		string wi_account_type = "";
		string wi_pay_credit_ind = "";
		string wi_dir_deb_name_inst = "";
		/// <summary>
		/// The withdrawal date is held as separate day, month and year strings.
		/// </summary>
		string wi_ewday = "";
		string wi_ewmonth = "";
		string wi_ewyear = "";
		string wi_bank_info_ind = "";
		string wi_refund_dd_ind = "";

		/// <summary>
		/// Starts empty and is separate from the per-state tax arrays further down.
		/// </summary>
		string wi_tot_other_cred = "";
		string wi_os_final_tax_paid_oth_st = "";

		/// <summary>
		/// The standard-deduction worksheet values are strings that start empty.
		/// </summary>
		string wksh_std_ded3 = "";
		string wksh_std_ded4 = ""; //1040A and 1040EZ
		string wksh_std_ded5 = "";

		/// <summary>
		/// The condition and indicator fields from here on are text with empty defaults, so a test
		/// against a code such as "1" fails until a value is loaded.
		/// </summary>
		string ret_income = "";
		string wi_iraq_ind = "";
		string wi_combatzone_ind = "";
		string wi_disaster_ind = "";
		string wi_divorced_ind = "";
		string wi_inured_spouse_ind = "";
		string wi_husb_deceas_ind = "";
		string wi_wife_deceas_ind = "";
		string wi_spouses_deceas_ind = "";
		string wi_surv_heir_ind = "";
		string wi_surv_heir_desc = "";
		string wi_specific_disaster = "";
		string wi_more_cond_ind = "";
		string wi_fiscal_yr_ind = "";
		string wi_mil_spu_ind = "";
		string wi_nonres_nu_ind = "";
		string wi_schRT_ind = "";
		string wi_disrelief_ind = "";
		string wi_ext_outside_us_ind = "";
		string wi_sch_dc = "";
		string wi_out_st_tax_cred_ind = "";

		/// <summary>
		/// The residency and reciprocity fields are separate strings, so the primary and spouse
		/// reciprocity states are held apart.
		/// </summary>
		string wi_part_resi_ind = "";
		string wi_non_resi_ind = "";
		string wi_recipro_city_ind = "";
		string wi_recipro_resident_st = "";
		string wi_recipro_res_st_sp = "";
		string wi_totexempt = "";
		string wi_fed_penalty = "";
		string wi_internetexp = "";
		string wi_internetpassent = "";
		string wi_internetcredit = "";
		string wi_wages_salarytips = "";
		string wi_taxableint = "";
		string wi_orddividend = "";
		string wi_incompercent = "";
		/// <summary>
		/// The part-year period is held as month and day strings for the start and the end.
		/// </summary>
		string wi_partyear_from_mon = "";
		string wi_partyear_from_day = "";
		string wi_partyear_to_mon = "";
		string wi_partyear_to_day = "";
		string wi_hr_credit = "";
		string marr_asOf_taxyr_ind = "";
		string claim_sp_exempt_ind = "";
		string wi_oth_addit_elrevan = "";
		string wi_oth_addit_description = "";
		string wi_oth_subt_elrevan = "";
		string wi_oth_subt_description = "";
		string wi_vet_real_est_tax = "";
		string wi_certain_nonref_schcr = "";
		string wi_taxable_interest = "";
		string wi_cap_gains = "";

		string wi_unemp_wksht_ln1 = "";
		string wi_unemp_wksht_ln2 = "";
		string wi_unemp_wksht_ln3 = "";
		string wi_unemp_wksht_ln4 = "";
		string wi_unemp_wksht_ln5 = "";
		string wi_unemp_wksht_ln6 = "";
		string wi_unemp_wksht_ln7 = "";
		string wi_unemp_wksht_ln8 = "";
		/// <summary>
		/// On the nonresident template this value prints twice: once in the line column at y 438,
		/// and once as the first factor of the proration line at (70, 270).
		/// </summary>
		string wi_unemp_wksht_ln9 = "";
		string wi_unemp_wksht_ln10 = "";

		string wi_unemp_wksht2_ln1 = "";
		string wi_unemp_wksht2_ln2 = "";
		string wi_unemp_wksht2_ln3 = "";

		/// <summary>
		/// The tuition worksheet lines are strings that start empty, in the same pattern as the
		/// unemployment worksheet lines.
		/// </summary>
		string wi_tuition_wksht_ln1 = "";
		string wi_tuition_wksht_ln2 = "";
		string wi_tuition_wksht_ln3 = "";
		string wi_tuition_wksht_ln4 = "";
		string wi_tuition_wksht_ln5 = "";
		string wi_tuition_wksht_ln6 = "";
		string wi_tuition_wksht_ln7 = "";
		string wi_tuition_wksht_ln8 = "";
		string wi_tuition_wksht_ln9 = "";
		string wi_tuition_wksht_ln10 = "";
		string wi_tuition_wksht_ln11 = "";
		string wi_tuition_wksht_exp = "";

		/// <summary>
		/// These add and sub counters are class fields that persist between calls.
		/// </summary>
		int add = 0;
		int sub = 0;

		/// <summary>
		/// This counter is a class field, so it keeps its value between uses unless it is reset.
		/// </summary>
		int j = 0; //For Other Credits
		/// <summary>
		/// Held as a Double starting at 0, so it can be used in arithmetic with no parsing.
		/// </summary>
		Double f4684_hurri_claimed = 0;
		Double itemizeq = 0;

		/// <summary>
		/// The two worker values here are Doubles starting at 0, unlike the string line values
		/// around them.
		/// </summary>
		Double wi_bl_wrkr_qual_exp = 0;
		Double wi_bl_wrkr_tran_crdt = 0;

		/// <summary>
		/// The designee name, phone and PIN parts are separate strings, so a phone number has to be
		/// joined from its area code and number.
		/// </summary>
		string de_name = "";
		string de_phone_no = "";
		string de_pin = "";
		string de_areacode = "";
		string de_phone = "";
		/// <summary>
		/// The itemized-deduction line values in this block are text with empty defaults.
		/// </summary>
		string wi_medi_dent_exp_elrevan = "";
		string wi_medi_dent_exp = "";
		string wi_home_mort_pts_rep = "";
		string wi_home_mort_npts_rep = "";
		string wi_pts_not_rep = "";
		string wi_int_paid = "";
		string wi_gifts_csh_ch = "";
		string wi_gifts_oth_csh_ch = "";
		string wi_carryover_pr_yr = "";
		string wi_gifts_charity = "";
		string wi_casual_theft_loss = "";
		string wi_add_Ln1_to_Ln3 = "";
		string wi_sch1_std_ded = "";
		string wi_sub_Ln5_Ln4 = "";
		string wi_mul_Ln6_Ln7 = "";
		string wi_inc_ratio = "";
		string wi_inc_ratio_mul = "";
		/// <summary>
		/// The wages, profit-or-loss and earned-income values keep the primary and spouse amounts
		/// in separate "_sp" fields.
		/// </summary>
		string wi_taxable_wages = "";
		string wi_taxable_wages_sp = "";
		string wi_net_profit_loss = "";
		string wi_net_profit_loss_sp = "";
		string wi_comb_Ln1_Ln2 = "";
		string wi_comb_Ln1_Ln3_sp = "";
		string wi_add_amts_fed = "";
		string wi_add_amts_fed_sp = "";
		string wi_qual_earn_inc = "";
		string wi_qual_earn_inc_sp = "";
		string wi_small_colA_colB = "";
		string wi_mult_Ln6_Ln7 = "";
		string wi_npr_profloss_pr = "";
		string wi_npr_profloss_sp = "";
		string wi_npr_addadj_pr = "";
		string wi_npr_addadj_sp = "";

		/// <summary>
		/// The Schedule CR credit values are strings with empty defaults, and each keeps its own
		/// field.
		/// </summary>
		string wi_schcr_health_ins = "";
		string wi_schcr_cer_nonref = "";
		string wi_schcr_es_cdt = "";
		string wi_schcr_es_used_cdt = "";
		string wi_schcr_li_cdt = "";
		string wi_schcr_li_used_cdt = "";
		string wi_schms_cdt = "";
		string wi_schmi_cdt = "";
		string wi_schdi_cdt = "";
		string wi_scheb_cdt = "";
		string wi_schdc_cdt = "";
		string wi_schdc_capinvest = "";
		string wi_schtc_cdt = "";
		string wi_schcr_sched_cdt = "";
		string wi_schhr_ccdt = "";
		string wi_state_hrcred = "";
		string wi_schcr_nonrefund = "";
		string wi_schvc1_cdt = "";
		string wi_schvc2_cdt = "";
		string wi_schie_cdt = "";
		string wi_schcr_nonref = "";
		string wi_schec_crdt = "";
		string wi_schbd_crdt = "";
		string wi_schei_crdt = "";
		string wi_schdm_crdt = "";
		string wi_schcr_dairy_coop_cdt = "";
		string wi_schcr_schmp_cdt = "";
		string wi_schr2_faccdt = "";
		string wi_schfp_refcdt = "";
		string wi_schfp_cdt = "";
		string wi_schcr_schfp_inv_cdt = "";
		string wi_schcr_ref = "";
		string wi_schjt_crdt = "";
		string wi_schpe_crdt = "";
		string wi_schcr_schfl_cdt = "";
		string wi_schcr_schcm_cdt = "";
		string wi_SchWB_cdt = "";
		string wi_SchEM_cdt = "";
		string wi_SchBC_cdt = "";
		string wi_health_ins_cdt = "";
		string wi_SchFW_cdt = "";

		/// <summary>
		/// The "used" credit values are fields of their own, separate from the credit values above,
		/// so storing a credit does not fill its used amount.
		/// </summary>
		string wi_schpe_used_crdt = "";
		string wi_SchBC_used_cdt = "";
		string wi_health_ins_used_cdt = "";
		string wi_schcr_cm_used_cdt = "";
		string wi_schr_used_faccdt = "";
		string wi_schr1_used_faccdt = "";
		string wi_schr2_used_faccdt = "";
		string wi_schhr_used_ccdt = "";
		string wi_schma_used_cdt = "";
		string wi_schag_used_cdt = "";
		string wi_state_hrusedcred = "";
		string wi_schr_used_expcdt = "";
		string wi_schms_used_cdt = "";
		string wi_schmi_used_cdt = "";
		string wi_schdi_used_cdt = "";
		string wi_scheb_used_cdt = "";
		string wi_schtc_used_cdt = "";
		string wi_schdc_used_cdt = "";
		string wi_schdc_capinv_used = "";
		string wi_sched_used_cdt = "";
		string wi_schvc2_used_cdt = "";
		string wi_schvc1_used_cdt = "";
		string wi_SchEM_used_cdt = "";
		string wi_schie_used_cdt = "";
		string wi_nonref_avail = "";

		/// <summary>
		/// These credit values are Doubles starting at 0.00, unlike the string credit fields above.
		/// </summary>
		Double wi_schma_cdt = 0.00;
		Double wi_schag_cdt = 0.00;
		Double wi_schr_expcdt = 0.00;
		Double wi_schr_faccdt = 0.00;
		Double wi_schr1_expcdt = 0.00;
		Double wi_schr1_faccdt = 0.00;
		//Sch_cm
        public string wi_sch_cm_rehab_elrevan = "";
        /// <summary>
        /// Like the other Sch_cm fields, this one is public, so other objects can set it directly.
        /// Each starts as an empty string.
        /// </summary>
        public string wi_sch_cm_com_oth_ent = "";
        public string wi_sch_cm_tot_conamt = "";
        public string wi_sch_cm_wrk_conamt = "";
        public string wi_sch_cm_rehap_name = "";
        public string wi_sch_cm_rehap_suite = "";
        public string wi_sch_cm_rehap_str = "";
        public string wi_sch_cm_rehap_cty = "";
        public string wi_sch_cm_rehap_st = "";
        public string wi_sch_cm_rehap_zip = "";
        public string wi_sch_cm_ent_name = "";
        public string wi_sch_cm_sign_mon = "";
        public string wi_sch_cm_sign_day = "";
        public string wi_sch_cm_termin_mon = "";
        public string wi_sch_cm_termin_day = "";
        public string wi_sch_cm_wrk_mon = "";
        public string wi_sch_cm_wrk_day = "";
        public string wi_sch_cm_wrk_year = "";
        public string wi_sch_cm_sign_year = "";
        public string wi_sch_cm_termin_year = "";
        public string wi_sch_cm_crd_elrevan = "";
        public string wi_sch_cm_unusd_reh_crd = "";
        public string wi_sch_cm_reh_prg_crd = "";
        public string wi_sch_cm_auth_rep = "";
        public string wi_sch_cm_repsign_mon = "";
        public string wi_sch_cm_repsign_day = "";
        public string wi_sch_cm_repsign_year = "";
        public string wi_sch_cm_mor_com_elrevan = "";
		/// <summary>
		/// Held as Doubles starting at 0.00, so these can be summed directly.
		/// </summary>
		Double wi_sch_cmamount_tmp = 0.00;
		Double wi_schcm_pass_ent = 0.00;
		//Declarations for Sch_csp 
		double dblExtensionPaymentElrevan = 0.00;
		/// <summary>
		/// A double starting at 0.00, separate from the string Sch_cm fields.
		/// </summary>
		double wi_sch_cm_rehab_per = 0.00;


		/// <summary>
		/// The name and address fields for the account owner and beneficiary are strings with empty
		/// defaults, kept separately for each part.
		/// </summary>
		string wi_schcsp1_benfname = "";
		string wi_schcsp2_accname = "";
		string wi_schcs_acc_lname = "";
		string wi_schcsp2_owneraddr = "";
		string wi_schcsp2_ownercity = "";
		string wi_schcsp2_ownerstate = "";
		string wi_schcsp2_benfname = "";
		string wi_schcsp3_ownername = "";
		string wi_schcsp3_benfname = "";
		string wi_schcsp2_ownerzip = "";
		string wi_schcsp1_benlname = "";
		string wi_schcsp2_benlname = "";
		string wi_schcsp2_ownercityst = "";
		string wi_schcsp4_benfname = "";
		string wi_schcsp4_benlname = "";
		string wi_schcsp3_benlname = "";
		/// <summary>
		/// The contribution, carryover and addition amounts are Doubles starting at 0.00, so they
		/// can be used in arithmetic with no parsing.
		/// </summary>
		Double wi_schcsp1_contamt = 0.00;
		Double wi_schcsp1_filingamt = 0.00;
		Double wi_schcsp1_smallamt = 0.00;
		Double wi_schcsp1_carryamt = 0.00;
		Double wi_schcsp1_othcontamt = 0.00;
		Double wi_schcsp1_carryover = 0.00;
		Double wi_schcsp1_prvcontamt = 0.00;
		Double wi_schcsp1_addamt = 0.00;
		Double wi_schcsp2_carryover = 0.00;
		Double wi_schcsp2_addamt = 0.00;
		Double wi_schcsp3_carryover = 0.00;
		Double wi_schcsp3_amtdepos = 0.00;
		Double wi_schcsp3_prevclaim = 0.00;
		Double wi_schcsp3_carryamt = 0.00;
		Double wi_schcsp4_subamt = 0.00;
		Double wi_schcsp4_carryover = 0.00;
		Double wi_schcsp5_prevcarry = 0.00;
		Double wi_schcsp5_curntcarry = 0.00;
		Double wi_schcsp5_addcarry = 0.00;
		Double wi_schcsp5_addamt = 0.00;
		Double wi_schcsp5_fianlcarry = 0.00;

		/// <summary>
		/// The Doubles in this block start at 0.00 and are separate from the part 1 to 5 amounts
		/// above.
		/// </summary>
		Double wi_schcs_tot_contri = 0.00;
		Double wi_schcsp5_addamt_tmp = 0.00;
		Double wi_schcsp4_rollable = 0.00;
		Double wi_schcsp4_subline = 0.00;
		Double wi_schcsp4_subinc = 0.00;
		Double wi_schcsp4_carry = 0.00;
		Double wi_schcsp4_roth_ira = 0.00;
		Double wi_schcsp4_exclu_elrevan = 0.00;
		Double wi_schcsp4_sub_elrevan = 0.00;
		Double wi_schcsp4_inc_elrevan = 0.00;
		Double wi_schcsp4_carry_ovr = 0.00;
		Double wi_schcsp4_pri_roll = 0.00;
		Double wi_schcsp4_qual_roll = 0.00;
		Double wi_schcsp4_tot_qual = 0.00;

		/// <summary>
		/// Starts at 0.00 and is separate from wi_schcs_tot_contri above.
		/// </summary>
		Double wi_schcs_tot_contamt = 0.00;

		Double wi_schcsp2_contamt = 0.00;
		Double wi_schcsp2_filingamt = 0.00;
		Double wi_schcsp2_smallamt = 0.00;
		Double wi_schcsp2_carryamt = 0.00;
		/// <summary>
		/// The owner and beneficiary indicators are Doubles, so they are tested numerically rather
		/// than as text.
		/// </summary>
		Double wi_schcsp3_accowner_ind = 0.00;
		Double wi_schcsp3_accbenf_ind = 0.00;
		Double wi_schcsp3_fedpenalty = 0.00;
		Double wi_schcsp3_contamt = 0.00;
		Double wi_schcsp3_smallamt = 0.00;
		Double wi_schcsp3_tutionprg = 0.00;
		Double wi_schcsp3_claimamt = 0.00;

		/// <summary>
		/// The worksheet lines are Doubles starting at 0.00, unlike the text worksheet lines
		/// earlier in the class.
		/// </summary>
		Double wi_cs_529_wksht_line1 = 0.00;
		Double wi_cs_529_wksht_line2 = 0.00;
		Double wi_cs_529_wksht_line3 = 0.00;
		Double wi_cs_529_wksht_line4 = 0.00;
		Double wi_cs_529_wksht_line5 = 0.00;
		Double wi_cs_529_wksht_line6 = 0.00;

		/// <summary>
		/// The totals and per-year values are separate Doubles, each starting at 0.00.
		/// </summary>
		Double wi_schCF_info_crd_comtot = 0.00;
		Double wi_schCF_info_used_pryrtot = 0.00;
		Double wi_schCF_info_avl_curyrtot = 0.00;
		Double wi_schCF_info_used_curyrtot = 0.00;
		Double wi_schCF_info_rem_nxyrtot = 0.00;
		Double wi_schCF_info_year = 0.00;
		Double wi_schCF_info_used_pryr = 0.00;
		Double wi_schCF_info_avl_curyr = 0.00;
		Double wi_schCF_info_used_curyr = 0.00;
		Double wi_schCF_info_rem_nxyr = 0.00;
		Double wi_schCF_info_crd_com = 0.00;
		
		/// <summary>
		/// These values are public Doubles that start at 0.00, so other objects can read and set
		/// them directly.
		/// </summary>
		public Double wi_reimburse_gra = 0.00;
		public Double wi_post_sec_edu_crd = 0.00;
		public Double wi_schPE_per = 0.00;
		public Double wi_mul_line1_line2 = 0.00;
		public Double wi_ps_edu_crd = 0.00;
		public Double wi_unuse_post_edu_crd = 0.00;
		public Double wi_ps_edu_crd_li7 = 0.00;

		/// <summary>
		/// The indicators in this block are Doubles, not strings, so any check on them compares
		/// numbers.
		/// </summary>
		public Double wi_FCA_main_id = 0.00;
		public Double wi_fca_legal_resi_ind = 0.00;
		public Double wi_fca_soil_and_water_ind = 0.00;

		public Double wi_fca_legal_responsible_ind = 0.00;
		public Double wi_fca_farm_revenue_ind = 0.00;
		/// <summary>
		/// The acre and amount totals for columns B, C and D are separate Doubles starting at 0.00.
		/// </summary>
		public Double wi_tot_qual_acres_colB = 0.00;
		public Double wi_tot_qual_elrevan_colB = 0.00;
		public Double wi_tot_qual_acres_colC = 0.00;
		public Double wi_tot_qual_elrevan_colC = 0.00;
		public Double wi_tot_qual_acres_colD = 0.00;
		public Double wi_tot_qual_elrevan_colD = 0.00;
		public Double wi_tot_Frmld_Pres_crd = 0.00;


		/// <summary>
		/// The acre counts are public Doubles, one for each of columns B, C and D.
		/// </summary>
		public Double wi_numOf_acres_B = 0.00;
		public Double wi_numOf_acres_C = 0.00;
		public Double wi_numOf_acres_D = 0.00;

		public Double wi_FCA_county_id = 0.00;
		/// <summary>
		/// These _temp fields are strings, while the same names without _temp declared below are
		/// doubles, so moving a value between the two forms needs a conversion.
		/// </summary>
		public string wi_fca_Ownership_allSchB_temp = "";
		public string wi_fca_Ownership_allSchC_temp = "";
		public string wi_fca_Ownership_allSchD_temp = "";

		public double wi_FCA_county_infoID_new = 0.00;
		public string wi_tax_parcel_num = "";

		/// <summary>
		/// The totals for schedules B, C and D are separate public doubles starting at 0.00.
		/// </summary>
		public double wi_fca_total_acres_allSchB = 0.00;
		public double wi_fca_total_acres_allSchC = 0.00;
		public double wi_fca_total_acres_allSchD = 0.00;

		public double wi_fca_Ownership_allSchB = 0.00;
		public double wi_fca_Ownership_allSchC = 0.00;
		public double wi_fca_Ownership_allSchD = 0.00;

		public double wi_fca_acre_own_allSchB = 0.00;
		public double wi_fca_acre_own_allSchC = 0.00;
		public double wi_fca_acre_own_allSchD = 0.00;

		public double wi_fca_additional_schB = 0.00;
		public double wi_fca_additional_schc = 0.00;
		public double wi_fca_additional_schD = 0.00;
		/// <summary>
		/// Held as text, so a count of farms has to be parsed before arithmetic.
		/// </summary>
		public string wi_fca_noOf_Farms = "";
		public string wi_fca_farm_other_desc = "";
		/// <summary>
		/// The other-user address fields here are separate from the similar wi_oth_user fields in
		/// the farmland block further down.
		/// </summary>
		public string wi_oth_user_addr1_fca = "";
		public string wi_oth_user_addr2_fca = "";
		public string wi_oth_user_aptno_fca = "";
		public string wi_oth_user_city_fca = "";
		public string wi_oth_user_state_fca = "";
		public string wi_oth_user_zip_fca = "";
		public string wi_oth_user_det = "";
		public string wi_fca_cerf_no_one = "";
		public string wi_fca_cerf_no_two = "";
		public string wi_fca_cerf_no_three = "";
		public string wi_fca_cerf_no_four = "";
		/// <summary>
		/// The page-one acre totals are public doubles, one for each column.
		/// </summary>
		public double wi_total_acres_forpg1B = 0.00;
		public double wi_total_acres_forpg1C = 0.00;
		public double wi_total_acres_forpg1D = 0.00;
		public double wi_FCA_county_infoID = 0.00;
		public double wi_fca_additional_schB_tmp = 0.00;
		public double wi_fca_additional_schc_tmp = 0.00;
		public double wi_fca_additional_schD_tmp = 0.00;


		/// <summary>
		/// The jobs-credit values are public doubles starting at 0.00.
		/// </summary>
		public double wi_wage_tax_benf = 0.00;
		public double wi_training_act = 0.00;
		public double wi_add_line1_line2 = 0.00;
		public double wi_other_ent_jobs_tax = 0.00;
		public double wi_job_tax_crd = 0.00;
		public double wi_unuse_job_tax_crd = 0.00;
		public double wi_unuse_prev_yr_crd = 0.00;
		/// <summary>
		/// The values in this block are private Doubles starting at 0, unlike the public
		/// jobs-credit values above.
		/// </summary>
		Double wi_sch_jtamount_tmp = 0.00;
		double wi_jobs_tax_crd_li7_li6 = 0.0;
		double wi_jobs_tax_crd = 0.00;

		/// <summary>
		/// The enterprise-credit line values are public strings with empty defaults.
		/// </summary>
		public string wi_entrpr_curntyear = "";
		public string wi_entrpr_baseyear = "";
		public string wi_schec_line3 = "";
		public string wi_payroll_curntyear = "";
		public string wi_payroll_baseyear = "";
		public string wi_schec_line6 = "";
		public string wi_entremp_curntyear = "";
		public string wi_entremp_baseyear = "";
		public string wi_schec_line9 = "";
		public string wi_lesser_of3or6 = "";
		public string wi_schec_line11 = "";
		public string wi_schec_line12 = "";
		public string wi_schec_line13 = "";
		public string wi_schec_adjusbasis = "";
		public string wi_schec_line16 = "";
		public string wi_schec_line17 = "";
		public string wi_schec_line18 = "";
		public string wi_schec_improvskill = "";
		public string wi_schec_pass = "";
		public string wi_schec_cdt = "";
		/// <summary>
		/// Held as Doubles, unlike the string enterprise-credit lines above.
		/// </summary>
		Double wi_sch_ecamount_tmp = 0.00;
		Double wi_schec_pass_othent = 0.00;
		/// <summary>
		/// The Schedule ED values are kept as strings, while the amounts below are Doubles starting
		/// at 0.00.
		/// </summary>
		string wi_schED_elrevan_tax_cdts = "";
		string wi_schED_edtc_pass_oth = "";
		string wi_schED_edt_credit = "";
		string wi_schED_unused_eco_dev = "";
		string wi_schED_tot_cdt = "";
		Double wi_sch_edamount_tmp = 0.00;
		Double wi_schED_trans_frm_elrevan = 0.00;
		Double wi_schED_trans_to_elrevan = 0.00;


		Double wi_schED_avai_eco_crdt = 0.00;
		//Start Declarations for WIEDTC,SCHHR,SCH-WB,SCH_EM
		string wi_person_name = "";
		/// <summary>
		/// The person and recipient name and address parts are separate strings that start empty.
		/// </summary>
		string wi_person_fname = "";
		string wi_person_lname = "";
		string wi_person_addrs = "";
		string wi_person_city = "";
		string wi_person_state = "";
		string wi_person_zip = "";
		string wi_recipient_fname = "";
		string wi_sch_ed_rec_ident = "";
		string wi_recipient_lname = "";
		string wi_recipient_addrs = "";
		string wi_recipient_city = "";
		string wi_recipient_state = "";
		string wi_recipient_zip = "";

		/// <summary>
		/// The transfer values are text with empty defaults.
		/// </summary>
		string wi_transfer_elrevan = "";
		string wi_schhr_trans_frm_elrevan = "";
		string wi_schhr_trans_to_elrevan = "";
		string wi_schhr_sub_amnt = "";

		/// <summary>
		/// The values in this block are doubles starting at 0.00, so they can be summed directly.
		/// </summary>
		double wi_sch_es_numemp = 0.00;
		double wi_sch_es_tot_cred = 0.00;
		double wi_sch_es_cdt = 0.00;
		double wi_sch_es_carryovr = 0.00;
		double wi_sch_es_credit = 0.00;

		/// <summary>
		/// The values in this block are doubles starting at 0.00.
		/// </summary>
		double wi_sch_eit_zone_cdt = 0.00;
		double wi_sch_eit_cap_exp = 0.00;
		double wi_sch_eit_tot_cdt = 0.00;
		double wi_sch_eit_add_cdt = 0.00;

		/// <summary>
		/// The values in this block are doubles starting at 0.00, separate from the other credit
		/// fields.
		/// </summary>
		double wi_sch_li_tax_cdt = 0.00;
		double wi_sch_li_add_cdt = 0.00;
		double wi_sch_li_carryovr = 0.00;
		double wi_sch_li_availcdt = 0.00;


		/// <summary>
		/// This is a double, unlike the int yPos, so the two are separate fields despite the
		/// similar names.
		/// </summary>
		double ypos = 0;
		/// <summary>
		/// The sale, cost and gain-or-loss totals are strings with empty defaults, kept separately
		/// for each box.
		/// </summary>
		string wi_schWD_tot_SsellprB1 = "";
		string wi_schWD_tot_SbuyprB1 = "";
		string wi_schWD_tot_SadjgnlossB1 = "";
		string wi_schWD_tot_SgnlossB1 = "";

		string wi_schWD_tot_SsellprB2 = "";
		/// <summary>
		/// The 1099-B totals are held as text, apart from the box totals around them.
		/// </summary>
		string wi_schWD_ftot_S1099BSell = "";
		string wi_schWD_ftot_S1099BBuy = "";
		string wi_schWD_ftot_S1099Bgnlo = "";
		string wi_schWD_ftot_L1099BSell = "";
		string wi_schWD_ftot_L1099BBuy = "";
		string wi_schWD_ftot_L1099Bgnlo = "";
		string wi_cal_schWD_adj_SchQI = "";
		string wi_schWD_tot_SbuyprB2 = "";
		string wi_schWD_tot_SadjgnlossB2 = "";
		string wi_schWD_tot_SgnlossB2 = "";

		string wi_schWD_tot_SsellprB3 = "";
		string wi_schWD_totSbuyprB3 = "";
		string wi_schWD_tot_SadjgnlossB3 = "";
		string wi_schWD_tot_SgnlossB3 = "";

		string wi_schWD_tot_LsellprB1 = "";
		string wi_schWD_tot_LbuyprB1 = "";
		string wi_schWD_tot_LadjgnlossB1 = "";
		string wi_schWD_totLgnlossB1 = "";

		string wi_schWD_tot_LsellprB2 = "";
		string wi_schWD_tot_LbuyprB2 = "";
		string wi_schWD_tot_LadjgnlossprB2 = "";
		string wi_schWD_tot_LgnlossB2 = "";

		string wi_schWD_tot_LsellprB3 = "";
		string wi_schWD_tot_LsuyprB3 = "";
		string wi_schWD_tot_LadjgnlossB3 = "";
		string wi_schWD_tot_LgnlossB3 = "";
		/// <summary>
		/// The short-term and long-term loss carryovers are separate strings.
		/// </summary>
		string wi_ST_loss_carry = "";
		string wi_LT_loss_carry = "";
		//Begin Fill H screen8 Fields.
		string wi_net_short_trm_cap = "";
		/// <summary>
		/// The capital gain and loss line values in this block are strings that start empty, with
		/// the gain and loss versions of a line held in separate fields.
		/// </summary>
		string wi_net_long_trm_cap = "";
		string wi_net_gain = "";
		string wi_small_Ln15_Ln16 = "";
		string wi_60perc_Ln17 = "";
		string wi_sub_Ln18_Ln16 = "";
		string wi_small_loss_500_inc = "";
		string wi_fed_1040_Ln13_gain = "";
		string wi_schWD_Ln19 = "";
		string wi_sub_Ln21b_Ln21a = "";
		string wi_sub_Ln21a_Ln21b = "";
		string wi_fed_1040_Ln13_loss = "";
		string wi_schWD_Ln20 = "";
		string wi_sub_Ln21f_Ln21e = "";
		string wi_sub_Ln21e_Ln21f = "";
		string wi_schWD_Ln7_loss = "";
		string wi_schWD_Ln15_gain = "";

		string wi_sub_Ln23_Ln22 = "";
		string wi_small_Ln20_Ln24 = "";
		string wi_sub_Ln25_Ln24 = "";
		string wi_schWD_Ln15_loss = "";
		string wi_schWD_Ln7_gain = "";
		string wi_schwd_pt_att_gain = "";
		string wi_schwd_net_gain_sales = "";
		string wi_schwd_gain_per = "";
		string wi_schwd_net_gain_per = "";
		string wi_schwd_30per_gain = "";
		string wi_schwd_add_net_gain = "";
		string wi_sub_Ln28_Ln27 = "";
		string wi_sub_Ln25_Ln20 = "";
		string wi_sub_Ln30_Ln29 = "";
		string wi_cal_schWD_ln10 = "";
		string wi_cal_schWD_ln10_loss = "";
		string wi_cal_schWD_ln10_gain = "";
		string wi_cal_schWD_ln2 = "";
		string wi_cal_schWD_ln2_loss = "";
		string wi_cal_schWD_ln2_gain = "";
		string wi_cal_schWD_ln3 = "";
		string wi_cal_schWD_ln3_loss = "";
		string wi_cal_schWD_ln3_gain = "";
		string wi_sch_trs_difftot1_loss = "";
		string wi_sch_trs_difftot1_gain = "";
		string wi_cal_schWD_ln6_loss = "";
		string wi_cal_schWD_ln6_gain = "";
		string wi_cal_schWD_ln9 = "";
		string wi_cal_schWD_ln9_loss = "";
		string wi_cal_schWD_ln9_gain = "";
		string wi_capital_gains = "";
		string wi_sch_trs_difftot2_loss = "";
		string wi_sch_trs_difftot2_gain = "";
		string wi_cal_schWD_ln14_loss = "";
		string wi_cal_schWD_ln14_gain = "";
		string wi_cap_gain_loss_loss = "";
		string wi_cap_gain_loss_gain = "";
		string wi_cap_gainloss_LT_loss = "";
		string wi_cap_gainloss_LT_gain = "";
		/// <summary>
		/// A single-character-named string that starts empty.
		/// </summary>
		string chr1 = "";
		//End Fill H screen8 Fields.
		

		int no_schH_notes = 0;

		/// <summary>
		/// The primary and spouse initials are separate strings, separate from
		/// wi_pr_name_ini_workpad as well.
		/// </summary>
		string wi_pr_name_ini = "";
		string wi_sp_name_ini = "";

		string wi_ph = "";

		/// <summary>
		/// The nursing-home, address and marriage dates are held as text with empty defaults.
		/// </summary>
		string nurse_date = "";
		string name_addr = "";
		string marr_date = "";
		string wi_claiment_age = "";

		/// <summary>
		/// The Schedule H indicators and amounts are strings with empty defaults.
		/// wi_legal_resi_ind_H is a field separate from wi_legal_resi_ind.
		/// </summary>
		string wi_legal_resi_ind_H = "";
		string wi_legal_resi_ind = "";
		string wi_live_nurs_home_ind = "";
		string wi_nurs_home_month = "";
		string wi_nurs_home_day = "";
		string wi_nurs_home_year = "";
		string wi_nurs_home_name = "";
		string wi_nurs_home_addr = "";
		string wi_nurs_home_city = "";
		string wi_nurs_home_state = "";
		string wi_nurs_home_zip = "";
		string wi_rece_medi_assist_XIX = "";
		string wi_marr_divorce_ind = "";
		string wi_marr_or_div_ind = "";
		string wi_marr_div_month = "";
		string wi_marr_div_day = "";
		string wi_marr_div_year = "";
		string wi_maint_sep_home_ind = "";
		string wi_noti_mar_prop_inc_ind = "";
		string wi_live_exm_prop_tax_ind = "";
		/// <summary>
		/// The Schedule H income line values are strings, like the Form 1 lines.
		/// </summary>
		string wi_schH_income = "";
		string wi_sch_h_medi_sub = "";
		string wi_sch_h_sch4_tot = "";
		string wi_wages = "";
		string wi_int = "";
		string wi_div = "";
		string wi_wages_int_div = "";
		string wi_oth_tax_inc = "";
		string wi_unemp_comp_H = "";
		string wi_ss_ssi_medicare = "";
		string wi_railroad_ret_ben = "";
		string wi_railroad_ret_ben_medi = "";
		string wi_pen_ann_ira = "";
		string wi_cont_def_comp_plan = "";
		string wi_cont_ira_sep_plan = "";
		string wi_int_US_sec = "";
		string wi_scho_felshp_grnts = "";
		string wi_child_maint_pay = "";
		string wi_work_payment = "";
		string wi_elrevan_cnty_relief = "";
		string wi_elrevan_kinship_care = "";
		string wi_wrk_pay_cnty_rel = "";
		string wi_add_Ln7_thru_9j = "";
		string wi_workers_comp = "";
		string wi_gain_sale_excl = "";
		string wi_oth_cap_gain = "";
		string wi_net_op_loss_carry = "";
		string wi_inc_nonresi_sp = "";
		string wi_add_Ln11a_thru_Ln11i = "";
		string wi_num_qual_dep = "";
		string wi_hh_inc = "";
		string wi_hom_loc_mre_nprt_ind = "";
		string wi_home_loc_more_part_ind = "";
		string wi_home_used_oth_pers_ind = "";
		string wi_rece_work_payment_ind = "";
		string wi_net_prop_tax_elrevan = "";
		string wi_net_prop_tax = "";
		string wi_rent_heat_inc = "";
		/// <summary>
		/// The rent value and its percentage-based companion are separate strings, each of which
		/// has to be assigned on its own.
		/// </summary>
		string wi_rent_heat_inc_20perc = "";

		string wi_rent_heat_ninc = "";
		string wi_rent_heat_ninc_25perc = "";
		string wi_tot_Ln13_14b_14d = "";
		string wi_small_Ln15_1450 = "";
		string wi_elrevan_tabA_for_hh_inc = "";
		string wi_sub_Ln17_Ln16 = "";
		string wi_homestead_cred = "";

		/// <summary>
		/// The values for schedules 1, 2 and 3 are strings with empty defaults, kept apart for each
		/// schedule.
		/// </summary>
		string wi_sch1_assess_val_land = "";
		string wi_sch1_div_Ln1_Ln2 = "";
		string wi_sch1_assess_val_imp = "";
		string wi_sch1_add_Ln3_Ln4 = "";
		string wi_sch1_tot_assess_val = "";
		string wi_sch1_div_Ln5_Ln6 = "";
		string wi_sch1_net_prop_tax = "";
		string wi_sch1_mul_Ln8_Ln7 = "";

		string wi_sch2_net_prop_tax = "";
		string wi_sch2_perc_homestead = "";
		string wi_sch2_mul_Ln1_Ln2 = "";

		string wi_sch3_net_prop_tax = "";
		string wi_sch3_renters = "";
		string wi_sch3_add_Ln1_Ln2 = "";
		string wi_sch3_div_Ln3_12 = "";
		string wi_sch3_num_mths_pay = "";
		string wi_sch3_mul_Ln4_Ln5 = "";
		string wi_tax_paid_ind = "";


		string wi_sch_hspclcond = "";
		string wi_sp_eic = "";
		string wi_sp_eic_ind = "";
		string wi_sch_h_farm_ind = "";


		/// <summary>
		/// The loss values in this block are strings with empty defaults.
		/// </summary>
		string wi_sch_h_buss_loss = "";
		string wi_sch_h_cap_loss = "";
		string wi_sch_h_rent_loss = "";
		string wi_sch_h_pship_loss = "";
		string wi_sch_h_scorp_loss = "";
		string wi_sch_h_trust_loss = "";
		string wi_sch_h_mortinv_loss = "";
		string wi_sch_h_busprop_loss = "";
		string wi_sch_h_farm_loss = "";
		string wi_sch_h_subtot = "";
		string wi_sch_h_sch4_depre = "";
		/// <summary>
		/// These values are Doubles starting at 0, unlike the strings around them.
		/// </summary>
		Double wi_partners_LLC_S_corp=0;
		Double wi_car_truck_dep=0;
		Double wi_oth_depr = 0;
		Double wi_sch1_noof_acres = 0;

		/// <summary>
		/// The indicators in this block are strings with empty defaults, so a test against "1"
		/// fails until a value is loaded.
		/// </summary>
		string wi_former_sp_tax_ind = "";
		string wi_src_inc_on_schH_ind = "";
		string wi_part_LLC_dep_ind = "";
		string wi_car_truck_exp_ind = "";
		string wi_car_truck_no_miles = "";
		string wi_adj_car_truck_ind = "";
		string wi_car_truck_exp_mothod_ind = "";
		string wi_comp_gain_sale_ind = "";
		string wi_claim_sp_age65_ind = "";
		string wi_pen_ann_taxfree_ind = "";
		string wi_nontax_paid_ind = "";
		string wi_no_household_ind = "";
		string wi_own_prop_doc_ind = "";
		string wi_partial_own_int_ind = "";
		string wi_person_prop_tax_ind = "";
		string wi_more_prop_tax_ind = "";
		string wi_lott_gam_ind = "";
		string wi_lott_gam_elrevan = "";
		string wi_lott_gam_not_ind = "";
		string wi_landlord_cert_ind = "";
		string wi_claim_move_ind = "";
		string wi_less_12m_tax_ind = "";
		string wi_more_acr_land_ind = "";
		string wi_move_tax_exempt_ind = "";
		string wi_sep_neith_martial_prop_ind = "";
		string wi_sep_both_martial_prop_ind = "";
		string wi_sep_part_req_inf_ind = "";
		string wi_marr_req_inf_ind = "";
		string wi_div_neith_martial_prop_ind = "";
		string wi_div_both_martial_prop_ind = "";
		/// <summary>
		/// The three numbered date fields are separate from wi_sp_die_date, so each holds its own
		/// value.
		/// </summary>
		string wi_sp_die_date = "";
		string wi_sp_die_ind = "";
		string wi_claim_resident_add_ind = "";
		string wi_req_notes_ind = "";
		string wi_req_expl1 = "";
		string wi_req_expl2 = "";
		string wi_req_expl3 = "";
		string wi_req_expl4 = "";
		string wi_sp_die_date2 = "";
		string wi_sp_die_date1 = "";
		string wi_sp_die_date3 = "";

		/// <summary>
		/// String is the same type as string, so these fields behave like the string fields
		/// elsewhere in the class.
		/// </summary>
		String wi_retire_month_pr = "";
		String wi_retire_day_pr = "";
		String wi_retire_year_pr = "";

		String wi_retire_month_sp = "";
		String wi_retire_day_sp = "";
		String wi_retire_year_sp = "";
		String wi_emp_name_pr = "";
		String wi_emp_name_sp = "";
		String wi_elrevan_disb_pay_pr = "";
		String wi_elrevan_disb_pay_sp = "";
		String wi_num_week_pr = "";
		String wi_num_week_sp = "";

		/// <summary>
		/// The primary and spouse values are kept in separate fields throughout this block.
		/// </summary>
		String wi_mul_100_week_pr = "";
		String wi_mul_100_week_sp = "";

		String wi_disb_pay_rec_pr = "";
		String wi_disb_pay_rec_sp = "";
		String wi_disb_less_week_pr = "";
		String wi_disb_less_week_sp = "";

		String wi_tot_excl_disb_pay = "";
		String wi_tot_excl_disb_pay_sp = "";

		String wi_tot_pr_sp = "";
		String wi_small_Ln1_Ln3 = "";
		String wi_limit_agincome = "";
		String wi_limit_exclusion = "";


		String wi_disb_inc_excl = "";
		String wi_prt_resi_div_Ln6_week = "";
		String wi_prt_resi_disb_inc_excl = "";
		String wi_phy_stmt_disb_earl_yr = "";

		//NEW CHANGES AS PER FLOWCHART VERSION 3 CHANGES STARTS
		Double wi_2441_ln_ind_a = 0.00;
		/// <summary>
		/// These values are Doubles starting at 0.00.
		/// </summary>
		Double wi_2441_ln_ind_b = 0.00;
		Double wi_2441_part_tot = 0.00;

		Double wi_2441_dep_care_ben = 0.00;
		Double wi_2441_sub_tot = 0.00;
		Double wi_2441_const = 0.00;
		Double wi_2441_pr_earn_inc = 0.00;
		Double wi_2441_sp_earn_inc = 0.00;
		Double wi_2441_smaller_elrevan = 0.00;
		Double wi_2441_fed_agi = 0.00;
		Double wi_2441_fed_agi_tax = 0.00;
		Double wi_2441_fed_agi_mul = 0.00;
		Double wi_2441_wrk_tot = 0.00;
		Double wi_2441_total = 0.00;

		Double wi_2441_wrk_tot_dep = 0.00;
		Double wi_2441_wrk_qual_exp = 0.00;

		Double wi_2441_wrk_add_tot = 0.00;
		Double wi_2441_wrk_dep_care = 0.00;
		Double wi_2441_wrk_const = 0.00;
		Double wi_2441_wrk_sub_elrevan = 0.00;
		Double wi_2441_wrk_comp_eic = 0.00;
		Double wi_2441_wrk_small_elrevan = 0.00;
		Double wi_2441_wrk_fed_elrevan = 0.00;
		Double wi_2441_wrk_sub_small = 0.00;
		Double wi_2441_wrk_fed_agi = 0.00;
		Double wi_2441_wrk_agi_inc = 0.00;
		Double wi_2441_wrk_agi_mul = 0.00;
		Double wi_2441_wrk_prior_exp = 0.00;
		/// <summary>
		/// An int indicator starting at 0, unlike the string indicators around it.
		/// </summary>
		int wi_2441_wrksht_ind = 0;
		/// <summary>
		/// The rent certificate indicators and the claimant and landlord details are strings with
		/// empty defaults.
		/// </summary>
		string wi_rent_cert_alter_ind = "";
		string wi_lndlrd_willntsgn_ind = "";
		string wi_claiment_first_name = "";
		string wi_claiment_last_name = "";
		string wi_claiment_mid_ini = "";
		string wi_claiment_ssn = "";
		string wi_addr_rent_prop = "";
		string wi_city_rent_prop = "";
		string wi_state_rent_prop = "";
		string wi_zip_rent_prop = "";
		string wi_time_live_from_month = "";
		string wi_time_live_from_day = "";
		string wi_time_live_to_month = "";
		string wi_time_live_to_day = "";
		string wi_lndlrd_first_name = "";
		string wi_lndlrd_last_name = "";
		string wi_lndlrd_mid_ini = "";
		string wi_lndlrd_tel_no = "";
		string wi_lndlrd_addr = "";
		string wi_lndlrd_city = "";
		string wi_lndlrd_state = "";
		string wi_lndlrd_zip = "";
		string wi_prop_owner_is_ind = "";
		string wi_rent_prop_tax_ind = "";
		string wi_rent_longterm_ind = "";
		string wi_muni_housing_ind = "";
		string wi_mobile_home_ind = "";
		string wi_mobi_home_site_ind = "";
		string wi_mobi_home_tax = "";
		/// <summary>
		/// The twelve monthly rent fields are separate strings rather than an array, so each month
		/// has to be read or written by name.
		/// </summary>
		string wi_rent_collpmonth1 = "";
		string wi_rent_collpmonth2 = "";
		string wi_rent_collpmonth3 = "";
		string wi_rent_collpmonth4 = "";
		string wi_rent_collpmonth5 = "";
		string wi_rent_collpmonth6 = "";
		string wi_rent_collpmonth7 = "";
		string wi_rent_collpmonth8 = "";
		string wi_rent_collpmonth9 = "";
		string wi_rent_collpmonth10 = "";
		string wi_rent_collpmonth11 = "";
		string wi_rent_collpmonth12 = "";
		/// <summary>
		/// The three month-count fields are separate strings that start empty.
		/// </summary>
		string wi_rent_numofmonth1 = "";
		string wi_rent_numofmonth2 = "";
		string wi_rent_numofmonth3 = "";
		string wi_tot_rent_collect = "";
		string wi_rent_not_change = "";
		/// <summary>
		/// This is an int and starts at 0. Dividing a share by it before it is set would throw for
		/// integer division or give infinity for double division.
		/// </summary>
		int wi_num_occupant = 0;
		/// <summary>
		/// The occupant-share and payment values are text with empty defaults.
		/// </summary>
		string wi_equal_shr_pay_ind = "";
		string wi_renter_share_tot = "";
		string wi_val_food_serv = "";
		string wi_rent_paid_occ = "";
		string wi_heat_inc_ind = "";
		string wi_mtd_lng_trm_fac_ind = "";
		string wi_perc_formula_perc = "";
		string wi_rent_tot_paid_all = "";
		string wi_rent_elrevan_paid = "";
		string wi_rent_oth_occ_paid = "";
		string wi_food_tot_paid_all = "";
		string wi_food_elrevan_paid = "";
		string wi_food_oth_occ_paid = "";
		string wi_utility_tot_paid_all = "";
		string wi_utility_elrevan_paid = "";
		string wi_utility_oth_occ_paid = "";
		string wi_other_tot_paid_all = "";
		string wi_other_elrevan_paid = "";
		string wi_other_oth_occ_paid = "";
		string wi_total_tot_paid_all = "";
		string wi_total_elrevan_paid = "";
		string wi_total_oth_occ_paid = "";
		string wi_div_5b_by_5a = "";
		string wi_mul_perc_1a = "";
		string wi_allow_rent_paid = "";
		string wi_sig_day = "";
		string wi_sig_month = "";
		string wi_sig_year = "";

		/// <summary>
		/// Starts as an empty string, so it can be concatenated into query text before any ID is
		/// loaded.
		/// </summary>
		string wi_rent_cert_id = "";

		/// <summary>
		/// The line values in this block are strings with empty defaults, like the Form 1 lines.
		/// </summary>
		string wi_fed_alt_min_tax_inc = "";
		string wi_additions = "";
		string wi_tax_exempt_int = "";
		string wi_fed_net_op_loss = "";
		string wi_st_local_tax = "";
		string wi_adjustment = "";
		string wi_add_ln2btoln2e = "";
		string wi_sub_ln2f_from_ln2a = "";
		string wi_subtractions = "";
		string wi_net_op_loss = "";
		string wi_st_tax_refund = "";
		string wi_adjust_ln7_schA = "";
		string wi_add_ln3b_ln3c_ln3d = "";
		string wi_sub_ln3e_fr_ln3a = "";
		string wi_sub_ln3f_fr_ln2g = "";
		string wi_comb_ln1_ln4 = "";
		string wi_item_ded_addback = "";
		string wi_add_ln5_ln6 = "";
		string wi_adjustments2 = "";
		string wi_comb_ln7_ln8 = "";
		string wi_add_Ln9_Ln10 = "";
		string wi_alt_tax_net_op_loss = "";
		string wi_alt_taxable_inc = "";
		string wi_residents = "";
		string wi_part_yr_resi_nonresi = "";
		string wi_exemp_phase_out_elrevan = "";
		string wi_sub_ln15_fr_ln14 = "";
		string wi_sub_ln16_fr_ln13 = "";
		string wi_mul_elrevan_ln17_065 = "";
		string wi_elrevan_fr_ln25 = "";
		string wi_ELREVAN_elrevan = "";





		//Schedule IT(OSIT)
		string wi_claim_purc_from_day = "";
		/// <summary>
		/// The purchase and sale periods are held as day and month strings.
		/// </summary>
		string wi_claim_purc_from_month = "";
		string wi_claim_purc_to_day = "";
		string wi_claim_purc_to_month = "";
		string wi_claim_sold_from_day = "";
		string wi_claim_sold_from_month = "";
		string wi_claim_sold_to_day = "";
		string wi_claim_sold_to_month = "";
		/// <summary>
		/// The property tax bill values are strings, kept in numbered fields for each bill.
		/// </summary>
		string wi_year_prop_tax_bill = "";
		string wi_owner_name = "";
		string wi_owner_type = "";
		string wi_ownership_perc = "";
		string wi_net_prop_tax_paid = "";
		string wi_other_owner_occ_ind = "";
		string wi_other_owner_type = "";
		string wi_address_prop = "";
		string wi_assess_val_land = "";
		string wi_assess_val_imp = "";
		string wi_prop_taxes = "";
		string wi_lottery_gaming_credit = "";
		string wi_net_prop_taxes = "";
		string wi_bill2_assess_val_land = "";
		string wi_bill2_assess_val_imp = "";
		string wi_bill2_net_taxes = "";
		string wi_bill3_assess_val_land = "";
		string wi_bill3_assess_val_imp = "";
		string wi_bill3_net_taxes = "";
		string wi_bill4_assess_val_land = "";
		string wi_bill4_assess_val_imp = "";
		string wi_bill4_net_taxes = "";
		string wi_bill5_assess_val_land = "";
		string wi_bill5_assess_val_imp = "";
		string wi_bill5_net_taxes = "";
		string wi_bill6_assess_val_land = "";
		string wi_bill6_assess_val_imp = "";
		string wi_bill6_net_taxes = "";
		string wi_home_sold_month = "";
		string wi_home_sold_day = "";
		string wi_home_sold_year = "";
		string wi_seller_name = "";
		string wi_seller_type = "";
		string wi_seller_ownership_perc = "";
		string wi_seller_ot_occ_sold_ind = "";
		string wi_other_seller_type = "";
		string wi_address_home_sold = "";
		string wi_prop_tax_allocated = "";
		string wi_selling_price_home = "";
		string wi_exp_sale = "";
		string wi_adj_basic_home_sold = "";
		string tmp_wi_address_prop = "";
		string wi_city_prop = "";
		string wi_state_prop = "";
		string wi_zip_prop = "";
		string tmp_wi_address_home_sold = "";
		string wi_city_home_sold = "";
		string wi_state_home_sold = "";
		string wi_zip_home_sold = "";
		/// <summary>
		/// The acre counts for each bill are doubles starting at 0.00.
		/// </summary>
		double wi_prop_tax_noof_acres = 0.00;
		double wi_num_acres_bill2 = 0.00;
		double wi_num_acres_bill3 = 0.00;
		double wi_num_acres_bill4 = 0.00;
		double wi_num_acres_bill5 = 0.00;
		double wi_num_acres_bill6 = 0.00;

		/// <summary>
		/// The two part totals are strings that start empty.
		/// </summary>
		string wi_sch_vc_part1_total = "";
		string wi_sch_vc_part2_total = "";

		/// <summary>
		/// The transfer and credit values are strings with empty defaults.
		/// </summary>
		string wi_schvc_trans_to_elrevan = "";
		string wi_schvc_avai_seed_crdt = "";
		string wi_sch_vc_frm_ang_cdt = "";
		string wi_sch_vc_to_ang_cdt = "";
		string wi_part1_new_busi_ven = "";
		string wi_part1_mul = "";
		string wi_part1_angel_inv_cred = "";
		string wi_sch_vc_part1_tot = "";
		string wi_part1_carry = "";
		string wi_part2_cer_fund_manag = "";
		string wi_part2_mul = "";
		string wi_part2_early_seed_inv_cred = "";
		string wi_sch_vc_part2_tot = "";
		string wi_part2_carry = "";
		/// <summary>
		/// The investment date is held as separate day, month and year strings.
		/// </summary>
		string wi_inv_day = "";
		string wi_inv_month = "";
		string wi_inv_year = "";
		string wi_buss_vent_name = "";
		string wi_addr = "";
		string wi_state = "";
		string wi_totinv = "";
		string wi_quainv = "";
		/// <summary>
		/// These values are Doubles starting at 0.00.
		/// </summary>
		Double wi_sch_vcamount_tmp = 0.00;
		Double wi_sch_vc_transamt_tmp = 0.00;
		Double wi_sch_vcamount_tmp2 = 0.00;
		/// <summary>
		/// The name and address parts for the person and the recipient are separate strings.
		/// </summary>
		string wi_sch_vc_fname = "";
		string wi_sch_vc_lname = "";
		string wi_sch_vc_name = "";
		string wi_sch_vc_addrs = "";
		string wi_sch_vc_city = "";
		string wi_sch_vc_state = "";
		string wi_sch_vc_zip = "";
		string wi_sch_vc_recp_fname = "";
		string wi_sch_vc_recp_lname = "";
		string wi_sch_vc_recp_name = "";
		string wi_sch_vc_rec_ident = "";
		string wi_sch_vc_recp_addrs = "";
		string wi_sch_vc_recp_city = "";
		string wi_sch_vc_recp_state = "";
		string wi_sch_vc_recp_zip = "";
		string wi_sch_vc_transamt = "";
		/// <summary>
		/// The two dates are held both as month, day and year parts and as the joined fields below,
		/// which are separate and not updated from the parts.
		/// </summary>
		string wi_sch_vc_mang_mon = "";
		string wi_sch_vc_mang_day = "";
		string wi_sch_vc_mang_year = "";

		string wi_sch_vc_corp_mon = "";
		string wi_sch_vc_corp_day = "";
		string wi_sch_vc_corp_year = "";
		string wi_sch_vc_mang_date = "";
		string wi_sch_vc_corp_date = "";
		//end of Sch_VC_corp

		string wi_avail_credit = "";
		/// <summary>
		/// The credit values in this block are strings with empty defaults.
		/// </summary>
		string wi_real_prop = "";
		string wi_capit_inv = "";
		string wi_wages_pjob = "";
		string wi_tech_zone_credit = "";
		string wi_techcredit = "";
		string wi_carry = "";
		/// <summary>
		/// These values are Doubles starting at 0.00.
		/// </summary>
		Double wi_sch_tcamount_tmp = 0.00;
		Double wi_pass_othr_ent = 0.00;

		/// <summary>
		/// The rehabilitation values are strings with empty defaults.
		/// </summary>
		string wi_adj_basis = "";
		string wi_qual_rehab = "";
		string wi_five_amount = "";
		string wi_hist_othr_ent = "";
		string wi_fed_cred = "";
		string wi_fed_carry = "";
		string wi_fed_hr_cred = "";
		string wi_qual_preser = "";
		string wi_state_amount = "";
		string wi_state_carry = "";
		string wi_state_hr_cred = "";
		//end sch_hr

		string wi_schhr_pt1_cdt_rehab_ind = "";
		/// <summary>
		/// The part 1 and part 2 indicators are strings that start empty.
		/// </summary>
		string wi_schhr_pt1_claim_exp_ind = "";
		string wi_schhr_pt2_ele_cho = "";
		string wi_schhr_pt1_ele_cho = "";
		string wi_schhr_pt2_cdt_rehab_ind = "";
		string wi_schhr_pt2_claim_exp_ind = "";
		string wi_person_bname = "";
		string wi_sch_hr_per_id = "";
		string wi_recipient_bname = "";
		string wi_sch_hr_rec_ident = "";
		string wi_person_minitial = "";
		string wi_recipient_minitial = "";

		/// <summary>
		/// The measurement begin and end dates are held as month, day and year strings.
		/// </summary>
		string wi_schhr_mes_beg_mon = "";
		string wi_schhr_mes_beg_day = "";
		string wi_schhr_mes_beg_yr = "";
		string wi_schhr_mes_end_mon = "";
		string wi_schhr_mes_end_day = "";
		string wi_schhr_mes_end_yr = "";
		string wi_schhr_trans_elrevan = "";

		/// <summary>
		/// These values are Doubles starting at 0.00. y_hrpos is separate from ypos and ypos1.
		/// </summary>
		Double wi_sch_hramount_tmp = 0.00;
		Double y_hrpos = 0.00;
		/// <summary>
		/// Both values are declared in one statement, and each starts at 0.00.
		/// </summary>
		Double wi_qualpres_cost_elrevan = 0.00, wi_qualpres_cost_elrevan_tot = 0.00;
		#region "Sch_U" 
		/// <summary>
		/// The Schedule U values are strings with empty defaults.
		/// </summary>
		string wi_sch_U_type = "";
		string wi_sch_u_ind = "";
		string wi_current_yr_tax = "";
		string wi_ohter_credits = "";
		string wi_sch_U_ln5 = "";
		string wi_sch_U_ln6 = "";
		string wi_taxwithheld = "";
		string wi_sch_U_ln8 = "";
		string wi_prior_yr_tax = "";
		string wi_req_annual_pay = "";
		string wi_sch_U_date_ind = "";
		string wi_sch_u_pay_mon = "";
		string wi_sch_u_pay_day = "";
		string wi_sch_u_pay_year = "";
		string wi_est_payments = "";
		string wi_sch_U_ln13 = "";
		string wi_tot_underpay = "";
		string wi_sch_U_ln15 = "";
		string wi_sch_U_ln16 = "";
		string wi_under_pay_int = "";

		/// <summary>
		/// A double starting at 0, unlike the string Schedule U fields.
		/// </summary>
		double wi_annualized_ind = 0;
		/// <summary>
		/// The column a to d values are kept as separate strings for each column.
		/// </summary>
		string wi_req_annual_pay_cola = "";
		string wi_req_annual_pay_colb = "";
		string wi_req_annual_pay_colc = "";
		string wi_req_annual_pay_cold = "";
		string wi_est_tax_paid_cola = "";
		string wi_est_tax_paid_colb = "";
		string wi_est_tax_paid_colc = "";
		string wi_est_tax_paid_cold = "";
		string wi_tax_withheld_cola = "";
		string wi_tax_withheld_colb = "";
		string wi_tax_withheld_colc = "";
		string wi_tax_withheld_cold = "";
		string wi_tot_payment_cola = "";
		string wi_tot_payment_colb = "";
		string wi_tot_payment_colc = "";
		string wi_tot_payment_cold = "";
		string wi_underpay_cola = "";
		string wi_underpay_colb = "";
		string wi_underpay_colc = "";
		string wi_underpay_cold = "";
		string wi_overpay_cola = "";
		string wi_overpay_colb = "";
		string wi_overpay_colc = "";
		string wi_overpay_cold = "";
		string wi_carryback_cola = "";
		string wi_carryback_colb = "";
		string wi_carryback_colc = "";
		string wi_carryback_cold = "";
		/// <summary>
		/// The carryback dates for each column are held as month, day and year strings.
		/// </summary>
		string wi_carryback_mon_cola = "";
		string wi_carryback_day_cola = "";
		string wi_carryback_year_cola = "";
		string wi_carryback_mon_colb = "";
		string wi_carryback_day_colb = "";
		string wi_carryback_year_colb = "";
		string wi_carryback_mon_colc = "";
		string wi_carryback_day_colc = "";
		string wi_carryback_year_colc = "";
		string wi_carryback_mon_cold = "";
		string wi_carryback_day_cold = "";
		string wi_carryback_year_cold = "";
		string wi_carryforward_colb = "";
		string wi_carryforward_colc = "";
		string wi_carryforward_cold = "";
		/// <summary>
		/// The balance-due dates for each column are held as month, day and year strings.
		/// </summary>
		string wi_bal_due_mon_cola = "";
		string wi_bal_due_day_cola = "";
		string wi_bal_due_year_cola = "";

		string wi_bal_due_mon_colb = "";
		string wi_bal_due_day_colb = "";
		string wi_bal_due_year_colb = "";
		string wi_bal_due_mon_colc = "";
		string wi_bal_due_day_colc = "";
		string wi_bal_due_year_colc = "";
		string wi_bal_due_mon_cold = "";
		string wi_bal_due_day_cold = "";
		string wi_bal_due_year_cold = "";

		/// <summary>
		/// The values in this block are strings with empty defaults, one for each column.
		/// </summary>
		string wi_net_underpay_cola = "";
		string wi_net_underpay_colb = "";
		string wi_net_underpay_colc = "";
		string wi_net_underpay_cold = "";
		string wi_ln27_nodays_cola = "";
		string wi_ln27_nodays_colb = "";
		string wi_ln27_nodays_colc = "";
		string wi_ln27_nodays_cold = "";

		string wi_ln28_nodays_cola = "";
		string wi_ln28_nodays_colb = "";
		string wi_ln28_nodays_colc = "";
		string wi_ln28_nodays_cold = "";
		string wi_ln29_intrest_cola = "";
		string wi_ln29_intrest_colb = "";
		string wi_ln29_intrest_colc = "";
		string wi_ln29_intrest_cold = "";
		string wi_ln30_intrest_cola = "";
		string wi_ln30_intrest_colb = "";
		string wi_ln30_intrest_colc = "";
		string wi_ln30_intrest_cold = "";
		string wi_income_cola = "";
		string wi_income_colb = "";
		string wi_income_colc = "";
		string wi_income_cold = "";
		string wi_annual_inc_cola = "";
		string wi_annual_inc_colb = "";
		string wi_annual_inc_colc = "";
		string wi_annual_inc_cold = "";
		string wi_std_ded_nol_cola = "";
		string wi_std_ded_nol_colb = "";
		string wi_std_ded_nol_colc = "";
		string wi_std_ded_nol_cold = "";
		string wi_annual_ln36_cola = "";
		string wi_annual_ln36_colb = "";
		string wi_annual_ln36_colc = "";
		string wi_annual_ln36_cold = "";
		string wi_exempt_ded_cola = "";
		string wi_exempt_ded_colb = "";
		string wi_exempt_ded_colc = "";
		string wi_exempt_ded_cold = "";
		string wi_annual_ln38_cola = "";
		string wi_annual_ln38_colb = "";
		string wi_annual_ln38_colc = "";
		string wi_annual_ln38_cold = "";
		string wi_annual_tax_cola = "";
		string wi_annual_tax_colb = "";
		string wi_annual_tax_colc = "";
		string wi_annual_tax_cold = "";
		string wi_annual_credits_cola = "";
		string wi_annual_credits_colb = "";
		string wi_annual_credits_colc = "";
		string wi_annual_credits_cold = "";
		string wi_annual_ln41_cola = "";
		string wi_annual_ln41_colb = "";
		string wi_annual_ln41_colc = "";
		string wi_annual_ln41_cold = "";
		string wi_married_credit_cola = "";
		string wi_married_credit_colb = "";
		string wi_married_credit_colc = "";
		string wi_married_credit_cold = "";
		/// <summary>
		/// These values are doubles starting at 0, unlike the string column fields around them.
		/// </summary>
		double wi_annualiz_tax_cola = 0;
		double wi_annualiz_tax_colb = 0;
		double wi_annualiz_tax_colc = 0;
		double wi_annualiz_tax_cold = 0;
		/// <summary>
		/// These values are Doubles starting at 0.
		/// </summary>
		Double wi_ln51_cola = 0;
		Double wi_ln51_colb = 0;
		Double wi_ln51_colc = 0;
		Double wi_ln51_cold = 0;
		/// <summary>
		/// The string column values from here on start empty.
		/// </summary>
		string wi_ln52_colb = "";
		string wi_ln52_colc = "";
		string wi_ln52_cold = "";
		string wi_ln53_cola = "";
		string wi_ln53_colb = "";
		string wi_ln53_colc = "";
		string wi_ln53_cold = "";
		string wi_annual_pay_cola = "";
		string wi_annual_pay_colb = "";
		string wi_annual_pay_colc = "";
		string wi_annual_pay_cold = "";
		string wi_ln55_colb = "";
		string wi_ln55_colc = "";
		string wi_ln55_cold = "";
		string wi_ln56_cola = "";
		string wi_ln56_colb = "";
		string wi_ln56_colc = "";
		string wi_ln56_cold = "";
		string wi_ln57_cola = "";
		string wi_ln57_colb = "";
		string wi_ln57_colc = "";
		string wi_ln58_cola = "";
		string wi_ln58_colb = "";
		string wi_ln58_colc = "";
		string wi_ln58_cold = "";


		//START ADDED FOR FARMLAND WORKSHEET
		string wi_income_type_ind = "";
		/// <summary>
		/// The farmland indicators and values are strings with empty defaults.
		/// </summary>
		string wi_org_law_ind = "";
		string wi_notify_noncomp_ind = "";
		string wi_pr_yr_prop_tax_ind = "";
		string wi_no_acres_claim = "";
		string wi_farm_min_gr_profit_ind = "";
		string wi_conservation_ind = "";
		string wi_farm_someone_use_ind = "";
		/// <summary>
		/// These other-user fields are separate from the similar _fca fields declared above.
		/// </summary>
		string wi_oth_user_name = "";
		string wi_oth_user_addr1 = "";
		string wi_oth_user_addr2 = "";
		string wi_oth_user_aptno = "";
		string wi_oth_user_city = "";
		string wi_oth_user_state = "";
		string wi_oth_user_zip = "";
		string wi_income_tax_ret_pr = "";
		string wi_income_tax_sp_ret = "";
		string wi_farm_income_dep = "";
		string wi_corp_inc = "";
		string wi_trust_estate_inc = "";
		string wi_depreciation = "";
		string wi_non_farm_busiloses = "";
		string wi_amortization = "";
		string wi_cap_gain_nontaxable = "";
		string wi_capital_loss_carry = "";
		string wi_cash_pubulic_assist = "";
		string wi_child_support = "";
		string wi_cont_def_comp = "";
		string wi_cont_IRA_SEP = "";
		string wi_depletion = "";
		string wi_sch_FC_line_9k = "";
		string wi_home_sale_gain = "";
		string wi_housing_allow_clergy = "";
		string wi_non_pary_yr_resi_sp_inc = "";
		string wi_int_state_mun_bond = "";
		string wi_int_US_securities = "";
		string wi_IRA_keogh_SEP_pen = "";
		string wi_military_comp_cash_ben = "";
		string wi_non_taxable_inc_outside = "";
		string wi_non_taxable_inc_native = "";
		string wi_rent_reduction = "";
		string wi_scholar_fellow = "";
		string wi_ss_ssi_pay = "";
		string wi_tot_household_inc = "";
		string wi_net_prop_tax_claim = "";
		string wi_sch_FC_lin_11b = "";
		string wi_app_elrevan_tab1 = "";
		string wi_sch_FC_lin_13 = "";
		string wi_app_elrevan_tab2 = "";

		/// <summary>
		/// The credit indicator and values are strings that start empty.
		/// </summary>
		string wi_reg_credit_ind = "";
		string wi_reg_credit = "";
		string wi_special_min_credit = "";
		string wi_farm_land_credit = "";
		string wi_zoning_ind = "";
		/// <summary>
		/// A double starting at 0.00.
		/// </summary>
		double noOfRows_itm = 0.00;

		#region "Declare Variables"
		/// <summary>
		/// The single child fields are strings that start empty, separate from the per-child arrays
		/// below.
		/// </summary>
		string wi_child_dob_month = "";
		string wi_child_nam = "";
		string wi_child_dob_day = "";
		string wi_child_dob_year = "";
		string wi_child_farm_income = "";
		/// <summary>
		/// The child name, birth-date parts and farm income arrays each hold fifty entries. They
		/// share one index per child, and writing past fifty throws.
		/// </summary>
		string[] wi_child_name = new string[50];
		/// <summary>
		/// The string arrays start with every slot null, not "", so calling a method such as Trim
		/// on an unfilled slot throws NullReferenceException.
		/// </summary>
		string[] wi_child_dob_dd = new string[50];
		string[] wi_child_dob_mm = new string[50];
		string[] wi_child_dob_yyyy = new string[50];
		/// <summary>
		/// Unfilled slots stay 0.0, so a total over all fifty entries counts only the children
		/// entered.
		/// </summary>
		double[] wi_child_farm_inc = new double[50];
		/// <summary>
		/// A double starting at 0.00, separate from the per-child array, so it does not follow that
		/// array unless it is assigned.
		/// </summary>
		double wi_child_farm_inc_tot = 0.00;
		/// <summary>
		/// This is a class-level counter, so it carries over between loops unless it is reset
		/// before each one.
		/// </summary>
		int i = 0;
		#endregion

		//END ADDED FOR FARMLAND WORKSHEET
		#endregion "Sch_U"
		string wi_worksht2_ln1a = "";
		/// <summary>
		/// The worksheet 2 values are strings with empty defaults.
		/// </summary>
		string wi_worksht2_ln1b = "";
		string wi_worksht2_ln1c = "";
		string wi_worksht2_ln2a = "";  // since v4.6.0 changed to wi_worksht2_ln2a from wi_worksht2_ln2b
		string wi_worksht2_ln3 = "";
		string wi_worksht2_ln4b = "";
		string wi_worksht2_ln5 = "";
		string wi_worksht2_ln6c = "";
		string wi_worksht2_ln7 = "";
		string wi_worksht2_ln8 = "";
		string wi_worksht2_ln9c = "";
		string wi_worksht2_ln10 = "";
		string wi_worksht2_ln11b = "";
		string wi_worksht2_ln12a = "";
		string wi_worksht2_ln13a = "";
		string wi_worksht2_ln13b = "";
		string wi_worksht2_ln13c = "";
		string wi_worksht2_ln14a = "";
		string wi_worksht2_ln15 = "";
		string wi_worksht2_ln16b = "";
		string wi_worksht2_ln17 = "";
		string wi_worksht2_ln18c = "";
		string wi_worksht2_ln120a = "";
		string wi_worksht2_ln120b = "";
		string wi_worksht2_ln120c = "";
		string wi_worksht2_ln21 = "";

		//Schedule I (Forms & schedules)
		string wi_sch_I_ind = "";
		string wi_schI_fed_agincome = "";
		string wi_rev_cap_gain_loss = "";
		string wi_rev_supp_gain_loss = "";
		string wi_comb_Ln3a_3b_3c = "";
		string wi_tot_diff = "";
		string wi_schI_agincome = "";

		/// <summary>
		/// The values in this block are Doubles starting at 0.00, so they can be used in arithmetic
		/// with no parsing.
		/// </summary>
		Double wi_add_domestic = 0.00;
		Double wi_ded_tutionfees = 0.00;
		Double wi_dis_prinresidence = 0.00;
		Double wi_fed_depr = 0.00;
		Double wi_cap_loss = 0.00;
		Double wi_supp_schd_loss = 0.00;
		Double wi_rev_cap_gain = 0.00;
		Double wi_rev_ord_gain = 0.00;
		Double wi_schi_stud_loan_for = 0.00;
		Double wi_comb_Ln2a_2b_2c = 0.00;
		Double wi_comb_Ln1_2d_3d = 0.00;
		Double wi_health_save_acc = 0.00;
		Double wi_wis_depr = 0.00;
		Double wi_rev_cap_loss = 0.00;
		Double wi_rev_ord_loss = 0.00;
		Double wi_cap_gain = 0.00;
		Double wi_supp_schd_gain = 0.00;
		Double wi_schi_fed_earn_inc = 0.00;
		Double wi_schi_st_earn_inc = 0.00;
		Double wi_schi_fed_crdt_ind = 0.00;
		Double wi_schi_st_crdt_ind = 0.00;
		Double wi_schi_fed_agi_ind = 0.00;
		Double wi_schi_st_agi_ind = 0.00;
		Double wi_schi_fed_earn_agi = 0.00;
		Double wi_schi_st_earn_agi = 0.00;
		/// <summary>
		/// A single string, separate from the wi_schI_other_descr array.
		/// </summary>
		string wi_schI_other_desc = "";
		/// <summary>
		/// The description, federal amount, IRC amount and difference arrays each hold fifty
		/// entries and pair by index.
		/// </summary>
		string[] wi_schI_other_descr = new string[50];
		/// <summary>
		/// Double[] and double[] are the same type, so the declared type and the created array
		/// match.
		/// </summary>
		Double[] wi_schI_fed_amount = new double[50];

		/// <summary>
		/// A single Double, separate from the wi_schI_IRC_amount array.
		/// </summary>
		Double wi_schI_IRC_elrevan = 0.00;
		Double[] wi_schI_IRC_amount = new double[50];
		Double[] wi_schI_diff_amount = new double[50];

		/// <summary>
		/// The column 1 and column 2 values are strings, while the colf and cols values below are
		/// Doubles.
		/// </summary>
		string wi_medical_exp_col1 = "";
		string wi_medical_exp_col2 = "";
		string wi_contributions_col1 = "";
		string wi_contributions_col2 = "";
		string wi_inves_int_col1 = "";
		string wi_inves_int_col2 = "";

		/// <summary>
		/// These values are Doubles starting at 0.00.
		/// </summary>
		Double wi_medical_exp_colf = 0.00;
		Double wi_medical_exp_cols = 0.00;
		Double wi_contributions_colf = 0.00;
		Double wi_contributions_cols = 0.00;
		Double wi_inves_int_colf = 0.00;
		Double wi_inves_int_cols = 0.00;
		/// <summary>
		/// A single string, separate from the wi_oth_descript array.
		/// </summary>
		string wi_oth_desc = "";
		/// <summary>
		/// Up to fifty other items are held. The description, federal and determined arrays share
		/// one index.
		/// </summary>
		string[] wi_oth_descript = new string[50];
		string wi_others_federal = "";
		/// <summary>
		/// The federal values are held as numbers in a double array, while the determined values in
		/// wi_others_det are strings, so comparing the two needs parsing.
		/// </summary>
		Double[] wi_others_fed = new double[50];
		string wi_others_determined = "";
		string[] wi_others_det = new string[50];

		/// <summary>
		/// The federal and state versions of each line are separate strings, set and read
		/// independently.
		/// </summary>
		string line7_WagesSalTip_fed = "";
		string wi_st_wages_salaries_tips = "";
		string taxable_int_fed = "";
		string wi_st_taxable_int = "";
		string ord_div_fed = "";
		string wi_st_ord_div = "";
		string taxable_refunds_fed = "";
		string wi_st_taxable_refunds = "";
		string alimony_fed = "";
		string wi_st_alimony = "";
		string business_inc_fed = "";
		string wi_st_business_inc = "";
		string capital_gains_fed = "";
		string wi_st_capital_gains = "";
		string other_gains_fed = "";
		string wi_st_other_gains = "";
		string tax_tot_ira_dist_fed = "";
		string wi_st_tax_tot_ira_dist = "";
		string tax_tot_pen_fed = "";
		string wi_st_tax_tot_pen = "";
		string supp_income_fed = "";
		string wi_st_supp_income = "";
		string farm_loss_fed = "";
		string wi_st_farm_loss = "";
		string unemp_comp_fed = "";
		string wi_st_unemp_comp = "";
		string tax_ss_benefits_fed = "";
		string wi_st_other_inc = "";
		/// <summary>
		/// A Double starting at 0.00, placed among the string line fields.
		/// </summary>
		Double wi_other_adj_elrevan=0.00;
		string other_inc_fed = "";
		string wi_st_tax_ss_benefits = "";
		string edu_exp_fed = "";
		string wi_st_edu_exp = "";
		string ira_deduction_fed = "";
		string wi_st_ira_deduction = "";
		string std_loan_int_ded_fed = "";
		string wi_st_std_loan_int_ded = "";
		string moving_exp_fed = "";
		string wi_st_ex_mov_exp = "";
		string self_emp_50per_fed = "";
		string wi_st_self_emp_50per = "";
		string self_emp_health_ded_fed = "";
		string wi_st_self_emp_health_ded = "";
		string self_emp_SIM_SEP_ded_fed = "";
		string wi_st_self_emp_SIM_SEP_ded = "";
		string early_with_pen_fed = "";
		string wi_st_early_with_pen = "";
		string alimony_paid_fed = "";
		string wi_st_alimony_paid = "";
		string HSA_ded_fed = "";
		string wi_st_HSA_ded = "";
		string busi_exp_reser_artist_fed = "";
		string wi_st_busi_exp_reser_artist = "";
		string other_adj_fed = "";
		string wi_st_other_adj = "";
		string dom_prod_act_deduction_fed = "";
		string wi_st_dom_prod_act_deduction = "";
		string AMSA_ded_fed = "";
		string wi_st_AMSA_ded = "";

		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string wi_amnd_prevpaid = "";
		string wi_sub_prevref = "";
		string wi_amnd_prevref = "";

		/// <summary>
		/// Starts as an empty string.
		/// </summary>
		string wi_line13 = "";

		//END ADDED Sch_I

		//Start added Schedule M S
		string wi_schms_unusedcdt = "";
		/// <summary>
		/// The Schedule MS values are strings with empty defaults.
		/// </summary>
		string wi_schms_sharofbus = "";
		string wi_buss_name = "";
		string wi_fed_identity_num = "";
		string wi_ms_creditID = "";
		string wi_buss_net_income = "";
		string wi_gross_tax = "";
		string wi_tax_liability = "";
		string wi_gross_attribute = "";
		string wi_unused_sales_credit = "";
		/// <summary>
		/// This has no initializer, so as a class field it starts at 0.0.
		/// </summary>
		Double wi_unused_sales_credit_tot;
		/// <summary>
		/// These values are Doubles starting at 0.00.
		/// </summary>
		Double wi_schms_cdt_diff = 0.00;
		Double wi_schms_cdt_ms = 0.00;


		/// <summary>
		/// The Schedule DC values are strings with empty defaults.
		/// </summary>
		string wi_sch_dc_ind = "";
		string wi_envir_remed = "";
		string wi_job_creat = "";
		string wi_wage_subsidies = "";
		string wi_crdt_bfre_pass = "";
		string wi_carry_develop_zone = "";
		string wi_purch_sollavik_zone = "";
		string wi_expend_sollavik_zone = "";
		string wi_carry_inv_cred = "";
		string wi_pass_throug_cred = "";
		string wi_credit = "";
		string wi_avail_develop_cred = "";
		string wi_line10 = "";
		string wi_line11 = "";
		string wi_cap_invest_credit = "";
		string wi_schbd_cdt = "";
		string wi_sch_entity_desc = "";
		/// <summary>
		/// These values are Doubles starting at 0.
		/// </summary>
		Double wi_sch_amount = 0;
		Double wi_sch_amount_tmp = 0;
		Double wi_sch_amount_tmp2 = 0;
		Double wi_sch_dcamount_tmp = 0;
		Double wi_sch_dcamount_tmp2 = 0;
		Double wi_pass_othr_ent1 = 0;
		Double wi_pass_othr_ent2 = 0;
		Double wi_schbd_amount_othent = 0;
		Double wi_schbd_amount = 0;

		/// <summary>
		/// The Schedule MI values are strings, while the two values below are Doubles.
		/// </summary>
		string wi_schmi_mstaxcdt = "";
		string wi_schmi_div = "";
		string wi_schmi_avail_cdt = "";
		string wi_schmi_carry_unused_cdt = "";
		string wi_schmi_credit = "";
		Double wi_schmi_passcorp = 0;
		Double wi_sch_miamount_tmp = 0;

		/// <summary>
		/// The sale date is held as month, day and year strings.
		/// </summary>
		string wischQIDtMnInsSold = "";
		string wischQIDtDyInsSold = "";
		string wischQIDtYrInsSold = "";

		/// <summary>
		/// The purchase date is held as month, day and year strings.
		/// </summary>
		string wischQIDtMnPurchase = "";
		string wischQIDtDyPurchase = "";
		string wischQIDtYrPurchase = "";

		/// <summary>
		/// The indicators are strings with empty defaults.
		/// </summary>
		string wischQIstocpurind = "";
		string wischQIpartintind = "";
		string wischQIllcmembind = "";

		/// <summary>
		/// The business name and FEIN are strings that start empty.
		/// </summary>
		string wischQInameQlWIBus = "";
		string wischQIfeinQlWIBus = "";

		/// <summary>
		/// The entity name and FEIN are strings with empty defaults.
		/// </summary>
		string wischQIentname = "";
		string wischQIentfein = "";

		/// <summary>
		/// These values are Doubles starting at 0.00.
		/// </summary>
		Double wischQIsales8949 = 0.00;
		Double wischQIcostadjust = 0.00;
		Double wischQIlgtmgain = 0.00;
		Double wischQIcalnontxgain = 0.00;
		Double wischQIaddln6to7 = 0.00;
		Double wischQInontxgain = 0.00;
		Double wischQIaddtxgain = 0.00;
		Double wischQInontxgainloss = 0.00;

		//start Add SCH-RT For Model 1 and 1A
		string wi_schrt_tot_add_mod = "";
		/// <summary>
		/// The Schedule RT values are strings with empty defaults.
		/// </summary>
		string wi_schrt_intexp = "";
		string wi_schrt_rentexp = "";
		string wi_schrt_mangemnt = "";
		string wi_schrt_invpur = "";
		string wi_schrt_totsub = "";
		string wi_sch_rtexpID = "";
		string wi_schrt_name = "";
		string wi_schrt_idnum = "";
		string wi_schrt_elrevan = "";
		string wi_schrt_elrevan_tot_othsch = "";
		string wi_schrt_elrevan_tot = "";

		//start Add SCH-RT

	    //Added for SCH-T formatting

		string wi_schrt1_nameA = "";
		/// <summary>
		/// The values in this block are strings with empty defaults.
		/// </summary>
		string wi_schrt1_ssnA = "";
		string wi_schrt1_typeA = "";
		string wi_schrt1_othA = "";
		string wi_schrt1_nameB = "";
		string wi_schrt1_ssnB = "";
		/// <summary>
		/// The period begin and end dates are held as month, day and year strings.
		/// </summary>
		string wi_schrt1_mon_beg = "";
		string wi_schrt1_day_beg = "";
		string wi_schrt1_year_beg = "";
		string wi_schrt1_day_end = "";
		string wi_schrt1_mon_end = "";
		string wi_schrt1_year_end = "";
		string wi_schrt1_sub_modif = "";
		string wi_schrt1_int_exp = "";
		string wi_schrt1_rent_exp = "";
		string wi_schrt1_intang_exp = "";
		string wi_schrt1_mang_exp = "";
		string wi_schrt1_tot_exp = "";
		/// <summary>
		/// These values are public strings, so other objects can set them directly.
		/// </summary>
		public string wi_sch_trs_difftot1 = "";
		public string wi_sch_trs_difftot2 = "";
		public string wi_sch_trs_ordgainfed = "";
		public string wi_sch_trs_ordgainwi = "";
		public string wi_sch_trs_gainmore = "";
		public string wi_sch_trs_gainless = "";
		public string wi_sch_trs_ordlossfed = "";
		public string wi_sch_trs_ordlosswi = "";
		public string wi_sch_trs_lossmore = "";
		public string wi_sch_trs_lossless = "";
		public string wi_sch_trs_amortot1 = "";
		public string wi_sch_trs_amortot2 = "";
		public string wi_sch_trsadj_desc = "";
		public string wi_sch_trsadj_fedadj = "";
		public string wi_sch_trsadj_wiadj = "";
		public string wi_sch_trsadj_diff = "";
		public string wi_sch_trsadj_mon = "";
		public string wi_sch_trsadj_day = "";
		public string wi_sch_trsadj_year = "";
		public string wi_sch_trsadj_noofmon = "";
		public string wi_sch_trsadj_difbas = "";
		public string wi_sch_trsadj_amort = "";

		//Queries for Type1 --
		public string strSchTType1Query = "";
		//Queries for Type2 ##
		public string strSchTType2Query = "";
		//Queries for Type3 @@
		public string strSchTType3Query = "";
		//Queries for Type5 @@ Alrernative of C Corporation
		public string strSchTType5Query = "";
		//Queries for Type7 !!
		public string strSchTType7Query = "";

		//Counters for Type1 --
		public int SchTRSType1Ctr = 0;
		//Counters for Type2 ##
		public int SchTRSType2Ctr = 0;
		//Counters for Type3 @@
		public int SchTRSType3Ctr = 0;
		//Counters for Type5 @@
		public int SchTRSType5Ctr = 0;
		//Counters for Type7 !!
		public int SchTRSType7Ctr = 0;
		//end Add SCH-T

		//start Add Schedule R

		string wi_resrch_wage_exp = "";
		/// <summary>
		/// The Schedule R values are strings with empty defaults.
		/// </summary>
		string wi_resrch_sup_exp = "";
		string wi_resrch_comprent_exp = "";
		string wi_cont_resrch_exp = "";
		string wi_orphan_drug = "";
		string wi_add_resrch_cdt = "";

		string wi_wages_included = "";
		string wi_research_expenses = "";
		string wi_reg_mul = "";
		string wi_alter_carry = "";
		string wi_available_rescdt = "";
		string wi_total_credit = "";
		string wi_tot_quaresexp = "";
		string wi_div_quaresexp = "";
		string wi_eligible_quaresexp = "";
		string wi_crdt_rate_indic = "";
		string wi_schr_mul_line = "";
		string wi_schr_offset_tax = "";
		string wi_schr_sub_line = "";
		string wi_schr_ref_cdt = "";
		string wi_schr_nonref_cdt = "";
		/// <summary>
		/// A Double starting at 0.00.
		/// </summary>
		Double wi_sch_Ramount_tmp = 0.00;
		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string wi_research_expA = "";
		string wi_research_expB = "";
		string wi_research_expC = "";
		string wi_quaresexp_ind = "";
		string wi_quaresact_ind = "";
		string wi_quarescomb_ind = "";
		string wi_quaresenerg_ind = "";
		string wi_resact_ind = "";
		string wi_rescomb_ind = "";
		string wi_resenerg_ind = "";
		/// <summary>
		/// The values in this block are public strings with empty defaults.
		/// </summary>
		public string wi_legis_name = "";
		public string wi_legis_address = "";
		public string wi_legis_city = "";
		public string wi_legis_state = "";
		public string wi_legis_zipcode = "";
		public string wi_legis_ssn = "";
		public string wi_no_miles = "";
		public string wi_sessiondays = "";
		public string wi_commitdays = "";
		public string wi_totlegisdays = "";
		public string wi_amount_rate3 = "";

		public string wi_daysrate3 = "";

		public string wi_totperexpense = "";
		public string wi_expense_meals = "";
		public string wi_expense_othliving = "";

		public string wi_totreimbersment = "";

		public string wi_daysrate4 = "";

		public string wi_amount_rate4 = "";
		public string wi_reimbersment_meals = "";
		public string wi_reimbersment_othliving = "";
        /// <summary>
        /// This indicator starts as "0", not "", so numeric parsing works before it is set.
        /// </summary>
        public string wi_model_form162h_ind = "0";

		//Declarations for Form804
		public string wi_f804_fname = "";
		/// <summary>
		/// The Form 804 values are public strings with empty defaults.
		/// </summary>
		public string wi_f804_lname = "";
		public string wi_f804_death_mon = "";
		public string wi_f804_death_day = "";
		public string wi_f804_death_year = "";
		public string wi_f804_ssn = "";
		public string wi_f804_claim_year = "";
		public string wi_f804_claim_day = "";
		public string wi_f804_claim_mon = "";
		public string wi_f804_cl_fname = "";
		public string wi_f804_cl_lname = "";
		public string wi_f804_cl_ssn = "";
		public string wi_f804_foraddr_ind = "";
		public string wi_f804_cl_foraddr = "";
		public string wi_f804_cl_foraptno = "";
		public string wi_f804_cl_forcity = "";
		public string wi_f804_cl_forstate = "";
		public string wi_f804_cl_forcountry = "";
		public string wi_f804_cl_forzip = "";
		public string wi_f804_cl_address = "";
		public string wi_f804_cl_aptno = "";
		public string wi_f804_cl_city = "";
		public string wi_f804_cl_state = "";
		public string wi_f804_cl_zip = "";

		/// <summary>
		/// These relationship indicators are ints with no initializer, so each starts at 0.
		/// </summary>
		public int wi_f804_relrep_ind;
		/// <summary>
		/// These are ints that start at 0.
		/// </summary>
		public int wi_f804_relsp_ind;
		public int wi_f804_relchild_ind;
		public int wi_f804_relparent_ind;
		public int wi_f804_relbro_ind;
		public int wi_f804_relcredit_ind;
		/// <summary>
		/// The values in this block are public strings with empty defaults.
		/// </summary>
		public string wi_primresi_ind = "";
		public string wi_spresi_ind = "";
		public string wi_year = "";
		public string wi_changefrom_st = "";
		public string wi_res_of_country = "";
		public string wi_nonres_of_country = "";
		public string wi_changefrom_mon = "";
		public string wi_changefrom_day = "";
		public string wi_changefrom_year = "";
		public string wi_intmov_mon = "";
		public string wi_intmov_day = "";
		public string wi_intmov_year = "";
		public string wi_movintent_ind = "";
		public string wi_movintent_mon = "";
		public string wi_movintent_day = "";
		public string wi_movintent_year = "";
		public string wi_movback_month = "";
		public string wi_movback_day = "";
		public string wi_movback_year = "";
		public string wi_movback_circum = "";
		public string wi_anothresist_ind = "";
		public string wi_anothresist_day = "";
		public string wi_anothresist_month = "";
		public string wi_anothresist_year = "";
		public string wi_anothresi_st = "";
		public string wi_legalresid_dates = "";
		public string wi_physpresent_dates = "";
		public string wi_spchildmov_ind = "";
		public string wi_spchildmov_month = "";
		public string wi_spchildmov_day = "";
		public string wi_spchildmov_year = "";
		public string wi_beginwork_month = "";
		public string wi_beginwork_day = "";
		public string wi_beginwork_year = "";
		public string wi_jobtype_ind = "";
		public string wi_jobtype_exp = "";
		public string wi_regisvote_ind = "";
		public string wi_purhome_ind = "";
		public string wi_drivlic_ind = "";
		public string wi_vehicle_ind = "";
		public string wi_incret_ind = "";
		public string wi_regisvote_mon = "";
		public string wi_regisvote_day = "";
		public string wi_regisvote_year = "";
		public string wi_regisvote_exp = "";
		public string wi_purhome_mon = "";
		public string wi_purhome_day = "";
		public string wi_purhome_year = "";
		public string wi_purhome_exp = "";
		public string wi_drivlic_mon = "";
		public string wi_drivlic_day = "";
		public string wi_drivlic_year = "";
		public string wi_drivlic_exp = "";
		public string wi_vehicle_mon = "";
		public string wi_vehicle_day = "";
		public string wi_vehicle_year = "";
		public string wi_vehicle_exp = "";
		public string wi_incret_year = "";
		public string wi_incret_year2 = "";
		public string wi_incret_exp = "";
		public string wi_perservice_ind = "";
		public string wi_perservice_mon = "";
		public string wi_perservice_day = "";
		public string wi_perservice_year = "";
		public string wi_autolic_ind = "";
		public string wi_autolic_mon = "";
		public string wi_autolic_day = "";
		public string wi_autolic_year = "";
		public string wi_drivlicen_ind = "";
		public string wi_drivlicen_mon = "";
		public string wi_drivlicen_day = "";
		public string wi_drivlicen_year = "";
		public string wi_votedball_ind = "";
		public string wi_votedball_mon = "";
		public string wi_votedball_day = "";
		public string wi_votedball_year = "";
		public string wi_childsch_ind = "";
		public string wi_childsch_mon = "";
		public string wi_childsch_day = "";
		public string wi_childsch_year = "";
		public string wi_purchunt_ind = "";
		public string wi_purchunt_mon = "";
		public string wi_purchunt_day = "";
		public string wi_purchunt_year = "";
		public string wi_purchlice_type = "";
		public string wi_purch_county = "";
		public string wi_resiauto_ind = "";
		public string wi_yourwill_ind = "";
		public string wi_legalproced_ind = "";
		public string wi_legalproced_mon = "";
		public string wi_legalproced_day = "";
		public string wi_legalproced_year = "";
		public string wi_trademem_ind = "";
		public string wi_trademem_mon = "";
		public string wi_trademem_day = "";
		public string wi_trademem_year = "";
		public string wi_ansyes_exp = "";
		public string wi_ownrealst_ind = "";
		public string wi_deposited_ind = "";
		public string wi_deposited_mon = "";
		public string wi_deposited_day = "";
		public string wi_deposited_year = "";
		public string wi_stillown = "";
		public string wi_address_year = "";
		public string wi_address_year2 = "";
		public string wi_legalresid_exp = "";
		public string wi_domicile_ind = "";
		public string wi_dom_frgn_cnty = "";
		/// <summary>
		/// The joined date fields are separate from their month, day and year parts, so they are
		/// not updated from those parts.
		/// </summary>
		public string taxpayer_name = "";
		public string changedfrom_date = "";
		public string movwi_date = "";
		public string movint_date = "";
		public string movback_date = "";
		public string anotherresi_date = "";
		public string spchildmov_date = "";
		public string beginwork_date = "";
		public string regisvote_date = "";
		public string purhome_date = "";
		public string drivilic_date = "";
		public string vehicle_date = "";
		public string incret_date = "";
		public string perservice_date = "";
		public string autolic_date = "";
		public string drivelicen_date = "";
		public string votedball_date = "";
		public string childsch_date = "";
		public string purchant_date = "";
		public string legalproceed_date = "";
		public string trademem_date = "";
		public string deposited_date = "";
		public string address_date = "";

		//declaration for Dependent fields
		string dep_ssn = "";
		/// <summary>
		/// The dependent fields are single strings, so they hold one dependent at a time.
		/// </summary>
		string dep_last_name = "";
		string dep_first_name = "";
		string dep_suffix = "";
		string dep_birthyear = "";
		string dep_birthmonth = "";
		string dep_birthday = "";
		string dep_relation = "";
		string dep_disabled = "";
		string dep_student = "";
		string dep_ind = "";
		string months_lived = "";
		/// <summary>
		/// An int with no initializer, so it starts at 0.
		/// </summary>
		int wi_child_count;

		//Claiment n landlord details;
		string claim_name = "";
		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string claim_addr2 = "";
		string ll_name = "";
		string ll_name2 = "";

		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string wi_ot_occ_first_name = "";
		string wi_ot_occ_last_name = "";
		string wi_ot_occ_mid_ini = "";
		string wi_ot_occ_name = "";

		//EIc details;
		double noOfdep = 0;
		/// <summary>
		/// The values in this block are doubles starting at 0.
		/// </summary>
		double noOfqualchild = 0;
		double wi_fed_eic = 0.00;
		double pr_age = 0.00;
		double eic_age_limit1 = 0;
		double eic_age_limit2 = 0;
		double wi_child_qualify_yr = 0.00;
		double wi_frmz_ln12 = 0.00;
		double age = 0;
		double sp_age = 0;
		//End of EIc calculation;
		string sub_descr1 = ""; //used in a several forms, make sure nothing equals this before using
		/// <summary>
		/// A string that starts empty.
		/// </summary>
		string input = "";

		/// <summary>
		/// This starts as "0", unlike most string fields here, so numeric parsing succeeds before
		/// any value is loaded.
		/// </summary>
		string line7_WagesSalTip = "0";
		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string wi_fed_alt_tax_net_op_loss = "";
		string wi_pr_occupation = "";
		string spouse_agi = "";
		string sp_exempt_ind = "";

		/// <summary>
		/// The income line values are strings with empty defaults.
		/// </summary>
		string wages_salaries_tips = "";
		string tax_rrb_ben = "";
		string taxable_int = "";
		string ord_div = "";
		string unemp_comp = "";
		string tax_tot_ira_dist = "";
		string tot_pen = "";
		string tax_ss_benefits = "";
		string capital_gain_dist = "";
		string capital_gains = "";
		string Misc1099EarnedInc = "";

		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string tax_tot_pen = "";
		string edu_exp = "";
		string tution_fee_ded = "";
		string self_emp_health_ded = "";
		string tot_adj_gross_inc = "";

		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string ira_deduction = "";
		string std_loan_int_ded = "";
		string wi_item_ded_cred = "";
		string wi_alt_mini_tax = "";
		string pr_date = "";
		string sp_date = "";

		/// <summary>
		/// The date and text values are strings that start empty.
		/// </summary>
		string wi_temp_rel = "";
		string purc_from_date = "";
		string purc_to_date = "";
		string sold_from_date = "";
		string sold_to_date = "";
		string sig_date = "";
		string sold_date = "";
		/// <summary>
		/// These values are public strings with empty defaults.
		/// </summary>
		public string HSA_ded = "";
		public string moving_exp = "";
		public string self_emp_50per = "";
		public string tot_ira_dist = "";
		public string ss_benefits = "";
		public string other_gains = "";
		public string business_inc = "";
		public string supp_income = "";
		public string farm_loss = "";
		public string alimony = "";
		public string other_inc = "";

		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string wi_healthinsur = "";
		string wi_sch_cr_ref = "";
		string wi_sch_cr_nonref = "";
		string wi_schu_excpt_ind = "";

		//Added for Internet Passe - Through
		string wi_internetavailable = "";
		/// <summary>
		/// Starts as an empty string.
		/// </summary>
		string wi_internetcarryover = "";

		//Added new where online amendment logic changed
		string wi_amd_prv_paid = "";
		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string wi_amd_prv_refund = "";
		string wi_sub_ln49toln50 = "";
		string wi_medicar_wrksht = "";

		//Added for lparameters estimate cahnges
		string wi_frmes_pay_1qtr = "";
		/// <summary>
		/// The quarter 2 to 4 amounts follow the same rule as quarter 1, and each printed quarter
		/// moves the next block down by 30.
		/// </summary>
		string wi_frmes_pay_2qtr = "";
		string wi_frmes_pay_3qtr = "";
		string wi_frmes_pay_4qtr = "";
		/// <summary>
		/// Separate from wi_st_unemp_comp. The unemployment worksheet reads only wi_st_unemp_comp,
		/// as the numerator of the nonresident proration line.
		/// </summary>
		string st_unemp_comp = "";
		/// <summary>
		/// Starts as an empty string.
		/// </summary>
		string wi_es_bank_info_ind = ""; //added for esfile online

		/// <summary>
		/// The bank page joins each quarter's month, day and year with hyphens. If any one of the
		/// three is "", that quarter is not printed at all.
		/// </summary>
		string wi_frmes_mon_1qtr = "";
		string wi_frmes_day_1qtr = "";
		string wi_frmes_year_1qtr = "";
		string wi_frmes_mon_2qtr = "";
		string wi_frmes_day_2qtr = "";
		string wi_frmes_year_2qtr = "";
		string wi_frmes_mon_3qtr = "";
		string wi_frmes_day_3qtr = "";
		string wi_frmes_year_3qtr = "";
		string wi_frmes_mon_4qtr = "";
		string wi_frmes_day_4qtr = "";
		string wi_frmes_year_4qtr = "";

		// added for donor organ
		string wi_pr_donor_dob_mon = "";
		/// <summary>
		/// The donor birth dates are held as month, day and year strings, while the joined fields
		/// below are separate.
		/// </summary>
		string wi_pr_donor_dob_day = "";
		string wi_pr_donor_dob_year = "";
		string wi_sp_donor_dob_mon = "";
		string wi_sp_donor_dob_day = "";
		string wi_sp_donor_dob_year = "";
		string wi_pr_donor_dob = "";
		string wi_sp_donor_dob = "";

		/// <summary>
		/// These values are doubles starting at 0.
		/// </summary>
		double depRSchD = 0;
		double deprowsSchD = 0;

		/// <summary>
		/// These values are doubles starting at 0.00.
		/// </summary>
		double wi_os_capgain_tot = 0.00;
		double wi_os_capgain_inp = 0.00;
		double st_other_inc = 0.00;
		double st_other_adj = 0.00;
		double wages_earn_incarcerated = 0.00;
		double wi_pro_rated_tax = 0.00;
		double wi_pro_rated_crdt = 0.00;

		/// <summary>
		/// The donor indicators are ints that start at 0.
		/// </summary>
		int wi_pr_reg_donor_ind = 0;
		int wi_sp_reg_donor_ind = 0;
		int wi_pr_donor_gen_ind = 0;
		int wi_sp_donor_gen_ind = 0;

		/// <summary>
		/// These values are doubles starting at 0.
		/// </summary>
		double resultVal = 0;
		double sumVal = 0;
		double unitVal = 0;
		/// <summary>
		/// This has no initializer and starts at 0.0.
		/// </summary>
		double resultVal1;
		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string curDgtVal = "";
		string checkDigita = "";
		string name1 = "";
		string wi_draw_no = "";
		string wi_taxtype_code = "";
		string wi_post_code = "";
		string wi_tax_acct = "";
		string wi_sec_ssn = "";
		string wi_tax_year = "";
		string wi_filler = "";
		string wi_payment_type = ""; // e-payment
		string wi_epv_identify = ""; // e-payment
		string wi_check_sequence = ""; // e-payment
		string wi_chk_digit = ""; // e-payment
		/// <summary>
		/// The two scan lines are strings that start empty.
		/// </summary>
		string wi_scan_line_1 = "";
		string wi_scan_line_2 = "";
		string wi_voucher_type = ""; // e-payment
		string wi_vendor_code = ""; // e-payment
		string wi_amount_paid = ""; // e-payment
		string wi_es_identify = ""; //e-payment

		/// <summary>
		/// Starts as an empty string.
		/// </summary>
		string strAmdtxt = "";
		/// <summary>
		/// This has no initializer and starts at 0.0.
		/// </summary>
		double after_paid_elrevan;

		/// <summary>
		/// The amendment fields below have no initializer, so each starts at 0.0 until loaded.
		/// </summary>
		double st_amd_type_ind;
		double full_access_ind;
		double wi_amd_int_charge;
		double wi_refund_orig_ret;
		double wi_amd_change_code1;
		double wi_amd_change_code2;
		double wi_amd_change_code3;
		double wi_amd_change_code4;

		/// <summary>
		/// A double with no initializer, so it starts at 0.0.
		/// </summary>
		double ameneded_ind;
		/// <summary>
		/// Starts as an empty string.
		/// </summary>
		string amended_prob = "";

		//Added for other state Credit schedule
		public string wi_form1_data = "";
		/// <summary>
		/// These values are public strings that start empty.
		/// </summary>
		public string TEXT = "";
		public string crLf = "";
		/// <summary>
		/// These values are public doubles starting at 0.00.
		/// </summary>
		public double wi_os_credit = 0.00;
		public double wi_os_addfrachtax_tot = 0.00;
		public double wi_os_addfrachtax_totmore = 0.00;
		public double wi_os_elrevan_frm_main_form = 0.00;
		public double wi_os_tax_pd_oth_st_tot = 0.00;
		/// <summary>
		/// This row count should not exceed the twenty-slot length of the other-state arrays.
		/// </summary>
		public int noOfRows_os = 0;
		/// <summary>
		/// These values are public ints that start at 0.
		/// </summary>
		public int schOSid = 0;
		public int formctr = 0;
		/// <summary>
		/// These values are public strings with empty defaults.
		/// </summary>
		public string wi_sch_os_ind = "";
		public string wi_os_state = "";
		public string wi_os_tax_paid_oth_st = "";
		/// <summary>
		/// Each other-state array holds twenty entries, one index per state row. A twenty-first
		/// state would throw IndexOutOfRangeException.
		/// </summary>
		string[] wi_os_wages = new string[20];
		string[] wi_os_bussinc = new string[20];
		string[] wi_os_capgain = new string[20];
		string[] wi_os_othgain = new string[20];
		string[] wi_os_iradist = new string[20];
		string[] wi_os_rentest = new string[20];
		string[] wi_os_frminc = new string[20];
		string[] wi_os_unempcom = new string[20];
		string[] wi_os_ssben = new string[20];
		string[] wi_os_othinc = new string[20];
		string[] wi_os_selftax = new string[20];
		string[] wi_os_selfemp_sep = new string[20];
		string[] wi_os_selfemp = new string[20];
		string[] wi_os_iraded = new string[20];
		string[] wi_os_othded_elrevan1 = new string[20];
		string[] wi_os_totincome = new string[20];
		/// <summary>
		/// These other-state arrays are strings that start null in each slot, like the other arrays
		/// of twenty.
		/// </summary>
		string[] wi_schos_tot_inc = new string[20];
		string[] wi_schos_tot_adj = new string[20];
		string[] wi_os_state_name = new string[20];
		string[] wi_os_wi_oth_st_tax_inc = new string[20];
		string[] wi_os_oth_st_inc = new string[20];
		string[] wi_os_oth_net_tax = new string[20];
		string[] wi_os_same_nsame_val = new string[20];
		string[] wi_os_mul_elrevan = new string[20];
		string[] wi_os_addfrachtax = new string[20];
		string[] wi_os_wis_income = new string[20];
		string[] wi_os_div_elrevan = new string[20];
		string[] wi_os_wis_net_inc = new string[20];
		string[] wi_os_mul_elrevan1 = new string[20];
		string[] wi_os_small_elrevan = new string[20];
		//End of other state Credit schedule

		//Added for Schedule PS Edu Carry Over Forms
		string wi_schps_schoolname = "";
		/// <summary>
		/// The school fields are strings with empty defaults.
		/// </summary>
		string wi_schps_schooladdr = "";
		string wi_schps_schoolcity = "";
		string wi_schps_schoolstate = "";
		string wi_schps_schoolzip = "";

		/// <summary>
		/// The _tmp school fields are separate from the school fields above.
		/// </summary>
		string wi_schps_schoolnametmp = "";
		string wi_schps_schooladdrtmp = "";
		string wi_schps_schoolcitytmp = "";
		string wi_schps_schoolstatetmp = "";
		string wi_schps_schoolziptmp = "";

		/// <summary>
		/// Held as a double, unlike the string school fields.
		/// </summary>
		double wi_schps_schoolfein = 0.00;
		/// <summary>
		/// A double starting at 0, separate from ypos and yPos.
		/// </summary>
		double ypos1 = 0;
		double wi_schps_schoolfeintmp = 0.00;
		//End of Schedule PS Edu Carry Over Forms

		int ext_ind = 0;
		/// <summary>
		/// These values are ints starting at 0.
		/// </summary>
		int wi_paper_file_ind = 0;

		/// <summary>
		/// A double starting at 0.
		/// </summary>
		double st_extension_pay_elrevan = 0;

		//added for NR Filin Statements
		int WI_FedNR_Paper_ind = 0;
		/// <summary>
		/// These values are ints starting at 0.
		/// </summary>
		int WI_NR_Paperfile_ind = 0;

		//***Start Added For MAach


		string wi_sch_entityname = "";
		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string wi_sch_fein = "";
		string wi_manu_ind = "";
		string wi_ma_prodgrossreceip = "";
		string wi_ma_costofgoods = "";
		string wi_ma_directCosts = "";
		string wi_ma_indirectCosts = "";
		string wi_ma_grossReceipts = "";
		string wi_ma_wiavgvalueprop = "";
		string wi_ma_avgvalueprop = "";
		string wi_ma_withheld_amnt = "";
		string wi_ma_entity_name = "";
		string wi_ma_fein = "";
		string wi_ma_add_ln2_ln3 = "";
		string wi_ma_sub_ln4_ln1 = "";
		string wi_ma_div_ln7_ln8 = "";
		string wi_ma_mul_ln6_ln9 = "";
		/// <summary>
		/// A Double starting at 0.00, placed among the string fields.
		/// </summary>
		Double wi_ma_sub_ln10_ln5 = 0.00;
		string wi_ma_div_ln12_ln13 = "";
		string wi_ma_mul_ln11_ln14 = "";
		string wi_ma_sub_elrevan = "";
		string wi_ma_qualityprod = "";
		string wi_ma_mul_ln15d = "";
		string wi_ma_add_ln16_ln17 = "";
		string wi_ma_carryover_amnt = "";
		string wi_ma_add_lines = "";
		string wi_ma_small_amnt = "";
		string wi_ma_revaccno = "";
		string wi_ma_revparno = "";
		string wi_crdt_attri_buss = "";
		string wi_recomputed_tax = "";
		string wi_portion_grosstax = "";
		string wi_ma_smaller_elrevan = "";
		string wi_ag_smaller_elrevan = "";
		string wi_ma_mach_ind = "";
		string wi_ma_frstappr_ind = "";

		/// <summary>
		/// These values are Doubles starting at 0.
		/// </summary>
		Double wi_sch_maamount_tmp = 0;
		Double wi_sch_agamount_tmp = 0;

		//***END ADDED FOR Mach
		//ADDED FOR Sollavik ***START
		string wi_sollavik_ind = "";
		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string wi_ag_prodgrossreceip = "";
		string wi_ag_costofgoods = "";
		string wi_ag_directCosts = "";
		string wi_ag_indirectCosts = "";
		string wi_ag_grossReceipts = "";
		string wi_ag_wiavgvalueprop = "";
		string wi_ag_avgvalueprop = "";
		string wi_ag_withheld_amnt = "";
		string wi_ag_carryover_amnt = "";
		string wi_ag_add_lines = "";
		string wi_ag_small_amnt = "";
		string wi_ag_per_prop_ind = "";
		string wi_ag_farm_oth_ind = "";
		string wi_ag_beg_ope_ind = "";
		string wi_ag_entity_name = "";
		string wi_ag_fein = "";
		string wi_ag_add_ln2_ln3 = "";
		string wi_ag_sub_ln4_ln1 = "";
		string wi_ag_div_ln7_ln8 = "";
		string wi_ag_mul_ln6_ln9 = "";
		/// <summary>
		/// These values are Doubles starting at 0.
		/// </summary>
		Double wi_ag_sub_ln10_ln5 = 0.00;
		Double wi_schmaa_amount_othent = 0;
		Double wi_schmam_amount_othent = 0;
		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string wi_ag_div_ln12_ln13 = "";
		string wi_ag_mul_ln11_ln14 = "";
		string wi_ag_qualityprod = "";
		string wi_ag_sub_elrevan = "";
		string wi_ag_mul_ln15d = "";
		string wi_ag_add_ln16_ln17 = "";

		//***START tp Add for Schedule DE

		string wi_sch_de_name = "";
		/// <summary>
		/// These values are strings with empty defaults.
		/// </summary>
		string wi_sch_de_fein = "";
		string wi_sch_de_dfi_no = "";

		//***END to Add for Schedule DE

		//***START tp Add for Schedule GL

		string wi_sch_gl_addr = "";
		/// <summary>
		/// The Schedule GL values are strings with empty defaults.
		/// </summary>
		string wi_sch_gl_city = "";
		string wi_sch_gl_state = "";
		string wi_sch_gl_zip = "";
		string wi_sch_gl_purchasemon = "";
		string wi_sch_gl_purchaseday = "";
		string wi_sch_gl_purchaseyear = "";
		string wi_sch_gl_salemon = "";
		string wi_sch_gl_saleday = "";
		string wi_sch_gl_saleyear = "";
		string wi_sch_gl_movemon = "";
		string wi_sch_gl_moveday = "";
		string wi_sch_gl_moveyear = "";
		string wi_sch_gl_sellprice = "";
		string wi_sch_gl_sellexpense = "";
		string wi_sch_gl_amtrealized = "";
		string wi_sch_gl_basishome = "";
		string wi_sch_gl_incbasis = "";
		string wi_sch_gl_addamt = "";
		string wi_sch_gl_decbasis = "";
		string wi_sch_gl_adjbasis = "";
		string wi_sch_gl_gainloss = "";

		//***END to Add for Schedule GL

		#region Schedule NOL (1,2 and 3) Declaratios

		#region Schedule 1

		public string force_itemize_ind = "";
		/// <summary>
		/// The Schedule 1 values are public doubles starting at 0.0.
		/// </summary>
		public double wi_sch_nol1_wi_inc = 0.0;
		public double wi_sch_nol1_stan_ded = 0.0;
		public double wi_sch_nol1_inc_ded = 0.0;
		public double wi_sch_nol1_gain_excl = 0.0;
		public double wi_sch_nol1_est_exmp = 0.0;
		public double wi_sch_nol1_cap_loss = 0.0;
		public double wi_sch_nol1_cap_gain = 0.0;
		public double wi_sch_nol1_loss_diff = 0.0;
		public double wi_sch_nol1_gain_diff = 0.0;
		public double wi_sch_nol1_ded = 0.0;
		public double wi_sch_nol1_inc = 0.0;
		public double wi_sch_nol1_tot_inc = 0.0;
		public double wi_sch_nol1_ded_diff = 0.0;
		public double wi_sch_nol1_inc_diff = 0.0;
		public double wi_sch_nol1_tot_loss = 0.0;
		public double wi_sch_nol1_tot_gain = 0.0;
		public double wi_sch_nol1_add_gain = 0.0;
		public double wi_sch_nol1_loss_sub = 0.0;
		public double wi_sch_nol1_add_diff = 0.0;
		public double wi_sch_nol1_wd_loss = 0.0;
		public double wi_sch_nol1_loss = 0.0;
		public double wi_sch_nol1_wd_diff = 0.0;
		public double wi_sch_nol1_wd_sub = 0.0;
		public double wi_sch_nol1_othyr_nol = 0.0;
		public double wi_sch_nol1_tot_nol = 0.0;
		/// <summary>
		/// A public double starting at 0.0.
		/// </summary>
		public double deduction = 0.0;
		#endregion
		#region Schedule 2
		/// <summary>
		/// The Schedule 2 values are public doubles starting at 0.0.
		/// </summary>
		public double wi_sch_nol2_agi_inc = 0.0;
		public double wi_sch_nol2_sub_inc = 0.0;
		public double wi_sch_nol2_nol_inc = 0.0;
		public double wi_sch_nol2_stan_ded = 0.0;
		public double wi_sch_nol2_inc_diff = 0.0;
		public double wi_sch_nol2_ded_exemp = 0.0;
		public double wi_sch_nol2_max_ded = 0.0;
		public double wi_sch_nol2_cry_frwd = 0.0;
		public double wi_sch_nol2_allow_nol = 0.0;
		public double wi_sch_nol2_wi_inc = 0.0;
		public double wi_sch_nol2_nol_ded = 0.0;
		public double wi_sch_nol2_gain_excl = 0.0;
		public double wi_sch_nol2_loss_ded = 0.0;
		public double wi_sch_nol2_add_elrevan = 0.0;
		public double wi_sch_nol2_wi_ded = 0.0;
		public double wi_sch_nol2_sub_elrevan = 0.0;
		public double wi_sch_nol2_exemp = 0.0;
		public double wi_sch_nol2_mod_inc = 0.0;
		#endregion
		#region Schedule 3
		/// <summary>
		/// The Schedule 3 values are public doubles starting at 0.0.
		/// </summary>
		public double wi_sch_nol3_info_cary = 0.0;
		public double wi_sch_nol3_info_loss = 0.0;
		public double wi_sch_nol3_unusd_los = 0.0;
		#endregion
		#endregion Schedule NOL

		//Added For Preparer Signature Verification
		private string donot_print_daytm_phn_ind = "";
		/// <summary>
		/// These values are private strings with empty defaults.
		/// </summary>
		private string donot_print_email_add_ind = "";
		private string form1040_ind = "";
		private string f1040nr_othmar_spssn = "";
		private string f1040nr_othmar_appl_ind = "";
		private string f1040nr_othmar_SELNONO_ind = "";
		private string f1040nr_othmar_spfnme = "";
		private string f1040nr_othmar_splnme = "";
		private string f1040nr_othmar_spini = "";
		/// <summary>
		/// Separate from wi_filing_status. The unemployment worksheet reads only wi_filing_status.
		/// </summary>
		private string filing_statusNR = "";
		private string filing_status = "";
		/// <summary>
		/// The spouse SELNONO indicator is an int that starts at 0, while sp_SELNONO_ind is a separate
		/// string field.
		/// </summary>
		private int spouse_SELNONO_ind = 0;

		/// <summary>
		/// Both sign flags start false and stay false until signature info sets them.
		/// </summary>
		private bool mblnSignInd = false;
		private bool mblnSpouseSignInd = false;
		/// <summary>
		/// A private string with an empty default.
		/// </summary>
		private string strSignFilingStatus = "";

		/// <summary>
		/// The constructor has no try-catch, so an exception from any step below leaves the
		/// constructor and no object is returned.
		/// </summary>
		public OLTSTWIPDFAuditReturnSummary()
		{
			// These two collections are created in the constructor rather than at declaration.
			// They exist before the first call below, so any step that uses them does not find
			// null.
			mstrcolSTStmtContent = new StringCollection();
			mstrcolStStmts = new StringCollection();

			// The column names "StmtNo" and "StmtData" must be in place before any statement row
			// is added. Any code that reads rows by column name depends on these exact spellings.
			dtStmtRecord.Columns.Add("StmtNo");
			// Each column is added with a name only, so it takes the default DataType of string
			// and statement numbers are stored as text.
			dtStmtRecord.Columns.Add("StmtData");

			// The table was created just above, so this clears nothing. It leaves the table empty
			// until statement rows are added.
			dtStmtRecord.Rows.Clear();
			// This runs before the signature calls and the form generation, so anything those
			// steps write can rely on it having run first.
			createdirectory();
			// The signature info and then the signature dates are read before the forms are
			// generated, so the generation step sees whatever these calls set.
			getsingnatureinfo();
			getsingnaturedateinfo();
			// The whole form run starts here, so creating this object produces the output. The
			// arguments are passed as fixed text. Every field initializer has already run by this
			// point, so each working value starts from its declared default.
			GenerateStatePDFs("FLOW", "ALL FORMS");
		}

	}
}
