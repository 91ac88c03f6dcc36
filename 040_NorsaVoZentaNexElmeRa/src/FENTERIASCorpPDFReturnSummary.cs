/*
 * Sets up an object whose construction immediately starts PDF generation with PDFlib. Field
 * initializers run first: they create the PDFlib instance, two Process objects and some of the
 * string collections, and give most of the return data fields an empty string or zero. The
 * constructor body then builds a two-column table for messages about unavailable signatures, adds
 * one lead-in row to it, and calls GenerateStatePDF with "FLOW" and "ALL FORMS". That call runs
 * before the constructor returns, so it can rely only on what the initializers and the table setup
 * have already produced, never on anything a caller assigns to the public fields afterward.
 */
using System;
using System.Windows.Forms;
using System.Data; 
using System.Diagnostics;
using System.Collections.Specialized;
using PDFlib_dotnet;
using System.Data.OleDb;
using NorsaVo.TalviRel;
 
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
	public partial class OLTSTMOSCorpPDFReturnSummary 
	{
	   // Declare private variables
		int mintStmtNumber = 0;
		/// <summary>
		/// Unlike the empty-string fields further down, these two file name fields start as null,
		/// so calling a string method on either one before it is assigned throws
		/// NullReferenceException.
		/// </summary>
		private string mstrOriPDFName;
    	private string mstrOutPDFName;
    	// mstrcolStForms Will be used to get State Forms for the generation of the PDF Return
    	StringCollection mstrcolStForms =null;
    	/// <summary>
    	/// These collections, like mstrcolStForms above, start as null and must be given a new
    	/// StringCollection before Add or foreach is used on them. mstrcolStMultiPages,
    	/// mstrcolSTExtForms and mstrcolSTStmtContent are instead created empty, so they accept Add
    	/// straight away.
    	/// </summary>
    	StringCollection mstrcolStStmts = null;
    	StringCollection mstrcolStMultiPages = new StringCollection();
    	public StringCollection mstrcolSTExtForms = new StringCollection();
    	StringCollection mstrcolStmtContent =null;
    	/// <summary>
    	/// Public but null at construction, so code outside the class that reads it has to check
    	/// for null. The public mstrcolSTExtForms, by contrast, is never null right after
    	/// construction.
    	/// </summary>
    	public StringCollection mstrcolOpenedFiles =null;   
    	StringCollection mstrcolSTALLForms=null; 
    	StringCollection mstrcolSTStmtContent = new StringCollection();

    	private string[] mstrcolMultipleID = null;
    	string mstrSTABBR="MO"; 
    	//Defect# 58915-- Created a new int variable to store state base Record ID from SCORP HDR
    	int mintFormBaseRecordID=0;
    	//Indicates whether  form Based hdr called this class
        bool mblnCallFromFormBasedHdr = false;

    	
    	/// <summary>
    	/// The PDFlib .NET binding identifies documents, fonts, imported documents and pages by
    	/// integer handles, which is the type these four fields use. Until they are assigned, all
    	/// four are 0.
    	/// </summary>
    	private int mintPDFdoc;
    	private int mintPDFfont;
    	private int mintPDFpdi;
    	private int mintPDFPage;
    	/// <summary>
    	/// PDFlib measures page geometry in points of 1/72 inch. For example, a US Letter page of
    	/// 8.5 by 11 inches is 612 by 792 points. Both fields are 0 until assigned.
    	/// </summary>
    	private double mdblPDFPageHeight;
    	private double mdblPDFPageWidth;

    	/// <summary>
    	/// Created by a field initializer, so this instance already exists when the constructor
    	/// calls GenerateStatePDF.
    	/// </summary>
    	PDFlib mobjPDF = new PDFlib();
    	/// <summary>
    	/// Copies the value of BraneNo.gstrPDFLIBLicense once, when the object is built. A later
    	/// change to that static field does not reach this object.
    	/// </summary>
    	private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
    	/// <summary>
    	/// Courier is one of the standard PDF fonts and is monospaced, with each glyph 0.6 em wide.
    	/// At the 10 point size below, every character therefore takes 6 points, so a 20-character
    	/// value spans 120 points.
    	/// </summary>
    	private string mstrPDFfontFace = "Courier";
    	private double mdblPDFfontSize = 10;
    	/// <summary>
    	/// Null until assigned, so Rows or Columns cannot be read from it before then.
    	/// </summary>
    	private DataTable dtResData;
    	String strSqlOuery = "";
    	string mstrOutPDFPrefix="";
    	string mo_pr_name_ini_workpad = "";

    	/// <summary>
    	/// Creating a Process does not start anything. Each object of this class holds two
    	/// separate, unstarted Process instances: this one and PdfProcess below.
    	/// </summary>
    	Process objPdfProcess = new Process();
    	bool mblnPrintThisForm = false;
        /// <summary>
        /// These two have no initializer and so start as null, unlike the scorp_ fields below,
        /// which start as empty strings.
        /// </summary>
        String scorp_areacode, scorp_phone;
    	/// <summary>
    	/// Public, so code outside the class can set it, but only after the constructor, and with
    	/// it GenerateStatePDF, has finished.
    	/// </summary>
    	public int  mstrStMultiPagesInd=0;
    	bool mblnSignInd = false;
    	bool mblnShowPrepSignNotAvailAlert = false;
    	DataTable dtErrCols;

    	Process PdfProcess = new Process();
    	String strSqlQuery = "";
    	String mstrEIN="";
    	int intFormCtr = 0;

		/// <summary>
		/// The identity, address and tax period fields all start as empty strings rather than null,
		/// so concatenating or measuring them before assignment gives empty text instead of an
		/// exception.
		/// </summary>
		string scorp_name="";
		string scorp_care_addr="";
		string strScorpEIN="";
		string scorp_suiteno="";
		string scorp_staddr="";
		string scorp_staddr1="";
		string scorp_city="";
		string scorp_state="";
		string scorp_zip="";
		string scorp_zipext="";
		string scorp_frgn_addr_ind="";
		string scorp_frgn_addr="";
		string scorp_frgn_addr1="";
		string scorp_frgn_city="";
		string scorp_frgn_state="";
		string scorp_frgn_country="";
		string scorp_frgn_zip="";
		string f1120s_officer_title="";
		string f1120s_officer_phone="";
		string tax_begin_month="";
		string tax_begin_date="";
		string tax_begin_year="";
		string tax_end_month="";
		string tax_end_date="";
		string tax_end_year="";
		string buss_activ_code="";
		string f1120s_off_sign_mon="";
		string f1120s_off_sign_day="";
		string f1120s_off_sign_year="";

		/// <summary>
		/// The int fields in this block start at 0; any other value has to be assigned before it
		/// can be observed.
		/// </summary>
		int    self_prep_return_ind=0;
		int    mo_scorp_7004_ind=0;
		int    mo_amended_ind=0;
		int    mo_name_change_ind=0;
		int    mo_addr_change_ind=0;
		int    mo_final_corp_tax_ind=0;
		int    mo_bankruptcy_ind=0;
		int    mo_modification_ind=0;
		int    mo_nrs_ind=0;
		int    mo_mss_ind=0;
		int    mo_scorp_add_partner_ind=0;
		int    mo_scorp_add_fidu_ind=0;
		int    mo_scorp_add_oth_ind=0;
		int    mo_scorp_sub_partner_ind=0;
		int    mo_scorp_sub_fidu_ind=0;
		int    mo_scorp_sub_oth_ind=0;
		int    mo_scorp_sub_bondint_ind=0;
		int    mo_scorp_sub_tr_act_ind=0;
		int    mo_prep_sign_iden_ind=0;
		/// <summary>
		/// Identifiers and figures from here on are held as strings. Arithmetic on them needs
		/// parsing first, and parsing the initial empty string with int.Parse or decimal.Parse
		/// throws FormatException.
		/// </summary>
		string mo_taxID_no="";
		string mo_charter_no="";
		string mo_fedID_no="";
		string mo_scorp_st_loc_taxes="";
		string mo_scorp_city_tax="";
		string mo_scorp_diff_tax="";
		string mo_scorp_sub_pfo_desc="";
		string mo_scorp_sub_pfo_elrevan="";
		string mo_scorp_st_loc_int="";
		string mo_scorp_add_rel_exp="";
		string mo_diff_locint_relexp="";
		string mo_nrs_report_period_mon="";
		string mo_nrs_report_period_day="";
		string mo_nrs_report_period_year="";
		string mo_scorp_add_pfo_desc="";
		string mo_scorp_add_pfo_elrevan="";
		string mo_scorp_don_claim_fptc="";
		string mo_scorp_tot_additions="";
		string mo_scorp_sub_int_fed_obl="";
		string mo_scorp_sub_rel_exp="";
		string mo_scorp_diff_exp_int="";
		string mo_scorp_st_inc_tax="";
		string mo_scorp_fed_taxable="";
		string mo_scorp_sub_dep_base_adj="";
		string mo_scorp_dep_recovery="";
		string mo_scorp_tot_sub="";
		string mo_scorp_net_add="";
		string mo_scorp_net_sub="";
		string mo_scorp_approv_overpay="";
		/// <summary>
		/// The schedule fields come in pairs with a _fed and a _mo suffix for the same item. Each
		/// one is a separate string starting empty, so assigning one member of a pair leaves the
		/// other unchanged.
		/// </summary>
		string mo_schdk_ord_business_fed="";
		string mo_schdk_rent_fed="";
		string mo_schdk_oth_rent_fed="";
		string mo_schdk_int_inc_fed="";
		string mo_schdk_ord_div_fed="";
		string mo_schdk_qual_div_fed="";
		string mo_schdk_royal_fed="";
		string mo_schdk_shortterm_cg_fed="";
		string mo_schdk_longterm_cg_fed="";
		string mo_schdk_collectible_fed="";
		string mo_schdk_unrecap_fed="";
		string mo_schdk_1231_gain_fed="";
		string mo_schdk_oth_inc_fed="";
		string mo_schdk_179_ded_fed="";
		string mo_schdk_tot_oth_ded_fed="";
		string mo_schdk_ord_business_mo="";
		string mo_schdk_rent_mo="";
		string mo_schdk_oth_rent_mo="";
		string mo_schdk_int_inc_mo="";
		string mo_schdk_ord_div_mo="";
		string mo_schdk_qual_div_mo="";
		string mo_schdk_royal_mo="";
		string mo_schdk_shortterm_cg_mo="";
		string mo_schdk_longterm_cg_mo="";
		string mo_schdk_collectible_mo="";
		string mo_schdk_unrecap_mo="";
		string mo_schdk_1231_gain_mo="";
		string mo_schdk_oth_inc_mo="";
		string mo_schdk_179_ded_mo="";
		string mo_schdk_tot_oth_ded_mo="";
		string mo_schdk_mo_per_mss="";
		string mo_schdk_st_loc_taxes_adj="";
		string mo_schdk_st_loc_int_adj="";
		string mo_schdk_add_pfo_elrevan_adj="";
		string mo_schdk_donclaim_fpt_adj="";
		string mo_schdk_tot_add_adj="";
		string mo_schdk_net_add_fed="";
		string mo_schdk_int_fed_obl_adj="";
		string mo_schdk_st_inc_tax_adj="";
		string mo_schdk_fed_taxable_adj="";
		string mo_schdk_sub_pfo_elrevan_adj="";
		string mo_schdk_sub_depbase_adj="";
		string mo_schdk_dep_recovery_adj="";
		string mo_schdk_tot_sub_adj="";
		string mo_schdk_net_sub_fed="";
		string mo_schdk_st_loc_taxes_mo="";
		string mo_schdk_st_loc_int_mo="";
		string mo_schdk_add_pfo_elrevan_mo="";
		string mo_schdk_donclaim_fpt_mo="";
		string mo_schdk_tot_add_mo="";
		string mo_schdk_net_add_mo="";
		string mo_schdk_int_fed_obl_mo="";
		string mo_schdk_st_inc_tax_mo="";
		string mo_schdk_fed_taxable_mo="";
		string mo_schdk_sub_pfo_elrevan_mo="";
		string mo_schdk_sub_depbase_mo="";
		string mo_schdk_dep_recovery_mo="";
		string mo_schdk_tot_sub_mo="";
		string mo_schdk_net_sub_mo="";
		string mo_schdk_contrib_fed="";
		string mo_schdk_inv_int_expen_fed="";
		string mo_schdk_sec59e2_expen_fed="";
		string mo_schdk_contrib_mo="";
		string mo_schdk_inv_int_expen_mo="";
		string mo_schdk_sec59e2_expen_mo="";
		string mo_schk_ag_disaster_fed="";
		string mo_schk_ag_disaster_mo="";
		string mo_schdk1_shr_hldr_name="";
		string mo_schdk1_shr_hldr_ssn="";
		string mo_schdk1_ord_busines_fed="";
		string mo_schdk1_rent_fed="";
		string mo_schdk1_oth_rent_fed="";
		string mo_schdk1_int_inc_fed="";
		string mo_schdk1_ord_div_fed="";
		string mo_schdk1_qual_div_fed="";
		string mo_schdk1_royal_fed="";
		string mo_schdk1_shorttermcg_fed="";
		string mo_schdk1_longterm_cg_fed="";
		string mo_schdk1_collectible_fed="";
		string mo_schdk1_unrecap_fed="";
		string mo_schdk1_1231_gain_fed="";
		string mo_schdk1_oth_inc_fed="";
		string mo_schdk1_179_ded_fed="";
		string mo_schdk1_oth_ded_fed="";
		string mo_schdk1_net_add_fed="";
		string mo_schdk1_net_sub_fed="";
		string mo_schdk1_ord_business_mo="";
		string mo_schdk1_rent_mo="";
		string mo_schdk1_oth_rent_mo="";
		string mo_schdk1_int_inc_mo="";
		string mo_schdk1_ord_div_mo="";
		string mo_schdk1_qual_div_mo="";
		string mo_schdk1_royal_mo="";
		string mo_schdk1_shortterm_cg_mo="";
		string mo_schdk1_longterm_cg_mo="";
		string mo_schdk1_collectible_mo="";
		string mo_schdk1_unrecap_mo="";
		string mo_schdk1_1231_gain_mo="";
		string mo_schdk1_oth_inc_mo="";
		string mo_schdk1_179_ded_mo="";
		string mo_schdk1_oth_ded_mo="";
		string mo_schdk1_net_add_mo="";
		string mo_schdk1_net_sub_mo="";
		string mo_schdk1_contrib_fed="";
		string mo_schk1_ag_disaster_mo="";
		string mo_schk1_ag_disaster_fed="";
		string mo_schdk1_inv_int_expen_fed="";
		string mo_schdk1_sec59e2_expen_fed="";
		string mo_schdk1_contrib_mo="";
		string mo_schdk1_inv_int_expen_mo="";
		string mo_schdk1_sec59e2_expen_mo="";
		/// <summary>
		/// An int indicator placed among the string fields of the same group; it starts at 0 like
		/// the other indicators.
		/// </summary>
		int    mo_mss_apor_election_ind=0;
		string mo_mss_miles_mo="";
		string mo_mss_miles_all="";
		string mo_mss_miles_per="";
		string gros_inc_int_inc_all="";
		string gros_inc_royal_all="";
		string gros_inc_rent_all="";
		string gros_inc_net_cap_all="";
		string gros_inc_div_all="";
		string gros_inc_total_all="";
		string direct_exp_int_inc_all="";
		string direct_exp_royal_all="";
		string direct_exp_rent_all="";
		string direct_exp_net_cap_all="";
		string direct_exp_div_all="";
		string gros_inc_int_inc_mo="";
		string gros_inc_royal_mo="";
		string gros_inc_rent_mo="";
		string direct_exp_total_all="";
		string gros_inc_net_cap_mo="";
		string gros_inc_div_mo="";
		string gros_inc_total_mo="";
		string direct_exp_int_inc_mo="";
		string direct_exp_royal_mo="";
		string direct_exp_rent_mo="";
		string direct_exp_net_cap_mo="";
		string direct_exp_div_mo="";
		string direct_exp_total_mo="";
		string mo_mss_apportion_factor="";
		string mo_other_gros_inc_all="";
		string mo_other_gros_inc_mo="";
		string mo_other_inc_expn_all="";
		string mo_other_inc_expn_mo="";
		string mo_mss1a_elrevan_sales_mo="";
		string mo_mss1a_tot_elrevan_sales="";
		string mo_mss1a_app_factor_per="";
		string mo_fpt_name="";
		string mo_fpt_aptno="";
		string mo_fpt_address1="";
		string mo_fpt_address2="";
		string mo_fpt_city="";
		string mo_fpt_state="";
		string mo_fpt_zip="";
		string mo_fpt_zipext="";
		string mo_fpt_tax_type_ind="";
		string mo_fpt_taxtype_oth_desc="";
		string mo_fpt_contribution_mon="";
		string mo_fpt_contribution_day="";
		string mo_fpt_contribution_year="";
		string mo_fpt_contri_amount="";
		string mo_fpt_contri_tax_cdt="";
		string mo_fpt_tot_cont_elrevan="";
		string mo_fpt_tot_cont_tax_cdt="";
		/// <summary>
		/// Another run of int indicators, starting at 0, placed among the string-valued fields.
		/// </summary>
		int    mo_ft_credit_limited_ind=0;
		int    mo_8826_taxtype_indiv_ind=0;
		int    mo_8826_taxtype_corp_ind=0;
		int    mo_8826_taxtype_nprof_ind=0;
		int    mo_8826_taxtype_oth_ind=0;
		int    mo_8826_property_type=0;
		string mo_8826_SIC="";
		string mo_8826_areacode="";
		string mo_8826_phone_no="";
		string mo_8826_identity_oth_desc="";
		string mo_8826_taxtype_oth_desc="";
		string mo_8826_prop_aptno="";
		string mo_8826_prop_address1="";
		string mo_8826_prop_address2="";
		string mo_8826_prop_city="";
		string mo_8826_prop_state="";
		string mo_8826_prop_zip="";
		string mo_8826_prop_zipext="";
		string mo_8826_prop_desc_legal="";
		string mo_8826_structure_age="";
		string mo_8826_cost_project="";
		string mo_8826_cost_labor="";
		string mo_8826_completion_mon="";
		string mo_8826_completion_day="";
		string mo_8826_completion_year="";
		string mo_8826_fed_tot_elig_exp="";
		string mo_8826_min_elrevan="";
		string mo_8826_subtract_elig_min="";
		string mo_8826_sub_mul_50per="";
		string mo_8826_share_credit="";
		string mo_8826_total_credit="";
		string mo_8826_agent_aptno="";
		string mo_8826_agent_name="";
		string mo_8826_agent_address1="";
		string mo_8826_agent_address2="";
		string mo_8826_agent_city="";
		string mo_8826_agent_state="";
		string mo_8826_agent_zip="";
		string mo_8826_agent_zipext="";
		string mo_8826_agent_areacode="";
		string mo_8826_agent_phone_no="";
		/// <summary>
		/// The three indicators in this group are ints starting at 0, while the figures after them
		/// are strings starting empty.
		/// </summary>
		int    mo_7004_fed_1120C_ind=0;
		int    mo_7004_fed_990T_ind=0;
		int    mo_7004_short_period_ind=0;
		string mo_7004_tentative_elrevan="";
		string mo_7004_est_income="";
		string mo_7004_overpay_cdt="";
		string mo_7004_tax_credit="";
		string mo_7004_total_cdt="";
		string mo_7004_balance_due="";
		string mo_valtavo_motaxid_num="";
		string mo_valtavo_charter_num="";
		int    mo_ccorp_ms_elect_ind=0;
		string mo_ccorp_ms_miles_mo="";
		string mo_ccorp_ms_miles_all="";
		string mo_ccorp_ms_miles_per="";
		string mo_ms1_elrevan_sales_with_mo="";
		string mo_ms1a_elrevan_sales_with_mo="";
		string mo_ms1a_total_elrevan_sales="";
		string mo_ms1a_appor_factor_per="";
		string mo_ms1_elrevan_sales_part_mo="";
		string mo_ms1_elrevan_sale_witout_mo="";
		string mo_ms1_total_elrevan_sales="";
		string mo_ms1_onehalf_totsales="";
		string mo_ms1_total_elrevan_mo="";
		string mo_ms1_appor_factor_per="";
		string mo_ms_pt1_inv_inc_ind="";
		string mo_ms1_taxable_inc="";
		string mo_ms1_fed_inc_tax="";
		string mo_ms1_NOL="";
		string mo_ms1_part_tax_inc_all="";
		string mo_ms1_div_non_mo_payor="";
		string mo_ms1_passive_inv_inc="";
		string mo_ms1_appr_income="";
		string mo_ms1_partial_tax_inc="";
		string mo_ms1_inc_percentage="";
		string mo_ms_apportion_factor="";
		/// <summary>
		/// These property, wage and sales fields also start as empty strings, so any ratio built
		/// from them has to be parsed first and can fail on the empty initial value.
		/// </summary>
		string ms3_land_mo="";
		string ms3_land_all="";
		string ms3_dep_asset_mo="";
		string ms3_dep_asset_all="";
		string ms3_inventory_mo="";
		string ms3_inventory_all="";
		string ms3_other_mo="";
		string ms3_other_all="";
		string ms3_net_rent_mo="";
		string ms3_net_rent_all="";
		string ms3_tot_prop_mo="";
		string ms3_tot_prop_all="";
		string ms3_tot_prop_per="";
		string ms3_tot_prop_wages_mo="";
		string ms3_tot_prop_wages_all="";
		string ms3_tot_prop_wages_per="";
		string ms3_sales_shiped_out_mo="";
		string ms3_sales_shiped_in_mo="";
		string ms3_sales_shiped_us_mo="";
		string ms3_sales_shiped_pur_mo="";
		string ms3_sales_shiped_oth_mo="";
		string ms3_total_sales_mo="";
		string ms3_total_sales_all="";
		string ms3_total_sales_per="";
		string ms3_app_factor_per="";
		string mo_ms3_taxable_inc="";
		string mo_ms3_fed_inc_tax="";
		string mo_ms3_NOL="";
		string mo_ms3_part_tax_inc_all="";
		string mo_ms3_nbi_ind="";
		string mo_ms3_nbi_all_srcs="";
		string mo_ms3_appor_inc_all="";
		string mo_ms3_appor_inc_mo="";
		string mo_ms3_nbi_mo_srcs="";
		string mo_ms3_partial_tax_inc="";
		string mo_ms3_inc_percentage="";
		string mo_valtavo_tax_crd="";
		string mo_valtavo_elrevan_due="";
		string mo_tc_benefit_no="";
		string mo_tc_alpha_code="";
		string mo_tc_credit_name="";
		string mo_tc_pri_corp_inc="";
		string mo_tc_refundable_ind="";
		string mo_tc_sub_total_inc="";
		string mo_tc_tax_liability_inc="";
		string mo_tc_sp_corp_franchise="";


		/// <summary>
		/// Runs all of the field initializers, then the steps below. Because GenerateStatePDF is
		/// called inside the constructor, the object is not usable by its creator until that call
		/// has finished.
		/// </summary>
		public OLTSTMOSCorpPDFReturnSummary()
		{
			
			dtErrCols = new DataTable();
    		// Columns added without a type are typed as string. They have to exist before the row
    		// is added below, or Rows.Add rejects the values because there are more values than
    		// columns.
    		dtErrCols.Columns.Add("WhichType");
    		dtErrCols.Columns.Add("ErrorMessage");

			// Rows.Add matches values to columns by position, so the empty string goes to
			// WhichType and the sentence goes to ErrorMessage. After this step Rows.Count is 1,
			// and this lead-in row comes first, ahead of any rows added later.
			dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
			
			// Runs while the object is still being constructed. If GenerateStatePDF throws, the
			// exception propagates out of the new expression and the caller never receives the
			// object.
			GenerateStatePDF("FLOW", "ALL FORMS");

		}
	}
}
