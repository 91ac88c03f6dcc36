///FUNCTION:         Stores HEADER and Common form detail data for *.pdf generation, and calls methods to ...
///                  Generate *.pdf.
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMO1041PDFReturnSummary
    {
        /// <summary>
        /// Members declared here are private to the class but visible to every part of the partial
        /// class, so all parts share one set of these values per instance. mstrOriPDFName and
        /// mstrOutPDFName start as null, unlike the many string fields below that start as empty
        /// strings.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// The PDF handle fields are plain ints that start at 0 and stay 0 until another member
        /// assigns them.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Page height and width start at 0.0 and stay there until another member sets them. While
        /// either is still 0.0, dividing by it yields Infinity or NaN rather than throwing, so a
        /// bad layout would not show up as an exception.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// All four tables start as null, and only dtErrCols is built in the constructor.
        /// dtResData, dtMoNrfPt4Data and dtMoNrfPt6Data must be assigned before their Rows are
        /// read, or a NullReferenceException follows.
        /// </summary>
        private DataTable dtResData;
        private DataTable dtErrCols;
        private DataTable dtMoNrfPt4Data;
        private DataTable dtMoNrfPt6Data;
        /// <summary>
        /// Starts at 0 for each new instance.
        /// </summary>
        private int mintStmtNumber = 0;
        /// <summary>
        /// Collections set to null here must be created before Add, Contains or Count is used on
        /// them. mstrcolSTExtForms, mstrcolStMultiPages and mstrcolSTStmtContent are instead
        /// created with the instance and start empty.
        /// </summary>
        private StringCollection mstrcolStForms = null;
        private StringCollection mstrcolStStmts = null;
        /// <summary>
        /// Public and created with the instance, so callers can read and add to it as soon as the
        /// constructor returns. By then it already holds whatever the constructor's call left in
        /// it.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();
        private StringCollection mstrcolStMultiPages = new StringCollection();
        private StringCollection mstrcolStmtContent = null;
        /// <summary>
        /// Public but null until assigned. Unlike mstrcolSTExtForms, a caller that adds to it
        /// straight after construction gets a NullReferenceException unless some member has created
        /// it first.
        /// </summary>
        public StringCollection mstrcolOpenedFiles = null;
        private StringCollection mstrcolSTALLForms = null;
        private StringCollection mstrcolSTStmtContent = new StringCollection();
        /// <summary>
        /// Null until assigned. Being an array, its length is fixed once created, so holding more
        /// IDs means building a new array.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        /// <summary>
        /// Set to "MO" for every new instance. The field is not readonly, so other parts of the
        /// partial class could still reassign it.
        /// </summary>
        private string mstrSTABBR = "MO";
        /// <summary>
        /// Starts empty, so any name built from it carries no prefix until it is set.
        /// mintFormBaseRecordID likewise reads as 0 until assigned.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        private int mintFormBaseRecordID = 0;
        /// <summary>
        /// A public int field despite its prefix. It starts at 0, and outside callers may read or
        /// set it directly.
        /// </summary>
        public int mstrStMultiPagesInd = 0;
        private bool mblnCallFromFormBasedHdr = false;
        /// <summary>
        /// strSqlOuery here and strSqlQuery below are two separate fields, each starting empty, so
        /// a value written to one is not visible through the other.
        /// </summary>
        private string strSqlOuery = "";
        /// <summary>
        /// Field initialisers run before the constructor body. This PDFlib object, the licence
        /// string and both Process objects therefore already exist when the constructor calls
        /// GenerateStatePDF. Each instance gets its own PDFlib object.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// The licence is read from the static member once, when the instance is created. A later
        /// change to that static value does not reach this field.
        /// </summary>
        private string mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Courier is one of the standard PDF core font names. The size is the double literal 10d.
        /// </summary>
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10d;
        /// <summary>
        /// Constructing a Process object starts nothing. objPdfProcess and PdfProcess are separate
        /// objects, so settings applied to one, or a start made on it, do not carry over to the
        /// other.
        /// </summary>
        private Process objPdfProcess = new Process();
        private bool mblnPrintThisForm = false;
        private Process PdfProcess = new Process();
        private string strSqlQuery = "";
        /// <summary>
        /// mstrEIN and the name, address and phone fields that follow start as empty strings rather
        /// than null. They can be concatenated or have Length read without a null check until
        /// something assigns null to them.
        /// </summary>
        private string mstrEIN = "";
        private string mo_pr_name_ini_workpad = "";
        private string estate_trust_name = "";
        private string estate_trust_areacode = "";
        private string estate_trust_phone = "";
        private string fiduciary_name_title = "";
        private string f1041_fiduciary_name = "";
        private string estate_trust_roomno = "";
        private string estate_trust_streetadd = "";
        private string estate_trust_streetadd1 = "";
        private string f1041_fiduci_persn_name = "";
        private string f1041_fiduci_persn_name1 = "";
        private string estate_trust_city = "";
        private string estate_trust_zip = "";
        private string estate_trust_zipext = "";
        private string estate_trust_ein = "";
        private string estate_trust_state = "";
        /// <summary>
        /// This foreign-address indicator is a string, unlike the int indicators further down, so
        /// tests on it are string comparisons. Its empty default differs from any non-empty flag
        /// text.
        /// </summary>
        private string estate_trust_frgn_addr_ind = "";
        private string f1041_fiduciary_ind = "";
        private string estate_trust_frgn_addr = "";
        private string estate_trust_frgn_addr1 = "";
        private string estate_trust_frgn_city = "";
        private string estate_trust_frgn_state = "";
        private string estate_trust_frgn_country = "";
        private string estate_trust_frgn_zip = "";
        /// <summary>
        /// The signing date is kept as three separate strings for month, day and year. Nothing in
        /// these fields checks that together they form a valid date.
        /// </summary>
        private string f1041_off_sign_mon = "";
        private string f1041_off_sign_day = "";
        private string f1041_off_sign_year = "";
        private string f1041_fidu_off_name = "";
        private string f1041_fidu_off_initial = "";
        private string f1041_fidu_off_last_name = "";
        /// <summary>
        /// Both signature flags start false. The constructor builds the error table without reading
        /// them.
        /// </summary>
        private bool mblnSignInd = false;
        private bool mblnShowPrepSignNotAvailAlert = false;
        /// <summary>
        /// The indicators from here through mo_1041_fed_appr_extn_ind are ints defaulting to 0. The
        /// type puts no limit on them, so any meaning of values other than 0 comes from the code
        /// that assigns them.
        /// </summary>
        private int mo_1041_amended_ind = 0;
        private int mo_1041_addr_change_ind = 0;
        private int mo_1041_initial_ret_ind = 0;
        private int mo_1041_final_return_ind = 0;
        private int mo_1041_estate_res_ind = 0;
        private int mo_1041_esbt_ind = 0;
        private int mo_1041_fed_change_ind = 0;
        private int mo_1041_mo_amend_ind = 0;
        private int mo_1041_fed_taxexempt_ind = 0;
        private int mo_1041_mo_adj_ind = 0;
        private int mo_1041_non_res_ben_ind = 0;
        private int mo_1041_fedtaxableinc_ind = 0;
        private int mo_1041_nrf_ind = 0;
        private int mo_1041_othtax_lump_ind = 0;
        private int mo_1041_othtax_recap_ind = 0;
        private int mo_1041_add_partner_ind = 0;
        private int mo_1041_add_fidu_ind = 0;
        private int mo_1041_add_oth_ind = 0;
        private int mo_1041_sub_partner_ind = 0;
        private int mo_1041_sub_fidu_ind = 0;
        private int mo_1041_sub_oth_ind = 0;
        private int mo_1041_estate_trust_ind = 0;
        private int mo_1041_trust_type_ind = 0;
        private int mo_prep_sign_iden_ind = 0;
        private int mo_1041_fed_appr_extn_ind = 0;
        /// <summary>
        /// From here the 1041 values are strings, not numbers, each starting empty. An empty string
        /// fails double.Parse or decimal.Parse with a FormatException, so any arithmetic on them
        /// has to handle the empty default.
        /// </summary>
        private string mo_1041_taxID_no = "";
        private string mo_1041_fedID_no = "";
        private string mo_1041_mo_amend_exp = "";
        private string mo_1041_decen_ssn = "";
        private string mo_1041_fed_taxexempt_elrevan = "";
        /// <summary>
        /// The tax period's from and to dates are split into six strings, month, day and year for
        /// each end, and all start empty.
        /// </summary>
        private string mo_1041_inctax_from_mon = "";
        private string mo_1041_inctax_from_day = "";
        private string mo_1041_inctax_from_year = "";
        private string mo_1041_inctax_to_mon = "";
        private string mo_1041_inctax_to_day = "";
        private string mo_1041_inctax_to_year = "";
        private string mo_1041_fed_tax_inc = "";
        private string mo_1041_fed_inc_tax = "";
        private string mo_1041_oth_fed_inc_tax = "";
        private string mo_1041_tot_fed_ded = "";
        private string mo_1041_fed_tax_ded = "";
        private string mo_1041_cap_gain_excl = "";
        private string mo_1041_health_care = "";
        private string mo_1041_fid_adj_sub = "";
        private string mo_1041_tot_sub = "";
        private string mo_1041_fid_adj_add = "";
        private string mo_1041_fed_agi = "";
        private string mo_1041_excess_fed_ex = "";
        private string mo_1041_taxable_inc = "";
        private string mo_1041_income_tax = "";
        private string mo_1041_cdt_oth_st = "";
        private string mo_1041_tax_after_cdts = "";
        private string mo_1041_oth_taxes = "";
        private string mo_1041_tot_tax = "";
        private string mo_1041_tax_credits = "";
        private string mo_1041_payments = "";
        private string mo_1041_totcdt_payments = "";
        private string mo_1041_overpayment = "";
        private string mo_1041_tax_due = "";
        private string mo_1041_interest = "";
        private string mo_1041_additions_tax = "";
        private string mo_1041_elrevan_owe = "";
        private string mo_1041_st_loc_taxes = "";
        private string mo_1041_city_tax = "";
        private string mo_1041_st_city_tax = "";
        private string mo_1041_st_loc_int = "";
        private string mo_1041_add_rel_exp = "";
        private string mo_1041_add_net_exp_int = "";
        private string mo_1041_add_pfo_desc = "";
        private string mo_1041_add_pfo_elrevan = "";
        private string mo_1041_food_pant_cont = "";
        private string mo_1041_nr_prop_tax_ded = "";
        private string mo_1041_tot_additions = "";
        private string mo_1041_sub_int_fed_obl = "";
        private string mo_1041_sub_rel_exp = "";
        private string mo_1041_sub_net_exp_int = "";
        private string mo_1041_st_inctax_refund = "";
        private string mo_1041_sub_pfo_desc = "";
        private string mo_1041_sub_pfo_elrevan = "";
        private string mo_1041_sub_dep_base_adj = "";
        private string mo_1041_modify_tot_sub = "";
        private string mo_1041_fid_net_add = "";
        private string mo_1041_ag_disaster_relf = "";
        private string mo_1041_fid_net_sub = "";
        /// <summary>
        /// Each of the 25 fields ending in _all here has a same-stemmed field ending in _mo in the
        /// next block, in the same order. mo_nrf_src_dist_mo, after that block, has no _all
        /// partner.
        /// </summary>
        private string mo_nrf_schK_int_inc_all = "";
        private string mo_nrf_schK_dividends_all = "";
        private string mo_nrf_schK_bus_inc_all = "";
        private string mo_nrf_schK_shortterm_all = "";
        private string mo_nrf_schK_longterm_all = "";
        private string mo_nrf_net_capgain_all = "";
        private string mo_nrf_rent_royal_all = "";
        private string mo_nrf_farm_inc_all = "";
        private string mo_nrf_ord_gain_all = "";
        private string mo_nrf_oth_inc_all = "";
        private string mo_nrf_tot_inc_all = "";
        private string mo_nrf_interest_all = "";
        private string mo_nrf_taxes_all = "";
        private string mo_nrf_fid_fees_all = "";
        private string mo_nrf_charitablecont_all = "";
        private string mo_nrf_att_acct_all = "";
        private string mo_nrf_tot_othded_all = "";
        private string mo_nrf_tot_ded_all = "";
        private string mo_nrf_adj_tot_inc_all = "";
        private string mo_nrf_adj_tax_exempt_all = "";
        private string mo_nrf_tot_net_gain_all = "";
        private string mo_nrf_sec_1202_all = "";
        private string mo_nrf_capgain_all = "";
        private string mo_nrf_gain_fed_all = "";
        private string mo_nrf_fed_net_inc_all = "";
        private string mo_nrf_schK_int_inc_mo = "";
        private string mo_nrf_schK_dividends_mo = "";
        private string mo_nrf_schK_bus_inc_mo = "";
        private string mo_nrf_schK_shortterm_mo = "";
        private string mo_nrf_schK_longterm_mo = "";
        private string mo_nrf_net_capgain_mo = "";
        private string mo_nrf_rent_royal_mo = "";
        private string mo_nrf_farm_inc_mo = "";
        private string mo_nrf_ord_gain_mo = "";
        private string mo_nrf_oth_inc_mo = "";
        private string mo_nrf_tot_inc_mo = "";
        private string mo_nrf_interest_mo = "";
        private string mo_nrf_taxes_mo = "";
        private string mo_nrf_fid_fees_mo = "";
        private string mo_nrf_charitablecont_mo = "";
        private string mo_nrf_att_acct_mo = "";
        private string mo_nrf_tot_othded_mo = "";
        private string mo_nrf_tot_ded_mo = "";
        private string mo_nrf_adj_tot_inc_mo = "";
        private string mo_nrf_adj_tax_exempt_mo = "";
        private string mo_nrf_tot_net_gain_mo = "";
        private string mo_nrf_sec_1202_mo = "";
        private string mo_nrf_capgain_mo = "";
        private string mo_nrf_gain_fed_mo = "";
        private string mo_nrf_fed_net_inc_mo = "";
        private string mo_nrf_src_dist_mo = "";
        /// <summary>
        /// mo_nrf_pt2_fid_adj_ind is a string, not an int like the mo_1041_ indicators above, so it
        /// is tested as text.
        /// </summary>
        private string mo_nrf_pt2_additions = "";
        private string mo_nrf_pt2_additions_expl = "";
        private string mo_nrf_pt2_subtractions = "";
        private string mo_nrf_pt2_sub_expl = "";
        private string mo_nrf_pt2_fid_adj = "";
        private string mo_nrf_pt2_fid_adj_ind = "";
        private string mo_nrf_pt3_fed_inc_tax = "";
        private string mo_nrf_pt3_oth_fed_tax = "";
        private string mo_nrf_pt3_tot_tax = "";
        private string mo_nrf_pt3_mo_fed_tax = "";
        private string mo_nrf_pt3_mo_tax_per = "";
        private string mo_nrf_pt3_mo_src_tax = "";
        private string mo_nrf_pt5_dis_net_inc = "";
        private string mo_nrf_pt5_fid_adj = "";
        private string mo_nrf_pt5_net_gain = "";
        private string mo_nrf_pt5_mo_modify = "";
        private string mo_nrf_pt5_net_income = "";
        private string mo_nrf_pt5_mo_src_tax = "";
        private string mo_nrf_pt5_oth_src_ded = "";
        private string mo_nrf_pt5_fed_per_ded = "";
        private string mo_nrf_pt5_taxable_inc = "";
        /// <summary>
        /// These fiduciary fields hold a single set of values rather than a list. Assigning a
        /// second entry's values overwrites the first entry's.
        /// </summary>
        private string mo_fid_nrf_name = "";
        private string mo_fid_nrf_status_ind = "";
        private string mo_fid_nrf_ssn = "";
        private string mo_fid_nrf_share_per = "";
        private string mo_fid_nrf_mod_ind = "";
        private string mo_fid_nrf_modify_amount = "";
        private string mo_fid_nrf_share_amount = "";
        private string mo_fid_nrf_tot_modify_elrevan = "";
        private string mo_fid_nrf_tot_share_elrevan = "";
        private string mo_fid_nrf_est_share_per = "";
        private string mo_fid_nrf_est_modify_elrevan = "";
        private string mo_fid_nrf_est_share_elrevan = "";
        /// <summary>
        /// The six pt6 fields ending in _all pair in order with the six ending in _mo that follow,
        /// matching the layout of the _all and _mo blocks above.
        /// </summary>
        private string mo_nrf_pt6_dividend_all = "";
        private string mo_nrf_pt6_short_cg_all = "";
        private string mo_nrf_pt6_long_cg_all = "";
        private string mo_nrf_pt6_oth_taxinc_all = "";
        private string mo_nrf_pt6_depreciate_all = "";
        private string mo_nrf_pt6_oth_inc_all = "";
        private string mo_nrf_pt6_dividend_mo = "";
        private string mo_nrf_pt6_short_cg_mo = "";
        private string mo_nrf_pt6_long_cg_mo = "";
        private string mo_nrf_pt6_oth_taxinc_mo = "";
        private string mo_nrf_pt6_depreciate_mo = "";
        private string mo_nrf_pt6_oth_inc_mo = "";
        /// <summary>
        /// An int starting at 0, separate from dtMoNrfPt4Data, which stays null until assigned.
        /// Setting one does not set the other.
        /// </summary>
        private int intMoNrfPt4 = 0;
        private string mo_cr_tot_adj_inc_pr = "";
        private string mo_cr_inc_tax_pr = "";
        private string mo_cr_oth_st_pr = "";
        private string wages_commission_pr = "";
        private string other_inc_desc = "";
        private string other_inc_elrevan_pr = "";
        private string mo_cr_sum_elrevan_pr = "";
        private string mo_cr_rel_adj_pr = "";
        private string mo_cr_net_elrevan_pr = "";
        private string mo_cr_percent_pr = "";
        private string mo_cr_max_cdt_pr = "";
        private string inc_tax_paid_oth_st_pr = "";
        private string mo_cr_final_cdt_pr = "";
        /// <summary>
        /// The mo_tc_ fields are all strings, including mo_tc_refundable_ind, so that indicator is
        /// compared as text rather than as a number.
        /// </summary>
        private string mo_tc_benefit_no = "";
        private string mo_tc_alpha_code = "";
        private string mo_tc_credit_name = "";
        private string mo_tc_pri_corp_inc = "";
        private string mo_tc_refundable_ind = "";
        private string mo_tc_sub_total_inc = "";
        private string mo_tc_tax_liability_inc = "";
        private string mo_tc_sp_corp_franchise = "";
        private string mo_tc_total_credits = "";
        /// <summary>
        /// These five mo_atc_ indicators are ints starting at 0. Every other mo_atc_ field below is
        /// a string starting empty, including mo_atc_spl_needs_ind.
        /// </summary>
        private int mo_atc_tax_type_ind = 0;
        private int mo_atc_child_res_ind = 0;
        private int mo_atc_legal_custody_ind = 0;
        private int mo_atc_crd_hme_ind = 0;
        private int mo_atc_crd_ado_ind = 0;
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
        /// The fields come in parallel sets ending in _par and _emp: five expense lines each, then
        /// diff_recv_exp and tot_adopt_cdt for both. The two sides are independent strings, so
        /// nothing in the fields keeps their totals in step with the lines.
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
        /// <summary>
        /// mo_fpt_tax_type_ind is a string, unlike the int mo_8826_ and mo_atc_ indicators. The
        /// contribution date is held as separate month, day and year strings.
        /// </summary>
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
        /// The three mo_8826_taxtype_ flags are independent ints starting at 0, so nothing in the
        /// fields themselves keeps exactly one of them set. mo_8826_property_type is also an int
        /// defaulting to 0.
        /// </summary>
        private int mo_8826_taxtype_indiv_ind = 0;
        private int mo_8826_taxtype_corp_ind = 0;
        private int mo_8826_taxtype_oth_ind = 0;
        private int mo_8826_property_type = 0;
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
        /// <summary>
        /// The three mo_exten_ strings start empty and are not linked to one another. A balance
        /// held in mo_exten_balan_due is only what some member assigns to it.
        /// </summary>
        private string mo_exten_tenta_elrevan = "";
        private string mo_exten_paycrd_elrevan = "";
        private string mo_exten_balan_due = "";
        /// <summary>
        /// The mo_5802_ fields line up with the nr_ versions below for taxable income, income tax,
        /// other tax, total tax and deduction, while tot_app_fed_tax pairs with nr_app_fed_tax.
        /// sub_share, add_share and gross_inc have no nr_ partner.
        /// </summary>
        private string mo_5802_fed_tax_inc = "";
        private string mo_5802_sub_share = "";
        private string mo_5802_add_share = "";
        private string mo_5802_gross_inc = "";
        private string mo_5802_fed_inc_tax = "";
        private string mo_5802_oth_fed_tax = "";
        private string mo_5802_tot_fed_tax = "";
        private string mo_5802_tot_app_fed_tax = "";
        private string mo_5802_fed_tax_ded = "";
        private string mo_5802_nr_fed_tax_inc = "";
        private string mo_5802_nr_fed_inc_tax = "";
        private string mo_5802_nr_oth_fed_tax = "";
        private string mo_5802_nr_tot_fed_tax = "";
        private string mo_5802_nr_app_fed_tax = "";
        private string mo_5802_nr_fed_tax_ded = "";

        /// <summary>
        /// Builds the error-column table first and then calls GenerateStatePDF, so the table exists
        /// before that call. Any exception from the call escapes the constructor, and the caller
        /// never receives the instance.
        /// </summary>
        public OLTSTMO1041PDFReturnSummary()
        {
            // DataColumnCollection.Add with only a name creates a string column, so both WhichType
            // and ErrorMessage hold strings.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // The first row is a lead-in with an empty WhichType, and rows added later come after
            // it. A Rows.Count of 1 therefore means nothing was added beyond this lead-in.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            // This call must stay after the table setup, or dtErrCols would still be null while it
            // runs. dtResData and the other tables are still null at this point unless the call
            // assigns them.
            GenerateStatePDF("FLOW", "ALL FORMS");
        }
    }
}
