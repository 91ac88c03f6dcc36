/*
 * Fills the three pages of the ny_it360_1.pdf template for one record and adds the finished file
 * to the list of state forms. ShowIT3601 reads one row of ny_it_360_1 through three queries into
 * local values and calls CreatePDF. For each page it then opens the template page, draws the
 * values, builds 2D barcode text when ny_place_2d_ind is 1, prints the page's form number with a
 * 1D barcode, and ends and closes the page before the next one opens. The residence type decides
 * which residency box gets an X and whether pages 2 and 3 get amounts, and page 3 further splits
 * on the non-resident and part-year flags. The PDF object, the font fields, TEXT, ny_2dform_data
 * and both path fields are instance state shared with the other parts of the class.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// RecordID selects the ny_it_360_1 row. It is placed inside three SQL strings with each
        /// single quote doubled, and characters 2 and 3 of it become part of the output file name.
        /// An id shorter than four characters therefore makes Substring throw
        /// ArgumentOutOfRangeException before any query runs.
        /// </summary>
        private void ShowIT3601(string RecordID)
        {
            // Every value starts at zero or an empty string. When a query returns no row, its
            // group keeps these defaults: the page still draws, showing zeros, and blank strings
            // leave the matching boxes or fields empty.
            double dbl_NYSTotTax = 0;
            string IT360_1WhoseInd = "";
            string strResStaType = "";

            // Each income row has three amounts, A, B and C. On page 1 they are drawn at the x
            // positions colA (333), colB (447) and colC (561), all on the same y.
            double dbl_wage_colA = 0;
            double dbl_wage_colB = 0;
            double dbl_wage_colC = 0;
            double dbl_tax_int_colA = 0;
            double dbl_tax_int_colB = 0;
            double dbl_tax_int_colC = 0;
            double dbl_or_div_colA = 0;
            double dbl_or_div_colB = 0;
            double dbl_or_div_colC = 0;
            double dbl_tax_ref_colA = 0;
            double dbl_tax_ref_colB = 0;
            double dbl_tax_ref_colC = 0;
            double dbl_alminy_colA = 0;
            double dbl_alminy_colB = 0;
            double dbl_alminy_colC = 0;
            double dbl_buss_inc_colA = 0;
            double dbl_buss_inc_colB = 0;
            double dbl_buss_inc_colC = 0;
            double dbl_cap_gain_colA = 0;
            double dbl_cap_gain_colB = 0;
            double dbl_cap_gain_colC = 0;
            double dbl_oth_gain_colA = 0;
            double dbl_oth_gain_colB = 0;
            double dbl_oth_gain_colC = 0;
            double dbl_ira_dist_colA = 0;
            double dbl_ira_dist_colB = 0;
            double dbl_ira_dist_colC = 0;
            double dbl_pen_annu_colA = 0;
            double dbl_pen_annu_colB = 0;
            double dbl_pen_annu_colC = 0;
            double dbl_rent_est_colA = 0;
            double dbl_rent_est_colB = 0;
            double dbl_rent_est_colC = 0;
            double dbl_farm_inc_colA = 0;
            double dbl_farm_inc_colB = 0;
            double dbl_farm_inc_colC = 0;
            double dbl_unemp_colA = 0;
            double dbl_unemp_colB = 0;
            double dbl_unemp_colC = 0;
            double dbl_ss_benef_colA = 0;
            double dbl_ss_benef_colB = 0;
            double dbl_ss_benef_colC = 0;
            double dbl_oth_inc_colA = 0;
            double dbl_oth_inc_colB = 0;
            double dbl_oth_inc_colC = 0;
            double dbl_sum_inc_colA = 0;
            double dbl_sum_inc_colB = 0;
            double dbl_sum_inc_colC = 0;
            double dbl_fed_adj_colA = 0;
            double dbl_fed_adj_colB = 0;
            double dbl_fed_adj_colC = 0;
            double dbl_fed_agi_colA = 0;
            double dbl_fed_agi_colB = 0;
            double dbl_fed_agi_colC = 0;
            double dbl_ny_adj_colA = 0;
            double dbl_ny_adj_colB = 0;
            double dbl_ny_adj_colC = 0;
            double dbl_nys_agi_colA = 0;
            double dbl_nys_agi_colB = 0;
            double dbl_nys_agi_colC = 0;

            // The itemized deduction rows have only two amounts. On page 2 the A amount is drawn
            // at x 442 (440 for the limitation row) and the B amount at colC.
            double dbl_med_exp_colA = 0;
            double dbl_med_exp_colB = 0;
            double dbl_tax_paid_colA = 0;
            double dbl_tax_paid_colB = 0;
            double dbl_int_paid_colA = 0;
            double dbl_int_paid_colB = 0;
            double dbl_gift_char_colA = 0;
            double dbl_gift_char_colB = 0;
            double dbl_casu_thft_colA = 0;
            double dbl_casu_thft_colB = 0;
            double dbl_job_exp_colA = 0;
            double dbl_job_exp_colB = 0;
            double dbl_mis_ded_colA = 0;
            double dbl_mis_ded_colB = 0;
            double dbl_sum_exp_colA = 0;
            double dbl_sum_exp_colB = 0;
            double dbl_red_lmt_colA = 0;
            double dbl_red_lmt_colB = 0;
            double dbl_tot_itm_ded_colA = 0;
            double dbl_tot_itm_ded_colB = 0;
            // These single-column values come from the second query and are drawn in colC on page
            // 2. The exceptions are the month count and the dependent claim, which sit 50 points
            // to the left.
            double dbl_st_loc_ded = 0;
            double dbl_sub_ln31_ln30 = 0;
            double dbl_add_adj_ded = 0;
            double dbl_sum_ln32_ln33 = 0;
            double dbl_item_ded_adj = 0;
            double dbl_item_ded_ln36 = 0;
            // Residence periods are kept as text and later split into two-character pieces, both
            // for drawing on page 2 and for the 2D barcode data.
            string strNYS_res_prd = "";
            string strNYC_res_prd = "";
            // The month count is read with FormatInt, not FormatAmount, so it is drawn from an
            // Int32 rather than a double.
            Int32 intNYC_res_months = 0;
            double dbl_pro_dep_exemp = 0;
            double dbl_dep_exemp_claim = 0;
            double dbl_mul_ln40_ln41 = 0;
            double dbl_ny_agi_part4 = 0;
            double dbl_res_prd_ded = 0;
            double dbl_sub_ln44_ln43 = 0;
            double dbl_dep_exemp_elrevan = 0;
            double dbl_nyc_tax_inc = 0;
            double dbl_nyc_tax = 0;
            double dbl_nyc_cdt = 0;
            double dbl_sub_ln49_ln48 = 0;
            double dbl_nyc_tax_lsd = 0;
            double dbl_nyc_res_tax_lsd = 0;
            double dbl_sum_nyc_tax = 0;
            double dbl_cdt_nyc_ubt = 0;
            double dbl_nyc_res_cdt = 0;

            // These values come from the third query and are drawn on page 3. Which of them appear
            // depends on intNyNonResident and intNyPartyearResInd.
            double dbl_empire_state_cdt = 0;
            double dbl_child_dep_cdt = 0;
            double dbl_ear_inc_cdt = 0;
            double dbl_non_custodial_eic = 0;
            double dbl_real_prop_tax_cdt = 0;
            double dbl_col_tut_cdt = 0;
            double dbl_ny_it360_sch_taxcdt = 0;
            double dbl_ny_it360_full_family_tax = 0;
            double dbl_selviria01att_fstc_qetc = 0;
            double dbl_sum_tax_cdt = 0;
            double dbl_sub_ln62_ln56 = 0;
            double dbl_base_tax_elrevan = 0;
            double dbl_nys_non_ref_cdt = 0;
            double dbl_sub_ln65_ln64 = 0;
            double dbl_net_nys_tax = 0;
            double dbl_sum_ln66_ln67 = 0;
            double dbl_selviria03B_ref_cdt = 0;
            // The full-year and part-year income strings are drawn as read, without going through
            // FormatAmount.
            string strNYS_fy_inc_per = "";
            string strNYS_py_inc_per = "";
            double dbl_ny_it360_part_family_tax = 0;
            double dbl_ny_it360_add_cdtamt = 0;
            double dbl_sub_ln69_ln68 = 0;
            double dbl_net_st_tax_fy = 0;
            double dbl_net_st_tax_py = 0;
            double dbl_yonk_py_res_tax = 0;
            

            // Both paths are built from the application start path. The template folder is
            // Original, and the output goes to Returns\<primary SSN>\ so each taxpayer's files
            // share a folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            // The template name is fixed, while the output name adds mstrOutPDFPrefix and two
            // characters of RecordID. For example, prefix "P_" and RecordID "AB07XY" give
            // ...\Returns\<ssn>\P_ny_it360_1-07.pdf.
            mstrOriPDFName += "ny_it360_1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it360_1" + "-" + RecordID.Substring(2, 2) + ".pdf" ;

            // One DataTable variable is reused for all three queries. Each XMLQuery result
            // replaces the previous table, so each block must read its values before the next
            // query runs.
            DataTable Dt = new DataTable();
            // Read form values
            string strsql = "select ny_it360_1_whose_ind,res_sta_type,wage_colA,wage_colB,wage_colC,tax_int_colA,tax_int_colB,tax_int_colC," +
            "or_div_colA,or_div_colB,or_div_colC,tax_ref_colA,tax_ref_colB,tax_ref_colC,alminy_colA,alminy_colB,alminy_colC,buss_inc_colA," +
            "buss_inc_colB,buss_inc_colC,cap_gain_colA,cap_gain_colB,cap_gain_colC,oth_gain_colA,oth_gain_colB,oth_gain_colC,ira_dist_colA," +
            "ira_dist_colB,ira_dist_colC,pen_annu_colA,pen_annu_colB,pen_annu_colC,rent_est_colA,rent_est_colB,rent_est_colC,farm_inc_colA," +
            "farm_inc_colB,farm_inc_colC,unemp_colA,unemp_colB,unemp_colC,ss_benef_colA,ss_benef_colB,ss_benef_colC,oth_inc_colA,oth_inc_colB," +
            "oth_inc_colC,sum_inc_colA,sum_inc_colB,sum_inc_colC,fed_adj_colA,fed_adj_colB,fed_adj_colC,fed_agi_colA,fed_agi_colB,fed_agi_colC," +
            "ny_adj_colA,ny_adj_colB,ny_adj_colC,nys_agi_colA,nys_agi_colB,nys_agi_colC from ny_it_360_1 where ny_it_360_1ID='" + RecordID.ToString().Replace("'", "''") + "'";

            // The first of three selects on the same row reads the residency fields and the
            // three-column income lines.
            Dt = XMLFormConnect.XMLQuery(strsql);


            // Only Rows[0] is used. If the id matched more than one row the others are ignored,
            // and if it matched none the defaults stay.
            if (Dt.Rows.Count > 0)
            {
                // Both codes are kept as raw text. The whose indicator "S" later picks the
                // spouse's name and SSN, and res_sta_type picks the residency X and decides
                // whether pages 2 and 3 are filled.
                IT360_1WhoseInd = Dt.Rows[0]["ny_it360_1_whose_ind"].ToString();
                strResStaType = Dt.Rows[0]["res_sta_type"].ToString();

                // Each amount column is read as text and passed through FormatAmount. The double
                // it returns is what is later drawn with ToString and, for some fields, appended
                // to the 2D data.
                dbl_wage_colA = FormatAmount(Dt.Rows[0]["wage_colA"].ToString());
                dbl_wage_colB = FormatAmount(Dt.Rows[0]["wage_colB"].ToString());
                dbl_wage_colC = FormatAmount(Dt.Rows[0]["wage_colC"].ToString());
                dbl_tax_int_colA = FormatAmount(Dt.Rows[0]["tax_int_colA"].ToString());
                dbl_tax_int_colB = FormatAmount(Dt.Rows[0]["tax_int_colB"].ToString());
                dbl_tax_int_colC = FormatAmount(Dt.Rows[0]["tax_int_colC"].ToString());
                dbl_or_div_colA = FormatAmount(Dt.Rows[0]["or_div_colA"].ToString());
                dbl_or_div_colB = FormatAmount(Dt.Rows[0]["or_div_colB"].ToString());
                dbl_or_div_colC = FormatAmount(Dt.Rows[0]["or_div_colC"].ToString());
                dbl_tax_ref_colA = FormatAmount(Dt.Rows[0]["tax_ref_colA"].ToString());
                dbl_tax_ref_colB = FormatAmount(Dt.Rows[0]["tax_ref_colB"].ToString());
                dbl_tax_ref_colC = FormatAmount(Dt.Rows[0]["tax_ref_colC"].ToString());
                dbl_alminy_colA = FormatAmount(Dt.Rows[0]["alminy_colA"].ToString());
                dbl_alminy_colB = FormatAmount(Dt.Rows[0]["alminy_colB"].ToString());
                dbl_alminy_colC = FormatAmount(Dt.Rows[0]["alminy_colC"].ToString());
                dbl_buss_inc_colA = FormatAmount(Dt.Rows[0]["buss_inc_colA"].ToString());
                dbl_buss_inc_colB = FormatAmount(Dt.Rows[0]["buss_inc_colB"].ToString());
                dbl_buss_inc_colC = FormatAmount(Dt.Rows[0]["buss_inc_colC"].ToString());
                dbl_cap_gain_colA = FormatAmount(Dt.Rows[0]["cap_gain_colA"].ToString());
                dbl_cap_gain_colB = FormatAmount(Dt.Rows[0]["cap_gain_colB"].ToString());
                dbl_cap_gain_colC = FormatAmount(Dt.Rows[0]["cap_gain_colC"].ToString());
                dbl_oth_gain_colA = FormatAmount(Dt.Rows[0]["oth_gain_colA"].ToString());
                dbl_oth_gain_colB = FormatAmount(Dt.Rows[0]["oth_gain_colB"].ToString());
                dbl_oth_gain_colC = FormatAmount(Dt.Rows[0]["oth_gain_colC"].ToString());
                dbl_ira_dist_colA = FormatAmount(Dt.Rows[0]["ira_dist_colA"].ToString());
                dbl_ira_dist_colB = FormatAmount(Dt.Rows[0]["ira_dist_colB"].ToString());
                dbl_ira_dist_colC = FormatAmount(Dt.Rows[0]["ira_dist_colC"].ToString());
                dbl_pen_annu_colA = FormatAmount(Dt.Rows[0]["pen_annu_colA"].ToString());
                dbl_pen_annu_colB = FormatAmount(Dt.Rows[0]["pen_annu_colB"].ToString());
                dbl_pen_annu_colC = FormatAmount(Dt.Rows[0]["pen_annu_colC"].ToString());
                dbl_rent_est_colA = FormatAmount(Dt.Rows[0]["rent_est_colA"].ToString());
                dbl_rent_est_colB = FormatAmount(Dt.Rows[0]["rent_est_colB"].ToString());
                dbl_rent_est_colC = FormatAmount(Dt.Rows[0]["rent_est_colC"].ToString());
                dbl_farm_inc_colA = FormatAmount(Dt.Rows[0]["farm_inc_colA"].ToString());
                dbl_farm_inc_colB = FormatAmount(Dt.Rows[0]["farm_inc_colB"].ToString());
                dbl_farm_inc_colC = FormatAmount(Dt.Rows[0]["farm_inc_colC"].ToString());
                dbl_unemp_colA = FormatAmount(Dt.Rows[0]["unemp_colA"].ToString());
                dbl_unemp_colB = FormatAmount(Dt.Rows[0]["unemp_colB"].ToString());
                dbl_unemp_colC = FormatAmount(Dt.Rows[0]["unemp_colC"].ToString());
                dbl_ss_benef_colA = FormatAmount(Dt.Rows[0]["ss_benef_colA"].ToString());
                dbl_ss_benef_colB = FormatAmount(Dt.Rows[0]["ss_benef_colB"].ToString());
                dbl_ss_benef_colC = FormatAmount(Dt.Rows[0]["ss_benef_colC"].ToString());
                dbl_oth_inc_colA = FormatAmount(Dt.Rows[0]["oth_inc_colA"].ToString());
                dbl_oth_inc_colB = FormatAmount(Dt.Rows[0]["oth_inc_colB"].ToString());
                dbl_oth_inc_colC = FormatAmount(Dt.Rows[0]["oth_inc_colC"].ToString());
                dbl_sum_inc_colA = FormatAmount(Dt.Rows[0]["sum_inc_colA"].ToString());
                dbl_sum_inc_colB = FormatAmount(Dt.Rows[0]["sum_inc_colB"].ToString());
                dbl_sum_inc_colC = FormatAmount(Dt.Rows[0]["sum_inc_colC"].ToString());
                dbl_fed_adj_colA = FormatAmount(Dt.Rows[0]["fed_adj_colA"].ToString());
                dbl_fed_adj_colB = FormatAmount(Dt.Rows[0]["fed_adj_colB"].ToString());
                dbl_fed_adj_colC = FormatAmount(Dt.Rows[0]["fed_adj_colC"].ToString());
                dbl_fed_agi_colA = FormatAmount(Dt.Rows[0]["fed_agi_colA"].ToString());
                dbl_fed_agi_colB = FormatAmount(Dt.Rows[0]["fed_agi_colB"].ToString());
                dbl_fed_agi_colC = FormatAmount(Dt.Rows[0]["fed_agi_colC"].ToString());
                dbl_ny_adj_colA = FormatAmount(Dt.Rows[0]["ny_adj_colA"].ToString());
                dbl_ny_adj_colB = FormatAmount(Dt.Rows[0]["ny_adj_colB"].ToString());
                dbl_ny_adj_colC = FormatAmount(Dt.Rows[0]["ny_adj_colC"].ToString());
                dbl_nys_agi_colA = FormatAmount(Dt.Rows[0]["nys_agi_colA"].ToString());
                dbl_nys_agi_colB = FormatAmount(Dt.Rows[0]["nys_agi_colB"].ToString());
                dbl_nys_agi_colC = FormatAmount(Dt.Rows[0]["nys_agi_colC"].ToString());               
            }

            // The second select reads the page 2 group: itemized deductions, residence periods,
            // exemptions and the city tax lines.
            strsql = "select med_exp_colA,med_exp_colB,tax_paid_colA,tax_paid_colB,int_paid_colA,int_paid_colB,gift_char_colA,gift_char_colB,casu_thft_colA," +
             "casu_thft_colB,job_exp_colA,job_exp_colB,mis_ded_colA,mis_ded_colB,sum_exp_colA,sum_exp_colB,red_lmt_colA,red_lmt_colB,tot_itm_ded_colA," +
             "tot_itm_ded_colB,st_loc_ded,sub_ln31_ln30,add_adj_ded,sum_ln32_ln33,item_ded_adj,item_ded_ln36,NYS_res_prd,NYC_res_prd,nyc_res_months," +
             "pro_dep_exemp,dep_exemp_claim,mul_ln40_ln41,ny_agi_part4,res_prd_ded,sub_ln44_ln43,dep_exemp_elrevan,nyc_tax_inc,nyc_tax,nyc_cdt,sub_ln49_ln48," +
             "nyc_tax_lsd,nyc_res_tax_lsd,sum_nyc_tax,cdt_nyc_ubt,nyc_res_cdt from ny_it_360_1 where ny_it_360_1ID='" + RecordID.ToString().Replace("'", "''") + "'";

            Dt = XMLFormConnect.XMLQuery(strsql);


            if (Dt.Rows.Count > 0)
            {
               
                dbl_med_exp_colA = FormatAmount(Dt.Rows[0]["med_exp_colA"].ToString());
                dbl_med_exp_colB = FormatAmount(Dt.Rows[0]["med_exp_colB"].ToString());
                dbl_tax_paid_colA = FormatAmount(Dt.Rows[0]["tax_paid_colA"].ToString());
                dbl_tax_paid_colB = FormatAmount(Dt.Rows[0]["tax_paid_colB"].ToString());
                dbl_int_paid_colA = FormatAmount(Dt.Rows[0]["int_paid_colA"].ToString());
                dbl_int_paid_colB = FormatAmount(Dt.Rows[0]["int_paid_colB"].ToString());
                dbl_gift_char_colA = FormatAmount(Dt.Rows[0]["gift_char_colA"].ToString());
                dbl_gift_char_colB = FormatAmount(Dt.Rows[0]["gift_char_colB"].ToString());
                dbl_casu_thft_colA = FormatAmount(Dt.Rows[0]["casu_thft_colA"].ToString());
                dbl_casu_thft_colB = FormatAmount(Dt.Rows[0]["casu_thft_colB"].ToString());
                dbl_job_exp_colA = FormatAmount(Dt.Rows[0]["job_exp_colA"].ToString());
                dbl_job_exp_colB = FormatAmount(Dt.Rows[0]["job_exp_colB"].ToString());
                dbl_mis_ded_colA = FormatAmount(Dt.Rows[0]["mis_ded_colA"].ToString());
                dbl_mis_ded_colB = FormatAmount(Dt.Rows[0]["mis_ded_colB"].ToString());
                dbl_sum_exp_colA = FormatAmount(Dt.Rows[0]["sum_exp_colA"].ToString());
                dbl_sum_exp_colB = FormatAmount(Dt.Rows[0]["sum_exp_colB"].ToString());
                dbl_red_lmt_colA = FormatAmount(Dt.Rows[0]["red_lmt_colA"].ToString());
                dbl_red_lmt_colB = FormatAmount(Dt.Rows[0]["red_lmt_colB"].ToString());
                dbl_tot_itm_ded_colA = FormatAmount(Dt.Rows[0]["tot_itm_ded_colA"].ToString());
                dbl_tot_itm_ded_colB = FormatAmount(Dt.Rows[0]["tot_itm_ded_colB"].ToString());
                dbl_st_loc_ded = FormatAmount(Dt.Rows[0]["st_loc_ded"].ToString());
                dbl_sub_ln31_ln30 = FormatAmount(Dt.Rows[0]["sub_ln31_ln30"].ToString());
                dbl_add_adj_ded = FormatAmount(Dt.Rows[0]["add_adj_ded"].ToString());
                dbl_sum_ln32_ln33 = FormatAmount(Dt.Rows[0]["sum_ln32_ln33"].ToString());
                dbl_item_ded_adj = FormatAmount(Dt.Rows[0]["item_ded_adj"].ToString());
                dbl_item_ded_ln36 = FormatAmount(Dt.Rows[0]["item_ded_ln36"].ToString());
                // The periods stay strings because page 2 and the 2D data both cut them into
                // two-character pieces by position.
                strNYS_res_prd = Dt.Rows[0]["NYS_res_prd"].ToString();
                strNYC_res_prd = Dt.Rows[0]["NYC_res_prd"].ToString();
                intNYC_res_months =FormatInt(Dt.Rows[0]["nyc_res_months"].ToString());
                dbl_pro_dep_exemp = FormatAmount(Dt.Rows[0]["pro_dep_exemp"].ToString());
                dbl_dep_exemp_claim = FormatAmount(Dt.Rows[0]["dep_exemp_claim"].ToString());
                dbl_mul_ln40_ln41 = FormatAmount(Dt.Rows[0]["mul_ln40_ln41"].ToString());
                dbl_ny_agi_part4 = FormatAmount(Dt.Rows[0]["ny_agi_part4"].ToString());
                dbl_res_prd_ded = FormatAmount(Dt.Rows[0]["res_prd_ded"].ToString());
                dbl_sub_ln44_ln43 = FormatAmount(Dt.Rows[0]["sub_ln44_ln43"].ToString());
                dbl_dep_exemp_elrevan = FormatAmount(Dt.Rows[0]["dep_exemp_elrevan"].ToString());
                dbl_nyc_tax_inc = FormatAmount(Dt.Rows[0]["nyc_tax_inc"].ToString());
                dbl_nyc_tax = FormatAmount(Dt.Rows[0]["nyc_tax"].ToString());
                dbl_nyc_cdt = FormatAmount(Dt.Rows[0]["nyc_cdt"].ToString());
                dbl_sub_ln49_ln48 = FormatAmount(Dt.Rows[0]["sub_ln49_ln48"].ToString());
                dbl_nyc_tax_lsd = FormatAmount(Dt.Rows[0]["nyc_tax_lsd"].ToString());
                dbl_nyc_res_tax_lsd = FormatAmount(Dt.Rows[0]["nyc_res_tax_lsd"].ToString());
                dbl_sum_nyc_tax = FormatAmount(Dt.Rows[0]["sum_nyc_tax"].ToString());
                dbl_cdt_nyc_ubt = FormatAmount(Dt.Rows[0]["cdt_nyc_ubt"].ToString());
                dbl_nyc_res_cdt = FormatAmount(Dt.Rows[0]["nyc_res_cdt"].ToString()); 

            }

            // The third select reads the page 3 group: the state tax, the credits, the income
            // strings and the full-year and part-year net tax values.
            strsql = "select tot_nys_tax,child_dep_cdt,ear_inc_cdt,real_prop_tax_cdt,col_tut_cdt,selviria01att_fstc_qetc,sum_tax_cdt," +
            "sub_ln62_ln56,base_tax_elrevan,nys_non_ref_cdt,sub_ln65_ln64,net_nys_tax,sum_ln66_ln67,selviria03B_ref_cdt,sub_ln69_ln68," +
            "nys_fy_inc_per,nys_py_inc_per,net_st_tax_fy,net_st_tax_py,yonk_py_res_tax,empire_state_cdt,non_custodial_eic," +
            "ny_it360_sch_taxcdt,ny_it360_full_family_tax,ny_it360_part_family_tax,ny_it360_add_cdtamt from ny_it_360_1 where ny_it_360_1ID='" + RecordID.ToString().Replace("'", "''") + "'";


            Dt = XMLFormConnect.XMLQuery(strsql);

            if (Dt.Rows.Count > 0)
            {
                              
                // The tot_nys_tax column is stored in dbl_NYSTotTax. It is the first amount drawn
                // in the full-year resident block of page 3.
                dbl_NYSTotTax = FormatAmount(Dt.Rows[0]["tot_nys_tax"].ToString());
                dbl_empire_state_cdt = FormatAmount(Dt.Rows[0]["empire_state_cdt"].ToString());
                dbl_child_dep_cdt = FormatAmount(Dt.Rows[0]["child_dep_cdt"].ToString());
                dbl_ear_inc_cdt = FormatAmount(Dt.Rows[0]["ear_inc_cdt"].ToString());
                dbl_non_custodial_eic = FormatAmount(Dt.Rows[0]["non_custodial_eic"].ToString());
                dbl_real_prop_tax_cdt = FormatAmount(Dt.Rows[0]["real_prop_tax_cdt"].ToString());
                dbl_col_tut_cdt = FormatAmount(Dt.Rows[0]["col_tut_cdt"].ToString());
                dbl_ny_it360_sch_taxcdt = FormatAmount(Dt.Rows[0]["ny_it360_sch_taxcdt"].ToString());
                dbl_ny_it360_full_family_tax = FormatAmount(Dt.Rows[0]["ny_it360_full_family_tax"].ToString());
                dbl_selviria01att_fstc_qetc = FormatAmount(Dt.Rows[0]["selviria01att_fstc_qetc"].ToString());
                dbl_sum_tax_cdt = FormatAmount(Dt.Rows[0]["sum_tax_cdt"].ToString());
                dbl_sub_ln62_ln56 = FormatAmount(Dt.Rows[0]["sub_ln62_ln56"].ToString());
                dbl_base_tax_elrevan = FormatAmount(Dt.Rows[0]["base_tax_elrevan"].ToString());
                dbl_nys_non_ref_cdt = FormatAmount(Dt.Rows[0]["nys_non_ref_cdt"].ToString());
                dbl_sub_ln65_ln64 = FormatAmount(Dt.Rows[0]["sub_ln65_ln64"].ToString());
                dbl_net_nys_tax = FormatAmount(Dt.Rows[0]["net_nys_tax"].ToString());
                dbl_sum_ln66_ln67 = FormatAmount(Dt.Rows[0]["sum_ln66_ln67"].ToString());
                dbl_selviria03B_ref_cdt = FormatAmount(Dt.Rows[0]["selviria03B_ref_cdt"].ToString());
                dbl_ny_it360_part_family_tax = FormatAmount(Dt.Rows[0]["ny_it360_part_family_tax"].ToString());
                dbl_ny_it360_add_cdtamt = FormatAmount(Dt.Rows[0]["ny_it360_add_cdtamt"].ToString());
                dbl_sub_ln69_ln68 = FormatAmount(Dt.Rows[0]["sub_ln69_ln68"].ToString());
                strNYS_fy_inc_per = Dt.Rows[0]["nys_fy_inc_per"].ToString();
                strNYS_py_inc_per = Dt.Rows[0]["nys_py_inc_per"].ToString();
                dbl_net_st_tax_fy = FormatAmount(Dt.Rows[0]["net_st_tax_fy"].ToString());
                dbl_net_st_tax_py = FormatAmount(Dt.Rows[0]["net_st_tax_py"].ToString());
                dbl_yonk_py_res_tax = FormatAmount(Dt.Rows[0]["yonk_py_res_tax"].ToString()); 
            }

            // All values are loaded and both path fields are set before CreatePDF runs. The page
            // handles opened below come from mintPDFpdi and mobjPDF.
            CreatePDF();

            // These are the x coordinates of the three amount columns, passed with the 'R'
            // alignment flag. Page 2 and page 3 reuse colC for their single-column values, and
            // colC - 50 (511) for the two count-like values.
            const double colA = 333;
            const double colB = 447;
            const double colC = 561;

            // The display names are built from instance fields set elsewhere, for the primary
            // taxpayer and the spouse.
            string strFullNameP = "";
            string strFullNameS = "";



            //Draw Page 1

            try
            {


                // Page numbers passed to open_pdi_page start at 1, and the handle in mintPDFPage
                // is closed again by close_pdi_page after the page is ended.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");


            }
            catch (Exception e)
            {
                // If opening the page fails, the exception message is shown in a message box and
                // the method carries on with the following steps.
                MessageBox.Show("ShowND1CR:" + e.Message);
            }

            // FormatPDFPage is called on every page right after the template page is opened and
            // before any text is placed.
            FormatPDFPage();
            // Show values on PDF page
            mstrPDFfontFace = "Arial";
            // The page body uses Arial at size 10. The font handle stored in mintPDFfont is reused
            // for every later setfont call, including the size 8 form-number text on each page.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            //Show Name and SSN

            if (strInitial != "")
            {
                // The middle initial is added only when it is present, so a missing initial does
                // not leave a double space between first and last name.
                strFullNameP = strFname + " " + strInitial + " " + StrLName;
            }
            else
            {
                strFullNameP = strFname + " " + StrLName;
            }
            if (strSpInitial != "")
            {
                strFullNameS = strSpFname + " " + strSpInitial + " " + strSpLname;
            }
            else
            {
                strFullNameS = strSpFname + " " + strSpLname;
            }

            // The name line has three cases. A joint return with the joint flag set shows "primary
            // & spouse" with the primary SSN. A whose indicator of "S" shows the spouse alone with
            // the spouse SSN. Anything else shows the primary taxpayer.
            if ((ny_it360_joint_ind == 1) && (strFilingStatus == "joint"))
            {
                // The name and SSN share y 662, with the name at x 40 and the SSN at x 480.
                ShowBoxedValues(40, 662, strFullNameP + " & " + strFullNameS, 7.3, 'L');
                ShowBoxedValues(480, 662, strSsn, 7.3, 'L');
            }
            else if (IT360_1WhoseInd == "S")
            {

                // This branch is reached only when the joint test fails, so a joint return with
                // the joint flag set never uses the spouse-only line.
                ShowBoxedValues(40, 662, strFullNameS, 7.3, 'L');
                ShowBoxedValues(480, 662, StrSpSsn, 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(40, 662, strFullNameP, 7.3, 'L');
                ShowBoxedValues(480, 662, strSsn, 7.3, 'L');
            }

            //ShowForms values

            //X in residency box
            if (strResStaType.ToString() == "NYC")
            {
                // Each residence type puts its X at x 166 on its own row, 24 points apart (603,
                // 579, 555). Any other value, including an empty one when no row was read, leaves
                // all three boxes blank.
                mobjPDF.show_xy("X", 166, 603);
            }
            else if (strResStaType.ToString() == "YC")
            {
                mobjPDF.show_xy("X", 166, 579);
            }
            else if (strResStaType.ToString() == "YCNYC")
            {
                mobjPDF.show_xy("X", 166, 555);
            }
            //Values

            ShowBoxedValuesNY(colA, 494, dbl_wage_colA.ToString(), 7.3, 'R'); 
            // The income rows go down the page from y 494, usually 12 points apart, with wider
            // gaps at rows of the form that this code leaves empty. Each double is turned to text
            // with its default ToString, so 1500 prints as "1500".
            ShowBoxedValuesNY(colB, 494, dbl_wage_colB.ToString(), 7.3, 'R');   
            ShowBoxedValuesNY(colC, 494, dbl_wage_colC.ToString(), 7.3, 'R'); 
            ShowBoxedValuesNY(colA, 482, dbl_tax_int_colA.ToString(), 7.3, 'R');  
            ShowBoxedValuesNY(colB, 482, dbl_tax_int_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(colC, 482, dbl_tax_int_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(colA, 470, dbl_or_div_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(colB, 470, dbl_or_div_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(colC, 470, dbl_or_div_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(colA, 446, dbl_tax_ref_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(colB, 446, dbl_tax_ref_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(colC, 446, dbl_tax_ref_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(colA, 434, dbl_alminy_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(colB, 434, dbl_alminy_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(colC, 434, dbl_alminy_colC.ToString(), 7.3, 'R');
            // From the business income row down to the NY adjusted gross income row the amounts go
            // through ShowBoxedValuesNYNeg instead of ShowBoxedValuesNY. Only the first five rows
            // use the plain variant.
            ShowBoxedValuesNYNeg(colA, 410, dbl_buss_inc_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 410, dbl_buss_inc_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 410, dbl_buss_inc_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 386, dbl_cap_gain_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 386, dbl_cap_gain_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 386, dbl_cap_gain_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 362, dbl_oth_gain_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 362, dbl_oth_gain_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 362, dbl_oth_gain_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 350, dbl_ira_dist_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 350, dbl_ira_dist_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 350, dbl_ira_dist_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 338, dbl_pen_annu_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 338, dbl_pen_annu_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 338, dbl_pen_annu_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 302, dbl_rent_est_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 302, dbl_rent_est_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 302, dbl_rent_est_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 278, dbl_farm_inc_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 278, dbl_farm_inc_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 278, dbl_farm_inc_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 266, dbl_unemp_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 266, dbl_unemp_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 266, dbl_unemp_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 254, dbl_ss_benef_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 254, dbl_ss_benef_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 254, dbl_ss_benef_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 218, dbl_oth_inc_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 218, dbl_oth_inc_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 218, dbl_oth_inc_colC.ToString(), 7.3, 'R');
            // The total income, the federal adjustments and the adjusted gross income rows are
            // drawn as read from the table. Nothing here adds up the rows above them.
            ShowBoxedValuesNYNeg(colA, 206, dbl_sum_inc_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 206, dbl_sum_inc_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 206, dbl_sum_inc_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 170, dbl_fed_adj_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 170, dbl_fed_adj_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 170, dbl_fed_adj_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 146, dbl_fed_agi_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 146, dbl_fed_agi_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 146, dbl_fed_agi_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 134, dbl_ny_adj_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 134, dbl_ny_adj_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 134, dbl_ny_adj_colC.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colA, 110, dbl_nys_agi_colA.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colB, 110, dbl_nys_agi_colB.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(colC, 110, dbl_nys_agi_colC.ToString(), 7.3, 'R');

            // Dt is cleared after the last use of query data. The later page steps draw only from
            // the locals loaded above.
            Dt = null;


            // The 2D data is one line per field, ended by crLf. The header lines are "T1", the
            // vendor code, "NY", the form id with year and vendor, "0", the tax year and "01", and
            // the page-specific fields follow.
            if (ny_place_2d_ind==1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // For page 1 the form id is "360001" plus the two characters that substr returns
                // from the tax year text, plus the vendor code. Pages 2 and 3 use StrNyTaxYear
                // instead.
                ny_2dform_data = ny_2dform_data + "360001" + substr(System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + NorsaVo.TalviRel.BraneNo.TaxYear + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // The three residency fields are written as three separate lines. At most one of
                // them holds "X", and the others are empty lines, so their positions in the data
                // stay fixed.
                if (strResStaType == "NYC")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (strResStaType == "YC")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (strResStaType == "YCNYC")
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }


                // "*EOD*" ends the 2D data. Trim removes only leading and trailing whitespace, so
                // the line breaks between fields remain.
                ny_2dform_data += "*EOD*";
                TEXT = ny_2dform_data.Trim();
            }

            //Draw Page forms number 
            mdblPDFfontSize = 8;
            // The form number is drawn at size 8 and the font is returned to size 10 afterwards,
            // so that the next page starts at the body size.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string TaxReturnPart = "";

            // The page 1 form number is "360001" followed by StrNyTaxYear and the vendor code, the
            // same pattern pages 2 and 3 use with 360002 and 360003.
            TaxReturnPart = "360001" + StrNyTaxYear + ny_vendor_code;

            // The form number text goes at x 67.81, y 56 on each page, above the 1D barcode placed
            // at (36, 36).
            mobjPDF.show_xy(TaxReturnPart, 67.81d, 56d);
            // TEXT is set to the trimmed, upper-cased form number before gen_1Dbarcode is called
            // with the position, a page label and the output prefix.
            TEXT = TaxReturnPart.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY IT360.1 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //End Draw Page forms number 

            //Close Page 
            mobjPDF.end_page();
            // The page is ended before its imported template page is closed, and both happen
            // before page 2 is opened.
            mobjPDF.close_pdi_page(mintPDFPage);

            //Draw Page 2

            try
            {


                // Page 2 of the template is opened whatever the residence type is, so the page is
                // always part of the output even when no amounts are drawn on it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");


            }
            catch (Exception e)
            {
                MessageBox.Show("Show511" + e.Message);
            }

            // The amount block below runs only for the residence types NYC and YCNYC. For YC or an
            // empty type, page 2 keeps only its form number and barcode.
            FormatPDFPage();
            // Show values on PDF page

            if ((strResStaType == "NYC") || (strResStaType == "YCNYC"))
            {

                // Each deduction line has its A amount at x 442 and its B amount at colC, on rows
                // 12 points apart from y 698 down.
                ShowBoxedValuesNY(442, 698, dbl_med_exp_colA.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 698, dbl_med_exp_colB.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(442, 686, dbl_tax_paid_colA.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 686, dbl_tax_paid_colB.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(442, 674, dbl_int_paid_colA.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 674, dbl_int_paid_colB.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(442, 661, dbl_gift_char_colA.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 661, dbl_gift_char_colB.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(442, 650, dbl_casu_thft_colA.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 650, dbl_casu_thft_colB.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(442, 638, dbl_job_exp_colA.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 638, dbl_job_exp_colB.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(442, 626, dbl_mis_ded_colA.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 626, dbl_mis_ded_colB.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(442, 614, dbl_sum_exp_colA.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 614, dbl_sum_exp_colB.ToString(), 7.3, 'R');
                // The limitation row's A amount sits at x 440, two points left of the other A
                // amounts.
                ShowBoxedValuesNY(440, 602, dbl_red_lmt_colA.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 602, dbl_red_lmt_colB.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(442, 590, dbl_tot_itm_ded_colA.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 590, dbl_tot_itm_ded_colB.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 566, dbl_st_loc_ded.ToString(), 7.3, 'R');
                ShowBoxedValuesNYNeg(colC, 554, dbl_sub_ln31_ln30.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 542, dbl_add_adj_ded.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 530, dbl_sum_ln32_ln33.ToString(), 7.3, 'R');
                // Only a positive adjustment goes through ShowBoxedValuesNY. Zero or a negative
                // value prints a plain "0" at x 556 on the same row, so for example -25 shows as
                // 0.
                if (dbl_item_ded_adj > 0)
                {
                    ShowBoxedValuesNY(colC, 506, dbl_item_ded_adj.ToString(), 7.3, 'R');
                }
                else 
                {
                    mobjPDF.show_xy("0", 556, 506);
	            }
                ShowBoxedValuesNY(colC, 494, dbl_item_ded_ln36.ToString(), 7.3, 'R');
                // Months 
                if (strNYS_res_prd.ToString().Length > 1)
                {
                    string NYFormB = "";
                    string NYFormA = "";
                    // The state period is split by position. Characters 0 and 1 go at x 294 and
                    // characters 2 and 3 at x 350, so "0112" prints "01" and "12". Substring(2, 2)
                    // needs at least four characters.
                    NYFormB = strNYS_res_prd.ToString().Substring(0, 2);
                    NYFormA = strNYS_res_prd.ToString().Substring(2, 2);
                    mobjPDF.show_xy(NYFormB, 294, 432);
                    mobjPDF.show_xy(NYFormA, 350, 432);


                }
                if (strNYC_res_prd.ToString().Length > 1)
                {
                    string NYFormB1 = "";
                    string NYFormA1 = "";
                    // The city period uses the same split, drawn at x 122 and x 180 on the same
                    // row, y 432.
                    NYFormB1 = strNYC_res_prd.ToString().Substring(0, 2);
                    NYFormA1 = strNYC_res_prd.ToString().Substring(2, 2);
                    mobjPDF.show_xy(NYFormB1, 122, 432);
                    mobjPDF.show_xy(NYFormA1, 180, 432);

                }
                // The month count and the dependent claim are drawn with ShowBoxedValues at x 511
                // (colC - 50), not with the NY helper at colC like the amounts around them.
                ShowBoxedValues(colC - 50, 398, intNYC_res_months.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 386, dbl_pro_dep_exemp.ToString(), 7.3, 'R');
                ShowBoxedValues(colC - 50, 362, dbl_dep_exemp_claim.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 338, dbl_mul_ln40_ln41.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 302, dbl_ny_agi_part4.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 278, dbl_res_prd_ded.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 266, dbl_sub_ln44_ln43.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 254, dbl_dep_exemp_elrevan.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 242, dbl_nyc_tax_inc.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 230, dbl_nyc_tax.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 218, dbl_nyc_cdt.ToString(), 7.3, 'R');
                // This line follows the same rule as the adjustment row: a positive amount is
                // boxed, and zero or less prints "0" at x 556, y 206.
                if (dbl_sub_ln49_ln48 > 0)
                {
                    ShowBoxedValuesNY(colC, 206, dbl_sub_ln49_ln48.ToString(), 7.3, 'R');
                }
                else
                {
	                mobjPDF.show_xy("0", 556, 206);    
                }
                
                ShowBoxedValuesNY(colC, 194, dbl_nyc_tax_lsd.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 170, dbl_nyc_res_tax_lsd.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 158, dbl_sum_nyc_tax.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(colC, 146, dbl_cdt_nyc_ubt.ToString(), 7.3, 'R');

                // The city resident credit follows the same rule, with "0" at x 556, y 122 when it
                // is not positive.
                if (dbl_nyc_res_cdt > 0)
                {
                    ShowBoxedValuesNY(colC, 122, dbl_nyc_res_cdt.ToString(), 7.3, 'R');
                }
                else
                {
                   mobjPDF.show_xy("0", 556, 122); 
                } 
                

            }
            // 2d barcode
            if (ny_place_2d_ind == 1)
            {
                // The page 2 2D data is built whenever ny_place_2d_ind is 1, even when the
                // residence type skipped drawing on this page. The header matches page 1 except
                // for the form id "360002".
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                ny_2dform_data = ny_2dform_data + "360002" + StrNyTaxYear + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + NorsaVo.TalviRel.BraneNo.TaxYear + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // Each amount field is appended only when it is above zero, using the double's
                // default text. Zero or negative amounts add an empty line, so every field keeps
                // its position.
                if (dbl_red_lmt_colA > 0)
                {
                    ny_2dform_data = ny_2dform_data + dbl_red_lmt_colA + crLf;
                }
                else
                { ny_2dform_data = ny_2dform_data + crLf; }

                if (dbl_red_lmt_colB > 0)
                {
                    ny_2dform_data = ny_2dform_data + dbl_red_lmt_colB + crLf;

                }
                else
                { ny_2dform_data = ny_2dform_data + crLf; }

                // The city period is split into two two-character fields, each passed through
                // setstmLineElrevan with width 2. An empty period still adds two empty lines so the
                // fields that follow stay aligned.
                if (strNYC_res_prd != "")
                {
                    string NYCFormB = "";
                    string NYCFormA = "";
                    NYCFormB = strNYC_res_prd.ToString().Substring(0, 2);
                    NYCFormA = strNYC_res_prd.ToString().Substring(2, 2);

                    if (NYCFormB.Length > 0)
                    {
                        ny_2dform_data = ny_2dform_data + setstmLineElrevan(NYCFormB.ToString(), 2) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (NYCFormA.Length > 0)
                    {
                        ny_2dform_data = ny_2dform_data + setstmLineElrevan(NYCFormA.ToString(), 2) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The state period follows the city period in the same two-line layout. An empty
                // period adds two empty lines.
                if (strNYS_res_prd != "")
                {
                    string NYSFormB = "";
                    string NYSFormA = "";
                    NYSFormB = strNYS_res_prd.ToString().Substring(0, 2);
                    NYSFormA = strNYS_res_prd.ToString().Substring(2, 2);

                    if (NYSFormB.Length > 0)
                    {
                        ny_2dform_data = ny_2dform_data + setstmLineElrevan(NYSFormB.ToString(), 2) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (NYSFormA.Length > 0)
                    {
                        ny_2dform_data = ny_2dform_data + setstmLineElrevan(NYSFormA.ToString(), 2) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // The four city amounts close the page 2 data in this order: taxable income,
                // lump-sum tax, business tax credit and resident credit. Each one follows the
                // positive-or-empty rule.
                if (dbl_nyc_tax_inc > 0)
                {
                    ny_2dform_data = ny_2dform_data + dbl_nyc_tax_inc + crLf;
                }
                else
                { ny_2dform_data = ny_2dform_data + crLf; }

                if (dbl_nyc_tax_lsd > 0)
                {
                    ny_2dform_data = ny_2dform_data + dbl_nyc_tax_lsd + crLf;
                }
                else
                { ny_2dform_data = ny_2dform_data + crLf; }

                if (dbl_cdt_nyc_ubt > 0)
                {
                    ny_2dform_data = ny_2dform_data + dbl_cdt_nyc_ubt + crLf;
                }
                else
                { ny_2dform_data = ny_2dform_data + crLf; }

                if (dbl_nyc_res_cdt > 0)
                {
                    ny_2dform_data = ny_2dform_data + dbl_nyc_res_cdt + crLf;
                }
                else
                { ny_2dform_data = ny_2dform_data + crLf; }

                // The data is ended and trimmed like page 1's before the form number and 1D
                // barcode steps.
                ny_2dform_data += "*EOD*";
                TEXT = ny_2dform_data.Trim();

            }

            //Draw Page forms number 
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            TaxReturnPart = "";

            // The page 2 form number uses "360002" and is placed and barcoded exactly as on page
            // 1.
            TaxReturnPart = "360002" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(TaxReturnPart, 67.81d, 56d);
            TEXT = TaxReturnPart.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY IT360.1 PG2", mstrOutPDFPrefix);
          
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //End Draw Page forms number 

            //Close Page 2
            mobjPDF.end_page();
            // Page 2 is ended and its template page closed before page 3 is opened.
            mobjPDF.close_pdi_page(mintPDFPage);


            //Draw Page 3

            try
            {


                // Page 3 is opened under the same error handling as page 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");


            }
            catch (Exception e)
            {
                MessageBox.Show("Show511" + e.Message);
            }

            // The drawing block below runs only for the residence types YC and YCNYC.
            FormatPDFPage();
            // Show values on PDF page

            if ((strResStaType == "YC") || (strResStaType == "YCNYC"))
            {

                // The full-year block needs both flags to be 0. Its amounts go at x 441, rows
                // descend from y 680, and the full-year income string goes at x 422, y 391.
                if ((intNyNonResident == 0) && (intNyPartyearResInd == 0))
                {
                    ShowBoxedValuesNY(441, 680, dbl_NYSTotTax.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(441, 667, dbl_empire_state_cdt.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(441, 655, dbl_child_dep_cdt.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(441, 644, dbl_ear_inc_cdt.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(441, 619, dbl_non_custodial_eic.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(441, 608, dbl_real_prop_tax_cdt.ToString(), 7.3, 'R');

                    ShowBoxedValuesNY(441, 596, dbl_ny_it360_sch_taxcdt.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(441, 584, dbl_col_tut_cdt.ToString(), 7.3, 'R');

                    ShowBoxedValuesNY(441, 560, dbl_selviria01att_fstc_qetc.ToString(), 7.3, 'R');

                    ShowBoxedValuesNY(441, 548, dbl_sum_tax_cdt.ToString(), 7.3, 'R');



                    ShowBoxedValuesNY(441, 524, dbl_sub_ln62_ln56.ToString(), 7.3, 'R');


                    //Show Income Form value
                    ShowBoxedValuesNY(422, 391, strNYS_fy_inc_per.ToString(), 7.3, 'R');

                    // The full-year net state tax goes at x 441, y 368, below the income string.
                    ShowBoxedValuesNY(441, 368, dbl_net_st_tax_fy.ToString(), 7.3, 'R');
	            }

                // The non-resident or part-year block runs when either flag is 1 and draws in
                // colC. A flag value other than 0 or 1 can satisfy neither test, and then both
                // blocks are skipped.
                if ((intNyNonResident == 1) || (intNyPartyearResInd == 1))
                {
                    ShowBoxedValuesNY(colC, 512, dbl_base_tax_elrevan.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(colC, 500, dbl_nys_non_ref_cdt.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(colC, 488, dbl_sub_ln65_ln64.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(colC, 476, dbl_net_nys_tax.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(colC, 464, dbl_sum_ln66_ln67.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(colC, 452, dbl_selviria03B_ref_cdt.ToString(), 7.3, 'R');
                    // The schedule credit is drawn in both blocks, at x 441, y 596 for full-year
                    // residents and at colC, y 428 here.
                    ShowBoxedValuesNY(colC, 428, dbl_ny_it360_sch_taxcdt.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(colC, 416, dbl_ny_it360_add_cdtamt.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(colC, 404, dbl_sub_ln69_ln68.ToString(), 7.3, 'R');

                    //Show Income Form value
                    ShowBoxedValuesNY(541, 391, strNYS_py_inc_per.ToString(), 7.3, 'R');                   
                    // The part-year income string goes at x 541, y 391, the same row as the
                    // full-year string but further right. The net tax follows at y 344.
                    ShowBoxedValuesNY(colC, 344, dbl_net_st_tax_py.ToString(), 7.3, 'R');

                   
	            }

                // The part-year resident tax line is drawn for every YC or YCNYC record, whichever
                // resident block ran above.
                ShowBoxedValuesNY(colC, 296, dbl_yonk_py_res_tax.ToString(), 7.3, 'R');
	        }



            // IT360_1_Pg3: Draw 2D base
            if (ny_place_2d_ind == 1)
            {
                // The page 3 2D data has the common header with form id "360003" and a single
                // field.
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                ny_2dform_data = ny_2dform_data + "360003" + StrNyTaxYear + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + NorsaVo.TalviRel.BraneNo.TaxYear + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
       

                // The tax is written only when positive, and otherwise the field is an empty line
                // before "*EOD*".
                if (dbl_yonk_py_res_tax > 0)
                {
                    ny_2dform_data = ny_2dform_data + dbl_yonk_py_res_tax + crLf;
                }
                else
                { ny_2dform_data = ny_2dform_data + crLf; }


                ny_2dform_data += "*EOD*";
                TEXT = ny_2dform_data.Trim();

            }

            //Draw Page forms number 
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            TaxReturnPart = "";

            // The page 3 form number uses "360003" and follows the same placement and barcode
            // steps as the earlier pages.
            TaxReturnPart = "360003" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(TaxReturnPart, 67.81d, 56d);
            TEXT = TaxReturnPart.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY IT360.1 PG3", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //End Draw Page forms number 

            //Close Page 
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed only after all three pages are ended.
            mobjPDF.close();

            // The list entry joins a label and the output path with "#". The label "NY IT 360 1"
            // comes before it.
            mstrcolSTForms.Add("NY IT 360 1#" + mstrOutPDFName);



        }
    }
}
