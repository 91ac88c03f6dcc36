/*
 * Declares the per-instance state for building a corporate return PDF, and a constructor that
 * starts that work as soon as an object is created. The constructor builds a two-column error
 * table with one heading row and then calls GenerateStatePDF("FLOW", "ALL FORMS"). C# runs every
 * field initializer before the constructor body, so the PDFlib object, the licence string, both
 * Process objects and all the empty field defaults already exist when that call begins. Most of
 * the file is a long block of form fields that starts blank or zero and is shared by the class's
 * methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Diagnostics;
using PDFlib_dotnet;
using System.Net.NetworkInformation;


namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
	///<summary>
	///  This class is used to generate MO Corporate return depending on the states the corporation does business summary
	///</summary>
	public partial class OLTSTMOCCorpPDFReturnSummary
	{
        
		#region Private Members
		/// <summary>
		/// Statement counter starting at zero. Because it is an instance field, each new object
		/// starts its count over instead of continuing from an earlier object.
		/// </summary>
		private int mintStmtNumber = 0;/*JALVOTIX_U_34845*/
		/// <summary>
		/// mstrcolStForms, mstrcolStStmts, mstrcolStmtContent, mstrcolOpenedFiles,
		/// mstrcolSTALLForms and mstrcolMultipleID start as null, while the other collections in
		/// this region are created empty. Code must assign a null one before calling Add, Contains
		/// or Count on it, because any of these throws NullReferenceException on null.
		/// </summary>
		private StringCollection mstrcolStForms = null;/*JALVOTIX_U_34842*/
		private StringCollection mstrcolStStmts = null;/*JALVOTIX_U_34845*/
		/// <summary>
		/// Public and created up front, like mstrcolSTExtStmts below. Outside code can add to or
		/// read either collection right after construction without a null check.
		/// </summary>
		public StringCollection mstrcolSTExtForms = new StringCollection();
		/// <summary>
		/// Created empty per instance, so entries added while one object works never appear in
		/// another object's collection.
		/// </summary>
		private StringCollection mstrcolStMultiPages = new StringCollection();
		private StringCollection mstrcolStmtContent = null;
		public StringCollection mstrcolOpenedFiles = null;
		private StringCollection mstrcolSTALLForms = null;/*JALVOTIX_U_34842*/
		private StringCollection mstrcolSTStmtContent = new StringCollection();
		public StringCollection mstrcolSTExtStmts = new StringCollection();
		/// <summary>
		/// Null until assigned, so its Length is not available before then.
		/// </summary>
		private string[] mstrcolMultipleID = null;
		/// <summary>
		/// Fixed as "MO" for every instance. Nothing in this file changes it.
		/// </summary>
		private string mstrSTABBR = "MO";
		/// <summary>
		/// Empty by default. A name built by prepending this prefix is unchanged until it is given
		/// a value.
		/// </summary>
		private string mstrOutPDFPrefix = "";
		private int mintFormBaseRecordID = 0;
		/// <summary>
		/// Public int starting at 0. Any caller holding the object can read or overwrite it
		/// directly.
		/// </summary>
		public int mstrStMultiPagesInd = 0;
		/// <summary>
		/// Defaults to false, so code that checks it treats the call as not coming from that header
		/// path unless it is set first.
		/// </summary>
		private bool mblnCallFromFormBasedHdr = false;/*FC_U_35019*/
		//FC_U_35019 declaration of private variables
		#endregion





		#region Read Resource String
		string strSqlOuery = "";
		#endregion

		/// <summary>
		/// Starts as an empty string rather than null, so string methods called on it before
		/// assignment do not throw.
		/// </summary>
		string mo_pr_name_ini_workpad = ""; // JALVOTIX-33873	
		#region Constructor
		/// <summary>
		/// Field initializers, including mobjPDF, mstrPDFLicence, both Process objects and every
		/// form field, run before this body, so they already hold their values when
		/// GenerateStatePDF is called at the end. Creating an instance therefore does more than set
		/// up state. If that call throws, the exception leaves the constructor and the caller gets
		/// no object.
		/// </summary>
		public OLTSTMOCCorpPDFReturnSummary()
		{
			#region For Message Box
			// A fresh table is created on each construction, so error rows from one instance never
			// carry over into another.
			dtErrCols = new DataTable();
			// Columns added by name only get the string data type, so each row holds two strings
			// in WhichType, ErrorMessage order.
			dtErrCols.Columns.Add("WhichType");  //JALVOTIX_U_736.
			dtErrCols.Columns.Add("ErrorMessage");
			// This heading row has an empty WhichType and is added before anything else. It is
			// therefore row 0, and any rows added later follow it in order.
			dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
			// Placed after the table is filled, so the heading row is already present if this call
			// reads or appends to dtErrCols.
			GenerateStatePDF("FLOW", "ALL FORMS");
			#endregion
		}
		#endregion
		#region PDF LIC
		/// <summary>
		/// A new PDFlib object is created for each instance during field initialization, before the
		/// constructor body runs. Every instance therefore works with its own PDFlib handle rather
		/// than a shared one.
		/// </summary>
		private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
		/// <summary>
		/// Reads the static BraneNo.gstrPDFLIBLicense once, when this instance is initialized.
		/// Assigning a new string to that static field later does not change what this field holds.
		/// </summary>
		string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
		/// <summary>
		/// Default font settings, Courier at size 10, in effect until code assigns other values.
		/// </summary>
		string mstrPDFfontFace = "Courier";
		double mdblPDFfontSize = 10;
		/// <summary>
		/// Created but not started. A Process object does nothing until its StartInfo is set and
		/// Start is called.
		/// </summary>
		Process objPdfProcess = new Process();//JALVOTIX_U_5015	
		#endregion /*TF_Stop_pdf_rendering_process*/

		#region Creating a PDF file in the first search with MO and second with MO

		//Flag to check whether the section is enabled for print.
		bool mblnPrintThisForm = false;
		/// <summary>
		/// A second Process object, separate from objPdfProcess. Starting or disposing one has no
		/// effect on the other.
		/// </summary>
		Process PdfProcess = new Process();
		string strSqlQuery = "";
		/* JALVOTIX21873 - Start */
		string mstrEIN = "";/*FE257*/
		/// <summary>
		/// Starts at 1, not 0, so a value read before any increment is 1.
		/// </summary>
		int intFormCtr = 1;
		/* JALVOTIX21873 - End */

        bool mblnSignInd = false;       //cmts. Flag to check if signpad indicator is Y
        /// <summary>
        /// Defaults to false, like mblnSignInd above it. Both stay false until set.
        /// </summary>
        bool mblnShowPrepSignNotAvailAlert = false;     /*JALVOTIX_U_29215*/

        #endregion

        #region createMKEMailXML -Variable declaration for Populating the MKE Audit details.
        /// <summary>
        /// In this block, each string field starts as an empty string and each int as 0; yPos is
        /// the only exception. A value never filled from data therefore reads as blank or zero
        /// instead of null, and string operations on it do not throw.
        /// </summary>
        string ccorp_name = "";
        string ccorp_careof_name = "";
        string ccorp_ein = "";
        string ccorp_suiteno = "";
        string ccorp_staddr = "";
        string ccorp_staddr1 = "";
        string ccorp_city = "";
        string ccorp_state = "";
        string ccorp_zip = "";
        string ccorp_zipext = "";
        string ccorp_frgn_addr = "";
        string ccorp_frgn_addr1 = "";
        string ccorp_frgn_city = "";
        string ccorp_frgn_state = "";
        string ccorp_frgn_country = "";
        string ccorp_frgn_zip = "";
        string ccorp_frgn_addr_ind = "";
        /// <summary>
        /// Tax period dates are kept as three separate strings for month, date and year rather than
        /// as one DateTime. Any date check or comparison must first recombine and parse the parts.
        /// </summary>
        string tax_begin_month = "";
        string tax_begin_date = "";
        string tax_begin_year = "";
        string tax_end_month = "";
        string tax_end_date = "";
        string tax_end_year = "";
        string ccorp_areacode = "";
        string ccorp_phone = "";
        string schk_busi_activity_code = "";
        /// <summary>
        /// Indicators here are int fields rather than bool, so code sets or tests them by numeric
        /// value, with 0 as the default.
        /// </summary>
        int self_prep_return_ind = 0;
        int mo_ccorp_7004_ind = 0;
        int mo_1120_cons_return_ind = 0;
        int mo_1120_cons_fed_ret_ind = 0;
        int mo_1120_amended_ind = 0;
        int mo_1120_name_change_ind = 0;
        int mo_1120_addr_change_ind = 0;
        int mo_1120_final_corptax_ind = 0;
        int mo_1120_bankruptcy_ind = 0;
        int mo_1120_filed_1120c_ind = 0;
        int mo_1120_filed_990t_ind = 0;
        int mo_all_inc_int_pship_ind = 0;
        int mo_public_law86272_ind = 0;
        int fed_irs_discuss_ind = 0;
        int mo_amd_mo_crct_ind = 0;
        int mo_amd_fed_crct_ind = 0;
        int mo_amd_loss_crybck_ind = 0;
        int mo_amd_fed_tax_cdt_ind = 0;
        int mo_amd_irs_audit_ind = 0;
        int mo_amd_mo_tax_cdt_ind = 0;
        int mo_prep_sign_iden_ind = 0;
        /// <summary>
        /// Amounts in this block are strings, not numbers. Arithmetic needs a parse first, and the
        /// empty default makes int.Parse or decimal.Parse throw FormatException, so any parse step
        /// has to handle the empty case.
        /// </summary>
        string mo_1120_taxID_no = "";
        string mo_1120_charter_no = "";
        string mo_1120_fedID_no = "";
        string mo_1120_fed_tax_inc = "";
        string mo_1120_inctax_oth_st = "";
        string mo_1120_modification_add = "";
        string mo_1120_tot_additions = "";
        string mo_1120_modification_sub = "";
        string mo_1120_adj_gross_inc = "";
        string mo_1120_fed_inctax_taxyr = "";
        string mo_1120_taxable_inc_all = "";
        string mo_1120_app_method = "";
        string mo_1120_app_method_per = "";
        string mo_1120_taxable_inc_mo = "";
        string mo_1120_div_ded = "";
        string mo_1120_ent_zone_mod = "";
        string mo_1120_taxable_inc = "";
        string mo_1120_income_tax = "";
        string mo_1120_recap_lowinc_cdt = "";
        string mo_1120_total_tax = "";
        string mo_1120_tax_credits = "";
        string mo_1120_est_tax_payments = "";
        string mo_1120_payments_7004 = "";
        string mo_1120_elrevan_paid_org_ret = "";
        string mo_1120_sub_tot_payments = "";
        string mo_1120_amend_overpay = "";
        string mo_1120_tot_payments = "";
        string mo_1120_tot_over_pay = "";
        string mo_1120_tot_cont = "";
        string mo_1120_cont_child_trust = "";
        string mo_1120_cont_vetran = "";
        string mo_1120_cont_elder_fund = "";
        string mo_1120_cont_national_fnd = "";
        string mo_1120_cont_wrkrs_mem = "";
        string mo_1120_cont_childhood = "";
        string mo_1120_cont_milfamily = "";
        string mo_1120_cont_gen_rev = "";
        string mo_1120_cont_trust1_code = "";
        string mo_1120_cont_trust1_elrevan = "";
        string mo_1120_cont_trust2_code = "";
        string mo_1120_cont_trust2_elrevan = "";
        string mo_1120_nxtyr_esttax_pay = "";
        string mo_1120_refund = "";
        string mo_1120_underpayment = "";
        string mo_1120_interest = "";
        string mo_1120_penalty = "";
        string mo_1120_penalty_2210 = "";
        string mo_1120_tot_penalty_due = "";
        string mo_1120_elrevan_owe = "";
        string mo_1120_build_america = "";
        string mo_1120_transport_act = "";
        string mo_1120_cont_org_donat = "";
        string mo_1120_ks_cty_enfor_fund = "";
        string mo_1120_memo_mili_fund = "";
        /// <summary>
        /// Another date split into separate month, day and year strings, each empty until filled.
        /// </summary>
        string mo_amd_loss_mon = "";
        string mo_amd_loss_day = "";
        string mo_amd_loss_year = "";
        string mo_amd_tot_cap_loss = "";
        string mo_amd_tot_opt_loss = "";
        string mo_amd_fed_inc_tax_adj = "";
        string mo_1120_medal_honor_fund = "";
        string mo_1120_st_loc_bond_int = "";
        string mo_1120_rel_expenses_add = "";
        string mo_1120_tot_expenses_add = "";
        string mo_1120_fidpship_adj_add = "";
        string mo_1120_NOL_mod = "";
        string mo_1120_don_claim_fpt = "";
        string mo_1120_tot_mod_add = "";
        string mo_1120_int_fed_obligat = "";
        string mo_1120_rel_expenses_sub = "";
        string mo_1120_tot_expenses_sub = "";
        string mo_1120_fed_taxable_obli = "";
        string mo_1120_red_gain = "";
        string mo_1120_prev_taxed_inc = "";
        string mo_1120_st_inctax_ref = "";
        string mo_1120_cap_gain_excl = "";
        string mo_1120_fidpship_adj_sub = "";
        string mo_1120_dep_base_adj = "";
        string mo_1120_sub_mod_offset = "";
        string mo_1120_dep_recover_qual = "";
        string mo_1120_total_sub = "";
        string mo_1120_fed_tax_pt3 = "";
        string mo_1120_foreign_tax_cdt = "";
        string mo_1120_fed_inctax_pt3 = "";
        string mo_1120_numerator_pt3 = "";
        string mo_1120_denominator_pt3 = "";
        string mo_1120_cons_fedtax_per = "";
        string mo_1120_cons_fed_tax = "";
        string mo_1120buss_intexpen_add = "";
        string mo_1120buss_intexpen_sub = "";
        /// <summary>
        /// An int indicator placed among string amounts. Unlike its neighbours, it defaults to 0
        /// rather than empty.
        /// </summary>
        int mo_ccorp_ms_elect_ind = 0;
        string mo_ccorp_ms_miles_mo = "";
        string mo_ccorp_ms_miles_all = "";
        string mo_ccorp_ms_miles_per = "";
        string mo_ms1_elrevan_sales_with_mo = "";
        string mo_ms1a_elrevan_sales_with_mo = "";
        string mo_ms1a_total_elrevan_sales = "";
        string mo_ms1a_appor_factor_per = "";
        string mo_ms1_elrevan_sales_part_mo = "";
        string mo_ms1_elrevan_sale_witout_mo = "";
        string mo_ms1_total_elrevan_sales = "";
        string mo_ms1_onehalf_totsales = "";
        string mo_ms1_total_elrevan_mo = "";
        string mo_ms1_appor_factor_per = "";
        /// <summary>
        /// Declared as a string, unlike the int indicator fields elsewhere in this block. It
        /// defaults to an empty string, and comparing it with a number needs a conversion.
        /// </summary>
        string mo_ms_pt1_inv_inc_ind = "";
        string mo_ms1_taxable_inc = "";
        string mo_ms1_fed_inc_tax = "";
        string mo_ms1_NOL = "";
        string mo_ms1_part_tax_inc_all = "";
        string mo_ms1_div_non_mo_payor = "";
        string mo_ms1_passive_inv_inc = "";
        string mo_ms1_appr_income = "";
        string mo_ms1_partial_tax_inc = "";
        string mo_ms1_inc_percentage = "";
        string mo_ms_apportion_factor = "";
        /// <summary>
        /// Each ms3_ item comes as an _mo and _all pair, and some totals also have a _per field. A
        /// field's partner shares its name with only the suffix changed.
        /// </summary>
        string ms3_land_mo = "";
        string ms3_land_all = "";
        string ms3_dep_asset_mo = "";
        string ms3_dep_asset_all = "";
        string ms3_inventory_mo = "";
        string ms3_inventory_all = "";
        string ms3_other_mo = "";
        string ms3_other_all = "";
        string ms3_net_rent_mo = "";
        string ms3_net_rent_all = "";
        string ms3_tot_prop_mo = "";
        string ms3_tot_prop_all = "";
        string ms3_tot_prop_per = "";
        string ms3_tot_prop_wages_mo = "";
        string ms3_tot_prop_wages_all = "";
        string ms3_tot_prop_wages_per = "";
        string ms3_sales_shiped_out_mo = "";
        string ms3_sales_shiped_in_mo = "";
        string ms3_sales_shiped_us_mo = "";
        string ms3_sales_shiped_pur_mo = "";
        string ms3_sales_shiped_oth_mo = "";
        string ms3_total_sales_mo = "";
        string ms3_total_sales_all = "";
        string ms3_total_sales_per = "";
        string ms3_app_factor_per = "";
        string mo_ms3_taxable_inc = "";
        string mo_ms3_fed_inc_tax = "";
        string mo_ms3_NOL = "";
        string mo_ms3_part_tax_inc_all = "";
        /// <summary>
        /// Also a string indicator, so its default is an empty string rather than 0.
        /// </summary>
        string mo_ms3_nbi_ind = "";
        string mo_ms3_nbi_all_srcs = "";
        string mo_ms3_appor_inc_all = "";
        string mo_ms3_appor_inc_mo = "";
        string mo_ms3_nbi_mo_srcs = "";
        string mo_ms3_partial_tax_inc = "";
        string mo_ms3_inc_percentage = "";
        /// <summary>
        /// The mo_c_ items mostly appear in _all, _mo and _ded variants. Code that handles one
        /// variant usually has a matching field in each of the others, though some items, such as
        /// the tier and cfc inclusions, have only _all and _mo.
        /// </summary>
        string mo_c_les20per_domcorp_all = "";
        string mo_c_mor20per_domcorp_all = "";
        string mo_c_debt_fin_stock_all = "";
        string mo_c_les20per_prefstk_all = "";
        string mo_c_mor20per_prefstk_all = "";
        string mo_c_les20per_fgncorp_all = "";
        string mo_c_mor20per_fgncorp_all = "";
        string mo_c_whol_own_fgnsubs_all = "";
        string mo_c_dom_corp_all = "";
        string mo_c_div_affil_groups_all = "";
        string mo_c_div_fscs_all = "";
        string mo_c_div_fgn_corp_all = "";
        string mo_c_inc_ctrl_design_all = "";
        string mo_c_fgndiv_grossup_all = "";
        string mo_c_ic_disc_div_all = "";
        string mo_c_oth_div_all = "";
        string mo_c_les20per_domcorp_mo = "";
        string mo_c_mor20per_domcorp_mo = "";
        string mo_c_debt_fin_stock_mo = "";
        string mo_c_les20per_prefstk_mo = "";
        string mo_c_mor20per_prefstk_mo = "";
        string mo_c_les20per_fgncorp_mo = "";
        string mo_c_mor20per_fgncorp_mo = "";
        string mo_c_whol_own_fgnsubs_mo = "";
        string mo_c_dom_corp_mo = "";
        string mo_c_div_affil_groups_mo = "";
        string mo_c_div_fscs_mo = "";
        string mo_c_div_fgn_corp_mo = "";
        string mo_c_inc_ctrl_design_mo = "";
        string mo_c_fgndiv_grossup_mo = "";
        string mo_c_ic_disc_div_mo = "";
        string mo_c_oth_div_mo = "";
        string mo_c_divpd_prefstk_ded_mo = "";
        string mo_c_total_div_mo = "";
        string mo_c_les20per_domcorp_ded = "";
        string mo_c_dedr20per_domcorp_ded = "";
        string mo_c_debt_fin_stock_ded = "";
        string mo_c_les20per_prefstk_ded = "";
        string mo_c_dedr20per_prefstk_ded = "";
        string mo_c_les20per_fgncorp_ded = "";
        string mo_c_dedr20per_fgncorp_ded = "";
        string mo_c_whol_own_fgnsubs_ded = "";
        string mo_c_dom_corp_ded = "";
        string mo_c_div_affil_groups_ded = "";
        string mo_c_div_fscs_ded = "";
        string mo_c_div_paid_prefstk_ded = "";
        string mo_c_total_div_ded = "";
        string mo_c_tot_mo_div_ded = "";
        string mo_c_app_factor = "";
        string mo_c_net_mo_deductions = "";
        /// <summary>
        /// A single set of payor fields, so at most one entry is held at a time. Each new entry
        /// replaces the last.
        /// </summary>
        string mo_schc_payor_name = "";
        string mo_schc_payor_state = "";
        string mo_schc_div_elrevan = "";
        string mo_c_frsrcdiv_sp10per_all = "";
        string mo_c_frsrcdiv_sp10per_mo = "";
        string mo_c_frsrcdiv_sp10per_ded = "";
        string mo_c_sec956_incl_all = "";
        string mo_c_sec956_incl_mo = "";
        string mo_c_sec956_incl_ded = "";
        string mo_c_incl_ctrl_fr_all = "";
        string mo_c_incl_ctrl_fr_mo = "";
        string mo_c_incl_ctrl_fr_ded = "";
        string mo_c_incl_tier_all = "";
        string mo_c_incl_tier_mo = "";
        string mo_c_incl_cfc_all = "";
        string mo_c_incl_cfc_mo = "";
        string mo_c_glb_intang_low_all = "";
        string mo_c_glb_intang_low_mo = "";
        string mo_c_sec_250_ded_elrevan_mo = "";
        string mo_c_non_appor_div = "";
        string mo_c_appor_div = "";
        string mo_c_appor_tot = "";
        string mo_c_alloc_div = "";
        /// <summary>
        /// One set of mo_tc_ fields. Like the payor fields, each assignment replaces the earlier
        /// value rather than adding another entry.
        /// </summary>
        string mo_tc_benefit_no = "";
        string mo_tc_alpha_code = "";
        string mo_tc_credit_name = "";
        string mo_tc_pri_corp_inc = "";
        string mo_tc_refundable_ind = "";
        string mo_tc_sub_total_inc = "";
        string mo_tc_tax_liability_inc = "";
        string mo_tc_total_credits = "";
        /// <summary>
        /// The mo_atc_ indicators are ints defaulting to 0, while the names, numbers and amounts
        /// that follow are strings defaulting to empty.
        /// </summary>
        int mo_atc_tax_type_ind = 0;
        int mo_atc_child_res_ind = 0;
        int mo_atc_legal_custody_ind = 0;
        int mo_atc_crd_hme_ind = 0;
        int mo_atc_crd_ado_ind = 0;
        string mo_atc_father_name = "";
        string mo_atc_father_ssn = "";
        string mo_atc_mother_name = "";
        string mo_atc_mother_ssn = "";
        string mo_atc_parent_aptno = "";
        string mo_atc_parent_address1 = "";
        string mo_atc_parent_address2 = "";
        string mo_atc_parent_city = "";
        string mo_atc_parent_state = "";
        string mo_atc_parent_zip = "";
        string mo_atc_parent_zipext = "";
        string mo_atc_parent_areacode = "";
        string mo_atc_parent_phone_no = "";
        string mo_atc_tax_type_desc = "";
        string mo_atc_adopt_child_name = "";
        string mo_atc_adopt_child_ssn = "";
        string mo_atc_adoptchild_country = "";
        string mo_atc_child_age = "";
        /// <summary>
        /// Birth, placement and final dates are each split into month, day and year strings. Each
        /// of the three dates needs its parts recombined before use as a date.
        /// </summary>
        string mo_atc_birth_child_mon = "";
        string mo_atc_birth_child_day = "";
        string mo_atc_birth_child_year = "";
        string mo_atc_child_place_mon = "";
        string mo_atc_child_place_day = "";
        string mo_atc_child_place_year = "";
        string mo_atc_child_final_mon = "";
        string mo_atc_child_final_day = "";
        string mo_atc_child_final_year = "";
        string mo_atc_adopt_program = "";
        string mo_atc_adoptfees_par = "";
        string mo_atc_courtcost_par = "";
        string mo_atc_atornyfees_par = "";
        string mo_atc_other_rel_par = "";
        string mo_atc_tot_adopt_exp_par = "";
        string mo_atc_adoptfees_emp = "";
        string mo_atc_courtcost_emp = "";
        string mo_atc_atornyfees_emp = "";
        string mo_atc_other_rel_emp = "";
        string mo_atc_tot_adopt_exp_emp = "";
        string mo_atc_nonrecexp_child = "";
        string mo_atc_nonrecexp_employer = "";
        string mo_atc_fed_adopt_credit = "";
        string mo_atc_elrevan_recv_other = "";
        string mo_atc_tot_elrevan_recv = "";
        string mo_atc_diff_recv_exp_par = "";
        string mo_atc_tot_adopt_cdt_par = "";
        string mo_atc_diff_recv_exp_emp = "";
        string mo_atc_tot_adopt_cdt_emp = "";
        string mo_atc_spl_needs_ind = "";
        string mo_atc_agent_name = "";
        string mo_atc_agent_address = "";
        string mo_atc_agent_city = "";
        string mo_atc_agent_state = "";
        string mo_atc_agent_zip = "";
        string mo_atc_agent_zipext = "";
        string mo_atc_agent_areacode = "";
        string mo_atc_agent_phone_no = "";
        /// <summary>
        /// mo_fpt_tax_type_ind is a string, unlike the int tax type indicators of the mo_8826_
        /// group below, so the two groups cannot be compared directly without conversion.
        /// </summary>
        string mo_fpt_name = "";
        string mo_fpt_aptno = "";
        string mo_fpt_address1 = "";
        string mo_fpt_address2 = "";
        string mo_fpt_city = "";
        string mo_fpt_state = "";
        string mo_fpt_zip = "";
        string mo_fpt_zipext = "";
        string mo_fpt_tax_type_ind = "";
        string mo_fpt_taxtype_oth_desc = "";
        string mo_fpt_contribution_mon = "";
        string mo_fpt_contribution_day = "";
        string mo_fpt_contribution_year = "";
        string mo_fpt_contri_amount = "";
        string mo_fpt_contri_tax_cdt = "";
        string mo_fpt_tot_cont_elrevan = "";
        string mo_fpt_tot_cont_tax_cdt = "";
        /// <summary>
        /// These indicators, and mo_8826_property_type, are ints defaulting to 0, while the
        /// addresses and amounts after them are strings.
        /// </summary>
        int mo_ft_credit_limited_ind = 0;
        int mo_8826_taxtype_indiv_ind = 0;
        int mo_8826_taxtype_corp_ind = 0;
        int mo_8826_taxtype_oth_ind = 0;
        int mo_8826_property_type = 0;
        string mo_8826_areacode = "";
        string mo_8826_phone_no = "";
        string mo_8826_identity_oth_desc = "";
        string mo_8826_taxtype_oth_desc = "";
        string mo_8826_prop_aptno = "";
        string mo_8826_prop_address1 = "";
        string mo_8826_prop_address2 = "";
        string mo_8826_prop_city = "";
        string mo_8826_prop_state = "";
        string mo_8826_prop_zip = "";
        string mo_8826_prop_zipext = "";
        string mo_8826_prop_desc_legal = "";
        string mo_8826_structure_age = "";
        string mo_8826_cost_project = "";
        string mo_8826_cost_labor = "";
        /// <summary>
        /// Completion date split into three strings, following the pattern used for the other
        /// dates.
        /// </summary>
        string mo_8826_completion_mon = "";
        string mo_8826_completion_day = "";
        string mo_8826_completion_year = "";
        string mo_8826_fed_tot_elig_exp = "";
        string mo_8826_subtract_elig_min = "";
        string mo_8826_sub_mul_50per = "";
        string mo_8826_share_credit = "";
        string mo_8826_total_credit = "";
        string mo_8826_agent_aptno = "";
        string mo_8826_agent_address1 = "";
        string mo_8826_agent_address2 = "";
        string mo_8826_agent_city = "";
        string mo_8826_agent_state = "";
        string mo_8826_agent_zip = "";
        string mo_8826_agent_zipext = "";
        string mo_8826_agent_areacode = "";
        string mo_8826_agent_phone_no = "";
        /// <summary>
        /// Three int indicators for the mo_7004_ group, followed by its string amounts.
        /// </summary>
        int mo_7004_fed_1120C_ind = 0;
        int mo_7004_fed_990T_ind = 0;
        int mo_7004_short_period_ind = 0;
        string mo_7004_tentative_elrevan = "";
        string mo_7004_est_income = "";
        string mo_7004_overpay_cdt = "";
        string mo_7004_tax_credit = "";
        string mo_7004_total_cdt = "";
        string mo_7004_balance_due = "";
        /// <summary>
        /// The mo_5090_ amounts are strings like the rest, so each must be parsed before any sum or
        /// difference is computed.
        /// </summary>
        string mo_5090_year_loss = "";
        string mo_5090_year_modification = "";
        string mo_5090_nol_ded_col1 = "";
        string mo_5090_nol_ded_col4 = "";
        string mo_5090_st_tax_addback = "";
        string mo_5090_st_loc_bond = "";
        string mo_5090_add_fid_pship_adj = "";
        string mo_5090_add_mo_depbaseadj = "";
        string mo_5090_don_claim_fpt = "";
        string mo_5090_busi_int_cryfwd = "";
        string mo_5090_req_add_fed_inc = "";
        string mo_5090_int_us_govt_obli = "";
        string mo_5090_fed_taxble_exempt = "";
        string mo_5090_red_gain_basediff = "";
        string mo_5090_prev_taxed_inc = "";
        string mo_5090_stinctax_fedinc = "";
        string mo_5090_capgain_exclusion = "";
        string mo_5090_sub_fid_pship_adj = "";
        string mo_5090_sub_mo_depbaseadj = "";
        string mo_5090_nol_prev_disallow = "";
        string mo_5090_dep_recovery_prop = "";
        string mo_5090_req_sub_fed_inc = "";
        string mo_5090_net_modification = "";
        string mo_5090_tot_nol_lossyr = "";
        string mo_5090_tot_nol_lossyramt = "";
        string mo_5090_nol_ded_prioryr = "";
        string mo_5090_cumm_nol_sum = "";
        string mo_5090_nol_modify_sum = "";
        string mo_5090_nol_modify_diff = "";
        string mo_5090_nol_modification = "";
        string mo_5090_build_america = "";
        string mo_5090_transport_act = "";
        string mo_5090_disall_int_exp = "";
        /// <summary>
        /// The mo_nai_ fields hold three fixed entries: unsuffixed, _two and _thre, followed by the
        /// totals. The number of entries is set by these declarations, so a fourth entry would need
        /// new fields.
        /// </summary>
        string mo_nai_reg_trade = "";
        string mo_nai_desc_expl = "";
        string mo_nai_gross_inc_all = "";
        string mo_nai_gross_inc_mo = "";
        string mo_nai_rel_exp_all = "";
        string mo_nai_rel_exp_mo = "";
        string mo_nai_desc_expl_two = "";
        string mo_nai_gross_inc_all_two = "";
        string mo_nai_gross_inc_mo_two = "";
        string mo_nai_rel_exp_all_two = "";
        string mo_nai_rel_exp_mo_two = "";
        string mo_nai_desc_expl_thre = "";
        string mo_nai_gross_inc_all_thre = "";
        string mo_nai_gross_inc_mo_thre = "";
        string mo_nai_rel_exp_all_thre = "";
        string mo_nai_rel_exp_mo_thre = "";
        string mo_nai_tot_gross_inc_all = "";
        string mo_nai_tot_gross_inc_mo = "";
        string mo_nai_tot_rel_exp_all = "";
        string mo_nai_tot_rel_exp_mo = "";
        /// <summary>
        /// Public counters starting at 0, so any caller holding the object can read or reset them
        /// between uses.
        /// </summary>
        public int noOfMoNBIRows = 0;
        public int noOfMultipleFrm = 0;
        /// <summary>
        /// Starts at 252 rather than 0, the only non-zero default in this block. It is public and
        /// per instance, so each new object starts there again and outside code can move it.
        /// </summary>
        public double yPos = 252;
        /// <summary>
        /// Unlike the three fixed mo_nai_ sets, the mo_nbi_ group has one entry set plus totals,
        /// alongside the noOfMoNBIRows counter declared above.
        /// </summary>
        string mo_nbi_reg_trade = "";
        string mo_nbi_desc_expl = "";
        string mo_nbi_gross_inc_all = "";
        string mo_nbi_gross_inc_mo = "";
        string mo_nbi_rel_exp_all = "";
        string mo_nbi_rel_exp_mo = "";
        string mo_nbi_tot_gross_inc_all = "";
        string mo_nbi_tot_gross_inc_mo = "";
        string mo_nbi_tot_rel_exp_all = "";
        string mo_nbi_tot_rel_exp_mo = "";
        /// <summary>
        /// Row counter for the mo_ccorp_5071_ fields that follow. Those fields hold only one row's
        /// values at a time, so each row overwrites the previous one.
        /// </summary>
        int noOfMo5071Rows = 0;
        string mo_ccorp_5071_name = "";
        string mo_ccorp_5071_FEIN = "";
        string mo_ccorp_5071_inv_adv = "";
        string mo_ccorp_5071_own_per = "";
        /// <summary>
        /// Row counter for the mo_ccorp_851_ fields. As with the 5071 group, only one row's values
        /// are held at a time.
        /// </summary>
        int noOfMo851Rows = 0;
        string mo_ccorp_851_corp_name = "";
        string mo_ccorp_851_corp_mits = "";
        string mo_ccorp_851_corp_addr = "";
        string mo_ccorp_851_corp_city = "";
        string mo_ccorp_851_corp_state = "";
        string mo_ccorp_851_corp_zip = "";
        string mo_ccorp_851_corp_zipext = "";
        string mo_ccorp_851_tax_deposits = "";
        string mo_ccorp_851_est_payments = "";
        /// <summary>
        /// The mo_2220_ fields mostly come in sets for columns A to D. overpay_prev exists only for
        /// B, C and D, so code that walks all four columns must skip A for that item.
        /// </summary>
        string mo_2220_90per_curryr_tax = "";
        string mo_2220_colA_due_mon = "";
        string mo_2220_colA_due_day = "";
        string mo_2220_colA_due_year = "";
        string mo_2220_colB_due_mon = "";
        string mo_2220_colB_due_day = "";
        string mo_2220_colB_due_year = "";
        string mo_2220_colC_due_mon = "";
        string mo_2220_colC_due_day = "";
        string mo_2220_colC_due_year = "";
        string mo_2220_colD_due_mon = "";
        string mo_2220_colD_due_day = "";
        string mo_2220_colD_due_year = "";
        string mo_2220_colA_25per_tax = "";
        string mo_2220_colB_25per_tax = "";
        string mo_2220_colC_25per_tax = "";
        string mo_2220_colD_25per_tax = "";
        string mo_2220_colA_elrevan_credit = "";
        string mo_2220_colB_elrevan_credit = "";
        string mo_2220_colC_elrevan_credit = "";
        string mo_2220_colD_elrevan_credit = "";
        string mo_2220_colB_overpay_prev = "";
        string mo_2220_colC_overpay_prev = "";
        string mo_2220_colD_overpay_prev = "";
        string mo_2220_colA_total = "";
        string mo_2220_colB_total = "";
        string mo_2220_colC_total = "";
        string mo_2220_colD_total = "";
        string mo_2220_colA_underpay = "";
        string mo_2220_colB_underpay = "";
        string mo_2220_colC_underpay = "";
        string mo_2220_colD_underpay = "";
        string mo_2220_colA_overpay = "";
        string mo_2220_colB_overpay = "";
        string mo_2220_colC_overpay = "";
        string mo_2220_colD_overpay = "";
        string mo_2220_colA_tot_elrevan_paid = "";
        string mo_2220_colB_tot_elrevan_paid = "";
        string mo_2220_colC_tot_elrevan_paid = "";
        string mo_2220_colD_tot_elrevan_paid = "";
        string mo_2220_colA_prioryr_tax = "";
        string mo_2220_colB_prioryr_tax = "";
        string mo_2220_colC_prioryr_tax = "";
        string mo_2220_colD_prioryr_tax = "";
        /// <summary>
        /// These are spelled with the prefix mo2220_ rather than mo_2220_, and any reference must
        /// use this exact spelling.
        /// </summary>
        string mo2220_colA_taxanninc_ex2 = "";
        string mo2220_colB_taxanninc_ex2 = "";
        string mo2220_colC_taxanninc_ex2 = "";
        string mo2220_colD_taxanninc_ex2 = "";
        string mo_2220_colA_tax_inc = "";
        string mo_2220_colB_tax_inc = "";
        string mo_2220_colC_tax_inc = "";
        string mo_2220_colD_tax_inc = "";
        string mo_2220_colA_tax_prevyr = "";
        string mo_2220_colB_tax_prevyr = "";
        string mo_2220_colC_tax_prevyr = "";
        string mo_2220_colD_tax_prevyr = "";
        string mo2220_colA_taxanninc_ex5 = "";
        string mo2220_colB_taxanninc_ex5 = "";
        string mo2220_colC_taxanninc_ex5 = "";
        string mo2220_colD_taxanninc_ex5 = "";
        /// <summary>
        /// A second set of due dates for columns A to D, marked _pt3 and split into month, day and
        /// year like the first set.
        /// </summary>
        string mo_2220_colA_due_mon_pt3 = "";
        string mo_2220_colA_due_day_pt3 = "";
        string mo_2220_colA_due_year_pt3 = "";
        string mo_2220_colB_due_mon_pt3 = "";
        string mo_2220_colB_due_day_pt3 = "";
        string mo_2220_colB_due_year_pt3 = "";
        string mo_2220_colC_due_mon_pt3 = "";
        string mo_2220_colC_due_day_pt3 = "";
        string mo_2220_colC_due_year_pt3 = "";
        string mo_2220_colD_due_mon_pt3 = "";
        string mo_2220_colD_due_day_pt3 = "";
        string mo_2220_colD_due_year_pt3 = "";
        string mo_2220_colA_underpay_pt3 = "";
        string mo_2220_colB_underpay_pt3 = "";
        string mo_2220_colC_underpay_pt3 = "";
        string mo_2220_colD_underpay_pt3 = "";
        /// <summary>
        /// Payment dates per column, again split into three strings. These fields carry no mo_2220_
        /// prefix, though they follow the same A to D column pattern.
        /// </summary>
        string mo_colA_payment_mon = "";
        string mo_colA_payment_day = "";
        string mo_colA_payment_year = "";
        string mo_colB_payment_mon = "";
        string mo_colB_payment_day = "";
        string mo_colB_payment_year = "";
        string mo_colC_payment_mon = "";
        string mo_colC_payment_day = "";
        string mo_colC_payment_year = "";
        string mo_colD_payment_mon = "";
        string mo_colD_payment_day = "";
        string mo_colD_payment_year = "";
        /// <summary>
        /// Day counts are stored as strings, so any interest or penalty calculation has to parse
        /// them as numbers first.
        /// </summary>
        string mo_colA_noofdays_III = "";
        string mo_colB_noofdays_III = "";
        string mo_colC_noofdays_III = "";
        string mo_colD_noofdays_III = "";
        string mo_colA_noofdays_1stqtr = "";
        string mo_colB_noofdays_1stqtr = "";
        string mo_colC_noofdays_1stqtr = "";
        string mo_colD_noofdays_1stqtr = "";
        string mo_colA_noofdays_2ndqtr = "";
        string mo_colB_noofdays_2ndqtr = "";
        string mo_colC_noofdays_2ndqtr = "";
        string mo_colD_noofdays_2ndqtr = "";
        string mo_colA_noofdays_3rdqtr = "";
        string mo_colB_noofdays_3rdqtr = "";
        string mo_colC_noofdays_3rdqtr = "";
        string mo_colD_noofdays_3rdqtr = "";
        /// <summary>
        /// Average amounts per quarter and column, stored as strings and empty by default.
        /// </summary>
        string mo_colA_avgamt_1stqtr = "";
        string mo_colB_avgamt_1stqtr = "";
        string mo_colC_avgamt_1stqtr = "";
        string mo_colD_avgamt_1stqtr = "";
        string mo_colA_avgamt_2ndqtr = "";
        string mo_colB_avgamt_2ndqtr = "";
        string mo_colC_avgamt_2ndqtr = "";
        string mo_colD_avgamt_2ndqtr = "";
        string mo_colA_avgamt_3rdqtr = "";
        string mo_colB_avgamt_3rdqtr = "";
        string mo_colC_avgamt_3rdqtr = "";
        string mo_colD_avgamt_3rdqtr = "";
        /// <summary>
        /// Additional tax per column A to D. These four fields are strings, so they must be parsed
        /// before they can be totalled.
        /// </summary>
        string mo_colA_addition_tax = "";
        string mo_colB_addition_tax = "";
        string mo_colC_addition_tax = "";
        string mo_colD_addition_tax = "";
        string mo_2220_penalty_due = "";
        /// <summary>
        /// Twelve monthly fields, one per month from 1st to 12th. They are separate fields rather
        /// than an array, so loops over them are not possible without listing each one.
        /// </summary>
        string mo_2220_taxinc_1stmon = "";
        string mo_2220_taxinc_2ndmon = "";
        string mo_2220_taxinc_3rdmon = "";
        string mo_2220_taxinc_4thmon = "";
        string mo_2220_taxinc_5thmon = "";
        string mo_2220_taxinc_6thmon = "";
        string mo_2220_taxinc_7thmon = "";
        string mo_2220_taxinc_8thmon = "";
        string mo_2220_taxinc_9thmon = "";
        string mo_2220_taxinc_10thmon = "";
        string mo_2220_taxinc_11thmon = "";
        string mo_2220_taxinc_12thmon = "";
        /// <summary>
        /// Public, unlike most fields above, so outside code can read or set the quarter dates
        /// directly. Each quarter's date is split into month, day and year strings.
        /// </summary>
        public string mo_1120es_1st_qtr_mon = "";
        public string mo_1120es_1st_qtr_day = "";
        public string mo_1120es_1st_qtr_year = "";
        public string mo_1120es_2nd_qtr_mon = "";
        public string mo_1120es_2nd_qtr_day = "";
        public string mo_1120es_2nd_qtr_year = "";
        public string mo_1120es_3rd_qtr_mon = "";
        public string mo_1120es_3rd_qtr_day = "";
        public string mo_1120es_3rd_qtr_year = "";
        public string mo_1120es_4th_qtr_mon = "";
        public string mo_1120es_4th_qtr_day = "";
        public string mo_1120es_4th_qtr_year = "";
        /// <summary>
        /// Public per-quarter amounts that pair with the dates above by quarter number, stored as
        /// strings and empty by default.
        /// </summary>
        public string mo_1120es_1st_qtr_elrevan = "";
        public string mo_1120es_2nd_qtr_elrevan = "";
        public string mo_1120es_3rd_qtr_elrevan = "";
        public string mo_1120es_4th_qtr_elrevan = "";


        #endregion
    }
}
