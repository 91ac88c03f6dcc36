/*
 * Builds a state corporate return package by sending each form key to its own Show method and
 * collecting the resulting form names in shared collections. There are two entry points. The
 * parameterless constructor calls ri_get_ccorp and getsignatureinfo, then runs GenerateStatePDFs
 * over every filed form. The two-argument constructor splits a '#'- and ':'-separated ID string
 * into parent, property and record IDs, then renders one keyed form. Both paths create the Returns
 * folder and its EIN subfolder before rendering, and showStatePDF adds names taken from a helper
 * summary object to mstrcolSTForms and mstrcolSTExtForms, which callers read back through the
 * getter methods.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRICCorpPDFReturnSummary
    {
        /// <summary>
        /// Form names gathered by showStatePDF; GenerateStatePDFs and the keyed constructor replace
        /// it with a fresh collection before rendering starts.
        /// </summary>
        public StringCollection mstrcolSTForms;
        public StringCollection mstrcolForms;
        public StringCollection mstrcolStmts;
        public StringCollection mstrcolStmtContent;
        /// <summary>
        /// Replaced with a new empty collection on each GenerateStatePDFs run.
        /// </summary>
        public StringCollection mstrcolSTALLForms;
        /// <summary>
        /// Created once with the object and never reset in the code here, so extension form names
        /// keep accumulating across every showStatePDF call made on the same instance.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();
        /// <summary>
        /// Statement table named stmt_details; its StmtNo and StmtData columns are added only by
        /// the parameterless constructor.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
        /// <summary>
        /// Filled only when the record ID text contains ':', one element per colon-separated part;
        /// otherwise it stays null.
        /// </summary>
        private string[] mstrcolMultipleID;
        /// <summary>
        /// Starts at 0 and stays 0 when the ID text is blank or colon-split; the RISCHCRS case
        /// passes it on as text.
        /// </summary>
        private int mintFormBaseRecordID;
        /// <summary>
        /// True only while the two-argument constructor is parsing IDs and rendering its single
        /// form; it is set back to false before that constructor returns.
        /// </summary>
        public bool mblnCallFromFormBasedHdr;
        private string mstrEIN;
        private DataTable dtResData;
        private int intSignatureNamePrintInd;
        private int intDontprintnameInd;
        private bool mblnSignInd;
        private bool mblnPrepFirmSignInd;
        private DataTable dtErrCols;
        /// <summary>
        /// Files opened during a run; GenerateStatePDFs resets it to empty before checking its
        /// count.
        /// </summary>
        private StringCollection mstrcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Folder path for the Original templates, set by GenerateStatePDFs for any prefix other
        /// than AMD.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Output folder under Returns for the current EIN, ending in a backslash so file names can
        /// be appended directly.
        /// </summary>
        private string mstrOutPDFName;
        private string mstrOutBarCodeName;
        /// <summary>
        /// Integer handles of the kind PDFlib returns for the open document, font, imported page
        /// and current page.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        string strScorpEIN = "";

        string strQuery = "";
        string strScorpname = "";
        private bool mblnPrintThisForm;
        string mstrOutPDFPrefix = "";

        string strParentId = "";
        string strParentName = "";
        string strPropName = "";
        string strPropSSN = "";

        /// <summary>
        /// One PDFlib instance per summary object; the handle fields above refer to objects inside
        /// it.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        private double ri_7004_estitax_curyr;
        /// <summary>
        /// Licence key read from the shared BraneNo setting when the object is created.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Default face and point size for text placed on forms.
        /// </summary>
        private string mstrPDFfontFace = "Helvetica-Bold";
        private double mdblPDFfontSize = 10;
        private double ri_7004_amtpaid_crdt;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        /// <summary>
        /// Corporation identity, address and preparer fields; each starts as an empty string, so
        /// reading one before it is loaded gives "" rather than null.
        /// </summary>
        string ccorp_ein = "", ccorp_name = "", ccorp_suiteno = "", ccorp_staddr = "", ccorp_city = "", thirdparty_prep_other = "", strprep_or_firm_ind = "", ccorp_state = "", ccorp_zip = "", ccorp_staddr1 = ""; string ccorp_zipext = "", ccorp_phone = "", ccorp_areacode = "", strFirmName = "", strDisplayFirmOrPrepName = "";
        /// <summary>
        /// Helper summary object that showStatePDF replaces on each call; the form names collected
        /// afterwards come from this object, not from this class's own lists.
        /// </summary>
        private OLTSTRICorpPDFReturnSummary objCorpPDFReturnSummary;
        /// <summary>
        /// Per-form values for the return, the schedules, 1099, 3468, 2220 and 7004. All are
        /// initialised to "" so that string operations on unloaded fields do not meet null.
        /// </summary>
        string tax_begin_year = "", tax_begin_date = "", tax_begin_month = "", tax_end_year = "", tax_end_date = "", tax_end_month = "",
            calender_yr_ind = "", f1120_officer_title = "", f1120_officer_name = "", f1120_off_sign_mon = "", f1120_officer_phone = "",
            f1120_off_sign_day = "", f1120_off_sign_year = "", strF1120OffSignDate = "", f1120_officer_initial = "", f1120_officer_lastname = "",
            ccorp_frgn_addr_ind = "", ccorp_frgn_addr = "", ccorp_frgn_city = "", ccorp_frgn_state = "", ccorp_frgn_zip = "", self_prep_return_ind = "",
        ri_discharge_indebt = "",        ri_ini_ret_ind = "",
        ri_fin_ret_ind = "",
        ri_shrt_yr_ind = "",
        ri_pro_forma_ind = "",
        ri_addr_change_ind = "",
        ri_amd_ind = "",
        ri_1120f_ind = "",
        ri_combine_ret_ind = "",
        ri_1120_fed_cons_ind = "",
        ri_gros_recpt = "",
        ri_depre_aset = "",
        ri_total_aset = "",
        ri_sales_under = "",
        ri_fed_tax_inc = "",
        ri_nold = "",
        ri_spe_ded = "",
        ri_naics_code = "",
        ri_email_id = "",
        ri_exem_div_int = "",
        ri_frgn_div_gros = "",
        ri_bonus_depre_179exp = "",
        ri_tot_deduct = "",
        ri_tot_deduct_main = "",
        ri_interest = "",
        ri_corp_tax = "",
        ri_bonus_depre_179 = "",
        ri_tax_pay_pro_loan = "",
        ri_tot_addtion = "",
        ri_tot_addtion_main = "",
        ri_adjust_tax_inc = "",
        ri_tax_inc_ratio = "",
        ri_appor_taxa_inc = "",
        ri_resrch_devel_adj = "",
        ri_pollu_cnrl_haza_adj = "",
        ri_cap_invest_ded = "",
        ri_tot_adjust = "",
        ri_adj_taxa_inc = "",
        ri_inc_tax = "",
        ri_cdt_form1 = "",
        ri_cdt_form1_elrevan = "",
        ri_cdt_form2 = "",
        ri_cdt_form2_elrevan = "",
        ri_cdt_form3 = "",
        ri_cdt_form3_elrevan = "",
        ri_tot_cdt_elrevan = "",
        ri_1120_tax = "",
        ri_recap_cdts = "",
        ri_job_growth_tax = "",
        ri_1120_tax_due = "",
        ri_pay_est_tax = "",
        ri_oth_pay = "",
        ri_prev_issuerefund = "",
        ri_net_paymts = "",
        ri_tot_payments = "",
        ri_net_tax_due = "",
        ri_under_int = "",
        ri_under_pen = "",
        ri_2220_int = "",
        ri_late_filingpen = "",
        ri_total_due = "",
        ri_1120_overpay = "",
        ri_nxt_yr_est_tax = "",
        ri_1120_refund = "",
        ri_1120_prep_ind = "",
        ri_div_recd_shrs = "",
        ri_div_spcl_ded = "",
        ri_bal_exem_div = "",
        ri_less_20per_own = "",
        ri_less_70per_own = "",
        ri_more_20per_own = "",
        ri_more_80per_own = "",
        ri_100per_own = "",
        ri_int_obli_gros_tax = "",
        ri_int_obli_us = "",
        ri_int_obli_poses_law = "",
        ri_tot_exem_div_int = "",
        ri_loc_prin_busi = "",
        ri_prin_busi_city = "",
        ri_prin_busi_state = "",
        ri_prin_busi_zip = "",
        ri_loc_corp_book = "",
        ri_list_states_excise = "",
        ri_us_busi_code = "",
        ri_president = "",
        ri_incorp_state = "",
        ri_incorp_mon = "",
        ri_incorp_day = "",
        ri_incorp_year = "",
        ri_1120_cons_fil_mon = "",
        ri_1120_cons_fil_dt = "",
        ri_1120_cons_fil_yr = "",
        ri_treasurer = "",
        ri_cur_yr_fed_tax_inc = "",
        ri_cur_yr_mnus1 = "",
        ri_cur_yr_mnus2 = "",
        ri_cur_yr_mnus3 = "",
        ri_cur_yr_mnus4 = "",
        ri_mul_rent_ri = "",
        ri_mul_rent_evry = "",
        ri_total_ri = "",
        ri_total_evry = "",
        ri_book_ratio = "",
        ri_gros_recpt_ri = "",
        ri_gros_recpt_evry = "",
        ri_gros_recpt_sales = "",
        ri_div_ri = "",
        ri_div_evry = "",
        ri_int_ri = "",
        ri_int_evry = "",
        ri_rents_ri = "",
        ri_rents_evry = "",
        ri_royal_ri = "",
        ri_royal_evry = "",
        ri_net_cap_gain_ri = "",
        ri_net_cap_gain_evry = "",
        ri_ord_inc_ri = "",
        ri_ord_inc_evry = "",
        ri_oth_inc_ri = "",
        ri_oth_inc_evry = "",
        ri_inc_exem_fed_tax_ri = "",
        ri_inc_exem_fed_tax_evry = "",
        ri_tot_recpt_ri = "",
        ri_tot_recpt_evry = "",
        ri_recpt_ratio = "",
        ri_salary_wage_ri = "",
        ri_salary_wage_evry = "",
        ri_net_book_val_st = "",
        ri_net_book_val_evry = "",
        ri_salary_ratio = "",
        ri_total_ratio = "",
        ri_appor_ratio = "",
        ri_pass_thro_withhold = "",
        ri_corp_temp_date = "",
        ri_tot_int_penal = "",
        ri_tot_pas_thr_elrevan = "",
        ri_alt_all_appor = "",
        ri_1120_fed_ele_ind = "",
        ri_mod_tax_incen = "",
        ri_dis_indebt = "",
        ri_inves_tax_cdt = "",
        ri_res_devel_prop_cdt = "",
        ri_res_devel_exp_cdt = "",
        ri_adult_child_cdt = "",
        ri_mot_pic_prod_cdt = "",
        ri_adult_educa_cdt = "",
        ri_tax_cdt_cont_scholar = "",
        ri_job_devel_rate_reduc = "",
        ri_hist_prese_invest = "",
        ri_employ_tax = "",
        ri_othr_cdts = "",
        ri_othcrd_name = "",
        ri_tot_cdts = "",
        ri_tot_cdts_main = "",
        ri_emp_apprentic_cdt = "",
        ri_resi_renewegy_cdt = "",
        ri_educ_develop_cdt = "",
        ri_1120_low_hous_crd = "",
        ri_newqual_job_incact = "",
        ri_rebuild_tax_cdt = "",
        ri_disabl_acces_cdt = "",
        ri_schcrb_tot_cdt = "",
        ri_sma_bus_dev_fund = "",
        ri_ccorp_book_city = "",
        ri_ccorp_book_state = "",
        ri_ccorp_book_zipcode = "",
        ri_2220_tax = "",
        ri_2220_80per_tax = "",
        ri_2220_40per_ln2 = "",
        ri_2220_60per_ln2 = "",
        ri_2220_elrevan_paid_colA = "",
        ri_2220_elrevan_paid_colB = "",
        ri_2220_over_pay_colA = "",
        ri_2220_over_pay_colB = "",
        ri_2220_total_elrevan_colA = "",
        ri_2220_total_elrevan_colB = "",
        ri_2220_under_pay_colA = "",
        ri_2220_under_pay_colB = "",
        ri_2220_except_tax_colA = "",
        ri_2220_except_tax_colB = "",
        ri_2220_est_rate_colA = "",
        ri_2220_est_rate_colB = "",
        ri_2220_ln11_colA = "",
        ri_2220_ln11_colB = "",
        ri_2220_tot_under_est = "",
        ri_1120_crs_agnt_name = "",
        ri_1120_crs_nexus_ind = "",
        ri_1120_crs_spl_aprtn_ind = "",
        ri_1120_crs_cruse_pridt = "",
        ri_1120_crs_cruse_aftdt = "",
        ri_1120_crs_ntbkval_ri = "",
        ri_1120_crs_ntbkval_evry = "",
        ri_1120_crs_totsal_ri = "",
        ri_1120_crs_totsal_evry = "",
        ri_1120_crs_adj_taxinc = "",
        ri_1120_crs_recp_aprt = "",
        ri_1120_crs_aprn_incri = "",
        ri_1120_crs_adj_incri = "",
        ri_1120_crs_tax_ri = "",
        ri_1120_crs_nex_mintax = "",
        ri_1120_crs_grt_ln26_ln28 = "",
        ri_1120_crs_tot_tax = "",
        ri_1120_crs_cons_ind = "",
        ri_1120_crs_agnt_ein = "",
        ri_1120_crs_mem_name = "",
        ri_1120_crs_mem_ein = "",
        ri_1099_fi_month = "",
        ri_1099_fi_day = "",
        ri_1099_fi_year = "",
        ri_1099_pa_month = "",
        ri_1099_pa_day = "",
        ri_1099_pa_year = "",
        ri_1099_amd = "",
        ri_1099_fed_id_no = "",
        ri_1099_pa_name = "",
        ri_1099_pa_addr = "",
        ri_1099_pa_city = "",
        ri_1099_pa_state = "",
        ri_1099_pa_zipcode = "",
        ri_1099_re_name = "",
        ri_1099_re_addr = "",
        ri_1099_re_city = "",
        ri_1099_re_state = "",
        ri_1099_re_zipcode = "",
        ri_1099_llc_box = "",
        ri_1099_sub_corp = "",
        ri_1099_pship = "",
        ri_1099_trust = "",
        ri_1099_re_idno = "",
        ri_1099_indi = "",
        ri_1099_pa_thgh = "",
        ri_1099_oth = "",
        ri_1099_re_oth = "",
        ri_1099_re_ownship = "",
        ri_1099_re_withhold = "",
        ri_3468_us_buss_code = "",
        ri_3468_income_tax = "",
        ri_3468_min_tax = "",
        ri_3468_max_invst_cdt = "",
        ri_3468_invst_cdt_allow = "",
        ri_3468_tot_credit2 = "",
        ri_3468_itc_perc_ind = "",
        ri_3468_desc_prop = "",
        ri_3468_date_ser_mm = "",
        ri_3468_date_ser_dd = "",
        ri_3468_date_ser_yy = "",
        ri_3468_date_acq_mm = "",
        ri_3468_date_acq_dd = "",
        ri_3468_date_acq_yy = "",
        ri_3468_life = "",
        ri_3468_cost = "",
        ri_3468_qualifying = "",
        ri_3468_basis_credit = "",
        ri_3468_tot_credit1 = "",
        ri_3468_invst_cdt_allow1 = "",
        ri_3468_invst_cdt_allow2 = "",
        ri_3468_tax_bal = "",
        ri_3468_half_tax = "",
        ri_3468_cf_itc1 = "",
        ri_3468_cf_itc2 = "",
        ri_3468_invest_tax_cdt1 = "",
        ri_3468_invest_tax_cdt2 = "",
        ri_3468_tot_invest_cdt1 = "",
        ri_3468_tot_invest_cdt2 = "",
        ri_3468_high_perf_ind = "",
        ri_3468_unuse_invst_cdt1 = "",
        ri_3468_unuse_invst_cdt2 = "",
        ri_7004_elrevan_due = "",
        ri_7004_enclosed_elrevan = "",
        crLf = "",
        ri_1120_data = "",
        TEXT = "",
        ri_ccorpbook_city = "",
        ri_loccorp_book = "",
        ri_loc_book_records = ""

            ;

        /// <summary>
        /// Prepares the statement collections and table, runs ri_get_ccorp and getsignatureinfo,
        /// and then generates every filed form under the FLOW prefix.
        /// </summary>
        public OLTSTRICCorpPDFReturnSummary()
        {
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // These two columns exist only on objects built with this constructor; the keyed
            // constructor leaves dtStmtRecord with no columns.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            ri_get_ccorp();
            getsignatureinfo();
            // The exact text "ALL FORMS" is what lets GenerateStatePDFs walk the filed-forms list.
            GenerateStatePDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Renders the single form named by strPdfKey for the parent and record IDs packed into
        /// strMultipleID.
        /// </summary>
        public OLTSTRICCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {

            mblnCallFromFormBasedHdr = true;
            mstrOutPDFPrefix = "STRICCorp-";
            // ToBinary can return a negative number, and removing "-" keeps the prefix free of a
            // sign; for example "-8585" becomes "8585".
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            // ri_get_ccorp runs before ccorp_ein is copied into mstrEIN further down, so this
            // order must be kept.
            ri_get_ccorp();
            getsignatureinfo();
            mintFormBaseRecordID = 0;
            // A '#' marks the long form, in the order parent ID, parent name, property name and
            // property SSN.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] p_strFormToDisplayKeys = strMultipleID.Split('#');
                // When the first segment is blank, none of the four parent or property fields are
                // set, even if later segments have text.
                if (p_strFormToDisplayKeys[0].ToString().Trim() != "")
                {
                    // If the first segment holds colon-separated IDs, for example "5:7",
                    // mstrcolMultipleID becomes {"5","7"} and mintFormBaseRecordID stays 0.
                    if (p_strFormToDisplayKeys[0].Contains(":"))
                        mstrcolMultipleID = p_strFormToDisplayKeys[0].Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(p_strFormToDisplayKeys[0].ToString());
                    // Segments are mapped by position; for "12#ParentA#PropB" only the first three
                    // fields are filled, and any segment after the fourth is ignored.
                    for (int i = 0; i < p_strFormToDisplayKeys.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // strParentId keeps the raw first segment, including any colons it
                                // contains.
                                strParentId = p_strFormToDisplayKeys[0].ToString();
                                break;
                            case 1:
                                strParentName = p_strFormToDisplayKeys[1].ToString();
                                break;
                            case 2:
                                strPropName = p_strFormToDisplayKeys[2].ToString();
                                break;
                            case 3:
                                strPropSSN = p_strFormToDisplayKeys[3].ToString();
                                break;

                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    // Only a single ID fills both the numeric record ID and strParentId; a colon
                    // list sets neither of them.
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strParentId = strMultipleID;
                }
            }
            // A blank key still leaves the IDs parsed, but no folders are created and nothing is
            // rendered.
            if (strPdfKey.Trim() != "")
            {
                mstrEIN = ccorp_ein;
                mstrcolSTForms = new StringCollection();
                // Windows accepts both separators, so these checks refer to Returns and to its
                // subfolder named after the EIN.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }
                // Appends to the collection created just above, so after this call it holds the
                // names from this one form only.
                showStatePDF(strPdfKey, "", true);
            }
            // Resets the flag so later calls on this object are not treated as coming from the
            // form-based header.
            mblnCallFromFormBasedHdr = false;        
            
        }

        /// <summary>
        /// strCalledFrom becomes the output prefix; FormsToGenerate must equal "ALL FORMS" exactly,
        /// including case, for any form to be rendered.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;
            // Every collection is replaced, so names from an earlier run on this object are
            // dropped; mstrcolSTExtForms is the only one not reset here.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            mstrcolSTForms = new StringCollection();
            // With the AMD prefix, in any case and with surrounding spaces trimmed, the template
            // and output paths and the folders keep whatever they held before this call.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }
            }

            // mstrcolOpenedFiles was just reset, so its count is 0 here and only the
            // FormsToGenerate text decides whether the loop runs.
            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")
            {
                string strPdfKey = "";
                OLTSTRICCorpFiledFormsList objFormsList1 = new OLTSTRICCorpFiledFormsList();
                DataTable dtFiledForms = objFormsList1.StateFiledFormsList();
                for (int i = 0; i < dtFiledForms.Rows.Count; i++)
                {
                    strPdfKey = dtFiledForms.Rows[i]["PdfKey"].ToString();
                    // strParentId is rebuilt from the converted number rather than copied from the
                    // cell text, so the two always agree for each row.
                    mintFormBaseRecordID = TalviRel.BraneNo.FormatInt(dtFiledForms.Rows[i]["ParentID"].ToString());
                    strParentId = mintFormBaseRecordID.ToString();
                    // Each row's names are appended to mstrcolSTForms, so after the loop it holds
                    // the names from every filed form in row order.
                    showStatePDF(strPdfKey, "", true);
                }

            }
        }

        /// <summary>
        /// Sends one form key to its Show method, then copies the helper object's form and
        /// extension names into this object's collections. strCalledFrm and blnIsFinalForm are not
        /// read in the code here.
        /// </summary>
        private void showStatePDF(string strStateKey, string strCalledFrm, bool blnIsFinalForm)
        {
            // A new helper object is made on every call, so the names read back below come only
            // from this instance.
            objCorpPDFReturnSummary = new OLTSTRICorpPDFReturnSummary();
            StringCollection mstrcolStateForms = new StringCollection();
            StringCollection mstrcolStateExtForms = new StringCollection();
            // Keys are trimmed and upper-cased first, so " ri1120" matches RI1120; an unknown key
            // runs no Show method, but the name-collection steps still run.
            switch (strStateKey.Trim().ToUpper())
            {
                case "RI1120":
                    ShowRI1120();
                    break;
                case "RISCHD":
                    ShowRISCHD();
                    break;
                case "RIWORKPAD":
                    Show_RIWorkPad();
                    break;
                case "FORM2220":
                    ShowRI2220();
                    break;
                case "RISCHCRS":
                    // Only this schedule receives the record ID, as text, and an empty second
                    // argument.
                    ShowRIScheduleCRS(mintFormBaseRecordID.ToString(), "");
                    break;
                case "RI1099PT":
                    ShowRI1099PT();
                    break;
                case "RISCHCGM":
                    ShowRISchCGM();
                    break;
                case "RI3468":
                    ShowRI3468();
                    break;
                case "SCHEDULEBCR":
                    ShowRIScheduleBCR();
                    break;
                case "RIFORM7004":
                    ShowRI7004();
                    break;
                case "RIEXTBANKINFO":
                    // This key is handled on the helper object rather than through a method of
                    // this class.
                    objCorpPDFReturnSummary.ShowRIEXTBANKINFO();
                    break;

            }
            mstrcolStateForms = objCorpPDFReturnSummary.getStateFormNames();
            // The null check is part of the loop condition, so a null result adds nothing instead
            // of throwing.
            for (int j = 0; mstrcolStateForms != null && j < mstrcolStateForms.Count; j++)
            {
                mstrcolSTForms.Add(mstrcolStateForms[j]);
            }

            mstrcolStateExtForms = objCorpPDFReturnSummary.getStExtFormNames();
            for (int j = 0; mstrcolStateExtForms != null && j < mstrcolStateExtForms.Count; j++)
            {
                mstrcolSTExtForms.Add(mstrcolStateExtForms[j]);

            }
        }
        /// <summary>
        /// Returns the live collection rather than a copy, so later showStatePDF calls also change
        /// what the caller holds.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }
        /// <summary>
        /// Returns a new, empty collection on every call.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            StringCollection myReturn = new StringCollection();
            return myReturn;
        }
        /// <summary>
        /// Returns the live extension-name collection, which grows across runs because it is never
        /// reset.
        /// </summary>
        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        /// <summary>
        /// Builds the returned list from mstrcolSTForms after first replacing that field with a new
        /// collection.
        /// </summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection mstrcolSTAmdForms = new StringCollection();
            // Names gathered by earlier runs are dropped from this object at this point.
            mstrcolSTForms = new StringCollection();
            for (int j = 0; j < mstrcolSTForms.Count; j++)
            {
                mstrcolSTAmdForms.Add(mstrcolSTForms[j]);
            }
            return mstrcolSTAmdForms;
        }
    }
}
