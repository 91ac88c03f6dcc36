/*
 * Holds the working state for building a state return as PDFs with the PDFlib library. Creating an
 * instance does all the work: the constructor first prepares an empty statement table and
 * statement collections, then calls getsingnatureinfo, then GenerateStatePDFs("FLOW", "ALL
 * FORMS"). The many private fields are shared scratch storage for those calls: PDFlib handles,
 * data tables, per-form counts and indicators, and string values for form lines. Most string
 * fields start as "" and a few start as "0", so code that reads them before assigning gets those
 * defaults rather than null.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        //define variables used in this class
        private string mstrOriPDFName; //original non-scaled PDF if scaling is needed
        /// <summary>
        /// Like the original-name field above, this has no initializer and is null until some
        /// method assigns it.
        /// </summary>
        private string mstrOutPDFName; //PDF which will be opened in pdfViewer
        /// <summary>
        /// The PDFlib-related int and double fields below have no initializer, so they are 0 until
        /// assigned.
        /// </summary>
        private int mintPDFdoc; //for using PDFlib
        private int mintPDFfont; //for using PDFlib
        private int mintPDFpdi; //for using PDFlib
        private int mintPDFPage; //for using PDFlib
        private double mdblPDFPageHeight; //for using PDFlib
        private double mdblPDFPageWidth; //for using PDFlib
        /// <summary>
        /// No initializer, so null until assigned; the amended-data table below is also null until
        /// assigned.
        /// </summary>
        private System.Data.DataTable dtResData; //data table containing 'state_specific'
        private System.Data.DataTable dtResData_amd;

        /// <summary>
        /// Unlike most string fields in this class, this one has no initializer and starts as null,
        /// not "".
        /// </summary>
        private string strQueryClause; //query condition for display of data in respective forms

        /// <summary>
        /// These row counts default to 0 until assigned.
        /// </summary>
        private int noOfRows_schj;  // KY Sch J Count
        private int noOfRows_4972;  //F4972
        private int noOfRows_2210;  //F2210

        /// <summary>
        /// These int indicators have no initializer and are 0 until assigned.
        /// </summary>
        private int state_only_ind;
        private int ky_outofstate_ind;
        private int LLE_Credit_ind;
        private int FamilyChildCTR;
        private int ChildCreditCTR;
        private int ky_corp_ind;
        private int ky_8863_ind;
        private int ky_wksh_step3_pri_ind;
        private int ky_wksh_step3_sp_ind;
        private int foreign_address_ind;

        /// <summary>
        /// No initializer, so null until assigned.
        /// </summary>
        private System.Data.DataTable dtErrCols; //Will store list of columns not available in data table;
        /// <summary>
        /// Field initializers run before the constructor body, so this PDFlib object already exists
        /// when the constructor calls GenerateStatePDFs; each instance gets its own.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib(); //for using PDFlib
        /// <summary>
        /// The static value is read once when the instance is created; a later change to
        /// BraneNo.gstrPDFLIBLicense does not reach this instance, because the field keeps the
        /// reference it was given then.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense; //for implementing PDFlib
        /// <summary>
        /// Start-up defaults for font face and size.
        /// </summary>
        private string mstrPDFfontFace = "Courier"; //default font used in forms
        private double mdblPDFfontSize = 10; //defalut font size for data into forms
        /// <summary>
        /// Created with the instance but not started; creating a Process object by itself launches
        /// nothing.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process(); //for using PDFlib
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool mblnPrintThisForm = false; //to verify 'selected print' option
        /// <summary>
        /// Starts at 0 for each new instance.
        /// </summary>
        private int mintStmtNumber = 0;
        /// <summary>
        /// The constructor adds the StmtNo and StmtData columns to this table; Columns.Add with
        /// only a name gives string-typed columns.
        /// </summary>
        private DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Both collections start null here but are replaced with empty collections at the start of
        /// the constructor, so methods called from the constructor see empty collections rather
        /// than null.
        /// </summary>
        private StringCollection mstrcolStmtContent = null;
        private StringCollection mstrcolStmts = null;

        //KY state-specific variables
        private string mstrPrimarySpouseName = "";
        /// <summary>
        /// Starts as an empty string.
        /// </summary>
        private string date_debt = "";
        private string birthyear = "";
        private string foreign_state = "";
        private string filing_status = "";

        /// <summary>
        /// Each of these strings starts empty until assigned.
        /// </summary>
        private string ky_spe_olymp_ky_fund = "";
        private string ky_pedia_can_res_fund = "";
        private string ky_court_spe_adv_fund = "";
        private string ky_ymca_asso_fund = "";
        private string ky_rape_cri_cen_fund = "";
        private string birthdate = "";
        private string prep_info_id = "";
        private string ky_cdt_check_reg_pri = "";
        private string ky_cdt_check_reg_sp = "";
        private string ky_cdt_ageO65_pri = "";
        private string ky_cdt_ageO65_sp = "";
        private string ky_cdt_blind_pri = "";
        private string ky_cdt_blind_sp = "";
        private string ky_cdt_natgud_mem = "";
        private string ky_cdt_natgud_mem_sp = "";
        private string ky_credit_line5 = "";
        private string ky_credit_child = "";
        private string ky_credit_child_notlive = "";
        private string ky_credit_other_dep = "";
        private string ky_credit_natgud_mem = "";
        private string ky_credit_natgud_mem_sp = "";

        //form740
        private string ky_total_credits_ln8 = "";
        /// <summary>
        /// The form line strings in this group start empty.
        /// </summary>
        private string ky_total_credits_ln8_a = "";
        private string ky_total_credits_ln8_b = "";
        private string ky_amd_add_tax = "";
        private string ky_fed_adj_gross_inc_a = "";
        private string ky_fed_adj_gross_inc_b = "";
        private string ky_add_schd_m_a = "";
        private string ky_add_schd_m_b = "";
        private string ky_line11_a = "";
        private string ky_line11_b = "";
        private string ky_sub_schd_m_a = "";
        private string ky_sub_schd_m_b = "";
        private string ky_adj_gross_inc_a = "";
        private string ky_adj_gross_inc_b = "";
        private string ky_itemize_ded_a = "";
        private string ky_itemize_ded_b = "";
        private string ky_taxable_income_a = "";
        private string ky_taxable_income_b = "";
        private string ky_tax_a = "";
        private string ky_tax_b = "";
        private string ky_total_tax = "";
        private string ky_4972_line13_p = "";
        private string ky_4972_line13_s = "";
        private string ky_740_line14_p = "";
        private string ky_740_line14_s = "";
        private string ky_tot_credit_p = "";
        private string ky_tot_credit_s = "";
        private string ky_740_afterctd_p = "";
        private string ky_740_afterctd_s = "";
        private string ky_740line17_p = "";
        private string ky_740line17_s = "";
        private string ky_740_line18_p = "";
        private string ky_740_line18_s = "";
        private string ky_740_line19 = "";
        private string ky_family_credit = "";
        private string ky_family_per = "";
        private string ky_740_line22 = "";
        private string ky_edu_credit = "";
        private string ky_740_line24 = "";
        private string ky_2002_esti_payment = "";
        private string ky_refund_rehab_cred = "";
        private string ky_film_indut_cred = "";
        private string ky_corp_refund_income = "";
        /// <summary>
        /// The only int in this group; it starts at 0.
        /// </summary>
        private int ky_family_size = 0;

        //Sch_J related 
        private string ky_family_dep_id = "";
        /// <summary>
        /// The schedule strings in this group start empty.
        /// </summary>
        private string ky_schj_elec_f_income_pri = "";
        private string ky_schj_add_line5and6 = "";
        private string ky_schj_taxcomp_line7 = "";
        private string ky_schj_taxinc_2precyear = "";
        private string ky_schj_add_line6and9 = "";
        private string ky_schj_taxcomp_line11 = "";
        private string ky_schj_taxinc_1precyear = "";
        private string ky_schj_add_line6and13 = "";
        private string ky_schj_taxcomp_line15 = "";
        private string ky_schj_add_line17 = "";
        private string ky_schj_taxcomp_line5 = "";
        private string ky_schj_taxcomp_line9 = "";
        private string ky_schj_taxcomp_line13 = "";
        private string ky_schj_ad_line21 = "";
        private string ky_schj_sub_line21and17 = "";
        private string ky_schj_taxcomp_line18 = "";
        private string ky_schj_taxcomp_line19 = "";
        private string ky_schj_taxcomp_line20 = "";

        //f8863_io
        private int ky_f8863_in_ind = 0;
        private int ky_f8863_ug_ind = 0;
        private int ky_f8863_fs_ind = 0;
        private int ky_extension_ind = 0;
        private int ky_scheduleJ_ind = 0;
        private int self_employ_ind = 0;
        private int noOfRows_nonref_corp = 0;
        private int noOfRows_other_state = 0;
        private int noOfRows_LLE_crd = 0;
        /// <summary>
        /// These strings start empty.
        /// </summary>
        private string deceased_ind_p = "";
        private string deceased_ind_s = "";
        private string middle_initial = "";
        private string sbirthday = "";
        private string foreign_country_code = "";
        private string dep_live_ind = "";

        #region "Constructors"
        /************************************
         * Constructors                     *
         * ***********************************/
        public OLTSTKYPDFAuditReturnSummary()
        {
            // BraneNo.gstrControlName is static, so it is shared by every instance; the instance
            // created most recently sets the value that remains.
            BraneNo.gstrControlName = "AlreDorReturnSummary";
            // These collections must exist before the two calls below, because those calls run
            // inside this constructor.
            this.mstrcolStmtContent = new StringCollection();
            this.mstrcolStmts = new StringCollection();
            // Both added columns are string-typed because no type is given.
            this.dtStmtRecord.Columns.Add("StmtNo");
            this.dtStmtRecord.Columns.Add("StmtData");
            this.dtStmtRecord.Rows.Clear();

            // The order matters: getsingnatureinfo runs first, so any fields it sets are already
            // in place when GenerateStatePDFs runs. Because both calls run inside the constructor,
            // an exception from either one escapes the constructor and no instance is returned.
            this.getsingnatureinfo();
            // Generation runs during construction, so a caller does not need to invoke it
            // separately after new.
            this.GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        //private variables
        private string firm_name = "", prep_add1 = "", prep_add2 = "", phone_nbr = "", prep_state = "", area_cd = "", prep_ssn_ptin = "",
                                   EIN = "", prep_zip = "", ssn = "", last_name = "", first_name = "",
                                   suffix = "", birthmonth = "", birthday = "",deceased_month_p = "",deceased_day_p = "",deceased_year_p = "",
                                   pr_last_name = "", pr_first_name = "", sp_last_name = "", sp_first_name = "",
                                   sssn = "", slast_name = "", ssuffix = "", smiddle_initial = "", sbirthmonth = "",
                                   sbirthyear = "", sbirthdate = "",deceased_month_s="",deceased_day_s="",deceased_year_s="",sfirst_name = "",
                                   address1 = "", address2 = "", apartment = "", address = "", city = "", state = "", zip = "", zip_ext = "",
                                   areacode = "", phone = "", email = "", citystzip = "", child_first_name = "",
                                   child_last_name = "", childssn = "", months_lived = "", det_relation = "",
                                   childRelation = "", routing_nbr = "", account_type = "", account_nbr = "", tot_adj_gross_inc = "", ky_schj_whose = "",
                                   pri_adj_gross_inc = "", sp_adj_gross_inc = "", ky_schj_sub2f1 = "",
                                   ky_schj_taxcomp_line3 = "", ky_schj_taxinc_3precyear = "",
                                   ky_schj_div_elec_f_income = "", ky_income_tax_liability = "",
                                   ky_amount_owe = "", ky_itemized = "", ky_filing_status = "",
                                   ky_political_fund_pri = "", city_state_zip = "", foreign_country = "",
                                   ky_political_fund_sp = "", ky_scha_limit = "", ky_low_inc_tax_cdt = "", ky_sub_ln19_from_ln18 = "",
                                   ky_child_dep_care_cdt = "", ky_inc_gap_credit = "", ky_740_sub_crd_childcare = "",
                                   ky_740_home_tax_cdt = "", ky_use_tax = "", ky_total_tax_liability = "", ky_inc_tax_withheld = "",
                                   ky_line_25b = "", ky_line_26 = "", ky_amount_overpaid = "", ky_total_contribution = "",
                                   ky_2003_esti_payment = "", ky_refund = "", ky_additional_tax_due = "",
                                   ky_nature_wildlife_fund = "", ky_child_victims_trust_fund = "",
                                   ky_bluegrass_US_olympic = "", ky_veterans_pgm_trust_fund = "",
                                   ky_BrestCancer_Contrib = "", ky_foodbanks_fund = "", ky_local_his_tru_fund = "", ky_need_2003_form = "",
                                   ky_total_pen = "", ky_2210k_penalty = "", ky_refund_dd_ind = "", ky_routing_number = "",
                                   ky_account_number = "", ky_account_type = "", ewyear = "", ewmonth = "", ewday = "",
                                   ky_liability_crd_p = "", ky_liability_crd_s = "",
                                   ky_part2_mul10by2_sp = "", ky_part2_mul10by2_pri = "", ky_line32_elrevan = "", ky_est_penalty_int = "",
                                   ky_2210k_interest = "", ky_py_income_fed = "", ky_py_income_sta = "",
                                   ky_py_adjus_fed = "", ky_py_adjus_sta = "", ky_py_adj_income_fed = "",
                                   ky_py_adj_income_sta = "", ky_py_adjinc_per = "", ky_py_itemized_perce = "",
                                   ky_py_personal_val = "", ky_py_SchMEPerce = "", ky_py_movexpinc_fed = "", ky_py_movexpinc_sta = "",
                                   ky_py_mov_reemper = "", ky_py_sub_3903 = "", ky_py_ln5_3903 = "",
                                   ky_py_movexpadj_sta = "", ky_py_joint_fed_inc = "", ky_fed_f2441_elrevan = "0",
                                   ky_py_schme_fed_earninc = "0", ky_py_schme_ky_earninc = "0",
                                   ky_py_wages_excl_movexp_ky = "0", ky_py_wages_excl_movexp_fed = "0";

        /// <summary>
        /// All three int indicators start at 0.
        /// </summary>
        private int w7_itin_not_updated_ind = 0, selnono_itin_not_updated_ind = 0, ky_nol_ind = 0;
        /// <summary>
        /// Most strings in this group start empty; the filing and part-year indicators and several
        /// others start as "0".
        /// </summary>
        private string ky_nat_wild_fund_sp = "", ky_child_vic_fund_sp = "", ky_vet_pgm_fund_sp = "",
                                    ky_brest_can_fund_sp = "", ky_farm_food_fund_sp = "", ky_local_his_fund_sp = "",
                                    ky_spe_olymp_fund_sp = "", ky_pedia_can_fund_sp = "", ky_rape_cri_fund_sp = "",
                                    ky_court_spe_fund_sp = "", ky_ymca_asso_fund_sp = "", ky_total_contri_sp = "", strFilingind = "0", strPartyearind = "0",
                               st_stay_frommonth = "", st_stay_fromdate = "", st_stay_tomonth = "", st_stay_todate = "",
                                ky_st_moved_from = "", ky_st_moved_to = "", ky_py_health_insu = "", ky_py_lnginsu = "", ky_non_res_state = "", ky_st_withhold_else_where = "0",
                                ky_npr_inc_tax_wh_pri = "", ky_recipro_refund_pri = "", ky_npr_inc_tax_wh_sp = "", ky_recipro_refund_sp = "", ky_reciprocal_ind = "", ky_reciprocal_ind_sp = "",
                                ky_daily_ind = "", ky_prev_tax_ret_ind = "", ky_prev_tax_ret_reason = "", mstrKYPrimaryFullName = "", mstrKYSpouseFullName = "",ky_interest="0",ky_late_payment_penalty ="0", ky_late_filing_penalty="0", ky_py_gambling_wining_fed="0",ky_py_gambling_wining_sta="0",
                                st_other_adj_des="",ky_inter_payment_ind = "";

        /// <summary>
        /// Starts as an empty string.
        /// </summary>
        private string thirdparty_prep_other ="";
        /// <summary>
        /// All four doubles start at 0.
        /// </summary>
        private double ky_tot_item_ded = 0, ky_tot_add1to12_p = 0, ky_tot_add1to12_s = 0, ky_2210_p3_annual_pay = 0;

        /// <summary>
        /// These credit strings start as "0" rather than "", unlike most other string fields here.
        /// </summary>
        private string ky_film_tax_crdt = "0", ky_develop_tax_crdt = "0", ky_decont_tax_crdt = "0",ky_pass_entity_crdt="0";
        #endregion

        #region "Declarations"
        /// <summary>
        /// Both start empty.
        /// </summary>
        private string addr = "", addr1 = "";
        #endregion

        /// <summary>
        /// Each collection below is created by its initializer, so none is null when the
        /// constructor runs.
        /// </summary>
        StringCollection mstrcolForms = new StringCollection();     //Collection of Form KY-form
        StringCollection mstrcolOpenedFiles = new StringCollection();   //Collection of Opened files
        StringCollection mstrcolSTExtForms = new StringCollection();     //Collection of state external form JALVOTIX-form
        StringCollection mstrcolSTOtherForms = new StringCollection();   //Collection of other form combination with JALVOTIX-form
        StringCollection mstrcolSTExtstmts = new StringCollection();     //Collection of state external statement words
        StringCollection mstrcolSTOtherstmts = new StringCollection();   //Collection of other statement words combination with them

        /// <summary>
        /// Starts empty.
        /// </summary>
        string mstrStFormsList = "";
        /// <summary>
        /// The SSN and prefix strings start empty.
        /// </summary>
        string mstrPrimarySSN = "", mstrSpouseSSN = "", mstrOutPDFPrefix = "";
        /// <summary>
        /// Both indicators start at 0.
        /// </summary>
        int mIntFullAccessInd = 0, mIntSTAmdTypeInd = 0;
        /// <summary>
        /// Despite its prefix, this is a string array, not a StringCollection, and it is null until
        /// assigned, so readers must allow for null.
        /// </summary>
        string[] mstrcolMultipleID = null;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        int mintFormBaseRecordID = 0;

        /// <summary>
        /// Both signature flags start false.
        /// </summary>
        private bool mblnSignInd = false;
        private bool mblnSpouseSignInd = false;
        /// <summary>
        /// Starts as an empty string.
        /// </summary>
        private string strSignFilingStatus = "";
    }
}
