/*
 * Draws three forms onto copies of blank PDF templates: a one-page income deduction form, a
 * two-page companion form with per-business columns, and a one-page payment voucher. Each method
 * sets a template path under the Original folder and an output path under Returns\<EIN>\ named
 * with mstrOutPDFPrefix. It then calls CreatePDF, opens a template page, calls FormatPDFPage and
 * sets a 10-point Times New Roman font. Text is placed at fixed page coordinates, after which the
 * page and document are ended and closed. Amounts come from XMLQuery tables and go through
 * FormatAmount. Each finished form is added to mstrcolStForms as its label, a '#' and the output
 * path.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOSCorpPDFReturnSummary
    {
        #region Show Screen Methods

        /// <summary>
        /// Fills the single-page deduction form. Its summary amounts come from the first row of
        /// mo_qual_busi_inc_ded, and the per-business lines come from mo_qual_busi_inc_wksh.
        /// </summary>
        private void showMOCorp8995()
        {
            // Every amount starts as an empty string, so if the summary query returns no rows the
            // boxes further down still draw, with empty text.
            string strmo_tot_qual_busi_inc_loss = "";
            string strmo_qual_bus_ls_cryfrd_py = "";
            string strmo_QBI_12A_threshold = "";
            string strmo_qual_REIT_PTP_cryfrd_py = "";
            string strmo_inc_bfr_QBI_deduction = "";
            string strmo_net_capital_gains_elrevan = "";
            string strmo_tot_qual_busi_income = "";
            string strmo_qual_busi_income_comp = "";
            string strmo_qual_add_ln19ln20_ln21 = "";
            string strmo_qual_20perln21_ln22 = "";
            string strmo_qual_aggr_div_elrevan_ln23 = "";
            string strmo_qual_small_ln4_ln25 = "";
            string strmo_qual_20perln23_ln24 = "";
            string strmo_qbi_schA_taxable_inc = "";
            string strmo_qbi_schA_sub6_frm5 = "";
            string strmo_qbi_schA_phase_range = "";

            strSqlQuery = "";
            strSqlQuery += "select mo_tot_qual_busi_inc_loss,mo_qual_bus_ls_cryfrd_py,mo_QBI_12A_threshold,mo_qual_REIT_PTP_cryfrd_py,mo_inc_bfr_QBI_deduction,mo_net_capital_gains_elrevan,mo_tot_qual_busi_income,mo_qual_busi_income_comp,mo_qual_add_ln19ln20_ln21,mo_qual_20perln21_ln22,mo_qual_aggr_div_elrevan_ln23,mo_qual_small_ln4_ln25,mo_qual_20perln23_ln24,mo_QBI_schA_taxable_inc,mo_QBI_schA_sub6_frm5,mo_QBI_schA_phase_range";
            strSqlQuery += " from mo_qual_busi_inc_ded";
            // The result goes into the shared dtResData field, so the rows must be copied into
            // locals before any other query reuses that field.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Only row 0 is read. Each value is passed through FormatAmount, which returns a
                // number, and that number is turned back into text for drawing.
                strmo_tot_qual_busi_inc_loss = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_tot_qual_busi_inc_loss"].ToString())).ToString();           
                strmo_qual_bus_ls_cryfrd_py = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_bus_ls_cryfrd_py"].ToString())).ToString();
                strmo_QBI_12A_threshold = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_QBI_12A_threshold"].ToString())).ToString();
                strmo_qual_REIT_PTP_cryfrd_py = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_REIT_PTP_cryfrd_py"].ToString())).ToString();
                strmo_inc_bfr_QBI_deduction = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_inc_bfr_QBI_deduction"].ToString())).ToString();
                strmo_net_capital_gains_elrevan = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_net_capital_gains_elrevan"].ToString())).ToString();
                strmo_tot_qual_busi_income = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_tot_qual_busi_income"].ToString())).ToString();
                strmo_qual_busi_income_comp = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_busi_income_comp"].ToString())).ToString();
                strmo_qual_add_ln19ln20_ln21 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_add_ln19ln20_ln21"].ToString())).ToString();
                strmo_qual_20perln21_ln22 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_20perln21_ln22"].ToString())).ToString();
                strmo_qual_aggr_div_elrevan_ln23 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_aggr_div_elrevan_ln23"].ToString())).ToString();
                strmo_qual_small_ln4_ln25 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_small_ln4_ln25"].ToString())).ToString();
                strmo_qual_20perln23_ln24 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_20perln23_ln24"].ToString())).ToString();
                strmo_qbi_schA_taxable_inc = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_QBI_schA_taxable_inc"].ToString())).ToString();
                strmo_qbi_schA_sub6_frm5 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_QBI_schA_sub6_frm5"].ToString())).ToString();
                strmo_qbi_schA_phase_range = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_QBI_schA_phase_range"].ToString())).ToString();
            }   

            // The template and output paths are built in full before CreatePDF is called. The
            // output goes into a folder for this EIN and carries the current prefix.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "f8995.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mof8995.pdf";
            CreatePDF();
            // Page 1 of the opened template is the only page used here. On failure the message box
            // shows the method label and the exception text, and the code then goes on to
            // FormatPDFPage.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
            	MessageBox.Show("ShowMO8995" + ex.Message);
            }
            FormatPDFPage();
            
            // The font is loaded and set after FormatPDFPage and before any show_xy call, so every
            // string on this page is drawn in 10-point Times New Roman.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Vertical positions below are measured down from 765, so the name and EIN line sits
            // at y 765 - 91 = 674. The EIN starts at x 475, on the same baseline as the name.
            double dblHeight = 765;

            mobjPDF.show_xy(SetStmLineData(scorp_name, 30), 48, dblHeight-91);
            mobjPDF.show_xy(SetStmLineData(strScorpEIN, 30), 475, dblHeight-91);
            string strmo_busi_activity_name = "";
            string strmo_busi_activity_tin = "";
            string strmo_qual_busi_inc_loss = "";
            // The first business line starts at y 554 and each later line sits 24 points lower:
            // 554, 530, 506. Only the first five rows are printed, matching the form.
            double dblCorpheight = 554;//792-238;
            // The worksheet query reads all of its rows, but the loop stops at the limit checked
            // below.
            DataTable dtQualBusiIncLoss = TalviRel.XMLFormConnect.XMLQuery("select mo_busi_activity_name,mo_busi_activity_tin,mo_qual_busi_inc_loss from mo_qual_busi_inc_wksh");           
            for (int iBICount = 0; iBICount < dtQualBusiIncLoss.Rows.Count; iBICount++)
            {
                if (iBICount == 5)
                {
                    break;
                }

                // Name and TIN are trimmed and drawn as given. Only the amount goes through
                // FormatAmount.
                strmo_busi_activity_name = dtQualBusiIncLoss.Rows[iBICount]["mo_busi_activity_name"].ToString().Trim();
                strmo_busi_activity_tin = dtQualBusiIncLoss.Rows[iBICount]["mo_busi_activity_tin"].ToString().Trim();
                strmo_qual_busi_inc_loss = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iBICount]["mo_qual_busi_inc_loss"].ToString()).ToString();
                mobjPDF.show_xy(strmo_busi_activity_name, 48, dblCorpheight);
                mobjPDF.show_xy(strmo_busi_activity_tin, 420, dblCorpheight);
                // The amount box is 70 wide and right-aligned from x 495, so its figures end at x
                // 565. The box starts 3 points below the text baseline to line up with the name
                // and TIN on the same line.
                mobjPDF.show_boxed(strmo_qual_busi_inc_loss, 495, dblCorpheight-3, 70, 12, "right", "");
                dblCorpheight -= 24;
            }
            // Summary lines use two columns: x 407 for inner amounts and x 502 for the right-hand
            // column. Lines are 12 points apart, for example 765 - 345 = 420 and 765 - 357 = 408.
            // A 24-point gap, such as 381 to 405, skips one printed line of the form.
            mobjPDF.show_boxed(strmo_tot_qual_busi_inc_loss, 407, dblHeight - 345, 70, 12, "right", ""); 
            mobjPDF.show_boxed(strmo_qual_bus_ls_cryfrd_py, 407, dblHeight - 357, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_tot_qual_busi_income, 407, dblHeight - 369, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_qual_busi_income_comp, 502, dblHeight - 381, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_QBI_12A_threshold, 407, dblHeight - 405, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_qual_REIT_PTP_cryfrd_py, 407, dblHeight - 429, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_qual_add_ln19ln20_ln21, 407, dblHeight - 453, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_qual_20perln21_ln22, 502, dblHeight - 465, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_qual_aggr_div_elrevan_ln23, 502, dblHeight - 477, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_inc_bfr_QBI_deduction, 407, dblHeight - 489, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_net_capital_gains_elrevan, 407, dblHeight - 501, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_qual_small_ln4_ln25, 407, dblHeight - 513, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_qual_20perln23_ln24, 502, dblHeight - 525, 70, 12, "right", "");
            // The last three boxes sit in the right-hand column. The 24-point step between 561 and
            // 585 leaves one line between them blank.
            mobjPDF.show_boxed(strmo_qbi_schA_taxable_inc, 502, dblHeight - 549, 70, 12, "right", "");
            mobjPDF.show_boxed(strmo_qbi_schA_sub6_frm5, 502, dblHeight - 561, 70, 12, "right", "");           
            mobjPDF.show_boxed(strmo_qbi_schA_phase_range, 502, dblHeight - 585, 70, 12, "right", "");   

            // The page must be ended before its template page handle is closed, and both must
            // happen before close() finishes the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();          
            // The form is registered only after close() returns, under the label "8995".
            mstrcolStForms.Add("8995" + '#' + mstrOutPDFName);  
        }
        
        /// <summary>
        /// Fills the two-page companion form. Page 1 takes up to three business rows from
        /// mo_8995a_info as side-by-side columns. Page 2 draws an optional range-dependent block
        /// and then the summary lines from mo_8995a.
        /// </summary>
        private void showMOCorp8995a()
        {
            string strmo_inc_bfr_qbi_deduction = "";
            string strmo_qbi_12a_threshold = "";
            string strmo_qbi_12a_sub_thrsh_inc = "";
            string strmo_qbi_12a_phase_in_range = "";
            string strmo_qbi_12a_phase_in_perc = "";
            string strmo_qual_busi_income_comp = "";
            string strmo_qual_reit_div_elrevan_ln19 = "";
            string strmo_qual_reit_ptp_cry_py = "";
            string strmo_qual_add_ln19ln20_ln21 = "";
            string strmo_qual_20perln21_ln22 = "";
            string strmo_qual_addln_ln22_ln24 = "";
            string strmo_net_capital_gains_elrevan = "";
            string strmo_wksh_tax_income_ln1 = "";
            string strmo_wksh_20percent_ln1_ln4 = "";
            string strmo_qual_small_ln4_ln25 = "";                     
            string strmo_qbi_12a_sec199 = "";                        
            string strmo_total_qual_busi_dedn = "";
            string strmo_tot_reit_inc_ptp_cry = "";
            strSqlQuery = "";
            // All summary values come from the first row of mo_8995a. If there are no rows, every
            // local stays an empty string.
            strSqlQuery += "select mo_inc_bfr_qbi_deduction,mo_qbi_12a_threshold,mo_qbi_12a_sub_thrsh_inc,mo_qbi_12a_phase_in_range,mo_qbi_12a_phase_in_perc,mo_qual_busi_income_comp,mo_qual_reit_div_elrevan_ln19,mo_qual_reit_ptp_cry_py,mo_qual_add_ln19ln20_ln21,mo_qual_20perln21_ln22,mo_qual_addln_ln22_ln24,mo_net_capital_gains_elrevan,mo_wksh_tax_income_ln1,mo_wksh_20percent_ln1_ln4,mo_qual_small_ln4_ln25,mo_qbi_12a_sec199,mo_total_qual_busi_dedn,mo_tot_reit_inc_ptp_cry from mo_8995a";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strmo_inc_bfr_qbi_deduction = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_inc_bfr_qbi_deduction"].ToString())).ToString();
                strmo_qbi_12a_threshold = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qbi_12a_threshold"].ToString())).ToString();
                strmo_qbi_12a_sub_thrsh_inc = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qbi_12a_sub_thrsh_inc"].ToString())).ToString();
                strmo_qbi_12a_phase_in_range = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qbi_12a_phase_in_range"].ToString())).ToString();
                // This percentage is kept as the stored text and is not passed through
                // FormatAmount, unlike every other value in this row.
                strmo_qbi_12a_phase_in_perc =dtResData.Rows[0]["mo_qbi_12a_phase_in_perc"].ToString();
                strmo_qual_busi_income_comp = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_busi_income_comp"].ToString())).ToString();
                strmo_qual_reit_div_elrevan_ln19 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_reit_div_elrevan_ln19"].ToString())).ToString();
                strmo_qual_reit_ptp_cry_py = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_reit_ptp_cry_py"].ToString())).ToString();
                strmo_qual_add_ln19ln20_ln21 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_add_ln19ln20_ln21"].ToString())).ToString();
                strmo_qual_20perln21_ln22 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_20perln21_ln22"].ToString())).ToString();
                strmo_qual_addln_ln22_ln24 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_addln_ln22_ln24"].ToString())).ToString();
                strmo_net_capital_gains_elrevan = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_net_capital_gains_elrevan"].ToString())).ToString();
                strmo_wksh_tax_income_ln1 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_wksh_tax_income_ln1"].ToString())).ToString();
                strmo_wksh_20percent_ln1_ln4 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_wksh_20percent_ln1_ln4"].ToString())).ToString();
                strmo_qual_small_ln4_ln25 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qual_small_ln4_ln25"].ToString())).ToString();
                strmo_qbi_12a_sec199 = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_qbi_12a_sec199"].ToString())).ToString();
                strmo_total_qual_busi_dedn = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_total_qual_busi_dedn"].ToString())).ToString();
                strmo_tot_reit_inc_ptp_cry = TalviRel.BraneNo.FormatAmount((dtResData.Rows[0]["mo_tot_reit_inc_ptp_cry"].ToString())).ToString();
            }

            // The template and output file names follow the same folder scheme as the single-page
            // form. Only the names differ.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "f8995a.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mof8995a.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
            	MessageBox.Show("ShowMO8995a" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 1 offsets are measured from 792, so the name and EIN line sits at y 792 - 105 =
            // 687.
            double dblHeight = 792;

            mobjPDF.show_xy(SetStmLineData(scorp_name, 30), 48, dblHeight-105);
            mobjPDF.show_xy(SetStmLineData(strScorpEIN, 30), 475, dblHeight-105);
            string strmo_qbi_ba_busin_name = "";
            string strmo_qbi_ba_busin_idno = "";
            string strmo_qbi_ba_spec_serv_ind = "";
            string strmo_qbi_ba_aggregated_ind = "";
            string strmo_qbi_ba_patron_ind = "";
            string strmo_qbi_ba_busin_incm_loss = "";
            
            string strmo_qbi_12a_mul_by20 = "";
            string strmo_qbi_12a_w2_wages = "";
            string strmo_qbi_12a_w2wages_by50 = "";
            string strmo_qbi_12a_w2wages_by25 = "";
            string strmo_qbi_12a_unadj_basis = "";
            string strmo_qbi_12a_unadj_by25 = "";
            string strmo_qbi_12a_add_by25 = "";
            string strmo_qbi_12a_max_by25_50 = "";
            string strmo_qbi_12a_qual_prop_lmt = "";
            string strmo_qbi_12a_qual_inc_aft = "";
            string strmo_qbi_12a_busibf_patron = "";
            string strmo_qbi_12a_patron_reduc = "";
            string strmo_qbi_12a_busi_component = "";            

            // These starting values apply only when the query below returns rows, and they are
            // reset inside that branch.
            double dblCorpheight = 554;//792-238;
            double dblCorpPos = 0;
            double dblCount = 0;
            // Each row of mo_8995a_info is one business. The first part of the row fills an
            // identification line, and the rest fills a vertical column of amounts.
            DataTable dtQualBusiIncLoss = TalviRel.XMLFormConnect.XMLQuery("select mo_qbi_ba_busin_name,mo_qbi_ba_busin_idno,mo_qbi_ba_spec_serv_ind,mo_qbi_ba_aggregated_ind,mo_qbi_ba_patron_ind,mo_qbi_ba_busin_incm_loss,mo_qbi_12a_mul_by20,mo_qbi_12a_w2_wages,mo_qbi_12a_w2wages_by50,mo_qbi_12a_w2wages_by25,mo_qbi_12a_unadj_basis,mo_qbi_12a_unadj_by25,mo_qbi_12a_add_by25,mo_qbi_12a_max_by25_50,mo_qbi_12a_qual_prop_lmt,mo_qbi_12a_qual_inc_aft,mo_qbi_12a_busibf_patron,mo_qbi_12a_patron_reduc,mo_qbi_12a_busi_component from mo_8995a_info");
            if (dtQualBusiIncLoss.Rows.Count > 0)
            {
                // Business names start at y 792 - 250 = 542 and move down 24 points per row: 542,
                // 518, 494. Amount columns start at x 370 and move right 72 points per row: 370,
                // 442, 514.
                dblCorpheight = 250;
                dblCorpPos = 370;
                dblCount = 0;
                for (int iQBICount = 0; iQBICount < dtQualBusiIncLoss.Rows.Count; iQBICount++)
                {
                    // dblCount counts the businesses drawn so far. The loop stops once three have
                    // been placed, and later rows are not shown.
                    if (dblCount == 3)
                        break;
                    strmo_qbi_ba_busin_name = dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_ba_busin_name"].ToString().Trim();
                    strmo_qbi_ba_busin_idno = dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_ba_busin_idno"].ToString().Trim();
                    strmo_qbi_ba_spec_serv_ind = dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_ba_spec_serv_ind"].ToString().Trim();
                    strmo_qbi_ba_aggregated_ind = dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_ba_aggregated_ind"].ToString().Trim();
                    strmo_qbi_ba_patron_ind = dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_ba_patron_ind"].ToString().Trim();
                    mobjPDF.show_xy(strmo_qbi_ba_busin_name, 65, dblHeight - dblCorpheight);
                    // A check mark is drawn as "x", 3 points above the name baseline, only when
                    // the indicator text is exactly "1". Any other value leaves the box blank.
                    if (strmo_qbi_ba_spec_serv_ind == "1")
                        mobjPDF.show_xy("x", 332, dblHeight - dblCorpheight + 3);
                    if (strmo_qbi_ba_aggregated_ind == "1")
                        mobjPDF.show_xy("x", 397, dblHeight - dblCorpheight + 3);
                    // The ID number is drawn only when it is non-empty after trimming.
                    if (strmo_qbi_ba_busin_idno.Length > 0)
                        mobjPDF.show_xy(strmo_qbi_ba_busin_idno, 445, dblHeight - dblCorpheight);
                    if (strmo_qbi_ba_patron_ind == "1")
                        mobjPDF.show_xy("x", 541, dblHeight - dblCorpheight + 3);
                    // The line position for the next business moves down 24 here. This step comes
                    // before the amounts, which use fixed y offsets and the column x instead.
                    dblCorpheight += 24;
                    strmo_qbi_ba_busin_incm_loss = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_ba_busin_incm_loss"].ToString()).ToString();
                    strmo_qbi_12a_mul_by20 = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_mul_by20"].ToString()).ToString();
                    strmo_qbi_12a_w2_wages = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_w2_wages"].ToString()).ToString();
                    strmo_qbi_12a_w2wages_by50 = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_w2wages_by50"].ToString()).ToString();
                    strmo_qbi_12a_w2wages_by25 = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_w2wages_by25"].ToString()).ToString();
                    strmo_qbi_12a_unadj_basis = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_unadj_basis"].ToString()).ToString();
                    strmo_qbi_12a_unadj_by25 = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_unadj_by25"].ToString()).ToString();
                    strmo_qbi_12a_add_by25 = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_add_by25"].ToString()).ToString();
                    strmo_qbi_12a_max_by25_50 = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_max_by25_50"].ToString()).ToString();
                    strmo_qbi_12a_qual_prop_lmt = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_qual_prop_lmt"].ToString()).ToString();
                    strmo_qbi_12a_qual_inc_aft = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_qual_inc_aft"].ToString()).ToString();
                    strmo_qbi_12a_busibf_patron = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_busibf_patron"].ToString()).ToString();
                    strmo_qbi_12a_patron_reduc = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_patron_reduc"].ToString()).ToString();
                    strmo_qbi_12a_busi_component = TalviRel.BraneNo.FormatAmount(dtQualBusiIncLoss.Rows[iQBICount]["mo_qbi_12a_busi_component"].ToString()).ToString();
                    // Each amount is right-aligned in a 60-wide box in this business's column.
                    // Rows run from 792 - 359 = 433 down to 792 - 598 = 194, with 12- or 24-point
                    // steps that follow the form's printed lines.
                    mobjPDF.show_boxed(strmo_qbi_ba_busin_incm_loss, dblCorpPos, dblHeight - 359, 60, 12, "right", ""); 
            		mobjPDF.show_boxed(strmo_qbi_12a_mul_by20, dblCorpPos, dblHeight - 394, 60, 12, "right", ""); 
            		mobjPDF.show_boxed(strmo_qbi_12a_w2_wages, dblCorpPos, dblHeight - 418, 60, 12, "right", ""); 
            		mobjPDF.show_boxed(strmo_qbi_12a_w2wages_by50, dblCorpPos, dblHeight - 431, 60, 12, "right", ""); 
            		mobjPDF.show_boxed(strmo_qbi_12a_w2wages_by25, dblCorpPos, dblHeight - 443, 60, 12, "right", ""); 
            		mobjPDF.show_boxed(strmo_qbi_12a_unadj_basis, dblCorpPos, dblHeight - 466, 60, 12, "right", ""); 
            		mobjPDF.show_boxed(strmo_qbi_12a_unadj_by25, dblCorpPos, dblHeight - 478, 60, 12, "right", ""); 
            		mobjPDF.show_boxed(strmo_qbi_12a_add_by25, dblCorpPos, dblHeight - 490, 60, 12, "right", ""); 
            		mobjPDF.show_boxed(strmo_qbi_12a_max_by25_50, dblCorpPos, dblHeight - 502, 60, 12, "right", ""); 
            		mobjPDF.show_boxed(strmo_qbi_12a_qual_prop_lmt, dblCorpPos, dblHeight - 526, 60, 12, "right", ""); 
            		mobjPDF.show_boxed(strmo_qbi_12a_qual_inc_aft, dblCorpPos, dblHeight - 538, 60, 12, "right", ""); 
		            mobjPDF.show_boxed(strmo_qbi_12a_busibf_patron, dblCorpPos, dblHeight - 562, 60, 12, "right", ""); 
		            mobjPDF.show_boxed(strmo_qbi_12a_patron_reduc, dblCorpPos, dblHeight - 586, 60, 12, "right", ""); 
		            mobjPDF.show_boxed(strmo_qbi_12a_busi_component, dblCorpPos, dblHeight - 598, 60, 12, "right", ""); 
		            // The next business's amounts go 72 points to the right, and the count moves
		            // toward the three-row limit.
		            dblCorpPos += 72;
		            dblCount++;
                }
            }
            // The page 1 total is drawn in the first column position at x 370, whether or not any
            // business rows were found.
            mobjPDF.show_boxed(strmo_qual_busi_income_comp, 370, dblHeight - 623, 60, 12, "right", "");
            // Page 1 is ended and its template page closed before page 2 is opened. The document
            // itself stays open for the second page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 is opened from the same template handle. The same label appears if this
                // fails, and processing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
            	MessageBox.Show("ShowMO8995a" + ex.Message);
            }
            // The font is set again because the new page does not carry over the font set on page
            // 1.
            FormatPDFPage();
            
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 offsets are measured from 795, so for example 795 - 120 = 675.
            dblHeight += 3;

            // The formatted income text is turned back into a number and checked against an
            // inclusive range: a value equal to either bound still draws. Outside the range, this
            // whole block on page 2 stays blank.
            if(TalviRel.BraneNo.FormatAmount(strmo_inc_bfr_qbi_deduction) >= 170050 && TalviRel.BraneNo.FormatAmount(strmo_inc_bfr_qbi_deduction) <= 220050)
            {
                string strmo_qbi_12a_sub_frmax50 = "";
                string strmo_qbi_12a_phase_red_tot = "";

                dblCorpheight = 554;//792-238;
                dblCorpPos = 0;
                dblCount = 0;
                // The same business table is queried again for just five columns. It reuses the
                // page 1 locals for the shared ones and overwrites their earlier values.
                DataTable dt1211WshtInfo = TalviRel.XMLFormConnect.XMLQuery("select mo_qbi_12a_mul_by20,mo_qbi_12a_max_by25_50,mo_qbi_12a_sub_frmax50,mo_qbi_12a_phase_red_tot,mo_qbi_12a_qual_inc_aft from mo_8995a_info");
                if (dt1211WshtInfo.Rows.Count > 0)
                {
                    // Columns repeat the page 1 layout: x 370, 442 and 514, at most three
                    // businesses. Only the y offsets differ on this page.
                    dblCorpheight = 250;
                    dblCorpPos = 370;
                    dblCount = 0;
                    for (int iQBICount = 0; iQBICount < dt1211WshtInfo.Rows.Count; iQBICount++)
                    {
                		if (dblCount == 3)
                        	break;
                        strmo_qbi_12a_mul_by20 = TalviRel.BraneNo.FormatAmount(dt1211WshtInfo.Rows[iQBICount]["mo_qbi_12a_mul_by20"].ToString()).ToString();
                        strmo_qbi_12a_max_by25_50 = TalviRel.BraneNo.FormatAmount(dt1211WshtInfo.Rows[iQBICount]["mo_qbi_12a_max_by25_50"].ToString()).ToString();
                        strmo_qbi_12a_sub_frmax50 = TalviRel.BraneNo.FormatAmount(dt1211WshtInfo.Rows[iQBICount]["mo_qbi_12a_sub_frmax50"].ToString()).ToString();
                        strmo_qbi_12a_phase_red_tot = TalviRel.BraneNo.FormatAmount(dt1211WshtInfo.Rows[iQBICount]["mo_qbi_12a_phase_red_tot"].ToString()).ToString();
                        strmo_qbi_12a_qual_inc_aft = TalviRel.BraneNo.FormatAmount(dt1211WshtInfo.Rows[iQBICount]["mo_qbi_12a_qual_inc_aft"].ToString()).ToString();
                        mobjPDF.show_boxed(strmo_qbi_12a_mul_by20, dblCorpPos, dblHeight - 120, 60, 12, "right", ""); 
		                mobjPDF.show_boxed(strmo_qbi_12a_max_by25_50, dblCorpPos, dblHeight - 132, 60, 12, "right", ""); 
		                mobjPDF.show_boxed(strmo_qbi_12a_sub_frmax50, dblCorpPos, dblHeight - 144, 60, 12, "right", ""); 
		                mobjPDF.show_boxed(strmo_qbi_12a_phase_red_tot, dblCorpPos, dblHeight - 253, 60, 12, "right", ""); 
		                mobjPDF.show_boxed(strmo_qbi_12a_qual_inc_aft, dblCorpPos, dblHeight - 289, 60, 12, "right", ""); 
		                dblCorpPos += 72;
		                dblCount++;
                    }
                }

                // These range-block lines sit in a single column at x 270. The percentage is
                // shifted 3 points left, to x 267.
                mobjPDF.show_boxed(strmo_inc_bfr_qbi_deduction, 270, dblHeight - 169, 60, 12, "right", ""); 
                mobjPDF.show_boxed(strmo_qbi_12a_threshold, 270, dblHeight - 193, 60, 12, "right", ""); 
                mobjPDF.show_boxed(strmo_qbi_12a_sub_thrsh_inc, 270, dblHeight - 206, 60, 12, "right", ""); 
                mobjPDF.show_boxed(strmo_qbi_12a_phase_in_range, 270, dblHeight - 231, 60, 12, "right", "");   
                mobjPDF.show_boxed(strmo_qbi_12a_phase_in_perc, 267, dblHeight - 243, 60, 12, "right", "");   
            }
            // The summary lines are drawn whatever the range check decides. They use x 415 for
            // inner amounts and x 510 for the right-hand column.
            mobjPDF.show_boxed(strmo_qual_busi_income_comp, 415, dblHeight - 326, 60, 12, "right", "");
            mobjPDF.show_boxed(strmo_qual_reit_div_elrevan_ln19, 415, dblHeight - 350, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_qual_reit_ptp_cry_py, 415, dblHeight - 361, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_qual_add_ln19ln20_ln21, 415, dblHeight - 385, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_qual_20perln21_ln22, 415, dblHeight - 397, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_qual_addln_ln22_ln24, 510, dblHeight - 410, 60, 12, "right", "");   
            // The income amount that drives the range check is also drawn here as a summary line,
            // so it can appear twice on page 2.
            mobjPDF.show_boxed(strmo_inc_bfr_qbi_deduction, 415, dblHeight - 422, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_net_capital_gains_elrevan, 415, dblHeight - 433, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_wksh_tax_income_ln1, 510, dblHeight - 445, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_wksh_20percent_ln1_ln4, 510, dblHeight - 457, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_qual_small_ln4_ln25, 510, dblHeight - 481, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_qbi_12a_sec199, 510, dblHeight - 505, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_total_qual_busi_dedn, 510, dblHeight - 517, 60, 12, "right", "");   
            mobjPDF.show_boxed(strmo_tot_reit_inc_ptp_cry, 510, dblHeight - 541, 60, 12, "right", ""); 

            // Page 2 is closed in the same order as page 1, and then close() ends the document
            // before it is registered as "8995a".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close(); 
            mstrcolStForms.Add("8995a" + '#' + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the single-page payment voucher from the corporation's header fields. It saves the
        /// voucher as &lt;prefix&gt;mo_ptev.pdf and lists it as "MO VALTAVO V".
        /// </summary>
        private void showMOPTEV()
        {
            // Same path scheme as the other forms, with the template and output both named
            // mo_ptev.pdf apart from the prefix.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "mo_ptev.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mo_ptev.pdf";
            CreatePDF();
            
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("showMOPTEV" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The voucher uses absolute page coordinates rather than offsets from a height value.
            // The tax ID is printed unconditionally at (40, 183).
            mobjPDF.show_xy(mo_valtavo_motaxid_num, 40, 183);
            // The federal ID is drawn only when the field is not exactly the empty string.
            if (mo_fedID_no != "")
                mobjPDF.show_xy(mo_fedID_no, 40, 150);
            // Both period dates are drawn only when both years are four characters after trimming.
            // Otherwise the date spots stay blank.
            if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length == 4 )
            {
                // Each date is the month text, the day text and the last two characters of the
                // year joined together. It is drawn through mo_show_date with the given position
                // and form key.
                mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 219, 183, "MO7004VALTAVO");
                mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 219, 150, "MO7004VALTAVO");
            }
            mobjPDF.show_xy(scorp_name, 40, 109);
            // FormatInt must yield exactly 1 for the foreign address layout. Any other value,
            // including a blank indicator if FormatInt maps it to something else, uses the
            // domestic layout.
            if(TalviRel.BraneNo.FormatInt(scorp_frgn_addr_ind) == 1)
            {
                mobjPDF.show_xy(scorp_frgn_addr, 40, 85);
                // Foreign city, state, country and postal code are joined with commas on one line
                // at y 62, below the street line at y 85.
                mobjPDF.show_xy(scorp_frgn_city + "," + scorp_frgn_state + "," + scorp_frgn_country + "," + scorp_frgn_zip, 40, 62);
            }
            else
            {
                string strScorpAdd = "";
                // The suite number and both street fields are joined with single spaces. If any of
                // them is empty, this leaves extra spaces in the line.
                strScorpAdd = scorp_suiteno + " " + scorp_staddr + " " + scorp_staddr1;
                mobjPDF.show_xy(strScorpAdd, 40, 85);
                // The ZIP extension is appended after a hyphen only when it is not exactly empty.
                // Otherwise the line ends at the ZIP.
                if (scorp_zipext != "")
                    mobjPDF.show_xy(scorp_city + "," + scorp_state + "," + scorp_zip + "-" + scorp_zipext, 40, 62);
                else
                    mobjPDF.show_xy(scorp_city + "," + scorp_state + "," + scorp_zip, 40, 62);
            }  
            // The amount due is right-aligned in a 192-wide, 13-high box starting at (345, 155),
            // so its figures end at x 537.
            mobjPDF.show_boxed(mo_valtavo_elrevan_due, 345, 155, 192, 13, "right", "");  
            // Here the form is registered before the page and document are closed, so the list
            // entry is added even if the closing calls below throw.
            mstrcolStForms.Add("MO VALTAVO V" + '#' + mstrOutPDFName);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();     
        }
        #endregion
    }  
}
