/*
 * Keeps per-instance state for producing a PDF with a PDFlib_dotnet.PDFlib object: file names,
 * integer PDFlib handles, page size, font settings, data tables, string collections of form and
 * statement names, and a long run of value fields, mostly strings that start empty plus int
 * indicators that start at 0. C# runs every field initializer before the constructor body, so the
 * PDFlib object, the copied license string, the font settings, the Process objects and the inline
 * collections exist when the body starts. The body fills dtErrCols with two columns and one
 * message row, then calls GenerateStatePDF("FLOW", "ALL FORMS"), so new returns only after that
 * call finishes.
 */
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOPShipPDFReturnSummary
    {
        // Basic Function Variables
        private string mstrOriPDFName;
        /// <summary>
        /// Like every reference-type field here with no initializer, this is null until assigned,
        /// so calling a string member on it before then throws NullReferenceException.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Integer handles in the PDFlib style, where the library refers to open documents, loaded
        /// fonts, imported PDI documents and pages by int values. With no initializer, each starts
        /// at 0 from the language default, not from any library call.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Page size as doubles, 0.0 until assigned. PDFlib measures in points of 1/72 inch with
        /// its default origin at the bottom-left corner. For example, a 612 by 792 point page is
        /// 8.5 by 11 inches, and a spot 72 points below its top edge has y = 792 - 72 = 720.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private string strSqlOuery = "";
        /// <summary>
        /// Null until a table is assigned, so reading Rows or Columns before then throws.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// The explicit 0 matches the int default, so dropping the initializer would not change the
        /// starting value.
        /// </summary>
        private int mintStmtNumber = 0;

        /// <summary>
        /// The collections left null here (mstrcolStForms, mstrcolStStmts, mstrcolStmtContent,
        /// mstrcolOpenedFiles, mstrcolSTALLForms) must be given a new StringCollection before any
        /// Add or Count, or the call throws. The ones created inline can take Add at once. A
        /// StringCollection keeps insertion order, accepts duplicates and null entries, and its
        /// Contains and IndexOf compare case-sensitively.
        /// </summary>
        private StringCollection mstrcolStForms = null;
        private StringCollection mstrcolStStmts = null;
        /// <summary>
        /// Public and created inline, so code outside the class can read it or add entries on a
        /// fresh instance without a null check, unless something replaces it with null.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();
        private StringCollection mstrcolStMultiPages = new StringCollection();
        private StringCollection mstrcolStmtContent = null;
        /// <summary>
        /// Public but starting null, unlike mstrcolSTExtForms. An outside caller reading it gets
        /// null unless a collection has been assigned first.
        /// </summary>
        public StringCollection mstrcolOpenedFiles = null;
        private StringCollection mstrcolSTALLForms = null;
        private StringCollection mstrcolSTStmtContent = new StringCollection();
        /// <summary>
        /// A plain string array, null until assigned. Once created, its length is fixed, unlike the
        /// StringCollection fields, so adding one more ID means building a new array.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        private string mstrSTABBR = "MO";
        private string mstrOutPDFPrefix = "";
        private string mo_pr_name_ini_workpad = "";
        /// <summary>
        /// Each instance gets its own PDFlib object from this initializer, created before the
        /// constructor body runs, so it already exists when GenerateStatePDF is called. Two
        /// instances never share one through this line.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Copies the reference held in the static BraneNo.gstrPDFLIBLicense when the instance is
        /// created. Reassigning that static later does not change this field, so each instance
        /// keeps the value seen at its own construction.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Courier is one of the standard PDF base fonts and is fixed-width, with every glyph
        /// 600/1000 of the font size wide. At the size of 10 set below, each character takes 6
        /// points, so a 20-character value spans 120 points and text width follows from character
        /// count alone.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;
        private int mintFormBaseRecordID = 0;
        /// <summary>
        /// A public int despite its prefix, so outside code can read or set it; it starts at 0.
        /// </summary>
        public int mstrStMultiPagesInd = 0;
        /// <summary>
        /// Built in the constructor rather than by an initializer, before GenerateStatePDF runs.
        /// </summary>
        private DataTable dtErrCols;
        /// <summary>
        /// Creating a Process object starts nothing. A program runs only after StartInfo is filled
        /// in and Start is called, and Process implements IDisposable because a started process
        /// holds operating-system handles.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Both flags start false, the bool default, so any path that needs them true depends on an
        /// explicit assignment.
        /// </summary>
        private bool mblnPrintThisForm = false;
        private bool mblnCallFromFormBasedHdr = false;
        private Process PdfProcess = new Process();
        private string strSqlQuery = "";
        private string mstrEIN = "";
        private int intFormCtr = 0;
        /// <summary>
        /// From here on, most value fields are strings initialized to "" rather than left null.
        /// Length, Trim or concatenation on one that was never filled from data therefore runs
        /// without a NullReferenceException.
        /// </summary>
        private string calender_yr_ind = "";
        private string partnership_EIN = "";
        private string partnership_name = "";
        private string partnership_careof_name = "";
        private string partnership_suiteno = "";
        private string partnership_staddr = "";
        private string partnership_staddr1 = "";
        private string partnership_city = "";
        private string partnership_state = "";
        private string partnership_zip = "";
        private string partnership_zipext = "";
        private string busi_activ_code = "";
        private string foreign_addr_ind = "";
        private string foreign_suiteno = "";
        private string foreign_addr = "";
        private string foreign_city = "";
        private string foreign_state = "";
        private string foreign_country = "";
        private string foreign_zip = "";
        private string contact_cellnumber = "";
        private string contact_EmailAddr = "";
        /// <summary>
        /// Indicator fields here are ints starting at 0. Similar-looking fields further down, such
        /// as mo_partner_status_ind, mo_partner_modify_ind, mo_tc_refundable_ind and
        /// mo_ms3_nbi_ind, are strings, so check the type before assigning or comparing one.
        /// </summary>
        private int self_prep_return_ind = 0;
        private int fed_irs_discuss_ind = 0;
        private string pship_off_sign_mon = "";
        private string pship_off_sign_day = "";
        private string pship_off_sign_year = "";
        private string contact_partner_name = "";
        /// <summary>
        /// All sixteen fields in this block, from mo_amended_ind to mo_prep_sign_iden_ind, are ints
        /// that start at 0.
        /// </summary>
        private int mo_amended_ind = 0;
        private int mo_final_return_ind = 0;
        private int mo_addr_change_ind = 0;
        private int mo_composite_ind = 0;
        private int mo_limit_liab_comp_ind = 0;
        private int mo_modification_ind = 0;
        private int mo_nrp_ind = 0;
        private int mo_pship_add_partner_ind = 0;
        private int mo_pship_add_fidu_ind = 0;
        private int mo_pship_add_oth_ind = 0;
        private int mo_pship_sub_partner_ind = 0;
        private int mo_pship_sub_fidu_ind = 0;
        private int mo_pship_sub_oth_ind = 0;
        private int mo_fed_appr_extn_ind = 0;
        private int mo_name_change_ind = 0;
        private int mo_prep_sign_iden_ind = 0;
        private string mo_taxID_no = "";
        private string mo_fedID_no = "";
        /// <summary>
        /// Each date is split into separate month, day and year strings, so a full date has to be
        /// read from three fields together.
        /// </summary>
        private string mo_income_tax_from_mon = "";
        private string mo_income_tax_from_day = "";
        private string mo_income_tax_from_year = "";
        private string mo_income_tax_to_mon = "";
        private string mo_income_tax_to_day = "";
        private string mo_income_tax_to_year = "";
        private string mo_pship_st_loc_taxes = "";
        private string mo_pship_city_tax = "";
        private string mo_pship_st_city_tax = "";
        private string mo_pship_st_loc_int = "";
        private string mo_pship_add_rel_exp = "";
        private string mo_pship_add_net_exp_int = "";
        private string mo_pship_add_pfo_desc = "";
        private string mo_pship_add_pfo_elrevan = "";
        private string mo_pship_food_pant_cont = "";
        private string mo_pship_tot_additions = "";
        private string mo_pship_sub_int_fed_obl = "";
        private string mo_pship_sub_rel_exp = "";
        private string mo_pship_sub_net_exp_int = "";
        private string mo_pship_st_inctax_refund = "";
        private string mo_pship_sub_pfo_desc = "";
        private string mo_pship_sub_pfo_elrevan = "";
        private string mo_pship_sub_dep_base_adj = "";
        private string mo_pship_tot_sub = "";
        private string mo_pship_net_add = "";
        private string mo_pship_net_sub = "";
        private string mo_ag_disaster_relief = "";
        private string mo_partner_name = "";
        private string mo_partner_status_ind = "";
        private string mo_partner_ssn = "";
        private string mo_partner_share_per = "";
        private string mo_partner_modify_ind = "";
        private string mo_partner_adjustments = "";
        private string mo_partner_tot_adj = "";
        /// <summary>
        /// The next thirty fields form three sets of ten whose names differ only in the _all, _mo
        /// and _per suffix. The ten base names repeat in the same order in each set.
        /// </summary>
        private string mo_nrp_ordbus_incloss_all = "";
        private string mo_nrp_netrentincloss_all = "";
        private string mo_nrp_oth_rentinclos_all = "";
        private string mo_nrp_schK_guar_pay_all = "";
        private string mo_nrp_tot_port_inc_all = "";
        private string mo_nrp_sec1231_gain_all = "";
        private string mo_nrp_schK_othinclos_all = "";
        private string mo_nrp_sec179_deduct_all = "";
        private string mo_nrp_schK_contrib_all = "";
        private string mo_nrp_schK_oth_ded_all = "";
        private string mo_nrp_ordbus_incloss_mo = "";
        private string mo_nrp_netrentincloss_mo = "";
        private string mo_nrp_oth_rentinclos_mo = "";
        private string mo_nrp_schK_guar_pay_mo = "";
        private string mo_nrp_tot_port_inc_mo = "";
        private string mo_nrp_sec1231_gain_mo = "";
        private string mo_nrp_schK_othinclos_mo = "";
        private string mo_nrp_sec179_deduct_mo = "";
        private string mo_nrp_schK_contrib_mo = "";
        private string mo_nrp_schK_oth_ded_mo = "";
        private string mo_nrp_ordbus_incloss_per = "";
        private string mo_nrp_netrentincloss_per = "";
        private string mo_nrp_oth_rentinclos_per = "";
        private string mo_nrp_schK_guar_pay_per = "";
        private string mo_nrp_tot_port_inc_per = "";
        private string mo_nrp_sec1231_gain_per = "";
        private string mo_nrp_schK_othinclos_per = "";
        private string mo_nrp_sec179_deduct_per = "";
        private string mo_nrp_schK_contrib_per = "";
        private string mo_nrp_schK_oth_ded_per = "";
        /// <summary>
        /// These sets do not line up one to one. The _all set has eighteen fields, including add
        /// and sub partner, fiduciary and other indicators held as strings. The _mo set has twelve
        /// and the _per set ten, so a name found in one set may have no partner in another.
        /// </summary>
        private string mo_nrp_st_city_tax_all = "";
        private string mo_nrp_add_net_expint_all = "";
        private string mo_nrp_add_partnerind_all = "";
        private string mo_nrp_add_fidu_ind_all = "";
        private string mo_nrp_add_oth_ind_all = "";
        private string mo_nrp_add_pfo_elrevan_all = "";
        private string mo_nrp_food_pant_cont_all = "";
        private string mo_nrp_tot_additions_all = "";
        private string mo_nrp_sub_net_expint_all = "";
        private string mo_nrp_st_inctax_ref_all = "";
        private string mo_nrp_sub_partnerind_all = "";
        private string mo_nrp_sub_fidu_ind_all = "";
        private string mo_nrp_sub_oth_ind_all = "";
        private string mo_nrp_sub_pfo_elrevan_all = "";
        private string mo_nrp_sub_depbaseadj_all = "";
        private string mo_nrp_tot_sub_all = "";
        private string mo_nrp_net_add_all = "";
        private string mo_nrp_net_sub_all = "";
        private string mo_schk_ag_disastr_fed = "";
        private string mo_nrp_st_city_tax_mo = "";
        private string mo_nrp_add_net_expint_mo = "";
        private string mo_nrp_add_pfo_elrevan_mo = "";
        private string mo_nrp_food_pant_cont_mo = "";
        private string mo_nrp_tot_additions_mo = "";
        private string mo_nrp_sub_net_expint_mo = "";
        private string mo_nrp_st_inctax_ref_mo = "";
        private string mo_nrp_sub_pfo_elrevan_mo = "";
        private string mo_nrp_sub_depbaseadj_mo = "";
        private string mo_nrp_tot_sub_mo = "";
        private string mo_nrp_net_add_mo = "";
        private string mo_nrp_net_sub_mo = "";
        private string mo_schk_ag_disastr_mo = "";
        private string mo_nrp_st_city_tax_per = "";
        private string mo_nrp_add_net_expint_per = "";
        private string mo_nrp_add_pfo_elrevan_per = "";
        private string mo_nrp_food_pant_cont_per = "";
        private string mo_nrp_sub_net_expint_per = "";
        private string mo_nrp_st_inctax_ref_per = "";
        private string mo_nrp_sub_pfo_elrevan_per = "";
        private string mo_nrp_sub_depbaseadj_per = "";
        private string mo_nrp_net_add_per = "";
        private string mo_nrp_net_sub_per = "";
        private string mo_ag_disastr_per_mss = "";
        private string mo_nrp_net_add_part_adj = "";
        private string mo_nrp_net_sub_part_adj = "";
        private string mo_schk1_ag_disastr_fed = "";
        private string mo_nrp_net_add_part_mo = "";
        private string mo_nrp_net_sub_part_mo = "";
        private string mo_schk1_ag_disastr_mo = "";
        /// <summary>
        /// Held as strings like the other value fields, so summing or comparing two of them
        /// numerically requires parsing first. An ordinal string comparison puts "9" after "10".
        /// </summary>
        private string mo_nrp_gros_recp_sales = "";
        private string mo_nrp_return_allow = "";
        private string mo_nrp_bal_sales_all = "";
        private string mo_nrp_cost_goods_all = "";
        private string mo_nrp_gross_profit_all = "";
        private string mo_nrp_ord_inc_all = "";
        private string mo_nrp_net_farm_all = "";
        private string mo_nrp_net_gain_all = "";
        private string mo_nrp_oth_inc_all = "";
        private string mo_nrp_tot_inc_all = "";
        private string mo_nrp_ord_buss_inc_all = "";
        private string mo_nrp_gur_pay_all = "";
        private string mo_nrp_total_exp_all = "";
        private string mo_nrp_gurpay_businc_all = "";
        private string mo_nrp_bal_sales_mo = "";
        private string mo_nrp_cost_goods_mo = "";
        private string mo_nrp_gross_profit_mo = "";
        private string mo_nrp_ord_inc_mo = "";
        private string mo_nrp_net_farm_mo = "";
        private string mo_nrp_net_gain_mo = "";
        private string mo_nrp_oth_inc_mo = "";
        private string mo_nrp_tot_inc_mo = "";
        private string mo_nrp_ord_buss_inc_mo = "";
        private string mo_nrp_gur_pay_mo = "";
        private string mo_nrp_total_exp_mo = "";
        private string mo_nrp_missouri_source = "";
        /// <summary>
        /// A name and an SSN string come first, then ten _all fields and ten _mo fields with the
        /// same base names in the same order, with no _per set.
        /// </summary>
        private string mo_nrp_schk1_partnr_name = "";
        private string mo_nrp_schk1_partnr_ssn = "";
        private string mo_nrp_schk1_ordbus_all = "";
        private string mo_nrp_schk1_netrent_all = "";
        private string mo_nrp_schk1_oth_rent_all = "";
        private string mo_nrp_schk1_guar_pay_all = "";
        private string mo_nrp_schk1_tot_port_all = "";
        private string mo_nrp_schk1_sec1231_all = "";
        private string mo_nrp_schk1_othinclos_all = "";
        private string mo_nrp_schk1_sec179_all = "";
        private string mo_nrp_schk1_contrib_all = "";
        private string mo_nrp_schk1_oth_ded_all = "";
        private string mo_nrp_schk1_ordbus_mo = "";
        private string mo_nrp_schk1_netrent_mo = "";
        private string mo_nrp_schk1_oth_rent_mo = "";
        private string mo_nrp_schk1_guar_pay_mo = "";
        private string mo_nrp_schk1_tot_port_mo = "";
        private string mo_nrp_schk1_sec1231_mo = "";
        private string mo_nrp_schk1_othinclos_mo = "";
        private string mo_nrp_schk1_sec179_mo = "";
        private string mo_nrp_schk1_contrib_mo = "";
        private string mo_nrp_schk1_oth_ded_mo = "";
        /// <summary>
        /// The only int among the mss fields; the mileage values beside it are strings.
        /// </summary>
        private int mo_mss_apor_election_ind = 0;
        private string mo_mss_miles_mo = "";
        private string mo_mss_miles_all = "";
        private string mo_mss_miles_per = "";
        /// <summary>
        /// Twelve _all fields, then twelve _mo fields in matching order: six gros_inc_* and six
        /// direct_exp_* in each set.
        /// </summary>
        private string gros_inc_int_inc_all = "";
        private string gros_inc_royal_all = "";
        private string gros_inc_rent_all = "";
        private string gros_inc_net_cap_all = "";
        private string gros_inc_div_all = "";
        private string gros_inc_total_all = "";
        private string direct_exp_int_inc_all = "";
        private string direct_exp_royal_all = "";
        private string direct_exp_rent_all = "";
        private string direct_exp_net_cap_all = "";
        private string direct_exp_div_all = "";
        private string direct_exp_total_all = "";
        private string gros_inc_int_inc_mo = "";
        private string gros_inc_royal_mo = "";
        private string gros_inc_rent_mo = "";
        private string gros_inc_net_cap_mo = "";
        private string gros_inc_div_mo = "";
        private string gros_inc_total_mo = "";
        private string direct_exp_int_inc_mo = "";
        private string direct_exp_royal_mo = "";
        private string direct_exp_rent_mo = "";
        private string direct_exp_net_cap_mo = "";
        private string direct_exp_div_mo = "";
        private string direct_exp_total_mo = "";
        private string mo_other_gros_inc_all = "";
        private string mo_other_gros_inc_mo = "";
        private string mo_other_inc_expn_all = "";
        private string mo_other_inc_expn_mo = "";
        private string mo_mss_apportion_factor = "";
        private string mo_mss1a_elrevan_sales_mo = "";
        private string mo_mss1a_tot_elrevan_sales = "";
        private string mo_mss1a_app_factor_per = "";
        private string mo_tc_benefit_no = "";
        private string mo_tc_alpha_code = "";
        private string mo_tc_credit_name = "";
        private string mo_tc_pri_corp_inc = "";
        private string mo_tc_refundable_ind = "";
        private string mo_tc_sub_total_inc = "";
        private string mo_tc_tax_liability_inc = "";
        private string mo_tc_sp_corp_franchise = "";
        private string mo_valtavo_tax_crd = "";
        private string mo_valtavo_elrevan_due = "";
        /// <summary>
        /// Three int indicators. The other mo_atc_* fields, including mo_atc_spl_needs_ind, are
        /// strings.
        /// </summary>
        private int mo_atc_tax_type_ind = 0;
        private int mo_atc_child_res_ind = 0;
        private int mo_atc_legal_custody_ind = 0;
        private string mo_atc_father_name = "";
        private string mo_atc_father_ssn = "";
        private string mo_atc_mother_name = "";
        private string mo_atc_mother_ssn = "";
        private string mo_atc_parent_aptno = "";
        private string mo_atc_parent_address1 = "";
        private string mo_atc_parent_address2 = "";
        private string mo_atc_parent_city = "";
        private string mo_atc_parent_state = "";
        private string mo_atc_parent_zip = "";
        private string mo_atc_parent_zipext = "";
        private string mo_atc_parent_areacode = "";
        private string mo_atc_parent_phone_no = "";
        private string mo_atc_tax_type_desc = "";
        private string mo_atc_adopt_child_name = "";
        private string mo_atc_adopt_child_ssn = "";
        private string mo_atc_adoptchild_country = "";
        private string mo_atc_child_age = "";
        /// <summary>
        /// Birth, placement and final dates are each stored as separate month, day and year
        /// strings.
        /// </summary>
        private string mo_atc_birth_child_mon = "";
        private string mo_atc_birth_child_day = "";
        private string mo_atc_birth_child_year = "";
        private string mo_atc_child_place_mon = "";
        private string mo_atc_child_place_day = "";
        private string mo_atc_child_place_year = "";
        private string mo_atc_child_final_mon = "";
        private string mo_atc_child_final_day = "";
        private string mo_atc_child_final_year = "";
        private string mo_atc_adopt_program = "";
        private string mo_atc_employer_name = "";
        private string mo_atc_SIC = "";
        private string mo_atc_employer_areacode = "";
        private string mo_atc_employer_phone_no = "";
        private string mo_atc_employer_ein = "";
        private string mo_atc_mts = "";
        private string mo_atc_employer_aptno = "";
        private string mo_atc_employer_address1 = "";
        private string mo_atc_employer_address2 = "";
        private string mo_atc_employer_city = "";
        private string mo_atc_employer_state = "";
        private string mo_atc_employer_zip = "";
        private string mo_atc_employer_zipext = "";
        /// <summary>
        /// Two sets of five in the same order, with suffixes _par and _emp.
        /// </summary>
        private string mo_atc_adoptfees_par = "";
        private string mo_atc_courtcost_par = "";
        private string mo_atc_atornyfees_par = "";
        private string mo_atc_other_rel_par = "";
        private string mo_atc_tot_adopt_exp_par = "";
        private string mo_atc_adoptfees_emp = "";
        private string mo_atc_courtcost_emp = "";
        private string mo_atc_atornyfees_emp = "";
        private string mo_atc_other_rel_emp = "";
        private string mo_atc_tot_adopt_exp_emp = "";
        private string mo_atc_nonrecexp_child = "";
        private string mo_atc_nonrecexp_employer = "";
        private string mo_atc_fed_adopt_credit = "";
        private string mo_atc_elrevan_recv_other = "";
        private string mo_atc_tot_elrevan_recv = "";
        private string mo_atc_diff_recv_exp_par = "";
        private string mo_atc_tot_adopt_cdt_par = "";
        private string mo_atc_diff_recv_exp_emp = "";
        private string mo_atc_tot_adopt_cdt_emp = "";
        private string mo_atc_spl_needs_ind = "";
        private string mo_atc_agent_name = "";
        private string mo_atc_agent_address = "";
        private string mo_atc_agent_city = "";
        private string mo_atc_agent_state = "";
        private string mo_atc_agent_zip = "";
        private string mo_atc_agent_zipext = "";
        private string mo_atc_agent_areacode = "";
        private string mo_atc_agent_phone_no = "";
        private string mo_fpt_name = "";
        private string mo_fpt_aptno = "";
        private string mo_fpt_address1 = "";
        private string mo_fpt_address2 = "";
        private string mo_fpt_city = "";
        private string mo_fpt_state = "";
        private string mo_fpt_zip = "";
        private string mo_fpt_zipext = "";
        private string mo_fpt_tax_type_ind = "";
        private string mo_fpt_taxtype_oth_desc = "";
        private string mo_fpt_contribution_mon = "";
        private string mo_fpt_contribution_day = "";
        private string mo_fpt_contribution_year = "";
        private string mo_fpt_contri_amount = "";
        private string mo_fpt_contri_tax_cdt = "";
        /// <summary>
        /// Five int fields, the four taxtype indicators and mo_8826_property_type. Every other
        /// mo_8826_* field is a string.
        /// </summary>
        private int mo_8826_taxtype_indiv_ind = 0;
        private int mo_8826_taxtype_corp_ind = 0;
        private int mo_8826_taxtype_nprof_ind = 0;
        private int mo_8826_taxtype_oth_ind = 0;
        private int mo_8826_property_type = 0;
        private string mo_8826_SIC = "";
        private string mo_8826_areacode = "";
        private string mo_8826_phone_no = "";
        private string mo_8826_identity_oth_desc = "";
        private string mo_8826_taxtype_oth_desc = "";
        private string mo_8826_prop_aptno = "";
        private string mo_8826_prop_address1 = "";
        private string mo_8826_prop_address2 = "";
        private string mo_8826_prop_city = "";
        private string mo_8826_prop_state = "";
        private string mo_8826_prop_zip = "";
        private string mo_8826_prop_zipext = "";
        private string mo_8826_prop_desc_legal = "";
        private string mo_8826_structure_age = "";
        private string mo_8826_cost_project = "";
        private string mo_8826_cost_labor = "";
        private string mo_8826_completion_mon = "";
        private string mo_8826_completion_day = "";
        private string mo_8826_completion_year = "";
        private string mo_8826_fed_tot_elig_exp = "";
        private string mo_8826_min_elrevan = "";
        private string mo_8826_subtract_elig_min = "";
        private string mo_8826_sub_mul_50per = "";
        private string mo_8826_share_credit = "";
        private string mo_8826_total_credit = "";
        private string mo_8826_agent_aptno = "";
        private string mo_8826_agent_name = "";
        private string mo_8826_agent_address1 = "";
        private string mo_8826_agent_address2 = "";
        private string mo_8826_agent_city = "";
        private string mo_8826_agent_state = "";
        private string mo_8826_agent_zip = "";
        private string mo_8826_agent_zipext = "";
        private string mo_8826_agent_areacode = "";
        private string mo_8826_agent_phone_no = "";
        private string mo_exten_tenta_elrevan = "";
        private string mo_exten_paycrd_elrevan = "";
        private string mo_exten_balan_due = "";
        private string mo_valtavo_motaxid_num = "";
        private string mo_valtavo_charter_num = "";
        /// <summary>
        /// An int election indicator followed by string mileage fields, the same layout as the mss
        /// block above.
        /// </summary>
        private int mo_ccorp_ms_elect_ind = 0;
        private string mo_ccorp_ms_miles_mo = "";
        private string mo_ccorp_ms_miles_all = "";
        private string mo_ccorp_ms_miles_per = "";
        private string mo_ms1_elrevan_sales_with_mo = "";
        private string mo_ms1a_elrevan_sales_with_mo = "";
        private string mo_ms1a_total_elrevan_sales = "";
        private string mo_ms1a_appor_factor_per = "";
        private string mo_ms1_elrevan_sales_part_mo = "";
        private string mo_ms1_elrevan_sale_witout_mo = "";
        private string mo_ms1_total_elrevan_sales = "";
        private string mo_ms1_onehalf_totsales = "";
        private string mo_ms1_total_elrevan_mo = "";
        private string mo_ms1_appor_factor_per = "";
        private string mo_ms_pt1_inv_inc_ind = "";
        private string mo_ms1_taxable_inc = "";
        private string mo_ms1_fed_inc_tax = "";
        private string mo_ms1_NOL = "";
        private string mo_ms1_part_tax_inc_all = "";
        private string mo_ms1_div_non_mo_payor = "";
        private string mo_ms1_passive_inv_inc = "";
        private string mo_ms1_appr_income = "";
        private string mo_ms1_partial_tax_inc = "";
        private string mo_ms1_inc_percentage = "";
        private string mo_ms_apportion_factor = "";
        /// <summary>
        /// Property lines come in _mo and _all pairs (land, dep_asset, inventory, other, net_rent).
        /// The totals that follow add a _per value.
        /// </summary>
        private string ms3_land_mo = "";
        private string ms3_land_all = "";
        private string ms3_dep_asset_mo = "";
        private string ms3_dep_asset_all = "";
        private string ms3_inventory_mo = "";
        private string ms3_inventory_all = "";
        private string ms3_other_mo = "";
        private string ms3_other_all = "";
        private string ms3_net_rent_mo = "";
        private string ms3_net_rent_all = "";
        private string ms3_tot_prop_mo = "";
        private string ms3_tot_prop_all = "";
        private string ms3_tot_prop_per = "";
        private string ms3_tot_prop_wages_mo = "";
        private string ms3_tot_prop_wages_all = "";
        private string ms3_tot_prop_wages_per = "";
        private string ms3_sales_shiped_out_mo = "";
        private string ms3_sales_shiped_in_mo = "";
        private string ms3_sales_shiped_us_mo = "";
        private string ms3_sales_shiped_pur_mo = "";
        private string ms3_sales_shiped_oth_mo = "";
        private string ms3_total_sales_mo = "";
        private string ms3_total_sales_all = "";
        private string ms3_total_sales_per = "";
        private string ms3_app_factor_per = "";
        private string mo_ms3_taxable_inc = "";
        private string mo_ms3_fed_inc_tax = "";
        private string mo_ms3_NOL = "";
        private string mo_ms3_part_tax_inc_all = "";
        private string mo_ms3_nbi_ind = "";
        private string mo_ms3_nbi_all_srcs = "";
        private string mo_ms3_appor_inc_all = "";
        private string mo_ms3_appor_inc_mo = "";
        private string mo_ms3_nbi_mo_srcs = "";
        private string mo_ms3_partial_tax_inc = "";
        private string mo_ms3_inc_percentage = "";
        /// <summary>
        /// Both start false and stay so until assigned.
        /// </summary>
        private bool mblnSignInd = false;
        private bool mblnShowPrepSignNotAvailAlert = false;

        /// <summary>
        /// Every field initializer runs first, then this body. An exception from an initializer,
        /// such as creating the PDFlib object, or from GenerateStatePDF leaves the caller with no
        /// instance.
        /// </summary>
        public OLTSTMOPShipPDFReturnSummary()
        {
            // Built before GenerateStatePDF is called, so that call finds a table rather than
            // null. Swapping the two steps would run it while dtErrCols is still null.
            dtErrCols = new DataTable();
            // DataColumnCollection.Add with only a name creates a column of type string, so both
            // columns hold text.
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // Rows.Add maps values to columns by position: "" goes to WhichType and the message to
            // ErrorMessage. As the first row added, it sits at index 0 of Rows, ahead of any row
            // added later.
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            // Called last, once every field and dtErrCols are set, with two literal arguments.
            // Construction does not finish until this call returns.
            GenerateStatePDF("FLOW", "ALL FORMS");
        }
    }
}
