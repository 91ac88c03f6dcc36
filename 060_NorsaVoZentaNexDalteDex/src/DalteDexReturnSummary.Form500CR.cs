/*
 * Builds the filled 500CR return PDF for the primary filer. It reads four tables and lays text
 * over eight template pages in order. ShowMD500CR copies every figure into local strings before
 * any page is drawn, so the page code only tests and places text, and each query can reuse the one
 * shared result table. Each page repeats the same cycle on the class's PDFlib object: open,
 * format, font, header, fields, end, close. Two indicators from md_500cr2 send the Part P figures
 * either to pages 3 and 4 or to pages 5 and 6. Pages 7 and 8 print selected totals again under
 * their own tests.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
    public partial class OLTSTMDPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills the eight-page 500CR template for the primary filer and saves it. Figures come
        /// from md_500cr1, md_500cr2 and md_500cr_summ, read before any page is drawn, and from
        /// md_500cr_parth, read while page 2 is open. The result is written to the client's returns
        /// folder and added to mstrcolStForms. This method reads the filer name, SSN, output prefix
        /// and PDF handles from class fields but never sets them, so they must be ready before the
        /// call.
        /// </summary>
        public void ShowMD500CR()
        {
            // Every figure is kept as text ready to print, and "" means its table gave no row. The
            // checks at print time decide, line by line, whether the text appears.
            string ubstrmd_500cr_a1_Iyrnoof_emp_Int = "";
            // The Iyr, IIyr and IIIyr counts of a1 and a3 sit side by side in three narrow columns
            // on page 1. Their matching _cdt amounts are stacked below them in the amount column.
            // Each of these locals appears only at the place its own show_boxed call names.
            string ubstrmd_500cr_a1_IIyrnoof_emp_Int = "";
            string ubstrmd_500cr_a1_IIIyrnoof_emp_Int = "";
            string ubstrmd_500cr_a1_Iyr_cdt_Int = "";
            string ubstrmd_500cr_a1_IIyr_cdt_Int = "";
            string ubstrmd_500cr_a1_IIIyr_cdt_Int = "";
            string ubstrmd_500cr_a1_tot_Int = "";
            string ubstrmd_500cr_a2_noof_emp_Int = "";
            string ubstrmd_500cr_a2_cdt_Int = "";
            string ubstrmd_500cr_a3_Iyrnoof_emp_Int = "";
            string ubstrmd_500cr_a3_IIyrnoof_emp_Int = "";
            string ubstrmd_500cr_a3_IIIyrnoof_emp_Int = "";
            string ubstrmd_500cr_a3_Iyr_cdt_Int = "";
            string ubstrmd_500cr_a3_IIyr_cdt_Int = "";
            string ubstrmd_500cr_a3_IIIyr_cdt_Int = "";
            string ubstrmd_500cr_a3_tot_Int = "";
            string ubstrmd_500cr_a4_noof_emp_Int = "";
            string ubstrmd_500cr_a4_cdt_Int = "";
            string ubstrmd_500cr_a_cdt_Int = "";
            string ubstrmd_500cr_b1_Iyrnoof_emp_Int = "";
            string ubstrmd_500cr_b1_IIyrnoof_emp_Int = "";
            string ubstrmd_500cr_b1_afdcnoof_emp_Int = "";
            string ubstrmd_500cr_b1_Iyr_cdt_Int = "";
            string ubstrmd_500cr_b1_IIyr_cdt_Int = "";
            string ubstrmd_500cr_b1_afdc_cdt_Int = "";
            string ubstrmd_500cr_b1_tot_Int = "";
            string ubstrmd_500cr_b2_Iyrnoof_emp_Int = "";
            string ubstrmd_500cr_b2_IIyrnoof_emp_Int = "";
            string ubstrmd_500cr_b2_Iyr_cdt_Int = "";
            string ubstrmd_500cr_b2_IIyr_cdt_Int = "";
            string ubstrmd_500cr_b2_tot_Int = "";
            string ubstrmd_500cr_b_cdt_Int = "";
            string ubstrmd_500cr_c1_Iyrnoof_emp_Int = "";
            string ubstrmd_500cr_c1_IIyrnoof_emp_Int = "";
            string ubstrmd_500cr_c1_Iyr_cdt_Int = "";
            string ubstrmd_500cr_c1_IIyr_cdt_Int = "";
            string ubstrmd_500cr_c1_tot_Int = "";
            string ubstrmd_500cr_c2_Iyrnoof_emp_Int = "";
            string ubstrmd_500cr_c2_IIyrnoof_emp_Int = "";
            string ubstrmd_500cr_c2_Iyr_cdt_Int = "";
            string ubstrmd_500cr_c2_IIyr_cdt_Int = "";
            string ubstrmd_500cr_c2_tot_Int = "";
            string ubstrmd_500cr_c_cdt_Int = "";
            string ubstrmd_500cr_d1_noof_qlpos_Int = "";
            string ubstrmd_500cr_d1_ln2_Int = "";
            string ubstrmd_500cr_d1_ln3_Int = "";
            string ubstrmd_500cr_d1_tot_Int = "";
            string ubstrmd_500cr_d2_noof_qlpos_Int = "";
            string ubstrmd_500cr_d2_ln6_Int = "";
            string ubstrmd_500cr_d2_ln7_Int = "";
            string ubstrmd_500cr_d2_tot_Int = "";
            string ubstrmd_500cr_d_ln9_Int = "";
            string ubstrmd_500cr_d_ln10_Int = "";
            string ubstrmd_500cr_d_ln11_Int = "";
            string ubstrmd_500cr_d_ln12_Int = "";
            string ubstrmd_500cr_d_cdt_Int = "";
            string ubstrmd_500cr_e_elrevan_cont_Int = "";
            string ubstrmd_500cr_e_ln2_Int = "";
            string ubstrmd_500cr_e_cdt_Int = "";
            string ubstrmd_500cr_f_ppty_cdt_Int = "";
            string ubstrmd_500cr_f_enh_ppty_cdt_Int = "";
            string ubstrmd_500cr_f_cdt_Int = "";
            string ubstrmd_500cr_g_Iyrnoof_emp_Int = "";
            string ubstrmd_500cr_g_IIyrnoof_emp_Int = "";
            string ubstrmd_500cr_g_Iyr_cdt_Int = "";
            string ubstrmd_500cr_g_IIyr_cdt_Int = "";
            string ubstrmd_500cr_g_cdt_Int = "";
            string ubstrmd_500cr_i_ln1_Int = "";
            string ubstrmd_500cr_i_noof_emp_Int = string.Empty;
            string ubstrmd_500cr_i_ln2_Int = "";
            string ubstrmd_500cr_i_ln3_Int = "";
            string ubstrmd_500cr_i_cdt_Int = "";
            string ubstrmd_500cr_j_cons_equip_cst_Int = "";
            string ubstrmd_500cr_j_sec_clr_adm_exp_Int = "";
            string ubstrmd_500cr_j_exp_app_Int = "";
            string ubstrmd_500cr_j_prti_tot_Int = "";
            string ubstrmd_500cr_k_basic_cdt_Int = "";
            string ubstrmd_500cr_k_growth_cdt_Int = "";
            string ubstrmd_500cr_k_cdt_Int = "";
            string ubstrmd_500cr_k_cer_cdt_Int = "";
            // These six locals end in lowercase _int, unlike the _Int locals around them. Every
            // later read and test uses this exact spelling, so a search for the _Int form will not
            // find them.
            string ubstrmd_500cr_l_approved_invest_int = "";
            string ubstrmd_500cr_l_50per_int = "";
            string ubstrmd_500cr_l_const_int = "";
            string ubstrmd_500cr_l_ten_refund_int = "";
            string ubstrmd_500cr_l_recapture_int = "";
            string ubstrmd_500cr_l_tot_biotech_cdt_int = "";
            string ubstrmd_500cr_m_ln1_Int = "";
            string ubstrmd_500cr_m_ln2_Int = "";
            string ubstrmd_500cr_m_noof_emp_Int = "";
            string ubstrmd_500cr_m_emp_mnth_Int = "";
            string ubstrmd_500cr_m_ln4_Int = "";
            string ubstrmd_500cr_m_cdt_Int = "";
            string ubstrmd_500cr_n2_ln1_Int = "";
            string ubstrmd_500cr_n2_ln2_Int = "";
            string ubstrmd_500cr_n2_tot_Int = "";
            string ubstrmd_500cr_n2_cr_cert_Int = "";
            string ubstrmd_500cr_n2_ln5_Int = "";
            string ubstrmd_500cr_n_tot_Int = "";
            // The Part P locals are declared and read in the order of the md_500cr2 select list,
            // not in the order of their line numbers. Pages 4, 5 and 6 decide which of them print,
            // and in which column.
            string ubstrmd_500cr_p3_withheld_Int = "";
            string ubstrmd_500cr_p1_mul_pr_inc_Int = "";
            string ubstrmd_500cr_p1_cumcost_valtavo_Int = "";
            string ubstrmd_500cr_p2_ln10_Int = "";
            string ubstrmd_500cr_p1_pricdt_Int = "";
            string ubstrmd_500cr_p2_ln12_Int = "";
            string ubstrmd_500cr_p2_ln13_Int = "";
            string ubstrmd_500cr_p1_pro_rt_fct_Int = "";
            string ubstrmd_500cr_p1_mul_pr_tx_Int = "";
            string ubstrmd_500cr_p2_ln14_Int = "";
            string ubstrmd_500cr_p2_cumcost_valtavo_Int = "";
            string ubstrmd_500cr_p2_ln16_Int = "";
            string ubstrmd_500cr_p2_pricdt_Int = "";
            string ubstrmd_500cr_p2_ln18_Int = "";
            string ubstrmd_500cr_p2_ln19_Int = "";
            string ubstrmd_500cr_p2_ln20_Int = "";
            string ubstrmd_500cr_p2_ln21_Int = "";
            string ubstrmd_500cr_p2_ln22_Int = "";
            string ubstrmd_500cr_p3_ln23_Int = "";
            string ubstrmd_500cr_p3_ln24_Int = "";
            string ubstrmd_500cr_p3_ln25_Int = "";
            string ubstrmd_500cr_p3_ln26_Int = "";
            string ubstrmd_500cr_p3_ln27_Int = "";
            string ubstrmd_500cr_p3_ln28_Int = "";
            string ubstrmd_500cr_p3_ln29_Int = "";
            string ubstrmd_500cr_p3_ln30_Int = "";
            string ubstrmd_500cr_p3_ln31_Int = "";
            string ubstrmd_500cr_p3_ln32_Int = "";
            string ubstrmd_500cr_p4_ln33_Int = "";
            string ubstrmd_500cr_p4_ln34_Int = "";
            string ubstrmd_500cr_p1_cdt_Int = "";
            string ubstrmd_500cr_p4_ln36_Int = "";
            string ubstrmd_500cr_p4_ln37_Int = "";
            string ubstrmd_500cr_p2_cdt_Int = "";
            string ubstrmd_500cr_q_cdt_Int = "";
            string ubstrmd_500cr_n1_not_cofire_Int = "";
            string ubstrmd_500cr_n1_cofire_Int = "";
            string ubstrmd_500cr_n2_not_cofire_Int = "";
            string ubstrmd_500cr_n2_cofire_Int = "";
            string ubstrmd_500cr_o_no_coal_Int = "";
            string ubstrmd_500cr_t_total_refund_Int = "";
            string ubstrmd_500cr_t_tax_credit_Int = "";
            string ubstrmd_500cr_t_refund_buni_inc_Int = "";
            string ubstrmd_500cr_r_bioheating_Int = "";
            string ubstrmd_500cr_s_cell_etha_Int = "";
            string ubstrmd_500cr_h_eligi_stud_Int = "";
            string ubstrmd_500cr_h_mul_line1_Int = "";
            string ubstrmd_500cr_h_wage_paid_Int = "";
            string ubstrmd_500cr_h_lesser_elrevan_Int = "";

            // Several Part P figures exist in a plain form and a _valtavo form, each read from its
            // own column. Page 5 prints the plain p1_shr_tax_inc next to p1_ln3_valtavo,
            // p1_taxlbty_valtavo and p1_ln8_valtavo. Pages 4 and 5 print the plain p1_cumcost and
            // p2_cumcost. Check which form a row uses before you swap one for the other.
            string ubstrmd_500cr_p1_taxlbty_valtavo_Int = "";
            string ubstrmd_500cr_p1_shr_tax_inc_valtavo_Int = "";
            string ubstrmd_500_cr_p3_withheld_valtavo_Int = "";
            string ubstrmd_500cr_p1_ln3_valtavo_Int = "";
            string ubstrmd_500cr_p1_shr_tax_inc_Int = "";
            string ubstrmd_500cr_p1_ln8_valtavo_Int = "";
            string ubstrmd_500cr_p3_withheld_valtavo_Int = "";
            string ubstrmd_500cr_p1_tax_inc = "";
            string ubstrmd_500cr_p1_ln6_Int = "";
            string ubstrmd_500cr_p1_cumcost_Int = "";
            string ubstrmd_500cr_p2_cumcost_Int = "";

            // All three indicators start at 0 and keep that value when their table has no row. For
            // intpricind this selects the page 3 and 4 layout for Part P.
            int intpricind = 0;
            int intmainind = 0;
            int intPappind = 0;
            string ubstrmd_500cr_p2_numemp_Int = "";

            string wtp_split_cdt = "";
            string rd_141_cdt = "";

            string methanol_cdt = "";
            string ubstrmca_sf_scdt = "";
            string ubstrmca_sf_s_cdt = "";

            // These three are read from md_500cr_summ. On page 6, ub500cr_endows_fnd_Int prints at
            // y 178 and ub500cr_farmrd_Int at y 166. They come from md_500cr_don_endw_fund and
            // md_500cr_25perc_ln1 respectively.
            string dbljobcretot = "";
            string ub500cr_farmrd_Int = "";
            string ub500cr_endows_fnd_Int = "";

            string StrSummVALTAVO = string.Empty;
            string strSummPTEproj = string.Empty;
            string strpar_sum_appind = string.Empty;


            string strterminal_yr = string.Empty;
            string strfutrbene_tag = string.Empty;
            string strcat_his_rev_cdt = string.Empty;
            string strcat_comp_cdt = string.Empty;
            string strcat_phase_cdt = string.Empty;

            // These locals hold the work opportunity figures for page 3. Some names differ from
            // their columns: md_qua_empwg_corp is read from md_work_from_corp, sWotcCDTInvest from
            // md_work_opp_tax_cdt and sCDTInvest from md_fed_work_opp_tax_cdt. Match each local to
            // its column by the read line, not by name.
            string sCDTInvest = "";
            string md_qua_first_wages1_no = "";
            string md_qua_first_wages1_elrevan = "";
            string md_qua_first_wages2_no = "";
            string md_qua_first_wages2_elrevan = "";
            string md_qua_second_wages_no = "";
            string md_qua_second_wages_elrevan = "";
            string md_qua_empwg_corp = "";
            string sLowCDTAvail = "";
            string sWotcCDTInvest = "";

            string ubstrmd_500cr_r_ln18_Int = "";
            string ubstrmd_500cr_r_ln19_Int = "";
            string ubstrmd_500cr_r_ln20_Int = "";
            string ubstrmd_500cr_r_ln21_Int = "";
            string ubstrmd_500cr_r_ln22_Int = "";
            string ubstrmd_500cr_r_ln23_Int = "";
            string ubstrmd_500cr_r_cdt_Int = "";
            string ubstrmd_500cr_s_ln1_Int = "";
            string ubstrmd_500cr_s_ln2_Int = "";
            string ubstrmd_500cr_s_ln3_Int = "";
            string ubstrmd_500cr_s_ln4_Int = "";
            string ubstrmd_500cr_s_ln5_Int = "";
            string ubstrmd_500cr_s_ln6_Int = "";
            string ubstrmd_500cr_s_cdt_Int = "";

            // Many of these summary locals are read from a column with a different name. For
            // example, ub500cr_rd_500c_cdt_Int comes from md_500cr_ele_veh_cdt,
            // ubstrmca_fil_pro_cdtInt from md_500cr_flim_pro_cdt and sLVAMCDT from
            // md_500cr_w_aero_total_cdt. To trace a printed figure back to the table, search for
            // the local's read line.
            string ub500cr_rd_500c_cdt_Int = "";
            string ubstrmca_fil_pro_cdtInt = "";
            string ubstrmca_ttl_ref_cdtInt = "";
            string ubstrmca_x_pre_cons_cdtInt = "";
            string preprice_total_cdtInt = "";
            string ubstrmca_pre_ppri_costInt = "";
            string ubstrmca_pre_tot_costInt = "";
            string sLVAMCDT = "";
            string aero_qual_emp = "";
            string aero_elec_mul = "";
            string aero_tend_refund = "";
            string aero_elrevan_recap = "";
            string iMDDCElgApps = "";
            string dMDDCEmpPymnts = "";
            string dFarmTransRefund = "";
            string dVetsTransRefund = "";
            string dEndwsTransRefund = "";
            string md_theatr_prod_tax_cdt = "";
            string ub500cr_AED_number_machines_Int = "";
            string ub500cr_maintain_tid_AEDInt = "";

            // strSqlQuery and dtResData are shared fields, and each of the four queries overwrites
            // both. That is why every figure needed later is copied into a local before the next
            // query runs; reading dtResData after a later query would give another table's row.
            // Each column read below through Rows[0][...] must also appear in this select list,
            // because a DataRow indexer with an unknown column name throws ArgumentException.
            strSqlQuery = "select md_500cr_a1_Iyrnoof_emp,md_500cr_a1_IIyrnoof_emp,md_500cr_a1_IIIyrnoof_emp,md_500cr_a1_Iyr_cdt,md_500cr_a1_IIyr_cdt";
            // The select list is built by appending fragments, and each fragment after the first
            // starts with a comma. A new column therefore goes in as ",name" on any of these
            // lines. Leaving out the leading comma would join two column names into one.
            strSqlQuery = strSqlQuery + ",md_500cr_a1_IIIyr_cdt,md_500cr_a1_tot,md_500cr_a2_noof_emp,md_500cr_a2_cdt,md_500cr_a3_Iyrnoof_emp,md_500cr_a3_IIyrnoof_emp";
            strSqlQuery = strSqlQuery + ",md_500cr_a3_IIIyrnoof_emp,md_500cr_a3_Iyr_cdt,md_500cr_a3_IIyr_cdt,md_500cr_a3_IIIyr_cdt,md_500cr_a3_tot,md_500cr_a4_noof_emp";
            strSqlQuery = strSqlQuery + ",md_500cr_a4_cdt,md_500cr_a_cdt,md_500cr_b1_Iyrnoof_emp,md_500cr_b1_IIyrnoof_emp,md_500cr_b1_afdcnoof_emp,md_500cr_b1_Iyr_cdt";
            strSqlQuery = strSqlQuery + ",md_500cr_b1_IIyr_cdt,md_500cr_b1_afdc_cdt,md_500cr_b1_tot,md_500cr_b2_Iyrnoof_emp,md_500cr_b2_IIyrnoof_emp,md_500cr_b2_Iyr_cdt";
            strSqlQuery = strSqlQuery + ",md_500cr_b2_IIyr_cdt,md_500cr_b2_tot,md_500cr_b_cdt,md_500cr_c1_Iyrnoof_emp,md_500cr_c1_IIyrnoof_emp,md_500cr_c1_Iyr_cdt";
            strSqlQuery = strSqlQuery + ",md_500cr_c1_IIyr_cdt,md_500cr_c1_tot,md_500cr_c2_Iyrnoof_emp,md_500cr_c2_IIyrnoof_emp,md_500cr_c2_Iyr_cdt,md_500cr_c2_IIyr_cdt";
            strSqlQuery = strSqlQuery + ",md_500cr_c2_tot,md_500cr_c_cdt,md_500cr_d1_noof_qlpos,md_500cr_d1_ln2,md_500cr_d1_ln3,md_500cr_d1_tot,md_500cr_d2_noof_qlpos";
            // The last column, md_500cr_a_clm_bus_ind, is not an amount. It is read with FormatInt
            // into intPappind, which decides whether the claim box on page 1 is marked.
            strSqlQuery = strSqlQuery + ",md_500cr_d2_ln6,md_500cr_d2_ln7,md_500cr_d2_tot,md_500cr_d_ln9,md_500cr_d_ln10,md_500cr_d_ln11,md_500cr_d_ln12,md_500cr_d_cdt,md_500cr_a_clm_bus_ind";
            // md_500cr1 supplies parts A to D and the claim indicator.
            strSqlQuery = strSqlQuery + " from md_500cr1";
            // Rows.Count is read just below with no null check. The call must therefore return a
            // table object even when the query matches nothing; a null result would throw
            // NullReferenceException before any page is drawn.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first row is read, and any further rows are ignored. With no row, every
            // local from this table keeps its initial value ("" or 0) and the matching lines stay
            // blank. The exception is a branch below that acts on a default of 0.
            if(dtResData.Rows.Count > 0)
            {
                // A
                double db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a1_Iyrnoof_emp"].ToString());
                // Each figure makes a round trip: FormatAmount turns the stored text into a
                // double, and double.ToString() turns it back into text. The printed text is the
                // double's default format in the current culture, not the stored text. For
                // example, a value read as 1200 prints as "1200" and one read as 1234.50 prints as
                // "1234.5".
                ubstrmd_500cr_a1_Iyrnoof_emp_Int = db.ToString();
                // db is reused for each column in turn and overwritten before each ToString, so no
                // value carries from one figure to the next. It is declared inside this block, and
                // the later blocks do not use it.
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a1_IIyrnoof_emp"].ToString());
                ubstrmd_500cr_a1_IIyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a1_IIIyrnoof_emp"].ToString());
                ubstrmd_500cr_a1_IIIyrnoof_emp_Int = db.ToString();

                // The three year credits and a1_tot are each read from their own column. This code
                // never adds them up, so a1_tot prints exactly the stored total, whatever the
                // three lines above it hold.
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a1_Iyr_cdt"].ToString());
                ubstrmd_500cr_a1_Iyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a1_IIyr_cdt"].ToString());
                ubstrmd_500cr_a1_IIyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a1_IIIyr_cdt"].ToString());
                ubstrmd_500cr_a1_IIIyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a1_tot"].ToString());
                ubstrmd_500cr_a1_tot_Int = db.ToString();

                // a2 has one count and one credit. On page 1 both go in the amount column, at y
                // 454 and 442, rather than in a narrow count box.
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a2_noof_emp"].ToString());
                ubstrmd_500cr_a2_noof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a2_cdt"].ToString());
                ubstrmd_500cr_a2_cdt_Int = db.ToString();

                // a3 repeats the a1 layout: three counts, three year credits and a total. It
                // prints about 107 points lower on page 1, with counts at y 418 and credits from
                // 408 down to 372.
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a3_Iyrnoof_emp"].ToString());
                ubstrmd_500cr_a3_Iyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a3_IIyrnoof_emp"].ToString());
                ubstrmd_500cr_a3_IIyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a3_IIIyrnoof_emp"].ToString());
                ubstrmd_500cr_a3_IIIyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a3_Iyr_cdt"].ToString());
                ubstrmd_500cr_a3_Iyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a3_IIyr_cdt"].ToString());
                ubstrmd_500cr_a3_IIyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a3_IIIyr_cdt"].ToString());
                ubstrmd_500cr_a3_IIIyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a3_tot"].ToString());
                ubstrmd_500cr_a3_tot_Int = db.ToString();

                // a_cdt prints twice: on page 1 at y 300, and on page 7 at y 550 in the x 488
                // column. Both places use the same above-zero test.
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a4_noof_emp"].ToString());
                ubstrmd_500cr_a4_noof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a4_cdt"].ToString());
                ubstrmd_500cr_a4_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_a_cdt"].ToString());
                ubstrmd_500cr_a_cdt_Int = db.ToString();

                // B
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b1_Iyrnoof_emp"].ToString());
                ubstrmd_500cr_b1_Iyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b1_IIyrnoof_emp"].ToString());
                ubstrmd_500cr_b1_IIyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b1_afdcnoof_emp"].ToString());
                ubstrmd_500cr_b1_afdcnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b1_Iyr_cdt"].ToString());
                ubstrmd_500cr_b1_Iyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b1_IIyr_cdt"].ToString());
                ubstrmd_500cr_b1_IIyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b1_afdc_cdt"].ToString());
                ubstrmd_500cr_b1_afdc_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b1_tot"].ToString());
                ubstrmd_500cr_b1_tot_Int = db.ToString();

                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b2_Iyrnoof_emp"].ToString());
                ubstrmd_500cr_b2_Iyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b2_IIyrnoof_emp"].ToString());
                ubstrmd_500cr_b2_IIyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b2_Iyr_cdt"].ToString());
                ubstrmd_500cr_b2_Iyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b2_IIyr_cdt"].ToString());
                ubstrmd_500cr_b2_IIyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_b2_tot"].ToString());
                ubstrmd_500cr_b2_tot_Int = db.ToString();

                // C
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c1_Iyrnoof_emp"].ToString());
                ubstrmd_500cr_c1_Iyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c1_IIyrnoof_emp"].ToString());
                ubstrmd_500cr_c1_IIyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c1_Iyr_cdt"].ToString());
                ubstrmd_500cr_c1_Iyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c1_IIyr_cdt"].ToString());
                ubstrmd_500cr_c1_IIyr_cdt_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c1_tot"].ToString());
                ubstrmd_500cr_c1_tot_Int = db.ToString();

                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c2_Iyrnoof_emp"].ToString());
                ubstrmd_500cr_c2_Iyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c2_IIyrnoof_emp"].ToString());
                ubstrmd_500cr_c2_IIyrnoof_emp_Int = db.ToString();
                db = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c2_Iyr_cdt"].ToString());
                ubstrmd_500cr_c2_Iyr_cdt_Int = db.ToString();
                // This is the same round trip as above, written on one line.
                ubstrmd_500cr_c2_IIyr_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c2_IIyr_cdt"].ToString()).ToString();
                ubstrmd_500cr_c2_tot_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c2_tot"].ToString()).ToString();
                // c_cdt prints on page 1 at y 96 and is repeated on page 7 at y 538, so a change
                // to this read affects both pages.
                ubstrmd_500cr_c_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_c_cdt"].ToString()).ToString();

                // D
                ubstrmd_500cr_d1_noof_qlpos_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d1_noof_qlpos"].ToString()).ToString();
                ubstrmd_500cr_d1_ln2_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d1_ln2"].ToString()).ToString();
                ubstrmd_500cr_d1_ln3_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d1_ln3"].ToString()).ToString();
                ubstrmd_500cr_d1_tot_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d1_tot"].ToString()).ToString();

                ubstrmd_500cr_d2_noof_qlpos_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d2_noof_qlpos"].ToString()).ToString();
                ubstrmd_500cr_d2_ln6_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d2_ln6"].ToString()).ToString();
                ubstrmd_500cr_d2_ln7_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d2_ln7"].ToString()).ToString();
                ubstrmd_500cr_d2_tot_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d2_tot"].ToString()).ToString();
                ubstrmd_500cr_d_ln9_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d_ln9"].ToString()).ToString();
                ubstrmd_500cr_d_ln10_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d_ln10"].ToString()).ToString();
                ubstrmd_500cr_d_ln11_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d_ln11"].ToString()).ToString();
                // d_cdt is not placed on page 1. It prints only on page 7, at y 526.
                ubstrmd_500cr_d_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_d_cdt"].ToString()).ToString();

                // A value of 1 ticks the claim box on page 1; any other value, including the
                // default 0 when there is no row, leaves it empty.
                intPappind = BraneNo.FormatInt(dtResData.Rows[0]["md_500cr_a_clm_bus_ind"].ToString());
            }

            // Every column read in the md_500cr2 block below must appear in one of these
            // fragments. The fragments are not grouped by part, so search them by name before
            // adding a new read; otherwise the indexer throws.
            strSqlQuery = "select md_500cr_e_elrevan_cont,md_500cr_e_ln2,md_500cr_e_cdt,md_500cr_f_ppty_cdt,md_500cr_f_enh_ppty_cdt,md_500cr_f_cdt,md_500cr_g_Iyrnoof_emp";
            strSqlQuery = strSqlQuery + ",md_500cr_g_IIyrnoof_emp,md_500cr_g_Iyr_cdt,md_500cr_g_IIyr_cdt,md_500cr_g_cdt,md_500cr_i_ln1,md_500cr_i_noof_emp";
            strSqlQuery = strSqlQuery + ",md_500cr_i_ln2,md_500cr_i_ln3,md_500cr_i_cdt,md_500cr_j_cons_equip_cst,md_500cr_j_sec_clr_adm_exp,md_500cr_j_exp_app,md_500cr_j_prti_tot,md_500cr_k_basic_cdt,md_500cr_k_growth_cdt,md_500cr_k_cdt,md_500cr_k_cer_cdt";
            strSqlQuery = strSqlQuery + ",md_500cr_l_ln1,md_500cr_l_ln2,md_500cr_l_cdt,md_500cr_m_ln1,md_500cr_m_ln2,md_500cr_m_noof_emp,md_500cr_m_emp_mnth,md_500cr_m_ln4";
            strSqlQuery = strSqlQuery + ",md_500cr_m_cdt,md_500cr_n1_ln1,md_500cr_n1_ln2,md_500cr_n1_tot,md_500cr_n2_ln1,md_500cr_n2_ln2,md_500cr_n2_tot,md_500cr_n2_cr_cert";
            strSqlQuery = strSqlQuery + ",md_500cr_n2_ln5,md_500cr_n_tot,md_500cr_o_cdt,md_500cr_p1_tax_inc_valtavo,md_500cr_p1_shr_tax_inc,md_500cr_p1_ln3,md_500cr_p2_numemp";
            strSqlQuery = strSqlQuery + ",md_500cr_p1_taxlbty,md_500cr_p1_ln6_valtavo,md_500cr_p3_withheld,md_500cr_p1_ln8_valtavo,md_500cr_p1_cumcost_valtavo,md_500cr_p2_ln10,md_500cr_p1_pricdt,md_500cr_p1_mul_pr_inc";
            strSqlQuery = strSqlQuery + ",md_500cr_p2_ln12,md_500cr_p2_ln13,md_500cr_p1_pro_rt_fct,md_500cr_p1_mul_pr_tx,md_500cr_p2_ln14,md_500cr_p2_cumcost_valtavo,md_500cr_p2_ln16,md_500cr_p2_pricdt,md_500cr_p2_ln18";
            strSqlQuery = strSqlQuery + ",md_500cr_p2_ln19,md_500cr_p2_ln20,md_500cr_p2_ln21,md_500cr_p2_ln22,md_500cr_p3_ln23,md_500cr_p3_ln24,md_500cr_p3_ln25";
            strSqlQuery = strSqlQuery + ",md_500cr_p3_ln26,md_500cr_p3_ln27,md_500cr_p3_ln28,md_500cr_p3_ln29,md_500cr_p3_ln30,md_500cr_p3_ln31,md_500cr_p3_ln32";
            strSqlQuery = strSqlQuery + ",md_500cr_p4_ln33,md_500cr_p4_ln34,md_500cr_p1_cdt,md_500cr_p4_ln36,md_500cr_p4_ln37,md_500cr_p2_cdt,md_500cr_q_cdt";
            strSqlQuery = strSqlQuery + ",md_500cr_n1_not_cofire,md_500cr_n1_cofire,md_500cr_n2_not_cofire,md_500cr_n2_cofire,md_500cr_o_no_coal";

            strSqlQuery = strSqlQuery + ",md_500cr_l_approved_invest,md_500cr_l_50per,md_500cr_l_const,md_500cr_l_ten_refund,md_500cr_l_recapture,md_500cr_l_tot_biotech_cdt";
            strSqlQuery = strSqlQuery + ",md_500cr_t_total_refund,md_500cr_t_tax_credit,md_500cr_t_refund_buni_inc,md_500cr_r_bioheating,md_500cr_s_cell_etha";
            strSqlQuery = strSqlQuery + ",md_500cr_h_eligi_stud,md_500cr_h_mul_line1,md_500cr_h_wage_paid,md_500cr_h_lesser_elrevan";
            strSqlQuery = strSqlQuery + ",md_500cr_p1_taxlbty_valtavo,md_500cr_p1_shr_tax_inc_valtavo,md_500_cr_p3_withheld_valtavo,md_500cr_p1_ln3_valtavo,md_500cr_cat_his_rev_cdt,md_500cr_cat_comp_cdt,md_500cr_cat_phase_cdt";
            // md_500cr_parth_county_ind comes from md_500cr2, not from the md_500cr_parth table
            // that is queried later while page 2 is open.
            strSqlQuery = strSqlQuery + ",md_500cr_p2_numemp_valtavo,md_500cr_p3_withheld_valtavo,md_500cr_h_app_invest,md_500cr_h_per_invest,md_500cr_h_limit,md_500cr_h_ten_refund,md_500cr_h_cdt,md_500cr_parth_county_ind";
            strSqlQuery = strSqlQuery + ",md_500cr_p_ind,md_500cr_p1_tax_inc,md_500cr_p1_main_ind,md_500cr_p1_ln6,md_500cr_p1_cumcost,md_500cr_p2_cumcost";
            strSqlQuery = strSqlQuery + ",md_fed_work_opp_tax_cdt,md_qua_first_wages1_no,md_qua_first_wages1_elrevan,md_qua_first_wages2_no,md_qua_first_wages2_elrevan,md_qua_second_wages_no,md_qua_second_wages_elrevan,md_work_from_corp,md_fed_cdt_attr_wages,md_work_opp_tax_cdt";
            // md_500cr2 supplies parts E to Q, the cat credits, the H figures, the work
            // opportunity figures and both Part P indicators.
            strSqlQuery = strSqlQuery + ",md_500cr_p1_maintain_ind_valtavo,md_500cr_p1_service_year,md_500cr_p1_prorate_fact,md_500cr_p1_proj_yr from md_500cr2";

            // From here on, dtResData holds md_500cr2. The md_500cr1 figures stay available only
            // through the locals filled above.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if(dtResData.Rows.Count > 0)
            {
                // The three cat credits print on page 2. comp and phase go in the middle column.
                // his_rev prints on page 2 when above zero and on page 8 when non-zero.
                strcat_his_rev_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_cat_his_rev_cdt"].ToString()).ToString();
                strcat_comp_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_cat_comp_cdt"].ToString()).ToString();
                strcat_phase_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_cat_phase_cdt"].ToString()).ToString();
                // The three E lines print on page 2 at y 659, 647 and 635. e_cdt prints again on
                // page 7 at y 514.
                ubstrmd_500cr_e_elrevan_cont_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_e_elrevan_cont"].ToString()).ToString();
                ubstrmd_500cr_e_ln2_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_e_ln2"].ToString()).ToString();
                ubstrmd_500cr_e_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_e_cdt"].ToString()).ToString();
                // The F lines print on page 2 at y 613, 599 and 586. Those rows are 14 and 13
                // points apart rather than the usual 12. f_cdt prints again on page 7 at y 502.
                ubstrmd_500cr_f_ppty_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_f_ppty_cdt"].ToString()).ToString();
                ubstrmd_500cr_f_enh_ppty_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_f_enh_ppty_cdt"].ToString()).ToString();
                ubstrmd_500cr_f_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_f_cdt"].ToString()).ToString();
                ubstrmd_500cr_g_Iyrnoof_emp_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_g_Iyrnoof_emp"].ToString()).ToString();
                ubstrmd_500cr_g_IIyrnoof_emp_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_g_IIyrnoof_emp"].ToString()).ToString();
                ubstrmd_500cr_g_Iyr_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_g_Iyr_cdt"].ToString()).ToString();
                ubstrmd_500cr_g_IIyr_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_g_IIyr_cdt"].ToString()).ToString();
                ubstrmd_500cr_g_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_g_cdt"].ToString()).ToString();
                ubstrmd_500cr_i_ln1_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_i_ln1"].ToString()).ToString();
                ubstrmd_500cr_i_noof_emp_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_i_noof_emp"].ToString()).ToString();
                ubstrmd_500cr_i_ln2_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_i_ln2"].ToString()).ToString();
                ubstrmd_500cr_i_ln3_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_i_ln3"].ToString()).ToString();
                ubstrmd_500cr_i_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_i_cdt"].ToString()).ToString();
                // cons_equip_cst, sec_clr_adm_exp and prti_tot print on page 2 at y 155, 131 and
                // 119. exp_app goes to page 3 at y 635 instead. prti_tot and exp_app print again
                // on page 7 at y 454 and 442.
                ubstrmd_500cr_j_cons_equip_cst_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_j_cons_equip_cst"].ToString()).ToString();
                ubstrmd_500cr_j_sec_clr_adm_exp_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_j_sec_clr_adm_exp"].ToString()).ToString();
                ubstrmd_500cr_j_exp_app_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_j_exp_app"].ToString()).ToString();
                ubstrmd_500cr_j_prti_tot_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_j_prti_tot"].ToString()).ToString();
                // k_cdt prints on page 3 at y 575 and on page 7 at y 430. k_cer_cdt prints on page
                // 3 at y 527 and on page 8 at y 504.
                ubstrmd_500cr_k_basic_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_k_basic_cdt"].ToString()).ToString();
                ubstrmd_500cr_k_growth_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_k_growth_cdt"].ToString()).ToString();
                ubstrmd_500cr_k_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_k_cdt"].ToString()).ToString();
                ubstrmd_500cr_k_cer_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_k_cer_cdt"].ToString()).ToString();
                
                // The six biotech figures are printed only inside the page 3 block that depends on
                // the total.
                ubstrmd_500cr_l_approved_invest_int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_l_approved_invest"].ToString()).ToString();
                ubstrmd_500cr_l_50per_int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_l_50per"].ToString()).ToString();
                ubstrmd_500cr_l_const_int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_l_const"].ToString()).ToString();
                ubstrmd_500cr_l_ten_refund_int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_l_ten_refund"].ToString()).ToString();
                ubstrmd_500cr_l_recapture_int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_l_recapture"].ToString()).ToString();
                ubstrmd_500cr_l_tot_biotech_cdt_int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_l_tot_biotech_cdt"].ToString()).ToString();


                // m_cdt prints on page 3 at y 335 and again on page 7 at y 418. Both places need a
                // value above zero.
                ubstrmd_500cr_m_ln1_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_m_ln1"].ToString()).ToString();
                ubstrmd_500cr_m_ln2_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_m_ln2"].ToString()).ToString();
                ubstrmd_500cr_m_noof_emp_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_m_noof_emp"].ToString()).ToString();
                ubstrmd_500cr_m_emp_mnth_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_m_emp_mnth"].ToString()).ToString();
                ubstrmd_500cr_m_ln4_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_m_ln4"].ToString()).ToString();
                ubstrmd_500cr_m_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_m_cdt"].ToString()).ToString();
                ubstrmd_500cr_n2_ln1_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_n2_ln1"].ToString()).ToString();
                ubstrmd_500cr_n2_ln2_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_n2_ln2"].ToString()).ToString();
                ubstrmd_500cr_n2_tot_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_n2_tot"].ToString()).ToString();
                ubstrmd_500cr_n2_cr_cert_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_n2_cr_cert"].ToString()).ToString();
                ubstrmd_500cr_n2_ln5_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_n2_ln5"].ToString()).ToString();
                ubstrmd_500cr_n_tot_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_n_tot"].ToString()).ToString();
                
                // The Part P figures are read whatever the indicators hold. Whether any of them
                // appears depends only on intpricind and intmainind, which are read further down
                // in this same block.
                ubstrmd_500cr_p3_withheld_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_withheld"].ToString()).ToString();
                ubstrmd_500cr_p1_mul_pr_inc_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_mul_pr_inc"].ToString()).ToString();
                ubstrmd_500cr_p1_cumcost_valtavo_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_cumcost_valtavo"].ToString()).ToString();
                ubstrmd_500cr_p2_ln10_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_ln10"].ToString()).ToString();
                // p1_pricdt prints in the x 490 column: at y 312 on page 4 under the intpricind 0
                // layout, or at y 154 on page 5 under the intpricind 1 layout.
                ubstrmd_500cr_p1_pricdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_pricdt"].ToString()).ToString();
                ubstrmd_500cr_p2_ln12_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_ln12"].ToString()).ToString();
                // The pro-rate factor goes through the same FormatAmount round trip as the
                // amounts. Its printed text is the double's default format, so a factor read as
                // 0.25 prints as "0.25".
                ubstrmd_500cr_p1_pro_rt_fct_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_pro_rt_fct"].ToString()).ToString();
                ubstrmd_500cr_p1_mul_pr_tx_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_mul_pr_tx"].ToString()).ToString();
                ubstrmd_500cr_p2_ln13_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_ln13"].ToString()).ToString();
                ubstrmd_500cr_p2_ln14_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_ln14"].ToString()).ToString();
                ubstrmd_500cr_p2_cumcost_valtavo_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_cumcost_valtavo"].ToString()).ToString();
                ubstrmd_500cr_p2_ln16_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_ln16"].ToString()).ToString();
                ubstrmd_500cr_p2_pricdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_pricdt"].ToString()).ToString();
                ubstrmd_500cr_p2_ln18_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_ln18"].ToString()).ToString();
                ubstrmd_500cr_p2_ln19_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_ln19"].ToString()).ToString();
                ubstrmd_500cr_p2_ln20_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_ln20"].ToString()).ToString();
                ubstrmd_500cr_p2_ln21_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_ln21"].ToString()).ToString();
                ubstrmd_500cr_p2_ln22_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_ln22"].ToString()).ToString();
                ubstrmd_500cr_p3_ln23_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_ln23"].ToString()).ToString();
                ubstrmd_500cr_p3_ln24_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_ln24"].ToString()).ToString();
                ubstrmd_500cr_p3_ln25_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_ln25"].ToString()).ToString();
                ubstrmd_500cr_p3_ln26_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_ln26"].ToString()).ToString();
                ubstrmd_500cr_p3_ln27_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_ln27"].ToString()).ToString();
                ubstrmd_500cr_p3_ln28_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_ln28"].ToString()).ToString();
                ubstrmd_500cr_p3_ln29_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_ln29"].ToString()).ToString();
                ubstrmd_500cr_p3_ln30_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_ln30"].ToString()).ToString();
                ubstrmd_500cr_p3_ln31_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_ln31"].ToString()).ToString();
                ubstrmd_500cr_p3_ln32_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_ln32"].ToString()).ToString();
                // The p4 lines print only on page 6, and only when both indicators are 1.
                ubstrmd_500cr_p4_ln33_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p4_ln33"].ToString()).ToString();
                ubstrmd_500cr_p4_ln34_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p4_ln34"].ToString()).ToString();
                // p1_cdt prints in three places: page 4 at y 156, page 6 at y 370, and page 7 at y
                // 382. The page 7 test checks only the amount and not the indicators.
                ubstrmd_500cr_p1_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_cdt"].ToString()).ToString();
                ubstrmd_500cr_p4_ln36_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p4_ln36"].ToString()).ToString();
                ubstrmd_500cr_p4_ln37_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p4_ln37"].ToString()).ToString();
                // p2_cdt prints on page 4 at y 132 and on page 6 at y 334, in each case only under
                // that page's indicator condition.
                ubstrmd_500cr_p2_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_cdt"].ToString()).ToString();
                ubstrmd_500cr_q_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_q_cdt"].ToString()).ToString();
                ubstrmd_500cr_n1_not_cofire_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_n1_not_cofire"].ToString()).ToString();
                ubstrmd_500cr_n1_cofire_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_n1_cofire"].ToString()).ToString();
                ubstrmd_500cr_n2_not_cofire_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_n2_not_cofire"].ToString()).ToString();
                ubstrmd_500cr_n2_cofire_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_n2_cofire"].ToString()).ToString();

                // t_total_refund prints on page 8 at y 540 only when above zero. t_refund_buni_inc
                // prints on page 8 at y 406 whenever it is non-zero.
                ubstrmd_500cr_t_total_refund_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_t_total_refund"].ToString()).ToString();
                ubstrmd_500cr_t_tax_credit_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_t_tax_credit"].ToString()).ToString();
                ubstrmd_500cr_t_refund_buni_inc_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_t_refund_buni_inc"].ToString()).ToString();
                // s_cell_etha prints on page 6 at y 262 when above zero, and on page 8 at y 468
                // when non-zero. A negative value therefore shows on page 8 only.
                ubstrmd_500cr_s_cell_etha_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_s_cell_etha"].ToString()).ToString();
                ubstrmd_500cr_h_eligi_stud_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h_eligi_stud"].ToString()).ToString();
                ubstrmd_500cr_h_mul_line1_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h_mul_line1"].ToString()).ToString();
                ubstrmd_500cr_h_wage_paid_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h_wage_paid"].ToString()).ToString();
                ubstrmd_500cr_h_lesser_elrevan_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h_lesser_elrevan"].ToString()).ToString();
                ubstrmd_500cr_p1_shr_tax_inc_valtavo_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_shr_tax_inc_valtavo"].ToString()).ToString();
                // Of the two shr_tax_inc figures, page 5 prints the plain one, at y 599.
                ubstrmd_500cr_p1_shr_tax_inc_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_shr_tax_inc"].ToString()).ToString();
                ubstrmd_500cr_p1_ln3_valtavo_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_ln3_valtavo"].ToString()).ToString();
                ubstrmd_500cr_p1_taxlbty_valtavo_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_taxlbty_valtavo"].ToString()).ToString();
                ubstrmd_500cr_p1_ln8_valtavo_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_ln8_valtavo"].ToString()).ToString();
                ubstrmd_500_cr_p3_withheld_valtavo_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500_cr_p3_withheld_valtavo"].ToString()).ToString();
                ubstrmd_500cr_p1_cumcost_valtavo_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_cumcost_valtavo"].ToString()).ToString();
                ubstrmd_500cr_p2_cumcost_valtavo_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_cumcost_valtavo"].ToString()).ToString();
                // This figure is kept as stored text, with no FormatAmount round trip. Pages 3 and
                // 5 print it whenever the text is non-empty, so a stored "0" still prints.
                ubstrmd_500cr_p2_numemp_Int = dtResData.Rows[0]["md_500cr_p2_numemp"].ToString();

                ubstrmd_500cr_p3_withheld_valtavo_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p3_withheld_valtavo"].ToString()).ToString();
                
                // These fields are kept as stored text. Only strSummPTEproj is printed (on page
                // 5), and it appears exactly as stored.
                StrSummVALTAVO = dtResData.Rows[0]["md_500cr_p1_maintain_ind_valtavo"].ToString();
                strterminal_yr = dtResData.Rows[0]["md_500cr_p1_service_year"].ToString();
                strfutrbene_tag = dtResData.Rows[0]["md_500cr_p1_prorate_fact"].ToString();
                strSummPTEproj = dtResData.Rows[0]["md_500cr_p1_proj_yr"].ToString();
                strpar_sum_appind = dtResData.Rows[0]["md_500cr_parth_county_ind"].ToString();


                // These five are also kept as raw stored text, not passed through FormatAmount.
                // Only two of them are printed: rd_141_cdt (from md_500cr_h_per_invest) on page 8
                // and ubstrmca_sf_scdt (from md_500cr_h_ten_refund) on page 7. Both print exactly
                // as stored.
                wtp_split_cdt = dtResData.Rows[0]["md_500cr_h_app_invest"].ToString();
                rd_141_cdt = dtResData.Rows[0]["md_500cr_h_per_invest"].ToString();
                methanol_cdt = dtResData.Rows[0]["md_500cr_h_limit"].ToString();
                ubstrmca_sf_scdt = dtResData.Rows[0]["md_500cr_h_ten_refund"].ToString();
                ubstrmca_sf_s_cdt = dtResData.Rows[0]["md_500cr_h_cdt"].ToString();


                // intpricind decides where the Part P figures go. With 0 they print at the foot of
                // page 3 and on page 4. With 1 they print on pages 5 and 6, but only when
                // intmainind is also 1. Any other value prints none of them. If md_500cr2 has no
                // row, the value stays 0 and the page 3 and 4 layout is used.
                intpricind = BraneNo.FormatInt(dtResData.Rows[0]["md_500cr_p_ind"].ToString());

                // p1_tax_inc prints in the x 390 column: at y 82 at the foot of page 3 when
                // intpricind is 0, or at y 611 on page 5 when both indicators are 1.
                ubstrmd_500cr_p1_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_tax_inc"].ToString()).ToString();
                // intmainind sets the checkbox position on pages 4 and 5. Pages 4, 5 and 6 print
                // their Part P amounts only when it is 1.
                intmainind = BraneNo.FormatInt(dtResData.Rows[0]["md_500cr_p1_main_ind"].ToString());
                // p1_ln6 prints on page 4 at y 468 and on page 5 at y 358, under the indicator
                // condition of each page.
                ubstrmd_500cr_p1_ln6_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_ln6"].ToString()).ToString();
                ubstrmd_500cr_p1_cumcost_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p1_cumcost"].ToString()).ToString();
                ubstrmd_500cr_p2_cumcost_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_p2_cumcost"].ToString()).ToString();
                // sCDTInvest prints only inside the work opportunity block on page 3. That block
                // depends on sWotcCDTInvest, which is read at the end of this block.
                sCDTInvest = BraneNo.FormatAmount(dtResData.Rows[0]["md_fed_work_opp_tax_cdt"].ToString()).ToString();

                // Each _no count and its _elrevan amount share a row on page 3: wages1 at y 251,
                // wages2 at y 226 and second wages at y 191.
                md_qua_first_wages1_no = BraneNo.FormatAmount(dtResData.Rows[0]["md_qua_first_wages1_no"].ToString()).ToString();
                md_qua_first_wages1_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_qua_first_wages1_elrevan"].ToString()).ToString();
                md_qua_first_wages2_no = BraneNo.FormatAmount(dtResData.Rows[0]["md_qua_first_wages2_no"].ToString()).ToString();
                md_qua_first_wages2_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_qua_first_wages2_elrevan"].ToString()).ToString();
                md_qua_second_wages_no = BraneNo.FormatAmount(dtResData.Rows[0]["md_qua_second_wages_no"].ToString()).ToString();
                md_qua_second_wages_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_qua_second_wages_elrevan"].ToString()).ToString();

                // md_qua_empwg_corp prints on page 3 at y 166, just above the block total at y
                // 154.
                md_qua_empwg_corp = BraneNo.FormatAmount(dtResData.Rows[0]["md_work_from_corp"].ToString()).ToString();
                sLowCDTAvail = BraneNo.FormatAmount(dtResData.Rows[0]["md_fed_cdt_attr_wages"].ToString()).ToString();
                // sWotcCDTInvest decides whether the whole page 3 work opportunity block is shown.
                // It prints inside that block at y 154, and on page 7 at y 406 under its own
                // above-zero test.
                sWotcCDTInvest = BraneNo.FormatAmount(dtResData.Rows[0]["md_work_opp_tax_cdt"].ToString()).ToString();
                
            }

            // This assignment starts strSqlQuery afresh with "=" rather than "+". Appending here
            // would send the md_500cr2 select list and this one as a single malformed query.
            strSqlQuery = "select md_500cr_r_ln18,md_500cr_r_ln19,md_500cr_r_ln20,md_500cr_r_ln21,md_500cr_r_ln22,md_500cr_r_ln23,md_500cr_r_cdt";
            strSqlQuery = strSqlQuery + ",md_500cr_s_ln1,md_500cr_s_ln2,md_500cr_s_ln3,md_500cr_s_ln4,md_500cr_s_ln5,md_500cr_s_ln6,md_500cr_s_cdt";
            strSqlQuery = strSqlQuery + ",md_500cr_tot_crd_500jr,md_500cr_crd_prior_tax_yr,md_500cr_max_crd_cur_yr,md_500cr_no_of_emp,md_500cr_don_endw_fund,md_500cr_25perc_ln1,md_500cr_aa_qual_vet_cdt,md_500cr_z_qual_farm_cdt,md_500cr_y_appr_emp_cdt,md_500cr_y_tot_elig_app";
            strSqlQuery = strSqlQuery + ",md_500cr_x_pre_pot_tot_con,md_500cr_x_elrevan_payment,md_500cr_x_sub_tot_elrevan,md_500cr_x_pre_cons_cdt,md_500cr_w_aero_qual_emp,md_500cr_w_aero_elec_mul,md_500cr_w_aero_ten_refund,md_500cr_w_aero_elrevan_recap,md_500cr_w_aero_total_cdt,md_500cr_bb_endow_cdt";
            // md_500cr_summ supplies parts R and S and the single credits printed on pages 6 to 8.
            strSqlQuery = strSqlQuery + ",md_500cr_flim_pro_cdt,md_500cr_ele_veh_cdt,md_500cr_no_of_emp_mon,md_500cr_mul_const_mon,md_500cr_job_creat_crd,md_500cr_z_tot_refu_cdt,md_theatr_prod_tax_cdt,md_500cr_new_defibril,md_500cr_ext_defib_cdt from md_500cr_summ";

            // dtResData now holds md_500cr_summ. The next replacement happens on page 2, after
            // these reads are done.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if(dtResData.Rows.Count > 0)
            {
                // The R lines print on page 7. ln22 and ln23 also decide whether Part S prints on
                // page 8.
                ubstrmd_500cr_r_ln18_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_r_ln18"].ToString()).ToString();
                ubstrmd_500cr_r_ln19_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_r_ln19"].ToString()).ToString();
                ubstrmd_500cr_r_ln20_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_r_ln20"].ToString()).ToString();
                ubstrmd_500cr_r_ln21_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_r_ln21"].ToString()).ToString();
                ubstrmd_500cr_r_ln22_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_r_ln22"].ToString()).ToString();
                ubstrmd_500cr_r_ln23_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_r_ln23"].ToString()).ToString();
                ubstrmd_500cr_r_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_r_cdt"].ToString()).ToString();
                // The S lines print on page 8 from y 646 down to 574, in 12-point steps. They
                // appear only when r_ln22 is at least r_ln23.
                ubstrmd_500cr_s_ln1_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_s_ln1"].ToString()).ToString();
                ubstrmd_500cr_s_ln2_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_s_ln2"].ToString()).ToString();
                ubstrmd_500cr_s_ln3_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_s_ln3"].ToString()).ToString();
                ubstrmd_500cr_s_ln4_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_s_ln4"].ToString()).ToString();
                ubstrmd_500cr_s_ln5_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_s_ln5"].ToString()).ToString();
                ubstrmd_500cr_s_ln6_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_s_ln6"].ToString()).ToString();
                ubstrmd_500cr_s_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_s_cdt"].ToString()).ToString();

                dbljobcretot = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_job_creat_crd"].ToString()).ToString();
                // ub500cr_rd_500c_cdt_Int prints on page 6 at y 154 and on page 7 at y 358.
                // ubstrmca_fil_pro_cdtInt prints on page 6 at y 202 and on page 8 at y 516.
                ub500cr_rd_500c_cdt_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_ele_veh_cdt"].ToString()).ToString();
                ubstrmca_fil_pro_cdtInt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_flim_pro_cdt"].ToString()).ToString();
                ubstrmca_ttl_ref_cdtInt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_z_tot_refu_cdt"].ToString()).ToString();
                ub500cr_endows_fnd_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_don_endw_fund"].ToString()).ToString();
                ub500cr_farmrd_Int = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_25perc_ln1"].ToString()).ToString();
                // x_pre_cons_cdt prints on page 6 at y 72 and on page 7 at y 346. The three lines
                // read just after it print on page 6 at y 108, 96 and 84.
                ubstrmca_x_pre_cons_cdtInt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_x_pre_cons_cdt"].ToString()).ToString();
                preprice_total_cdtInt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_x_pre_pot_tot_con"].ToString()).ToString();
                ubstrmca_pre_ppri_costInt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_x_elrevan_payment"].ToString()).ToString();
                ubstrmca_pre_tot_costInt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_x_sub_tot_elrevan"].ToString()).ToString();
                sLVAMCDT = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_w_aero_total_cdt"].ToString()).ToString();
                aero_qual_emp = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_w_aero_qual_emp"].ToString()).ToString();
                aero_elec_mul = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_w_aero_elec_mul"].ToString()).ToString();
                aero_tend_refund = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_w_aero_ten_refund"].ToString()).ToString();
                aero_elrevan_recap = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_w_aero_elrevan_recap"].ToString()).ToString();
                // These two counts go through FormatInt rather than FormatAmount, so they are held
                // and printed as whole numbers.
                iMDDCElgApps = BraneNo.FormatInt(dtResData.Rows[0]["md_500cr_y_tot_elig_app"].ToString()).ToString();
                // dMDDCEmpPymnts prints twice on page 7, at y 658 and y 334, with the same
                // above-zero test each time.
                dMDDCEmpPymnts = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_y_appr_emp_cdt"].ToString()).ToString();
                // dFarmTransRefund prints on page 7 at y 634 and 322. dEndwsTransRefund, read two
                // lines later, prints on page 7 at y 574 and 298.
                dFarmTransRefund = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_z_qual_farm_cdt"].ToString()).ToString();
                dVetsTransRefund = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_aa_qual_vet_cdt"].ToString()).ToString();
                dEndwsTransRefund = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_bb_endow_cdt"].ToString()).ToString();
                // md_theatr_prod_tax_cdt prints on page 6 at y 130 when above zero, and on page 8
                // at y 480 when non-zero.
                md_theatr_prod_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["md_theatr_prod_tax_cdt"].ToString()).ToString();
                // The AED count prints on page 6 at y 238. The AED credit read next prints on page
                // 6 at y 226 and on page 7 at y 370.
                ub500cr_AED_number_machines_Int = BraneNo.FormatInt(dtResData.Rows[0]["md_500cr_new_defibril"].ToString()).ToString();
                ub500cr_maintain_tid_AEDInt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_ext_defib_cdt"].ToString()).ToString();
            }

            // With start path S, primary SSN N and prefix P, the template is
            // S\Original\md500cr.pdf and the output is S\Returns\N\Pmd500cr.pdf. A rerun with the
            // same SSN and prefix therefore writes to the same file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // mstrPrimarySSN goes into the path unchanged as a folder name under Returns, so the
            // output folder is chosen per filer by SSN text.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "md500cr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "md500cr.pdf";
            // Both paths are final before this call, and the first template page is opened only
            // after it.
            CreatePDF();

            //PAGE 1
            try
            {
                // PDFlib numbers template pages from 1. This method opens pages 1 to 8 in turn, so
                // the template must have at least eight pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // An error opening the template page is shown to the user, with the method name in
                // front, and is not rethrown. The steps after the try block still run for this
                // page.
                MessageBox.Show("ShowMD500CR" + ex.Message);
            }

            // Every page follows the same sequence: open the template page, call FormatPDFPage,
            // set the font, print the header, print the fields, call end_page, then close the
            // template page. Keep this order when adding a page.
            FormatPDFPage();

            // PDFlib does not carry the current font over to a new page, so the font is loaded and
            // set again on every page before any text. Courier New at 10 points has fixed-width
            // digits, which keeps the right-aligned columns even.
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The filer's name and SSN head every page. Their y position changes between pages to
            // match each template page: 673 here, 693 on page 2, 702 on page 3, and 700 from page
            // 4 on.
            mobjPDF.show_xy(first_name_pri + " " + last_name_pri, 44, 673);
            // The SSN stays at x 382 on every page. The name starts at x 44 on this page and at x
            // 36 on every later page.
            mobjPDF.show_xy(ssn_pri, 382, 673);
            // Coordinates are PDF points measured from the lower-left corner of the page, so a
            // larger y is higher up. show_boxed places the text in a box whose lower-left corner
            // is (x, y), and "right" makes the text end at the box's right edge. Here x 258 with
            // width 37 puts the right edge at 295. The amount column at x 490 with width 65 ends
            // at 555. Rows in a block are about 12 points apart (514, 503, 491, 480). Each line
            // prints only when its value is above zero, so zero and negative figures leave it
            // blank.
            if(BraneNo.FormatAmount(ubstrmd_500cr_a1_Iyrnoof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a1_Iyrnoof_emp_Int, 258, 525, 37, 13, "right", "");
            // The three A1 counts share y 525 in 37-point boxes at x 258, 359 and 452. Their right
            // edges are 295, 396 and 489, so each count ends under its own year column.
            if(BraneNo.FormatAmount(ubstrmd_500cr_a1_IIyrnoof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a1_IIyrnoof_emp_Int, 359, 525, 37, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a1_IIIyrnoof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a1_IIIyrnoof_emp_Int, 452, 525, 37, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a1_Iyr_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a1_Iyr_cdt_Int, 490, 514, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a1_IIyr_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a1_IIyr_cdt_Int, 490, 503, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a1_IIIyr_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a1_IIIyr_cdt_Int, 490, 491, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a1_tot_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a1_tot_Int, 490, 480, 65, 13, "right", "");
            // A value of 1200 in a2_noof_emp passes the test because 1200 > 0, and "1200" is drawn
            // right-aligned so that it ends at x 555 on row 454.
            if(BraneNo.FormatAmount(ubstrmd_500cr_a2_noof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a2_noof_emp_Int, 490, 454, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a2_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a2_cdt_Int, 490, 442, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a3_Iyrnoof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a3_Iyrnoof_emp_Int, 258, 418, 37, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a3_IIyrnoof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a3_IIyrnoof_emp_Int, 359, 418, 37, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a3_IIIyrnoof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a3_IIIyrnoof_emp_Int, 452, 418, 37, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a3_Iyr_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a3_Iyr_cdt_Int, 490, 408, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a3_IIyr_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a3_IIyr_cdt_Int, 490, 396, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a3_IIIyr_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a3_IIIyr_cdt_Int, 490, 384, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a3_tot_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a3_tot_Int, 490, 372, 65, 13, "right", "");
            // The a4 count and credit print in the amount column at y 347 and 334, just above the
            // claim box and a_cdt.
            if(BraneNo.FormatAmount(ubstrmd_500cr_a4_noof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a4_noof_emp_Int, 490, 347, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_a4_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a4_cdt_Int, 490, 334, 65, 13, "right", "");
            // The box is ticked only when the indicator read from md_500cr1 is exactly 1.
            if(intPappind == 1) mobjPDF.show_xy("x", 130, 316);
            if(BraneNo.FormatAmount(ubstrmd_500cr_a_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a_cdt_Int, 490, 300, 65, 13, "right", "");
            // The C1 counts sit one to two points left of the A count columns (x 257 and 357). The
            // C2 counts are at x 256 and 356, which matches where those boxes sit on template page
            // 1.
            if(BraneNo.FormatAmount(ubstrmd_500cr_c1_Iyrnoof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c1_Iyrnoof_emp_Int, 257, 238, 37, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_c1_IIyrnoof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c1_IIyrnoof_emp_Int, 357, 238, 37, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_c1_Iyr_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c1_Iyr_cdt_Int, 490, 227, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_c1_IIyr_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c1_IIyr_cdt_Int, 490, 215, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_c1_tot_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c1_tot_Int, 490, 203, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_c2_Iyrnoof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c2_Iyrnoof_emp_Int, 256, 180, 37, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_c2_IIyrnoof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c2_IIyrnoof_emp_Int, 356, 180, 37, 13, "right", "");
            // The C2 credits are 23 points apart (154 and 131). This leaves a template row empty
            // between them, and the total follows 11 points lower at 120.
            if(BraneNo.FormatAmount(ubstrmd_500cr_c2_Iyr_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c2_Iyr_cdt_Int, 490, 154, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_c2_IIyr_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c2_IIyr_cdt_Int, 490, 131, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_c2_tot_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c2_tot_Int, 490, 120, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_c_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c_cdt_Int, 490, 96, 65, 13, "right", "");
            // Of the D lines, only ln7 is placed on page 1. d_cdt prints again on page 7.
            if(BraneNo.FormatAmount(ubstrmd_500cr_d2_ln7_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_d2_ln7_Int, 490, 71, 65, 13, "right", "");


            // The output page ends before its template page handle is closed. The next page opens
            // the template again by page number.
            mobjPDF.end_page(); //Page 1 end
            mobjPDF.close_pdi_page(mintPDFPage);

            //PAGE 2
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                // When open_pdi_page throws, mintPDFPage is not reassigned and keeps the handle
                // from page 1. The method then goes on with FormatPDFPage and the page 2 text as
                // usual.
                MessageBox.Show("ShowMD500CR" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // On page 2 the header sits at y 693, 20 points higher than on page 1, and the name
            // starts at x 36.
            mobjPDF.show_xy(first_name_pri + " " + last_name_pri, 36, 693);
            mobjPDF.show_xy(ssn_pri, 382, 693);
            // The E block uses 12-point steps (659, 647, 635). Keep that spacing if a line is
            // added between them.
            if(BraneNo.FormatAmount(ubstrmd_500cr_e_elrevan_cont_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_e_elrevan_cont_Int, 490, 659, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_e_ln2_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_e_ln2_Int, 490, 647, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_e_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_e_cdt_Int, 490, 635, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_f_ppty_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_f_ppty_cdt_Int, 490, 613, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_f_enh_ppty_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_f_enh_ppty_cdt_Int, 490, 599, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_f_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_f_cdt_Int, 490, 586, 65, 13, "right", "");
            // These two sit in a middle column (x 295, right edge 360) at half-point heights,
            // unlike the 490 column used for the rest of the page.
            if(BraneNo.FormatAmount(strcat_comp_cdt) > 0) mobjPDF.show_boxed(strcat_comp_cdt, 295, 550.5, 65, 13, "right", "");
            if(BraneNo.FormatAmount(strcat_phase_cdt) > 0) mobjPDF.show_boxed(strcat_phase_cdt, 295, 537.5, 65, 13, "right", "");
            if(BraneNo.FormatAmount(strcat_his_rev_cdt) > 0) mobjPDF.show_boxed(strcat_his_rev_cdt, 490, 526, 65, 13, "right", "");

            // These nine locals are declared here instead of with the others, so they are in scope
            // only from page 2 onward. That is enough, since only page 2 prints them.
            string strw2wh_emp_no = "";
            string strw2wh_emp_wages = "";
            string strw2wh_emp_cdt = "";
            string strqual_emp_no = "";
            string strqual_emp_wages = "";
            string strqual_emp_cdt = "";
            string strunemploy_cdt = "";
            string sLowGrowthAdjRefund = "";
            string sLowGrowthAvailble = "";

            // This fourth query runs while page 2 is open, so its figures can go onto page 2 at
            // once. It replaces dtResData again, and nothing from the earlier queries is read from
            // dtResData after this point.
            dtResData = XMLFormConnect.XMLQuery("select md_500cr_h1_app_invest,md_500cr_h1_per_invest,md_500cr_h1_max_credit,md_500cr_h1_ten_refund,md_500cr_h1_elrevan_recap,md_500cr_h1_cdt_inv,md_500cr_h2_credit,md_500cr_h2_elrevan_recap,md_500cr_h2_cdt_buy from md_500cr_parth");

            // With no row, the nine locals stay "" and their lines on page 2 are skipped.
            if(dtResData.Rows.Count > 0)
            {
                // Each local holds the column read on its own line, whatever its name suggests.
                // For example, md_500cr_h1_app_invest prints at y 478 and md_500cr_h2_cdt_buy at y
                // 287.
                strw2wh_emp_no = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h1_app_invest"].ToString()).ToString();
                strw2wh_emp_wages = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h1_per_invest"].ToString()).ToString();
                strw2wh_emp_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h1_max_credit"].ToString()).ToString();
                strqual_emp_no = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h1_ten_refund"].ToString()).ToString();
                strqual_emp_wages = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h1_elrevan_recap"].ToString()).ToString();
                strqual_emp_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h1_cdt_inv"].ToString()).ToString();
                strunemploy_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h2_credit"].ToString()).ToString();
                sLowGrowthAdjRefund = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h2_elrevan_recap"].ToString()).ToString();
                sLowGrowthAvailble = BraneNo.FormatAmount(dtResData.Rows[0]["md_500cr_h2_cdt_buy"].ToString()).ToString();
            }

            // The gaps between these rows vary: 12, 36 or 24 points, plus the larger step down to
            // y 287. They follow the blank lines of template page 2, so check that page before
            // moving any row.
            if(BraneNo.FormatAmount(strw2wh_emp_no) > 0) mobjPDF.show_boxed(strw2wh_emp_no, 490, 478, 65, 13, "right", "");
            if(BraneNo.FormatAmount(strw2wh_emp_wages) > 0) mobjPDF.show_boxed(strw2wh_emp_wages, 490, 466, 65, 13, "right", "");
            if(BraneNo.FormatAmount(strw2wh_emp_cdt) > 0) mobjPDF.show_boxed(strw2wh_emp_cdt, 490, 430, 65, 13, "right", "");
            if(BraneNo.FormatAmount(strqual_emp_no) > 0) mobjPDF.show_boxed(strqual_emp_no, 490, 394, 65, 13, "right", "");
            if(BraneNo.FormatAmount(strqual_emp_wages) > 0) mobjPDF.show_boxed(strqual_emp_wages, 490, 382, 65, 13, "right", "");
            if(BraneNo.FormatAmount(strqual_emp_cdt) > 0) mobjPDF.show_boxed(strqual_emp_cdt, 490, 358, 65, 13, "right", "");
            if(BraneNo.FormatAmount(strunemploy_cdt) > 0) mobjPDF.show_boxed(strunemploy_cdt, 490, 335, 65, 13, "right", "");
            if(BraneNo.FormatAmount(sLowGrowthAdjRefund) > 0) mobjPDF.show_boxed(sLowGrowthAdjRefund, 490, 323, 65, 13, "right", "");
            if(BraneNo.FormatAmount(sLowGrowthAvailble) > 0) mobjPDF.show_boxed(sLowGrowthAvailble, 490, 287, 65, 13, "right", "");


            if(BraneNo.FormatAmount(ubstrmd_500cr_i_ln1_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_i_ln1_Int, 490, 263, 65, 13, "right", "");
            // The employee count sits in the narrow column (x 257, width 37) on the same row as
            // the i_ln2 amount at y 251. That one row of the form carries two values.
            if(BraneNo.FormatAmount(ubstrmd_500cr_i_noof_emp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_i_noof_emp_Int, 257, 251, 37, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_i_ln2_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_i_ln2_Int, 490, 251, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_i_ln3_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_i_ln3_Int, 490, 239, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_i_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_i_cdt_Int, 490, 227, 65, 13, "right", "");

            // The J rows are 24 and 12 points apart (155, 131, 119). exp_app is not on this page;
            // it prints at the top of page 3.
            if(BraneNo.FormatAmount(ubstrmd_500cr_j_cons_equip_cst_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_j_cons_equip_cst_Int, 490, 155, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_j_sec_clr_adm_exp_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_j_sec_clr_adm_exp_Int, 490, 131, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_j_prti_tot_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_j_prti_tot_Int, 490, 119, 65, 13, "right", "");


            mobjPDF.end_page(); //page 2 end

            mobjPDF.close_pdi_page(mintPDFPage);

            //PAGE 3
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMD500CR" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // On page 3 the header moves up to y 702.
            mobjPDF.show_xy(first_name_pri + " " + last_name_pri, 36, 702);
            mobjPDF.show_xy(ssn_pri, 382, 702);
            // Page 3 places amounts at x 488, two points left of the column on pages 1 and 2, so
            // their right edge is 553.
            if(BraneNo.FormatAmount(ubstrmd_500cr_j_exp_app_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_j_exp_app_Int, 488, 635, 65, 13, "right", "");
            // k_cdt and k_cer_cdt are 48 points apart. The rows between them belong to lines this
            // method does not fill.
            if(BraneNo.FormatAmount(ubstrmd_500cr_k_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_k_cdt_Int, 488, 575, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_k_cer_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_k_cer_cdt_Int, 488, 527, 65, 13, "right", "");
            // The whole biotech block depends on the total. A zero total hides every line of it. A
            // non-zero total, including a negative one, prints at y 360 with no sign check. The
            // parts inside still print only when above zero.
            if(BraneNo.FormatAmount(ubstrmd_500cr_l_tot_biotech_cdt_int) != 0)
            {
                if(BraneNo.FormatAmount(ubstrmd_500cr_l_approved_invest_int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_l_approved_invest_int, 488, 491, 65, 13, "right", "");
                if(BraneNo.FormatAmount(ubstrmd_500cr_l_50per_int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_l_50per_int, 488, 480, 65, 13, "right", "");
                if(BraneNo.FormatAmount(ubstrmd_500cr_l_const_int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_l_const_int, 488, 443, 65, 13, "right", "");
                if(BraneNo.FormatAmount(ubstrmd_500cr_l_ten_refund_int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_l_ten_refund_int, 488, 395, 65, 13, "right", "");
                if(BraneNo.FormatAmount(ubstrmd_500cr_l_recapture_int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_l_recapture_int, 488, 383, 65, 13, "right", "");
                mobjPDF.show_boxed(ubstrmd_500cr_l_tot_biotech_cdt_int, 488, 360, 65, 13, "right", "");
            }
            // m_cdt prints outside both conditional blocks, so it depends only on its own value.
            if(BraneNo.FormatAmount(ubstrmd_500cr_m_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_m_cdt_Int, 488, 335, 65, 13, "right", "");

            // The work opportunity block shows only when its total is above zero. Inside the block
            // the total prints with no further check. Each other line still needs its own value
            // above zero.
            if(BraneNo.FormatAmount(sWotcCDTInvest) > 0)
            {
                // sCDTInvest needs its own value above zero even inside the block, so a zero
                // prints nothing at y 286 while the rest of the block still prints.
                if(BraneNo.FormatAmount(sCDTInvest) > 0) mobjPDF.show_boxed(sCDTInvest, 488, 286, 65, 13, "right", "");

                // The counts go into 65-point boxes at x 100 and x 345, on the same rows as their
                // amounts at x 488.
                if(BraneNo.FormatAmount(md_qua_first_wages1_no) > 0) mobjPDF.show_boxed(md_qua_first_wages1_no, 100, 251, 65, 13, "right", "");
                if(BraneNo.FormatAmount(md_qua_first_wages1_elrevan) > 0) mobjPDF.show_boxed(md_qua_first_wages1_elrevan, 488, 251, 65, 13, "right", "");

                // The wages2 count goes at x 345, while the wages1 and second-wage counts use x
                // 100. Each position follows where that count's box is on template page 3.
                if(BraneNo.FormatAmount(md_qua_first_wages2_no) > 0) mobjPDF.show_boxed(md_qua_first_wages2_no, 345, 226, 65, 13, "right", "");
                if(BraneNo.FormatAmount(md_qua_first_wages2_elrevan) > 0) mobjPDF.show_boxed(md_qua_first_wages2_elrevan, 488, 226, 65, 13, "right", "");

                if(BraneNo.FormatAmount(md_qua_second_wages_no) > 0) mobjPDF.show_boxed(md_qua_second_wages_no, 100, 191, 65, 13, "right", "");
                if(BraneNo.FormatAmount(md_qua_second_wages_elrevan) > 0) mobjPDF.show_boxed(md_qua_second_wages_elrevan, 488, 191, 65, 13, "right", "");

                if(BraneNo.FormatAmount(md_qua_empwg_corp) > 0) mobjPDF.show_boxed(md_qua_empwg_corp, 488, 166, 65, 13, "right", "");
                mobjPDF.show_boxed(sWotcCDTInvest, 488, 154, 65, 13, "right", "");
            }
            // The two lines at the foot of page 3 belong to the intpricind 0 layout. With 1,
            // taxable income and the count go to page 5 instead.
            if(intpricind == 0)
            {
                // The x 390 column used here ends at x 455, further left than the x 488 amount
                // column used elsewhere on this page.
                if(BraneNo.FormatAmount(ubstrmd_500cr_p1_tax_inc) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_tax_inc, 390, 82, 65, 13, "right", "");
                // The count is raw stored text, so any non-empty value prints, zero included.
                if(ubstrmd_500cr_p2_numemp_Int != "") mobjPDF.show_boxed(ubstrmd_500cr_p2_numemp_Int, 390, 70, 65, 13, "right", "");
            }

            mobjPDF.end_page(); //page 3 end

            mobjPDF.close_pdi_page(mintPDFPage);

         //PAGE 4
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMD500CR" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The header stays at y 700 from this page to page 8.
            mobjPDF.show_xy(first_name_pri + " " + last_name_pri, 36, 700);
            mobjPDF.show_xy(ssn_pri, 382, 700);

            if (intpricind == 0)
            {
                // With intpricind 0, exactly one of the two boxes is ticked: 415 when intmainind
                // is 1, and 460 for any other value. Both indicators start at 0, so an empty
                // md_500cr2 still ticks the box at 460.
                if (intmainind == 1) mobjPDF.show_xy("x", 415, 627);
                else mobjPDF.show_xy("x", 460, 627);
            }

            // The page 4 amounts need intpricind 0 and intmainind 1. With intpricind 0 and any
            // other intmainind, only the box at x 460 is marked, and the page holds just the
            // header and that mark.
            if (intpricind == 0 && intmainind == 1)
            {
                // The pro-rate factor is tested with FormatDouble rather than FormatAmount. It is
                // placed with show_xy, so its text starts at x 390 instead of ending at a box edge
                // like the amounts.
                if (BraneNo.FormatDouble(ubstrmd_500cr_p1_pro_rt_fct_Int) > 0) mobjPDF.show_xy(ubstrmd_500cr_p1_pro_rt_fct_Int, 390, 555);
                // p3_withheld prints at y 528 and p1_ln6 at y 468, both in the x 390 column.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_withheld_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_withheld_Int, 390, 528, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_ln6_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_ln6_Int, 390, 468, 65, 13, "right", "");

                // These three go in the x 390 column at y 420, 396 and 372, one row every 24
                // points.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_mul_pr_tx_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_mul_pr_tx_Int, 390, 420, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_cumcost_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_cumcost_Int, 390, 396, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln16_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln16_Int, 390, 372, 65, 13, "right", "");

                // From here the amounts move to the x 490 column: pricdt at y 312, ln12 at 300,
                // ln13 at 276 and ln14 at 264.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_pricdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_pricdt_Int, 490, 312, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln12_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln12_Int, 490, 300, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln13_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln13_Int, 490, 276, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln14_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln14_Int, 490, 264, 65, 13, "right", "");

                // ln27, ln28 and ln29 print here at y 228, 204 and 192. Under the intpricind 1
                // layout the same figures print on page 6 at y 526, 502 and 478.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln27_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln27_Int, 490, 228, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln28_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln28_Int, 490, 204, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln29_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln29_Int, 490, 192, 65, 13, "right", "");

                // p1_cdt and p2_cdt are 24 points apart here. On page 6 they print at y 370 and
                // 334.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_cdt_Int, 490, 156, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_cdt_Int, 490, 132, 65, 13, "right", "");
            }

            mobjPDF.end_page();//page 4 end

            mobjPDF.close_pdi_page(mintPDFPage);

            //PAGE 5
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMD500CR" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(first_name_pri + " " + last_name_pri, 36, 700);
            mobjPDF.show_xy(ssn_pri, 382, 700);
            // Pages 5 and 6 carry the Part P figures only for intpricind 1 together with
            // intmainind 1. Otherwise they hold just the header.
            if (intpricind == 1 && intmainind == 1)
            {
                // With intpricind 1, taxable income moves here from the foot of page 3.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_tax_inc) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_tax_inc, 390, 611, 65, 13, "right", "");
                // shr_tax_inc is at y 599, ln3_valtavo at y 575 and the stored count at y 539.
                // Each is in the x 390 column, right edge 455.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_shr_tax_inc_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_shr_tax_inc_Int, 390, 599, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_ln3_valtavo_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_ln3_valtavo_Int, 390, 575, 65, 13, "right", "");
                if (ubstrmd_500cr_p2_numemp_Int != "") mobjPDF.show_boxed(ubstrmd_500cr_p2_numemp_Int, 390, 539, 65, 13, "right", "");

                // The enclosing test already requires intmainind 1, so the mark lands at x 412, y
                // 529.
                if (intmainind == 1) mobjPDF.show_xy("x", 412, 529);
                else mobjPDF.show_xy("x", 453, 529);

                // Printed exactly as stored whenever the text is non-empty.
                if (strSummPTEproj.ToString().Length > 0) mobjPDF.show_xy(strSummPTEproj, 413, 518);
                // The pro-rate factor is placed with show_xy at x 390, y 470, so its text starts
                // at that point instead of being right-aligned in a box.
                if (BraneNo.FormatDouble(ubstrmd_500cr_p1_pro_rt_fct_Int) > 0) mobjPDF.show_xy(ubstrmd_500cr_p1_pro_rt_fct_Int, 390, 470);

                // p3_withheld prints at y 442 and p1_ln6 at y 358, lower than on page 4 because
                // this template page has more rows above them.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_withheld_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_withheld_Int, 390, 442, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_ln6_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_ln6_Int, 390, 358, 65, 13, "right", "");
                // These rows step down 12 points in the x 390 column: 334, 322, 310, 298, then
                // 274, 262, 250, 238 and 226. The 286 row is left empty.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_taxlbty_valtavo_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_taxlbty_valtavo_Int, 390, 334, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_mul_pr_tx_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_mul_pr_tx_Int, 390, 322, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_ln8_valtavo_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_ln8_valtavo_Int, 390, 310, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_mul_pr_inc_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_mul_pr_inc_Int, 390, 298, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_cumcost_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_cumcost_Int, 390, 274, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln10_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln10_Int, 390, 262, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_cumcost_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_cumcost_Int, 390, 250, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln16_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln16_Int, 390, 238, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln19_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln19_Int, 390, 226, 65, 13, "right", "");
                // The x 490 column rows here are 154, 142, 130 and 118, then 94, 82 and 70. The
                // 106 row is left empty.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_pricdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_pricdt_Int, 490, 154, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln12_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln12_Int, 490, 142, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln13_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln13_Int, 490, 130, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln14_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln14_Int, 490, 118, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_pricdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_pricdt_Int, 490, 94, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln18_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln18_Int, 490, 82, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln20_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln20_Int, 490, 70, 65, 13, "right", "");
            }
            mobjPDF.end_page(); //page 5 end

            mobjPDF.close_pdi_page(mintPDFPage);

            //PAGE 6

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMD500CR" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(first_name_pri + " " + last_name_pri, 36, 700);
            mobjPDF.show_xy(ssn_pri, 382, 700);

            // This is the same condition as page 5, so both pages fill or stay blank together.
            if (intpricind == 1 && intmainind == 1)
            {

                // ln21 and ln22 print at y 658 and 634. The P3 lines start at y 586, with gaps of
                // 12 or 24 points that follow template page 6.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln21_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln21_Int, 490, 658, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_ln22_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_ln22_Int, 490, 634, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln23_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln23_Int, 490, 586, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln24_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln24_Int, 490, 574, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln25_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln25_Int, 490, 550, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln26_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln26_Int, 490, 538, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln27_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln27_Int, 490, 526, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln28_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln28_Int, 490, 502, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln29_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln29_Int, 490, 478, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln30_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln30_Int, 490, 454, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln31_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln31_Int, 490, 430, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p3_ln32_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p3_ln32_Int, 490, 418, 65, 13, "right", "");
                // The last six P rows run from y 394 to 334 in 12-point steps. p1_cdt sits between
                // ln34 and ln36.
                if (BraneNo.FormatAmount(ubstrmd_500cr_p4_ln33_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p4_ln33_Int, 490, 394, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p4_ln34_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p4_ln34_Int, 490, 382, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p1_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_cdt_Int, 490, 370, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p4_ln36_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p4_ln36_Int, 490, 358, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p4_ln37_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p4_ln37_Int, 490, 346, 65, 13, "right", "");
                if (BraneNo.FormatAmount(ubstrmd_500cr_p2_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p2_cdt_Int, 490, 334, 65, 13, "right", "");
            }

            // These lines print whatever the Part P indicators are.
            if(BraneNo.FormatAmount(ubstrmd_500cr_s_cell_etha_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_s_cell_etha_Int, 490, 262, 65, 13, "right", "");
            // The AED count is a whole number, so it is tested with FormatInt, just as it was read
            // with FormatInt.
            if(BraneNo.FormatInt(ub500cr_AED_number_machines_Int) > 0) mobjPDF.show_boxed(ub500cr_AED_number_machines_Int, 490, 238, 65, 13, "right", "");
            // These summary credits step down the x 490 column at y 226, 202, 178, 166, 154 and
            // 130. Each is tested on its own.
            if(BraneNo.FormatAmount(ub500cr_maintain_tid_AEDInt) > 0) mobjPDF.show_boxed(ub500cr_maintain_tid_AEDInt, 490, 226, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmca_fil_pro_cdtInt) > 0) mobjPDF.show_boxed(ubstrmca_fil_pro_cdtInt, 490, 202, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ub500cr_endows_fnd_Int) > 0) mobjPDF.show_boxed(ub500cr_endows_fnd_Int, 490, 178, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ub500cr_farmrd_Int) > 0) mobjPDF.show_boxed(ub500cr_farmrd_Int, 490, 166, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ub500cr_rd_500c_cdt_Int) > 0) mobjPDF.show_boxed(ub500cr_rd_500c_cdt_Int, 490, 154, 65, 13, "right", "");
            if(BraneNo.FormatAmount(md_theatr_prod_tax_cdt) > 0) mobjPDF.show_boxed(md_theatr_prod_tax_cdt, 490, 130, 65, 13, "right", "");
            // The four X lines print at y 108, 96, 84 and 72, in the order total, payment,
            // subtotal, then the X credit.
            if(BraneNo.FormatAmount(preprice_total_cdtInt) > 0) mobjPDF.show_boxed(preprice_total_cdtInt, 490, 108, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmca_pre_ppri_costInt) > 0) mobjPDF.show_boxed(ubstrmca_pre_ppri_costInt, 490, 96, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmca_pre_tot_costInt) > 0) mobjPDF.show_boxed(ubstrmca_pre_tot_costInt, 490, 84, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmca_x_pre_cons_cdtInt) > 0) mobjPDF.show_boxed(ubstrmca_x_pre_cons_cdtInt, 490, 72, 65, 13, "right", "");
            mobjPDF.end_page(); //page 6 end

            mobjPDF.close_pdi_page(mintPDFPage);

            //PAGE 7
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMD500CR" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page 7 header uses the same position as pages 4 to 6.
            mobjPDF.show_xy(first_name_pri + " " + last_name_pri, 36, 700);
            mobjPDF.show_xy(ssn_pri, 382, 700);

            // Page 7 repeats credit totals already placed on earlier pages. Each line here prints
            // only when its value is above zero.
            if(BraneNo.FormatAmount(dMDDCEmpPymnts) > 0) mobjPDF.show_boxed(dMDDCEmpPymnts, 488, 658, 65, 13, "right", "");
            if(BraneNo.FormatAmount(dFarmTransRefund) > 0) mobjPDF.show_boxed(dFarmTransRefund, 488, 634, 65, 13, "right", "");
            if(BraneNo.FormatAmount(dEndwsTransRefund) > 0) mobjPDF.show_boxed(dEndwsTransRefund, 488, 574, 65, 13, "right", "");
            // a_cdt, c_cdt, d_cdt, e_cdt and f_cdt print in 12-point steps from y 550 down to 502,
            // in the x 488 column.
            if(BraneNo.FormatAmount(ubstrmd_500cr_a_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_a_cdt_Int, 488, 550, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_c_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_c_cdt_Int, 488, 538, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_d_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_d_cdt_Int, 488, 526, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_e_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_e_cdt_Int, 488, 514, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_f_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_f_cdt_Int, 488, 502, 65, 13, "right", "");
            // ubstrmca_sf_scdt is raw stored text. It prints unchanged when FormatAmount reads it
            // as above zero.
            if(BraneNo.FormatAmount(ubstrmca_sf_scdt) > 0) mobjPDF.show_boxed(ubstrmca_sf_scdt, 488, 478, 65, 13, "right", "");
            // The I, J, K, M and work opportunity totals continue down from y 466 to 406 in
            // 12-point steps.
            if(BraneNo.FormatAmount(ubstrmd_500cr_i_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_i_cdt_Int, 488, 466, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_j_prti_tot_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_j_prti_tot_Int, 488, 454, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_j_exp_app_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_j_exp_app_Int, 488, 442, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_k_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_k_cdt_Int, 488, 430, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_m_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_m_cdt_Int, 488, 418, 65, 13, "right", "");
            if(BraneNo.FormatAmount(sWotcCDTInvest) > 0) mobjPDF.show_boxed(sWotcCDTInvest, 488, 406, 65, 13, "right", "");
            // p1_cdt is tested here only on its amount. It therefore appears on page 7 even when
            // both indicator tests leave pages 4 and 6 without Part P figures.
            if(BraneNo.FormatAmount(ubstrmd_500cr_p1_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_p1_cdt_Int, 488, 382, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ub500cr_maintain_tid_AEDInt) > 0) mobjPDF.show_boxed(ub500cr_maintain_tid_AEDInt, 488, 370, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ub500cr_rd_500c_cdt_Int) > 0) mobjPDF.show_boxed(ub500cr_rd_500c_cdt_Int, 488, 358, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmca_x_pre_cons_cdtInt) > 0) mobjPDF.show_boxed(ubstrmca_x_pre_cons_cdtInt, 488, 346, 65, 13, "right", "");
            // dMDDCEmpPymnts, dFarmTransRefund and dEndwsTransRefund print a second time here, at
            // y 334, 322 and 298, under the same test as their first rows at y 658, 634 and 574.
            if(BraneNo.FormatAmount(dMDDCEmpPymnts) > 0) mobjPDF.show_boxed(dMDDCEmpPymnts, 488, 334, 65, 13, "right", "");
            if(BraneNo.FormatAmount(dFarmTransRefund) > 0) mobjPDF.show_boxed(dFarmTransRefund, 488, 322, 65, 13, "right", "");
            if(BraneNo.FormatAmount(dEndwsTransRefund) > 0) mobjPDF.show_boxed(dEndwsTransRefund, 488, 298, 65, 13, "right", "");
            // The R lines ln18 to ln21 print from y 286 down to 250 and need a value above zero.
            if(BraneNo.FormatAmount(ubstrmd_500cr_r_ln18_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_r_ln18_Int, 488, 286, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_r_ln19_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_r_ln19_Int, 488, 274, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_r_ln20_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_r_ln20_Int, 488, 262, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_r_ln21_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_r_ln21_Int, 488, 250, 65, 13, "right", "");
            // ln22 prints for every value, including zero and negatives.
            if(BraneNo.FormatAmount(ubstrmd_500cr_r_ln22_Int) >= 0) mobjPDF.show_boxed(ubstrmd_500cr_r_ln22_Int, 488, 226, 65, 13, "right", "");
            else if(BraneNo.FormatAmount(ubstrmd_500cr_r_ln22_Int) < 0) mobjPDF.show_boxed(ubstrmd_500cr_r_ln22_Int, 488, 226, 65, 13, "right", "");
            // ln23 prints 48 points below ln22, at y 178, and needs a value above zero. The same
            // value is compared with ln22 on page 8.
            if(BraneNo.FormatAmount(ubstrmd_500cr_r_ln23_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_r_ln23_Int, 488, 178, 65, 13, "right", "");
            // The R credit total prints at zero as well; only a negative value leaves it blank.
            if(BraneNo.FormatAmount(ubstrmd_500cr_r_cdt_Int) >= 0) mobjPDF.show_boxed(ubstrmd_500cr_r_cdt_Int, 488, 143, 65, 13, "right", "");

            mobjPDF.end_page(); //page 7 end

            mobjPDF.close_pdi_page(mintPDFPage);

            //PAGE 8
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 8, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMD500CR" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(first_name_pri + " " + last_name_pri, 36, 700);
            mobjPDF.show_xy(ssn_pri, 382, 700);

            // Part S prints only when r_ln22 is at least r_ln23, and equal values count. For
            // example, 500 against 500 prints the lines, and 400 against 500 leaves all seven
            // blank.
            if(BraneNo.FormatAmount(ubstrmd_500cr_r_ln22_Int) >= BraneNo.FormatAmount(ubstrmd_500cr_r_ln23_Int))
            {
                // s_ln1 is placed at x 488 and the other S lines at x 490, so its right edge is
                // 553 instead of 555.
                if(BraneNo.FormatAmount(ubstrmd_500cr_s_ln1_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_s_ln1_Int, 488, 646, 65, 13, "right", "");
                if(BraneNo.FormatAmount(ubstrmd_500cr_s_ln2_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_s_ln2_Int, 490, 634, 65, 13, "right", "");
                if(BraneNo.FormatAmount(ubstrmd_500cr_s_ln3_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_s_ln3_Int, 490, 622, 65, 13, "right", "");
                if(BraneNo.FormatAmount(ubstrmd_500cr_s_ln4_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_s_ln4_Int, 490, 610, 65, 13, "right", "");
                if(BraneNo.FormatAmount(ubstrmd_500cr_s_ln5_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_s_ln5_Int, 490, 598, 65, 13, "right", "");
                if(BraneNo.FormatAmount(ubstrmd_500cr_s_ln6_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_s_ln6_Int, 490, 586, 65, 13, "right", "");
                if(BraneNo.FormatAmount(ubstrmd_500cr_s_cdt_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_s_cdt_Int, 490, 574, 65, 13, "right", "");
            }
            // From here most summary lines test != 0, so a negative value prints on this page even
            // where an earlier page hid it. For example, k_cer_cdt needs a value above zero on
            // page 3 but prints here when negative.
            if(BraneNo.FormatAmount(ubstrmd_500cr_t_total_refund_Int) > 0) mobjPDF.show_boxed(ubstrmd_500cr_t_total_refund_Int, 490, 540, 65, 13, "right", "");
            // The biotech total uses the same non-zero test as the block on page 3, so it appears
            // on page 8 exactly when that block prints.
            if(BraneNo.FormatAmount(ubstrmd_500cr_l_tot_biotech_cdt_int) != 0) mobjPDF.show_boxed(ubstrmd_500cr_l_tot_biotech_cdt_int, 490, 528, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmca_fil_pro_cdtInt) > 0) mobjPDF.show_boxed(ubstrmca_fil_pro_cdtInt, 490, 516, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_k_cer_cdt_Int) != 0) mobjPDF.show_boxed(ubstrmd_500cr_k_cer_cdt_Int, 490, 504, 65, 13, "right", "");
            // rd_141_cdt is raw stored text, so it prints exactly as stored whenever FormatAmount
            // reads it as non-zero.
            if(BraneNo.FormatAmount(rd_141_cdt) != 0) mobjPDF.show_boxed(rd_141_cdt, 490, 492, 65, 13, "right", "");
            // The theatre, cell_etha and his_rev lines print at y 480, 468 and 454. The buni line
            // sits 48 points lower, at y 406.
            if(BraneNo.FormatAmount(md_theatr_prod_tax_cdt) != 0) mobjPDF.show_boxed(md_theatr_prod_tax_cdt, 490, 480, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_s_cell_etha_Int) != 0) mobjPDF.show_boxed(ubstrmd_500cr_s_cell_etha_Int, 490, 468, 65, 13, "right", "");
            if(BraneNo.FormatAmount(strcat_his_rev_cdt) != 0) mobjPDF.show_boxed(strcat_his_rev_cdt, 490, 454, 65, 13, "right", "");
            if(BraneNo.FormatAmount(ubstrmd_500cr_t_refund_buni_inc_Int) != 0) mobjPDF.show_boxed(ubstrmd_500cr_t_refund_buni_inc_Int, 490, 406, 65, 13, "right", "");
            mobjPDF.end_page(); //page 8 end

            // The page 8 template page is closed before the document, the same order every page
            // follows.
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed before the form list is updated, so the entry is added only
            // after close returns.
            mobjPDF.close();
            // The list entry joins the form label and the output path with '#'. For example, start
            // path S, primary SSN N and prefix P give "MD 500CR#S\Returns\N\Pmd500cr.pdf".
            mstrcolStForms.Add("MD 500CR#" + mstrOutPDFName);

        }
    }
}
