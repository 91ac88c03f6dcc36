/*
 * Fills Rhode Island schedule PDFs for the current return. The constructor loads schedule values
 * and the entity's name, EIN and address through XMLFormConnect queries into private fields. Each
 * Show method stamps those values onto a template page from the Original folder and saves the
 * result under Returns. Every Show method runs the same sequence on the shared PDFlib object: set
 * the template and output paths, CreatePDF, open a template page, FormatPDFPage, draw, end_page
 * and close_pdi_page, then close. Finished files are recorded as "label#path" strings in
 * collections that callers read through the getter methods.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    /// <summary>
    /// Holds a snapshot of entity data and schedule values read once at construction. Each Show
    /// method renders one schedule from that snapshot, so data changed later is not seen until
    /// ri_get_tables is called again or a new instance is made.
    /// </summary>
    public class OLTSTRICorpPDFReturnSummary
    {
        /// <summary>
        /// Receives "RI Bank Information#path" from ShowRIEXTBANKINFO. The text before '#' is the
        /// display label and the text after it is the generated file path.
        /// </summary>
        public StringCollection mstrcolSTExtForms = new StringCollection();
        /// <summary>
        /// Receives a "label#path" entry each time ShowRISCH, ShowRISCHPTW or ShowRISCHPTE
        /// finishes. Calling the same Show method twice adds a second entry.
        /// </summary>
        public StringCollection mstrcolSTForms = new StringCollection();
        /// <summary>
        /// The constructor gives it exactly two text columns, StmtNo and StmtData.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");

        private StringCollection mstrcolOpenedFiles = new StringCollection();
        private StringCollection mstrcolStmts;
        /// <summary>
        /// Copy of the EIN taken at the end of the constructor. ShowRISCH uses it as the name of
        /// the subfolder under Returns.
        /// </summary>
        private string mstrEIN;
        /// <summary>
        /// Holds the EIN from whichever label table matches the product form type. It stays "" when
        /// no type matches or the table has no rows.
        /// </summary>
        string strScorpEIN = "";
        string strQuery = "";
        string strScorpname = "";
        /// <summary>
        /// Reused as the result of every query. Each method overwrites it, so no value read from it
        /// survives from one call to the next.
        /// </summary>
        private DataTable dtResData;
        private string mstrOriPDFName; //original form template
        private string mstrOutPDFName; //generated form
        /// <summary>
        /// The constructor sets this to "STRI-" plus a timestamp, and it is put in front of every
        /// output file name. Separate instances therefore write distinct files in the same folder.
        /// </summary>
        private string mstrOutPDFPrefix = "";  //added prefix to individual client for not to mix the forms in csa 
        /// <summary>
        /// Handle returned by open_file in CreatePDF for the output document.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        /// <summary>
        /// Handle of the template document opened by open_pdi. The page numbers passed to
        /// open_pdi_page refer to this template.
        /// </summary>
        private int mintPDFpdi;
        /// <summary>
        /// FormatPDFPage also reads this to size and place the page, so open_pdi_page must set it
        /// before that call.
        /// </summary>
        private int mintPDFPage; // temporary for opening orginal form
        /// <summary>
        /// CreatePDF replaces this with a fresh PDFlib instance on every call. Each generated file
        /// therefore gets its own object.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// Passed to set_parameter in CreatePDF before any file is opened.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        /// <summary>
        /// Font face that FormatPDFPage loads. The schedule methods switch it to "Times New Roman"
        /// and never reset it, so every later FormatPDFPage call on this instance loads that face
        /// instead.
        /// </summary>
        private string mstrPDFfontFace = "Helvetica-Bold";
        /// <summary>
        /// Size used for every setfont call on mintPDFfont, in points.
        /// </summary>
        private double mdblPDFfontSize = 10;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        /// <summary>
        /// Closed at the start of each CreatePDF call. Show_Print_Pdf uses it to open the generated
        /// file.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// When false, Show_Print_Pdf opens the generated file; when true, that method does
        /// nothing.
        /// </summary>
        private bool mblnPrintThisForm;


        /// <summary>
        /// Address and phone parts loaded in the constructor along with the name and EIN. For 1065
        /// the label table has no area code column, so scorp_areacode stays "".
        /// </summary>
        string scorp_staddr = "";
        string scorp_city = "";
        string scorp_state = "";
        string scorp_zip = "";
        string scorp_areacode = "";
        string scorp_phone = "";

        //Schedule RI-101 or RI-1041SH
        #region "RI SCH A:OBLIGOR STATES"
        string ri_obl_state_pol_sub = "";
        /// <summary>
        /// Loaded from ri_schd1 by ri_get_tables. It is drawn on page 2 of ShowRISCH as the last
        /// amount, set apart from the other lines.
        /// </summary>
        string ri_tot_modi_fed = "";
        #endregion

        #region "RI SCH B:PART A"
        /// <summary>
        /// Values from ri_schd1, kept as raw strings. Those that are drawn go through disPDFElrevan
        /// at drawing time.
        /// </summary>
        string ri_inc_us_obl = "";
        string ri_tot_modi_decr_fed_agi = "";
        string ri_inc_distributed = "";
        string ri_intrest_indebt = "";
        string ri_elrevan_deducted = "";
        string ri_elrevan_deductible = "";
        #endregion

        #region RI SCH C:PART I
        /// <summary>
        /// ri_cont_tut_sav_pgm is drawn on page 1 of ShowRISCH. The other three values in this
        /// group are drawn on page 2.
        /// </summary>
        string ri_cont_tut_sav_pgm = "";
        string ri_fid_adj_benef = "";
        string ri_family_edu_acc = "";
        string ri_bonus_depre_fed_pur = "";
        #endregion

        #region RI SCH C:PART II
        /// <summary>
        /// Drawn on page 2 of ShowRISCH at y 407, 383 and 359.
        /// </summary>
        string ri_recap_tut_sav_pgm = "";
        string ri_recap_hist_tax_cdt = "";
        string ri_recap_scit_med_sav_acc = "";
        #endregion

        #region "RI SCH D"
        /// <summary>
        /// Most of these go on page 1 of ShowRISCH in descending y order. ri_pas_thr_ent_tax,
        /// ri_umemp_com_rec_inc and ri_tax_pay_pro_loan are drawn on page 2.
        /// </summary>
        string ri_fid_adj_decr_benef = "";
        string ri_elect_ded_res_devel = "";
        string ri_rr_decr_benefit = "";
        string ri_qual_invest_vent_cap = "";
        string ri_family_decr_edu_acc = "";
        string ri_exemp_tax_profit = "";
        string ri_bonus_depre_fed_ret = "";
        string ri_179_depre_decr_fed_pur = "";
        string ri_modi_per_compen_emp = "";
        string ri_tax_incent_cap_invest = "";
        string ri_tax_incent_employer = "";
        string ri_hist_tax_cdt_inc = "";
        string ri_active_duty_mil_nr = "";
        string ri_scit_med_sav_acc = "";
        string ri_ins_benef_dom_partnr = "";
        string ri_oth_unemp_comp = "";
        string ri_deduct_sale_tax = "";
        string ri_inc_dis_indebt = "";
        string ri_dis_indept_claim = "";
        string ri_mod_socilsec_inc = "";
        string ri_tax_ret_inc_pen_plan = "";
        string ri_cash_bas_ent_tax = "";
        string ri_schm_mod_child_cdt = "";
        string ri_pas_thr_ent_tax = "";
        string ri_umemp_com_rec_inc = "";
        string ri_tax_pay_pro_loan = "";
        #endregion

        #region "RI SCH PTW"
        /// <summary>
        /// Each indicator is compared with "1" to decide whether to draw an "X". Any other value,
        /// including "", leaves the box blank.
        /// </summary>
        string ri_ptw_fed_res_ind = "";
        string ri_ptw_exem_inc_ind = "";
        string ri_ptw_sour_inc_ind = "";
        string ri_ptw_comp_inc_ind = "";
        string ri_ptw_elec_ind = "";
        /// <summary>
        /// Drawn exactly as stored, without going through disPDFElrevan.
        /// </summary>
        string ri_ptw_tax_inc = "";
        /// <summary>
        /// Drawn as stored, and only for 1120S and 1065 returns.
        /// </summary>
        string ri_ptw_profit_per = "";
        string ri_ptw_sour_inc_ln1 = ""; string ri_ptw_nr_sour_inc = "";
        string ri_ptw_nr_mem_entity2 = "";
        string ri_ptw_nr_fedst_res2 = "";
        string ri_ptw_nr_exem_tax2 = "";
        string ri_ptw_nr_net_mod2 = "";
        string ri_ptw_nr_rep_1040c2 = "";
        string ri_ptw_nr_rep_valtavo2 = "";
        string ri_ptw_nr_pt_withold2 = "";
        string ri_ptw_pass_thr_with2 = "";
        string ri_ptw_tot_with_due = "";
        string ri_ptw_tot_withhold = "";
        #endregion


        #region "RI SCH VALTAVO"
        /// <summary>
        /// Compared with "1" to decide whether ShowRISCHPTE ticks the accrual or cash box.
        /// </summary>
        string ri_valtavo_accrual_ind = "";
        string ri_valtavo_cash_bas_ind = "";
        string ri_valtavo_pas_thr_tot = "";
        /// <summary>
        /// The only numeric field in this group. It is parsed with FormatDouble, divided by 100
        /// when drawn, and stays 0 when the table has no row.
        /// </summary>
        double ri_valtavo_eco_ben_per;
        string ri_valtavo_pas_thr_inc = "";
        string ri_valtavo_pas_thr_tax = "";
        string ri_valtavo_pas_thr_elrevan = "";
        #endregion


        /// <summary>
        /// Loads the schedule values first, then builds the file prefix, then reads the entity
        /// label table chosen by BraneNo.gstrProductFormType. After that, any Show method can be
        /// called.
        /// </summary>
        public OLTSTRICorpPDFReturnSummary()
        {
            ri_get_tables();
            // ToBinary on a local time can give a negative 64-bit value, so '-' is removed. The
            // prefix is then "STRI-" followed by digits only.
            mstrOutPDFPrefix = "STRI-";

            /* For Mass Mulitple State Returns to named them differenly in same location */
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            // Each branch queries a different label table and uses only its first row. If the form
            // type matches none of the four, or the table is empty, the name, EIN and address stay
            // "".
            if (BraneNo.gstrProductFormType == "1120")
            {
                 dtResData = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name,ccorp_staddr,ccorp_city,ccorp_state,ccorp_zip,ccorp_areacode,ccorp_phone from ccorp_label");
                if (dtResData.Rows.Count > 0)
                {
                    strScorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    strScorpname = dtResData.Rows[0]["ccorp_name"].ToString();
                    scorp_staddr = dtResData.Rows[0]["ccorp_staddr"].ToString();
                    scorp_city = dtResData.Rows[0]["ccorp_city"].ToString(); ;
                    scorp_state = dtResData.Rows[0]["ccorp_state"].ToString(); 
                    scorp_zip = dtResData.Rows[0]["ccorp_zip"].ToString(); 
                    scorp_areacode = dtResData.Rows[0]["ccorp_areacode"].ToString(); 
                    scorp_phone = dtResData.Rows[0]["ccorp_phone"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                dtResData = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name,scorp_staddr,scorp_city,scorp_state,scorp_zip,scorp_areacode,scorp_phone from scorp_label");
                if (dtResData.Rows.Count > 0)
                {
                    strScorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                    strScorpname = dtResData.Rows[0]["scorp_name"].ToString();
                    scorp_staddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                    scorp_city = dtResData.Rows[0]["scorp_city"].ToString(); ;
                    scorp_state = dtResData.Rows[0]["scorp_state"].ToString(); ;
                    scorp_zip = dtResData.Rows[0]["scorp_zip"].ToString();
                    scorp_areacode = dtResData.Rows[0]["scorp_areacode"].ToString();
                    scorp_phone = dtResData.Rows[0]["scorp_phone"].ToString();
                }
            }
            else if(BraneNo.gstrProductFormType == "1065")
            {
                // The partnership label query has no area code column, so this branch leaves
                // scorp_areacode at "".
                dtResData = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name,partnership_staddr,partnership_city,partnership_state,partnership_zip,phone_no from pship_label");
                if (dtResData.Rows.Count > 0)
                {
                    strScorpEIN = dtResData.Rows[0]["partnership_EIN"].ToString();
                    strScorpname = dtResData.Rows[0]["partnership_name"].ToString();
                    scorp_staddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                    scorp_city = dtResData.Rows[0]["partnership_city"].ToString(); ;
                    scorp_state = dtResData.Rows[0]["partnership_state"].ToString(); 
                    scorp_zip = dtResData.Rows[0]["partnership_zip"].ToString();
                    scorp_phone = dtResData.Rows[0]["phone_no"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtResData = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name,estate_trust_streetadd,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_areacode,estate_trust_phone from f1041_label");
                if (dtResData.Rows.Count > 0)
                {
                    strScorpEIN = dtResData.Rows[0]["estate_trust_ein"].ToString();
                    strScorpname = dtResData.Rows[0]["estate_trust_name"].ToString();
                    scorp_staddr = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                    scorp_city = dtResData.Rows[0]["estate_trust_city"].ToString(); ;
                    scorp_state = dtResData.Rows[0]["estate_trust_state"].ToString(); ;
                    scorp_zip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                    scorp_areacode = dtResData.Rows[0]["estate_trust_areacode"].ToString();
                    scorp_phone = dtResData.Rows[0]["estate_trust_phone"].ToString();
                }
            }


            // Copied only after a branch has filled strScorpEIN, because ShowRISCH builds its
            // output folder from mstrEIN.
            mstrEIN = strScorpEIN;
            // Clearing the columns before adding them keeps the table at exactly these two
            // columns, even though the field initializer already created it.
            dtStmtRecord.Columns.Clear();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
        }

        /// <summary>
        /// Writes the two-page schedule to Returns\&lt;EIN&gt;\ under the instance prefix. Page 1
        /// holds the subtraction lines and their total; page 2 holds the obligor-state, addition
        /// and recapture lines and ri_tot_modi_fed.
        /// </summary>
        public void ShowRISCH()
        {
            //RI_101/1041_sh
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_sch.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_sch.pdf";
            // Must run after both paths are set, because CreatePDF opens the output file and the
            // template by these names.
            CreatePDF();

            //Page1
            try
            {
                // Template pages are numbered from 1. A failure is only reported in a message box;
                // the method then continues with whatever value mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowRISCH:" + ex.Message);
            }

            // Starts the output page at the template page's size and places the template on it.
            // Everything drawn afterwards lands on top of the template's printed lines.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            // Reloads the font by the new face name. This replaces the handle set in
            // FormatPDFPage, and the size stays mdblPDFfontSize (10 points).
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region Corporation Name and EIN Number(s)
            // Coordinates are PDF points measured from the bottom-left corner. The name and EIN
            // sit at the same spots on both pages of this schedule.
            mobjPDF.show_xy(strScorpname, 38, 675);
            mobjPDF.show_xy(strScorpEIN, 439, 673);
            #endregion
            // Each amount box is 100 points wide and 13 high, right-aligned at x 430, stepping
            // down about 24 points per line from 596 to 66. For example, if FormatAmount reads
            // "-500" as -500, disPDFElrevan prints "(500)".
            mobjPDF.show_boxed(disPDFElrevan(ri_inc_us_obl), 430, 596, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_fid_adj_decr_benef), 430, 572, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_elect_ded_res_devel), 430, 548, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_rr_decr_benefit), 430, 524, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_qual_invest_vent_cap), 430, 500, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_family_decr_edu_acc), 430, 476, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_cont_tut_sav_pgm), 430, 452, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_exemp_tax_profit), 430, 428, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_bonus_depre_fed_ret), 430, 404, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_179_depre_decr_fed_pur), 430, 380, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_modi_per_compen_emp), 430, 356, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_tax_incent_cap_invest), 430, 332, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_tax_incent_employer), 430, 303, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_hist_tax_cdt_inc), 430, 279, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_active_duty_mil_nr), 430, 258, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_scit_med_sav_acc), 430, 233, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_ins_benef_dom_partnr), 430, 211, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_dis_indept_claim), 430, 185, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_mod_socilsec_inc), 430, 161, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_tax_ret_inc_pen_plan), 430, 139, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_cash_bas_ent_tax), 430, 114, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_schm_mod_child_cdt), 430, 90, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_tot_modi_decr_fed_agi), 430, 66, 100, 13, "right", "");

            // Ends the page first, then releases the template page handle, so the next
            // open_pdi_page starts from a closed page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page2

            try
            {
                // Page 2 repeats the same setup using template page 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowRISCH:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region Corporation Name and EIN Number(s)
            mobjPDF.show_xy(strScorpname, 38, 675);
            mobjPDF.show_xy(strScorpEIN, 439, 673);
            #endregion

            mobjPDF.show_boxed(disPDFElrevan(ri_obl_state_pol_sub), 430, 503, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_fid_adj_benef), 430, 479, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_family_edu_acc), 430, 455, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_bonus_depre_fed_pur), 430, 431, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_recap_tut_sav_pgm), 430, 407, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_recap_hist_tax_cdt), 430, 383, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_recap_scit_med_sav_acc), 430, 359, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_pas_thr_ent_tax), 430, 335, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_umemp_com_rec_inc), 430, 311, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_tax_pay_pro_loan), 430, 287, 100, 13, "right", "");

            // Placed 48 points below the previous amount instead of the usual 24.
            mobjPDF.show_boxed(disPDFElrevan(ri_tot_modi_fed), 430, 239, 100, 13, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes writing the output file. Only then is the path recorded under the
            // label "RI SCHEDULE M".
            mobjPDF.close();
            mstrcolSTForms.Add("RI SCHEDULE M#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds a one-page banking summary on state_blank.pdf and writes it directly under
        /// Returns without an EIN subfolder. It shows the balance due, routing and account numbers,
        /// account type and payment date.
        /// </summary>
        public void ShowRIEXTBANKINFO()
        {
            // Stays 0 when the balance table has no row. In that case both the Amount line and the
            // Payment date line are left out below.
            double dblBalDue = 0;

            string ri_corp_ext_rout_nbr = "";
            string ri_corp_ext_acc_nbr = "";
            string ri_corp_ext_acc_type = "";
            string ri_corp_ext_ewmonth = "";
            string ri_corp_ext_ewday = "";
            string ri_corp_ext_ewyear = "";

            string stretchedDate = "";

            // The balance comes from the 8736 extension table for 1041 and from the 7004 table for
            // every other form type. The banking details below come from ri_corp_ext in both
            // cases.
            if (BraneNo.gstrProductFormType == "1041")
            {
                dtResData = XMLFormConnect.XMLQuery("select ri_8736_bal_due from ri_1041_ext_8736");
                if (dtResData.Rows.Count > 0)
                {
                    dblBalDue = BraneNo.FormatAmount(dtResData.Rows[0]["ri_8736_bal_due"].ToString().Trim());
                }
            }
            else
            {
                dtResData = XMLFormConnect.XMLQuery("select ri_7004_elrevan_due from ri_corp_ext_7004");
                if (dtResData.Rows.Count > 0)
                {
                    dblBalDue = BraneNo.FormatAmount(dtResData.Rows[0]["ri_7004_elrevan_due"].ToString().Trim());
                }
            }

            dtResData = XMLFormConnect.XMLQuery("select ri_corp_ext_acc_type,ri_corp_ext_rout_nbr,ri_corp_ext_acc_nbr,ri_corp_ext_ewmonth,ri_corp_ext_ewday,ri_corp_ext_ewyear from ri_corp_ext");
            if (dtResData.Rows.Count > 0)
            {
                ri_corp_ext_rout_nbr = dtResData.Rows[0]["ri_corp_ext_rout_nbr"].ToString().Trim();
                ri_corp_ext_acc_nbr = dtResData.Rows[0]["ri_corp_ext_acc_nbr"].ToString().Trim();
                ri_corp_ext_ewmonth = dtResData.Rows[0]["ri_corp_ext_ewmonth"].ToString().Trim();
                ri_corp_ext_ewday = dtResData.Rows[0]["ri_corp_ext_ewday"].ToString().Trim();
                ri_corp_ext_ewyear = dtResData.Rows[0]["ri_corp_ext_ewyear"].ToString().Trim();
                // Account type "C" becomes "Checking" and "S" becomes "Savings". Any other code,
                // or a missing row, leaves the type blank.
                if (dtResData.Rows[0]["ri_corp_ext_acc_type"].ToString().Trim() == "C")
                {
                    ri_corp_ext_acc_type = "Checking";
                }
                else if (dtResData.Rows[0]["ri_corp_ext_acc_type"].ToString().Trim() == "S")
                {
                    ri_corp_ext_acc_type = "Savings";
                }
            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\";
            mstrOriPDFName += "state_blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "state_blank.pdf";
            CreatePDF();

            //Page1
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("RIEXTBANKINFO" + ex.Message);
            }

            FormatPDFPage();

            // With all three date parts empty this is "//", which the later check treats as no
            // date. A partly filled date such as "4//2024" still prints.
            stretchedDate = ri_corp_ext_ewmonth + "/" + ri_corp_ext_ewday + "/" + ri_corp_ext_ewyear;
            // Gets handles for Courier-Bold and Courier. Labels use fonthelveticabold and values
            // use fonthelvetica, both at 10 points.
            int fonthelveticabold = mobjPDF.findfont("Courier-Bold", "host", 0);
            int fonthelvetica = mobjPDF.findfont("Courier", "host", 0);

            /* For Details */
            mobjPDF.setfont(fonthelveticabold, 10);
            mobjPDF.show_xy("Corporation Name", 50, 735);
            mobjPDF.setfont(fonthelvetica, 10);
            mobjPDF.show_xy(strScorpname, 50, 715);

            mobjPDF.setfont(fonthelveticabold, 10);
            mobjPDF.show_xy("Employer ID Number(EIN)", 415, 735);
            mobjPDF.setfont(fonthelvetica, 10);
            // The EIN prints only when it is exactly 9 characters long, so a value stored with a
            // dash (10 characters) is left off.
            if (strScorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strScorpEIN, 415, 715);
            }

            // Dashed rule that separates the name and EIN header from the banking lines.
            mobjPDF.show_xy("------------------------------------------------------------------------------------------------------------------", 42, 705);

            mobjPDF.setfont(fonthelveticabold, 10);
            mobjPDF.show_xy("Routing Number", 50, 690);
            mobjPDF.show_xy(":", 172, 690);
            mobjPDF.setfont(fonthelvetica, 10);
            mobjPDF.show_xy(ri_corp_ext_rout_nbr.ToString(), 185, 690);

            mobjPDF.setfont(fonthelveticabold, 10);
            mobjPDF.show_xy("Account Number", 50, 675);
            mobjPDF.show_xy(":", 172, 675);
            mobjPDF.setfont(fonthelvetica, 10);
            mobjPDF.show_xy(ri_corp_ext_acc_nbr.ToString(), 185, 675);

            mobjPDF.setfont(fonthelveticabold, 10);
            mobjPDF.show_xy("Account Type", 50, 660);
            mobjPDF.show_xy(":", 172, 660);
            mobjPDF.setfont(fonthelvetica, 10);
            mobjPDF.show_xy(ri_corp_ext_acc_type.ToString(), 185, 660);

            // The title is centred across a 613-point box starting at x 0. It names 8736 or 7004
            // to match the table the balance came from.
            if (BraneNo.gstrProductFormType == "1041")
            {
                mobjPDF.setfont(fonthelveticabold, 10);
                mobjPDF.show_boxed("RI 8736 BANKING INFORMATION", 0, 755, 613, 14, "center", "");
            }
            else
            {
                mobjPDF.setfont(fonthelveticabold, 10);
                mobjPDF.show_boxed("RI 7004 BANKING INFORMATION", 0, 755, 613, 14, "center", "");
            }

            // Printed with the default double ToString. For example, 1500 becomes "$1500" and
            // 1500.5 becomes "$1500.5", with no separators or fixed decimals.
            if (dblBalDue > 0)
            {
                mobjPDF.setfont(fonthelveticabold, 10);
                mobjPDF.show_xy("Amount", 50, 645);
                mobjPDF.show_xy(":", 172, 645);
                mobjPDF.setfont(fonthelvetica, 10);
                mobjPDF.show_xy("$" + dblBalDue.ToString(), 185, 645);
                // The payment date is printed only inside the positive-balance branch, so a date
                // without a balance never appears.
                if (stretchedDate != "//")
                {
                    mobjPDF.setfont(fonthelveticabold, 10);
                    mobjPDF.show_xy("Payment date", 50, 630);
                    mobjPDF.show_xy(":", 172, 630);
                    mobjPDF.setfont(fonthelvetica, 10);
                    mobjPDF.show_xy(stretchedDate, 185, 630);
                }
            }

            /* End of client details */
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Recorded in mstrcolSTExtForms rather than mstrcolSTForms, so it is listed with the
            // extension forms.
            mstrcolSTExtForms.Add("RI Bank Information#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes the two-page pass-through withholding schedule under Returns. Page 1 holds the
        /// checkboxes and computation lines; page 2 lists the ri_ptw_partc rows and the total
        /// withholding.
        /// </summary>
        public void ShowRISCHPTW()
        {
            //RI_101/1041_sh
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\";
            // 1041 returns use their own template and output name; all other form types share the
            // corp template.
            if (BraneNo.gstrProductFormType == "1041")
            {
                mstrOriPDFName += "ri_1041_sch_ptw.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_1041_sch_ptw.pdf";
            }
            else
            {
                mstrOriPDFName += "ri_corp_sch_ptw.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_corp_sch_ptw.pdf";
            }

            CreatePDF();

            //Page1

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowRISCHPTW:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region Corporation Name and EIN Number(s)
            mobjPDF.show_xy(strScorpname, 38, 675);
            mobjPDF.show_xy(strScorpEIN, 439, 673);
            #endregion

            // Each box gets an "X" only when its indicator is exactly "1".
            if (ri_ptw_fed_res_ind == "1")
            {
                mobjPDF.show_xy("X", 45, 638);
            }

            if (ri_ptw_exem_inc_ind == "1")
            {
                mobjPDF.show_xy("X", 272, 638);
            }

            if (ri_ptw_sour_inc_ind == "1")
            {
                mobjPDF.show_xy("X", 418, 638);
            }

            if (ri_ptw_comp_inc_ind == "1")
            {
                mobjPDF.show_xy("X", 45, 614);
            }

            if (ri_ptw_elec_ind == "1")
            {
                mobjPDF.show_xy("X", 272, 614);
            }

            #region "Tax Computation"
            // Drawn as stored, in a narrower 70-point box at x 475, without parenthesis
            // formatting.
            mobjPDF.show_boxed(ri_ptw_tax_inc, 475, 543, 70, 13, "right", "");

            // For 1120S and 1065 this line shows the raw profit percentage. Every other form type
            // gets the formatted ri_ptw_sour_inc_ln1 at the same height.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                mobjPDF.show_xy(ri_ptw_profit_per, 500, 520); // 1041 this field is not there, no change from 101
            }
            else
            {
                mobjPDF.show_boxed(disPDFElrevan(ri_ptw_sour_inc_ln1.ToString()), 450, 520, 100, 13, "right", ""); //Part C(Non Resident entity)
            }

            // From here on, amounts are right-aligned in 100-point boxes at x 450, roughly 24
            // points apart.
            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_nr_sour_inc.ToString()), 450, 495, 100, 13, "right", "");
            #endregion

            #region "Part C"
            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_nr_mem_entity2.ToString()), 450, 422, 100, 13, "right", "");

            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_nr_fedst_res2.ToString()), 450, 398, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_nr_exem_tax2.ToString()), 450, 373, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_nr_net_mod2.ToString()), 450, 350, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_nr_rep_1040c2.ToString()), 450, 326, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_nr_rep_valtavo2.ToString()), 450, 302, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_nr_pt_withold2.ToString()), 450, 280, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_pass_thr_with2.ToString()), 450, 232, 100, 13, "right", "");
            #endregion

            #region "parTD"
            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_tot_with_due.ToString()), 450, 207, 100, 13, "right", "");
            #endregion
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page2

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowRISCHPTW:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region Corporation Name and EIN Number(s)
            mobjPDF.show_xy(strScorpname, 38, 675);
            mobjPDF.show_xy(strScorpEIN, 439, 673);
            #endregion

            #region "PART B"
            // i counts the rows drawn so far, and dblX is the baseline of the next row, starting
            // at 591.
            int i = 0;
            int intRecordCount = 0;
            string tmpName = " ";
            string tmpEin = " ";
            string tmpWithElrevan = "";
            double dblX = 591;
            strQuery = "";
            strQuery = "select ri_ptw_partc_name,ri_ptw_partc_ein,ri_ptw_partc_withhold from ri_ptw_partc";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // The loop runs over every row of ri_ptw_partc, but the check inside limits how many
            // are drawn.
            intRecordCount = dtResData.Rows.Count;
            if (intRecordCount > 0)
            {
                for (int j = 0; j < intRecordCount; j++)
                {
                    tmpName = dtResData.Rows[j]["ri_ptw_partc_name"].ToString();
                    tmpEin = dtResData.Rows[j]["ri_ptw_partc_ein"].ToString();
                    tmpWithElrevan = BraneNo.FormatAmount(
                        dtResData.Rows[j]["ri_ptw_partc_withhold"].ToString()).ToString();
                    // The check runs before drawing, so only rows with i from 0 to 21 are drawn,
                    // 22 at most. Row i sits at y 591 - 24*i, which puts the 22nd row at 87.
                    if (i > 21)
                    {
                        break;
                    }
                    mobjPDF.show_xy(tmpName, 65, dblX);
                    // A 9-character EIN is split after two characters; for example, "123456789"
                    // prints as "12 - 3456789". Any other length draws no EIN.
                    if (tmpEin.ToString().Length == 9)
                    {
                        mobjPDF.show_boxed(tmpEin.ToString().Substring(0, 2) + " - " +
                                           tmpEin.ToString().Substring(2, 7), 350, dblX, 56, 13, "right", "");
                    }
                    // tmpWithElrevan is already the text of a FormatAmount result. disPDFElrevan
                    // parses it again and wraps negative values in parentheses.
                    mobjPDF.show_boxed(disPDFElrevan(tmpWithElrevan.ToString()), 450, dblX, 100, 13, "right", "");
                    dblX = dblX - 24;
                    i++;
                }
            }
            #endregion

            #region "Part C"            
            // The total is drawn near the bottom of page 2, whatever number of rows was drawn
            // above.
            mobjPDF.show_boxed(disPDFElrevan(ri_ptw_tot_withhold.ToString()), 450, 87, 100, 13, "right", "");
            #endregion
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Recorded with the label "RI Schedule PTW" after the file is closed.
            mstrcolSTForms.Add("RI Schedule PTW#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes one page from ri_corp_sch_valtavo.pdf for every form type, with the accrual and
        /// cash boxes, four amounts and the percentage line.
        /// </summary>
        public void ShowRISCHPTE()
        {
            //RI_101/1041_sh
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\";
            mstrOriPDFName += "ri_corp_sch_valtavo.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_corp_sch_valtavo.pdf";
            CreatePDF();

            //Page1

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowRISCHPTE:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region Corporation Name and EIN Number(s)
            // On this schedule the name starts at x 40 instead of 38.
            mobjPDF.show_xy(strScorpname, 40, 675);
            mobjPDF.show_xy(strScorpEIN, 439, 673);
            #endregion

            if (ri_valtavo_accrual_ind == "1")
            {
                mobjPDF.show_xy("X", 165, 639);
            }

            if (ri_valtavo_cash_bas_ind == "1")
            {
                mobjPDF.show_xy("X", 238, 639);
            }

            mobjPDF.show_boxed(disPDFElrevan(ri_valtavo_pas_thr_tot.ToString()), 450, 567, 100, 13, "right", "");
            // The stored whole-number percentage is divided by 100; for example, 35 prints as
            // "0.35". A stored 0 prints "0" through fnDivide's zero guard.
            mobjPDF.show_xy(fnDivide(ri_valtavo_eco_ben_per,100).ToString(), 474, 540);
            mobjPDF.show_boxed(disPDFElrevan(ri_valtavo_pas_thr_inc.ToString()), 450, 516, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_valtavo_pas_thr_tax.ToString()), 450, 469, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_valtavo_pas_thr_elrevan.ToString()), 450, 398, 100, 13, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Recorded with the label "RI Schedule VALTAVO".
            mstrcolSTForms.Add("RI Schedule VALTAVO#" + mstrOutPDFName);            
        }

        /// <summary>
        /// Runs three queries, each copying only the first row into fields. If a table has no rows,
        /// its fields keep their current values ("" or 0 after construction). Calling it again
        /// re-reads and overwrites all of them.
        /// </summary>
        public void ri_get_tables()
        {
            strQuery = "";
            strQuery = "select ri_obl_state_pol_sub,ri_tot_modi_fed,ri_inc_us_obl,ri_tot_modi_decr_fed_agi,ri_inc_distributed,ri_intrest_indebt,ri_elrevan_deducted,ri_elrevan_deductible,ri_cont_tut_sav_pgm,ri_fid_adj_benef,ri_family_edu_acc,ri_bonus_depre_fed_pur,ri_recap_tut_sav_pgm,ri_recap_hist_tax_cdt,ri_recap_scit_med_sav_acc,ri_fid_adj_decr_benef,ri_elect_ded_res_devel,ri_rr_decr_benefit,ri_qual_invest_vent_cap,ri_family_decr_edu_acc,ri_exemp_tax_profit,ri_bonus_depre_fed_ret,ri_179_depre_decr_fed_pur,ri_modi_per_compen_emp,ri_tax_incent_cap_invest,ri_tax_incent_employer,ri_hist_tax_cdt_inc,ri_active_duty_mil_nr,ri_scit_med_sav_acc,ri_ins_benef_dom_partnr,ri_oth_unemp_comp,ri_deduct_sale_tax,ri_inc_dis_indebt,ri_dis_indept_claim,ri_mod_socilsec_inc,ri_tax_ret_inc_pen_plan,ri_cash_bas_ent_tax,ri_schm_mod_child_cdt,ri_pas_thr_ent_tax,ri_umemp_com_rec_inc,ri_tax_pay_pro_loan from ri_schd1";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // Every column read below must appear in the select list above, or the indexer throws
            // when the row is read.
            if (dtResData.Rows.Count > 0)
            {
                ri_obl_state_pol_sub = dtResData.Rows[0]["ri_obl_state_pol_sub"].ToString();
                ri_tot_modi_fed = dtResData.Rows[0]["ri_tot_modi_fed"].ToString();
                ri_inc_us_obl = dtResData.Rows[0]["ri_inc_us_obl"].ToString();
                ri_tot_modi_decr_fed_agi = dtResData.Rows[0]["ri_tot_modi_decr_fed_agi"].ToString();
                ri_inc_distributed = dtResData.Rows[0]["ri_inc_distributed"].ToString();
                ri_intrest_indebt = dtResData.Rows[0]["ri_intrest_indebt"].ToString();
                ri_elrevan_deducted = dtResData.Rows[0]["ri_elrevan_deducted"].ToString();
                ri_elrevan_deductible = dtResData.Rows[0]["ri_elrevan_deductible"].ToString();
                ri_cont_tut_sav_pgm = dtResData.Rows[0]["ri_cont_tut_sav_pgm"].ToString();
                ri_fid_adj_benef = dtResData.Rows[0]["ri_fid_adj_benef"].ToString();
                ri_family_edu_acc = dtResData.Rows[0]["ri_family_edu_acc"].ToString();
                ri_bonus_depre_fed_pur = dtResData.Rows[0]["ri_bonus_depre_fed_pur"].ToString();
                ri_recap_tut_sav_pgm = dtResData.Rows[0]["ri_recap_tut_sav_pgm"].ToString();
                ri_recap_hist_tax_cdt = dtResData.Rows[0]["ri_recap_hist_tax_cdt"].ToString();
                ri_recap_scit_med_sav_acc = dtResData.Rows[0]["ri_recap_scit_med_sav_acc"].ToString();
                ri_fid_adj_decr_benef = dtResData.Rows[0]["ri_fid_adj_decr_benef"].ToString();
                ri_elect_ded_res_devel = dtResData.Rows[0]["ri_elect_ded_res_devel"].ToString();
                ri_rr_decr_benefit = dtResData.Rows[0]["ri_rr_decr_benefit"].ToString();
                ri_qual_invest_vent_cap = dtResData.Rows[0]["ri_qual_invest_vent_cap"].ToString();
                ri_family_decr_edu_acc = dtResData.Rows[0]["ri_family_decr_edu_acc"].ToString();
                ri_exemp_tax_profit = dtResData.Rows[0]["ri_exemp_tax_profit"].ToString();
                ri_bonus_depre_fed_ret = dtResData.Rows[0]["ri_bonus_depre_fed_ret"].ToString();
                ri_179_depre_decr_fed_pur = dtResData.Rows[0]["ri_179_depre_decr_fed_pur"].ToString();
                ri_modi_per_compen_emp = dtResData.Rows[0]["ri_modi_per_compen_emp"].ToString();
                ri_tax_incent_cap_invest = dtResData.Rows[0]["ri_tax_incent_cap_invest"].ToString();
                ri_tax_incent_employer = dtResData.Rows[0]["ri_tax_incent_employer"].ToString();
                ri_hist_tax_cdt_inc = dtResData.Rows[0]["ri_hist_tax_cdt_inc"].ToString();
                ri_active_duty_mil_nr = dtResData.Rows[0]["ri_active_duty_mil_nr"].ToString();
                ri_scit_med_sav_acc = dtResData.Rows[0]["ri_scit_med_sav_acc"].ToString();
                ri_ins_benef_dom_partnr = dtResData.Rows[0]["ri_ins_benef_dom_partnr"].ToString();
                ri_oth_unemp_comp = dtResData.Rows[0]["ri_oth_unemp_comp"].ToString();
                ri_deduct_sale_tax = dtResData.Rows[0]["ri_deduct_sale_tax"].ToString();
                ri_inc_dis_indebt = dtResData.Rows[0]["ri_inc_dis_indebt"].ToString();
                ri_dis_indept_claim = dtResData.Rows[0]["ri_dis_indept_claim"].ToString();
                ri_mod_socilsec_inc = dtResData.Rows[0]["ri_mod_socilsec_inc"].ToString();
                ri_tax_ret_inc_pen_plan = dtResData.Rows[0]["ri_tax_ret_inc_pen_plan"].ToString();
                ri_cash_bas_ent_tax = dtResData.Rows[0]["ri_cash_bas_ent_tax"].ToString();
                ri_schm_mod_child_cdt = dtResData.Rows[0]["ri_schm_mod_child_cdt"].ToString();
                ri_pas_thr_ent_tax = dtResData.Rows[0]["ri_pas_thr_ent_tax"].ToString();
                ri_umemp_com_rec_inc = dtResData.Rows[0]["ri_umemp_com_rec_inc"].ToString();
                ri_tax_pay_pro_loan = dtResData.Rows[0]["ri_tax_pay_pro_loan"].ToString();
            }

            strQuery = "";
            strQuery = "select ri_ptw_fed_res_ind,ri_ptw_exem_inc_ind,ri_ptw_sour_inc_ind,ri_ptw_comp_inc_ind,ri_ptw_elec_ind,ri_ptw_tax_inc,ri_ptw_profit_per,ri_ptw_sour_inc_ln1,ri_ptw_nr_sour_inc,ri_ptw_nr_mem_entity2,ri_ptw_nr_fedst_res2,ri_ptw_nr_exem_tax2,ri_ptw_nr_net_mod2,ri_ptw_nr_rep_1040c2,ri_ptw_nr_rep_valtavo2,ri_ptw_nr_pt_withold2,ri_ptw_pass_thr_with2,ri_ptw_tot_with_due,ri_ptw_tot_withhold from ri_corp_ptw";
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count > 0)
            {
                ri_ptw_fed_res_ind = dtResData.Rows[0]["ri_ptw_fed_res_ind"].ToString();
                ri_ptw_exem_inc_ind = dtResData.Rows[0]["ri_ptw_exem_inc_ind"].ToString();
                ri_ptw_sour_inc_ind = dtResData.Rows[0]["ri_ptw_sour_inc_ind"].ToString();
                ri_ptw_comp_inc_ind = dtResData.Rows[0]["ri_ptw_comp_inc_ind"].ToString();
                ri_ptw_elec_ind = dtResData.Rows[0]["ri_ptw_elec_ind"].ToString();
                ri_ptw_tax_inc = dtResData.Rows[0]["ri_ptw_tax_inc"].ToString();
                ri_ptw_profit_per = dtResData.Rows[0]["ri_ptw_profit_per"].ToString();
                ri_ptw_nr_sour_inc = dtResData.Rows[0]["ri_ptw_nr_sour_inc"].ToString();
                ri_ptw_sour_inc_ln1 = dtResData.Rows[0]["ri_ptw_sour_inc_ln1"].ToString();
                ri_ptw_nr_mem_entity2 = dtResData.Rows[0]["ri_ptw_nr_mem_entity2"].ToString();
                ri_ptw_nr_fedst_res2 = dtResData.Rows[0]["ri_ptw_nr_fedst_res2"].ToString();
                ri_ptw_nr_exem_tax2 = dtResData.Rows[0]["ri_ptw_nr_exem_tax2"].ToString();
                ri_ptw_nr_net_mod2 = dtResData.Rows[0]["ri_ptw_nr_net_mod2"].ToString();
                ri_ptw_nr_rep_1040c2 = dtResData.Rows[0]["ri_ptw_nr_rep_1040c2"].ToString();
                ri_ptw_nr_rep_valtavo2 = dtResData.Rows[0]["ri_ptw_nr_rep_valtavo2"].ToString();
                ri_ptw_nr_pt_withold2 = dtResData.Rows[0]["ri_ptw_nr_pt_withold2"].ToString();
                ri_ptw_pass_thr_with2 = dtResData.Rows[0]["ri_ptw_pass_thr_with2"].ToString();
                ri_ptw_tot_with_due = dtResData.Rows[0]["ri_ptw_tot_with_due"].ToString();
                ri_ptw_tot_withhold = dtResData.Rows[0]["ri_ptw_tot_withhold"].ToString();
            }

            strQuery = "";
            strQuery = "select ri_valtavo_accrual_ind,ri_valtavo_cash_bas_ind,ri_valtavo_pas_thr_tot,ri_valtavo_eco_ben_per,ri_valtavo_pas_thr_inc,ri_valtavo_pas_thr_tax,ri_valtavo_pas_thr_elrevan from ri_corp_sch_valtavo";
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count > 0)
            {
                ri_valtavo_accrual_ind = dtResData.Rows[0]["ri_valtavo_accrual_ind"].ToString();
                ri_valtavo_cash_bas_ind = dtResData.Rows[0]["ri_valtavo_cash_bas_ind"].ToString();
                ri_valtavo_pas_thr_tot = dtResData.Rows[0]["ri_valtavo_pas_thr_tot"].ToString();
                // Converted to a number here, because ShowRISCHPTE divides it rather than
                // formatting it as text.
                ri_valtavo_eco_ben_per = BraneNo.FormatDouble(dtResData.Rows[0]["ri_valtavo_eco_ben_per"].ToString());
                ri_valtavo_pas_thr_inc = dtResData.Rows[0]["ri_valtavo_pas_thr_inc"].ToString();
                ri_valtavo_pas_thr_tax = dtResData.Rows[0]["ri_valtavo_pas_thr_tax"].ToString();
                ri_valtavo_pas_thr_elrevan = dtResData.Rows[0]["ri_valtavo_pas_thr_elrevan"].ToString();
            }
        }

        /// <summary>
        /// Starts an output page the size of the current template page, places that page at scale
        /// 1, and loads mstrPDFfontFace at mdblPDFfontSize. In pre-production builds it also stamps
        /// a watermark. mintPDFpdi and mintPDFPage must already be set, and any exception is shown
        /// in a message box.
        /// </summary>
        void FormatPDFPage()
        {
            try
            {
                /* PDF Page Format */
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0); //pdi_width for importing original page
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0); //pdi_height for importing original page
                // begin_page must come before place_pdi_page and before any drawing, because both
                // act on the open page.
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight); //begin to retrieve page size
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", ""); //loading font
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The watermark is drawn only when this flag is set and the GIF exists under the
                // server path. Otherwise the file name stays "" and nothing is drawn.
                if (BraneNo.gblnIsProPreProdVersion) // insert water mark if pre prod version
                {
                    string mstrWatermarkFileName = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        mstrWatermarkFileName = BraneNo.gstrApplicationServerPath +
                                                "\\original\\watermarkpreprod.gif";
                    }

                    if (mstrWatermarkFileName != "")
                    {
                        FileInfo objfileInfo = new FileInfo(mstrWatermarkFileName);

                        String mstrWatermarkFileExt = objfileInfo.Extension;
                        // Turns the extension into the image type name load_image expects; for
                        // example, ".gif" becomes "GIF".
                        mstrWatermarkFileExt = mstrWatermarkFileExt.Replace(".", "").ToUpper();

                        if (mstrWatermarkFileExt.ToUpper() == "GIF")
                        {
                            mstrWatermarkFileExt = "GIF";
                        }
                        if (mstrWatermarkFileExt != "")
                        {
                            int image_j = mobjPDF.load_image(mstrWatermarkFileExt, mstrWatermarkFileName, "");
                            // load_image returns -1 when the image cannot be loaded, so fit_image
                            // runs only with a valid handle. It places the image at (110, 185) at
                            // its natural size.
                            if (image_j != -1)
                            {
                                mobjPDF.fit_image(image_j, 110, 185, "");
                            }
                        }
                    }
                }                
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Prepares a new PDFlib object for one output file: closes objPdfProcess, replaces
        /// mobjPDF, sets the license, and opens the output path and the template. Call it after
        /// both paths are set and before open_pdi_page. Errors are shown in a message box, and the
        /// handles then keep their previous values.
        /// </summary>
        void CreatePDF()
        {
            //close the process object before the next try

            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                //if object is not null, make it null and instantiated

                if (mobjPDF != null)
                {
                    // Every path in this class leaves mobjPDF assigned, so each call discards the
                    // previous object and its state before opening the next file.
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }

                // The license is set before open_file so that it applies to the document being
                // created.
                mobjPDF.set_parameter("license", mstrPDFLicence);

                // The output must be opened before the template, since pages are later placed from
                // the template handle into this document.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Opens the most recently generated file through the shell's handler for its type, passing
        /// "Acrobat" as the argument, when mblnPrintThisForm is false. It disposes the process
        /// object only if the process has already exited right after Start.
        /// </summary>
        void Show_Print_Pdf()
        {
            try
            {
                if (!mblnPrintThisForm)
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    // Start returns false when no new process is started. In that case, or when
                    // the process is still running, the object is kept as is.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited) // Added for releasing Pdf Object
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Sends a file to the printer using the shell "Print" verb for its type. Only
        /// Win32Exception is caught, for example when no application handles that verb; any other
        /// exception reaches the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process pd = new System.Diagnostics.Process();

            try
            {
                pd.StartInfo.FileName = FileName;
                pd.StartInfo.Verb = "Print";
                pd.StartInfo.CreateNoWindow = true;

                // The process object is closed only if the process exited immediately; otherwise
                // it is left for garbage collection.
                if (pd.Start() && pd.HasExited) // Added for releasing Pdf Object
                {
                    pd.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// Returns the live collection, not a copy, so entries added by later Show calls appear to
        /// anyone already holding it.
        /// </summary>
        public System.Collections.Specialized.StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

        public System.Collections.Specialized.StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        public System.Collections.Specialized.StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>
        /// Returns 0 when either argument is 0, so a zero divisor never produces infinity or NaN.
        /// For example, (35, 100) gives 0.35 and (35, 0) gives 0.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        } 

        /// <summary>
        /// Formats amount text for the forms. FormatAmount parses the input; negative results print
        /// as their magnitude in parentheses, and others use the number's default string. For
        /// example, "-250" read as -250 gives "(250)" and "1200" gives "1200". If FormatAmount
        /// throws, the result is "".
        /// </summary>
        string disPDFElrevan(object inputAmnt1)
        {
            string pitAmnt1 = inputAmnt1.ToString();
            string pitFormAmnt1 = "";
            double tempAmnt = 0;

            try
            {
                if (BraneNo.FormatAmount(pitAmnt1) < 0)
                {
                    // Subtracting from 0 gives the positive magnitude, so the parentheses alone
                    // carry the sign.
                    tempAmnt = 0 - BraneNo.FormatAmount(pitAmnt1);
                    pitFormAmnt1 += "(" + tempAmnt + ")";
                }
                else
                {
                    // Zero and positive values print with no sign or thousands separators; for
                    // example, 0 prints "0".
                    pitFormAmnt1 += BraneNo.FormatAmount(pitAmnt1).ToString();
                }
            }
            catch
            {
                //do nothing
            }

            return pitFormAmnt1;
        }
    }
}
