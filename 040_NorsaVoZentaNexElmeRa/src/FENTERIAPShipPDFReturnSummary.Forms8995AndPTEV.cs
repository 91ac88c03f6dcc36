/*
 * Fills three PDF templates from stored values and adds each finished file to mstrcolStForms under
 * a tag. Each method works through the same shared members in the same order: it queries a table
 * through XMLFormConnect and turns the values into strings with BraneNo.FormatAmount, sets the
 * template path under Original and the output path under Returns and mstrEIN, and calls CreatePDF.
 * It then opens a template page from mintPDFpdi, calls FormatPDFPage, loads the font, draws text
 * at fixed coordinates, ends and closes the page, and closes mobjPDF. showMOCorp8995a fills two
 * pages in one output, and its second page gets an extra block only when one amount falls within a
 * fixed range. showMOPTEV runs no query and prints only fields already held on the class.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOPShipPDFReturnSummary
    {
        /// <summary>
        /// Builds the single-page output from f8995.pdf using one summary row from
        /// mo_qual_busi_inc_ded and up to five activity rows from mo_qual_busi_inc_wksh.
        /// </summary>
        private void showMOCorp8995()
        {
            // Every value starts as an empty string, so when the query returns no row each box
            // later on is still drawn, just with nothing in it.
            string data1 = "", data2 = "", data3 = "", data4 = "", data5 = "", data6 = "",
                   data7 = "", data8 = "", data9 = "", data10 = "", data11 = "", data12 = "",
                   data13 = "", data14 = "", data15 = "", data16 = "";

            // strSqlQuery and dtResData are shared class members, so this method overwrites
            // whatever an earlier form left in them.
            strSqlQuery = "";
            strSqlQuery += "select mo_tot_qual_busi_inc_loss,mo_qual_bus_ls_cryfrd_py,mo_QBI_12A_threshold,mo_qual_REIT_PTP_cryfrd_py,mo_inc_bfr_QBI_deduction,mo_net_capital_gains_elrevan,mo_tot_qual_busi_income,mo_qual_busi_income_comp,mo_qual_add_ln19ln20_ln21,mo_qual_20perln21_ln22,mo_qual_aggr_div_elrevan_ln23,mo_qual_small_ln4_ln25,mo_qual_20perln23_ln24,mo_QBI_schA_taxable_inc,mo_QBI_schA_sub6_frm5,mo_QBI_schA_phase_range";
            strSqlQuery += " from mo_qual_busi_inc_ded";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is read; any further rows in the table are ignored.
            if (dtResData.Rows.Count > 0)
            {
                data1 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_tot_qual_busi_inc_loss"].ToString()).ToString();
                data2 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_bus_ls_cryfrd_py"].ToString()).ToString();
                data3 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_QBI_12A_threshold"].ToString()).ToString();
                data4 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_REIT_PTP_cryfrd_py"].ToString()).ToString();
                data5 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_inc_bfr_QBI_deduction"].ToString()).ToString();
                data6 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_net_capital_gains_elrevan"].ToString()).ToString();
                data7 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_tot_qual_busi_income"].ToString()).ToString();
                data8 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_busi_income_comp"].ToString()).ToString();
                data9 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_add_ln19ln20_ln21"].ToString()).ToString();
                data10 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_20perln21_ln22"].ToString()).ToString();
                data11 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_aggr_div_elrevan_ln23"].ToString()).ToString();
                data12 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_small_ln4_ln25"].ToString()).ToString();
                data13 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_20perln23_ln24"].ToString()).ToString();
                data14 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_QBI_schA_taxable_inc"].ToString()).ToString();
                data15 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_QBI_schA_sub6_frm5"].ToString()).ToString();
                data16 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_QBI_schA_phase_range"].ToString()).ToString();
            }

            // The template name and output name are appended after the folder parts. With prefix P
            // the output becomes Returns\<mstrEIN>\Pmof8995.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "f8995.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mof8995.pdf";
            // Both paths are set before CreatePDF runs, and the page opened next is taken from
            // mintPDFpdi.
            CreatePDF();

            // If the page fails to open, the only effect is a message box. Drawing, end_page and
            // close still run afterwards.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowMO8995" + Ex.Message);
            }

            FormatPDFPage();

            // The face and size are stored in shared members as well as applied, so they carry
            // over into whatever code reads them next.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Header offsets are measured down from 765. The name and EIN line below lands at 765
            // - 91 = 674.
            double yvalue = 765;


            mobjPDF.show_xy(SetStmLineData(partnership_name, 30), 48, yvalue - 91);
            mobjPDF.show_xy(SetStmLineData(partnership_EIN, 30), 475, yvalue - 91);

            // These three strings are reused on every row of the loop and are overwritten each
            // time.
            string str_1 = "";
            string str_2 = "";
            string str_3 = "";
            double yvalue_ = 554;

            DataTable dt_data = XMLFormConnect.XMLQuery("select mo_busi_activity_name,mo_busi_activity_tin,mo_qual_busi_inc_loss from mo_qual_busi_inc_wksh");

            // On the 8995 page, activity rows run downward from y = 554 in steps of 24, giving
            // 554, 530, 506, and so on. Only the first five rows are printed, matching the form.
            for (int i = 0; i < dt_data.Rows.Count; i++)
            {
                if (i == 5)
                {
                    break;
                }

                str_1 = dt_data.Rows[i]["mo_busi_activity_name"].ToString().Trim();
                str_2 = dt_data.Rows[i]["mo_busi_activity_tin"].ToString().Trim();
                str_3 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qual_busi_inc_loss"].ToString()).ToString();

                mobjPDF.show_xy(str_1, 48, yvalue_);
                mobjPDF.show_xy(str_2, 420, yvalue_);
                // The amount box is 70 wide, right-aligned and starts at x = 495. It sits 3 points
                // below the text baseline so the figures line up with the name and TIN on the same
                // row.
                mobjPDF.show_boxed(str_3, 495, yvalue_ - 3, 70, 12, "right", "");
                yvalue_ = yvalue_ - 24;
            }


            // The summary values are not drawn in data order. Each one goes to the form line it
            // belongs to, with rows mostly 12 points apart. Boxes at x = 407 form the inner column
            // and boxes at x = 502 the outer one. For example, data1 lands at 765 - 345 = 420 and
            // data8 at 765 - 381 = 384.
            mobjPDF.show_boxed(data1, 407, yvalue - 345, 70, 12, "right", "");
            mobjPDF.show_boxed(data2, 407, yvalue - 357, 70, 12, "right", "");
            mobjPDF.show_boxed(data7, 407, yvalue - 369, 70, 12, "right", "");
            mobjPDF.show_boxed(data8, 502, yvalue - 381, 70, 12, "right", "");

            // Row 393 is left empty, and so is row 381 - 12 - 12 = 369 between data3 and data4, so
            // these two sit 24 points apart.
            mobjPDF.show_boxed(data3, 407, yvalue - 405, 70, 12, "right", "");
            mobjPDF.show_boxed(data4, 407, yvalue - 429, 70, 12, "right", "");

            mobjPDF.show_boxed(data9, 407, yvalue - 453, 70, 12, "right", "");
            mobjPDF.show_boxed(data10, 502, yvalue - 465, 70, 12, "right", "");
            mobjPDF.show_boxed(data11, 502, yvalue - 477, 70, 12, "right", "");
            mobjPDF.show_boxed(data5, 407, yvalue - 489, 70, 12, "right", "");
            mobjPDF.show_boxed(data6, 407, yvalue - 501, 70, 12, "right", "");
            mobjPDF.show_boxed(data12, 407, yvalue - 513, 70, 12, "right", "");
            mobjPDF.show_boxed(data13, 502, yvalue - 525, 70, 12, "right", "");
            // data14 sits 24 below data13 (716 - 549 = 216), and data16 sits 24 below data15,
            // which leaves one empty line in each gap.
            mobjPDF.show_boxed(data14, 502, yvalue - 549, 70, 12, "right", "");
            mobjPDF.show_boxed(data15, 502, yvalue - 561, 70, 12, "right", "");
            mobjPDF.show_boxed(data16, 502, yvalue - 585, 70, 12, "right", "");


            // The page is ended before its imported template page is closed, and the document is
            // closed last. This is the same teardown order the other two methods use.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry is the tag, a hash sign and the full output path, for example
            // 8995#C:\app\Returns\<ein>\Pmof8995.pdf.
            mstrcolStForms.Add("8995#" + mstrOutPDFName);
        }



        /// <summary>
        /// Builds a two-page output from f8995a.pdf. Page 1 gets per-business columns from
        /// mo_8995a_info, and page 2 gets totals from mo_8995a plus an optional phase-in block.
        /// </summary>
        private void showMOCorp8995a()
        {
            string data1 = "", data2 = "", data3 = "", data4 = "", data5 = "", data6 = "",
                   data7 = "", data8 = "", data9 = "", data10 = "", data11 = "", data12 = "",
                   data13 = "", data14 = "", data15 = "", data16 = "", data17 = "", data18 = "";

            strSqlQuery = "";
            strSqlQuery += "select mo_inc_bfr_qbi_deduction,mo_qbi_12a_threshold,mo_qbi_12a_sub_thrsh_inc,mo_qbi_12a_phase_in_range,mo_qbi_12a_phase_in_perc,mo_qual_busi_income_comp,mo_qual_reit_div_elrevan_ln19,mo_qual_reit_ptp_cry_py,mo_qual_add_ln19ln20_ln21,mo_qual_20perln21_ln22,mo_qual_addln_ln22_ln24,mo_net_capital_gains_elrevan,mo_wksh_tax_income_ln1,mo_wksh_20percent_ln1_ln4,mo_qual_small_ln4_ln25,mo_qbi_12a_sec199,mo_total_qual_busi_dedn,mo_tot_reit_inc_ptp_cry from mo_8995a";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                data1 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_inc_bfr_qbi_deduction"].ToString()).ToString();
                data2 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qbi_12a_threshold"].ToString()).ToString();
                data3 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qbi_12a_sub_thrsh_inc"].ToString()).ToString();
                data4 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qbi_12a_phase_in_range"].ToString()).ToString();
                // data5 is the only value copied raw, without FormatAmount, so it prints exactly
                // as stored.
                data5 = dtResData.Rows[0]["mo_qbi_12a_phase_in_perc"].ToString();
                data6 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_busi_income_comp"].ToString()).ToString();
                data7 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_reit_div_elrevan_ln19"].ToString()).ToString();
                data8 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_reit_ptp_cry_py"].ToString()).ToString();
                data9 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_add_ln19ln20_ln21"].ToString()).ToString();
                data10 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_20perln21_ln22"].ToString()).ToString();
                data11 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_addln_ln22_ln24"].ToString()).ToString();
                data12 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_net_capital_gains_elrevan"].ToString()).ToString();
                data13 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_wksh_tax_income_ln1"].ToString()).ToString();
                data14 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_wksh_20percent_ln1_ln4"].ToString()).ToString();
                data15 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_small_ln4_ln25"].ToString()).ToString();
                data16 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qbi_12a_sec199"].ToString()).ToString();
                data17 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_total_qual_busi_dedn"].ToString()).ToString();
                data18 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_tot_reit_inc_ptp_cry"].ToString()).ToString();
            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "f8995a.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mof8995a.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowMO8995a" + Ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 1 offsets are measured down from 792, so the name and EIN line lands at 792 -
            // 105 = 687.
            double yvalue = 792;
            mobjPDF.show_xy(SetStmLineData(partnership_name, 30), 48, yvalue - 105);
            mobjPDF.show_xy(SetStmLineData(partnership_EIN, 30), 475, yvalue - 105);

            string cell_1 = "";
            string cell_2 = "";
            string cell_3 = "";
            string cell_4 = "";
            string cell_5 = "";
            string cell_6 = "";
            string cell_7 = "";
            string cell_8 = "";
            string cell_9 = "";
            string cell_10 = "";
            string cell_11 = "";
            string cell_12 = "";
            string cell_13 = "";
            string cell_14 = "";
            string cell_15 = "";
            string cell_16 = "";
            string cell_17 = "";
            string cell_18 = "";
            string cell_19 = "";




            // This starting value is only kept when mo_8995a_info has no rows. In that case the
            // loop never runs and yvalue_ is not used again.
            double yvalue_ = 554;
            double x1 = 0, y1 = 0;

            DataTable dt_data = XMLFormConnect.XMLQuery("select mo_qbi_ba_busin_name,mo_qbi_ba_busin_idno,mo_qbi_ba_spec_serv_ind,mo_qbi_ba_aggregated_ind,mo_qbi_ba_patron_ind,mo_qbi_ba_busin_incm_loss,mo_qbi_12a_mul_by20,mo_qbi_12a_w2_wages,mo_qbi_12a_w2wages_by50,mo_qbi_12a_w2wages_by25,mo_qbi_12a_unadj_basis,mo_qbi_12a_unadj_by25,mo_qbi_12a_add_by25,mo_qbi_12a_max_by25_50,mo_qbi_12a_qual_prop_lmt,mo_qbi_12a_qual_inc_aft,mo_qbi_12a_busibf_patron,mo_qbi_12a_patron_reduc,mo_qbi_12a_busi_component from mo_8995a_info");

            // Businesses are laid out two ways at once. Their identifying rows stack downward, and
            // their amounts fill side-by-side columns.
            if (dt_data.Rows.Count > 0)
            {
                // x1 is the left edge of the current business's amount column, and y1 counts the
                // businesses already drawn.
                yvalue_ = 250;
                x1 = 370;
                y1 = 0;

                for (int i = 0; i < dt_data.Rows.Count; i++)
                {
                    // y1 is compared as a double, but it only ever takes the values 0, 1, 2 and 3,
                    // so at most three businesses are drawn and any others are dropped.
                    if (y1 == 3)
                    {
                        break;
                    }

                    cell_1 = dt_data.Rows[i]["mo_qbi_ba_busin_name"].ToString().Trim();
                    cell_2 = dt_data.Rows[i]["mo_qbi_ba_busin_idno"].ToString().Trim();
                    cell_3 = dt_data.Rows[i]["mo_qbi_ba_spec_serv_ind"].ToString().Trim();
                    cell_4 = dt_data.Rows[i]["mo_qbi_ba_aggregated_ind"].ToString().Trim();
                    cell_5 = dt_data.Rows[i]["mo_qbi_ba_patron_ind"].ToString().Trim();

                    // The identifying row is printed at yvalue - yvalue_, and yvalue_ grows by 24
                    // each pass. The rows therefore move down the page: 792 - 250 = 542, then 518,
                    // then 494.
                    mobjPDF.show_xy(cell_1, 65, yvalue - yvalue_);
                    // A flag prints an "x" only when its value is exactly "1". Any other text,
                    // including an empty value, leaves the box blank. The mark is raised 3 points
                    // above the row's text.
                    if (cell_3 == "1") mobjPDF.show_xy("x", 332, yvalue - yvalue_ + 3);
                    if (cell_4 == "1") mobjPDF.show_xy("x", 397, yvalue - yvalue_ + 3);
                    // The identifying number is drawn only when it is non-empty, so a blank value
                    // draws nothing.
                    if (cell_2.Length > 0) mobjPDF.show_xy(cell_2, 445, yvalue - yvalue_);
                    if (cell_5 == "1") mobjPDF.show_xy("x", 541, yvalue - yvalue_ + 3);

                    yvalue_ = yvalue_ + 24;

                    cell_6 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_ba_busin_incm_loss"].ToString()).ToString();
                    cell_7 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_mul_by20"].ToString()).ToString();
                    cell_8 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_w2_wages"].ToString()).ToString();
                    cell_9 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_w2wages_by50"].ToString()).ToString();
                    cell_10 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_w2wages_by25"].ToString()).ToString();
                    cell_11 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_unadj_basis"].ToString()).ToString();
                    cell_12 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_unadj_by25"].ToString()).ToString();
                    cell_13 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_add_by25"].ToString()).ToString();
                    cell_14 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_max_by25_50"].ToString()).ToString();
                    cell_15 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_qual_prop_lmt"].ToString()).ToString();
                    cell_16 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_qual_inc_aft"].ToString()).ToString();
                    cell_17 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_busibf_patron"].ToString()).ToString();
                    cell_18 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_patron_reduc"].ToString()).ToString();
                    cell_19 = BraneNo.FormatAmount(dt_data.Rows[i]["mo_qbi_12a_busi_component"].ToString()).ToString();

                    // Each business's amounts go down a fixed set of rows in its own 60-wide
                    // column. x1 steps by 72, so the three columns start at 370, 442 and 514. For
                    // example, the second business's first amount is drawn at (442, 792 - 359 =
                    // 433).
                    mobjPDF.show_boxed(cell_6, x1, yvalue - 359, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_7, x1, yvalue - 394, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_8, x1, yvalue - 418, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_9, x1, yvalue - 431, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_10, x1, yvalue - 443, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_11, x1, yvalue - 466, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_12, x1, yvalue - 478, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_13, x1, yvalue - 490, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_14, x1, yvalue - 502, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_15, x1, yvalue - 526, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_16, x1, yvalue - 538, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_17, x1, yvalue - 562, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_18, x1, yvalue - 586, 60, 12, "right", "");
                    mobjPDF.show_boxed(cell_19, x1, yvalue - 598, 60, 12, "right", "");
                    x1 = x1 + 72;

                    y1 = y1 + 1;
                }
            }

            // data6 is drawn once below the columns at (370, 792 - 623 = 169). It appears again on
            // page 2 at x = 415.
            mobjPDF.show_boxed(data6, 370, yvalue - 623, 60, 12, "right", "");


            // Page 1 is ended and its template page released before page 2 of the same template is
            // opened. Both pages go into one output file, and mobjPDF stays open until after page
            // 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowMO8995a" + Ex.Message);
            }
            // The font is loaded and set again for the new page, with the same face and size as
            // page 1.
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 offsets are measured from 795 instead of 792, so every page 2 row sits 3
            // points higher than the same offset would on page 1.
            yvalue = yvalue + 3;

            // data1 already holds a formatted string, so it goes back through FormatAmount to get
            // a value that can be compared. The bounds are inclusive: a value of 200000 draws the
            // block below, while 250000 or 100000 skips it. All page 2 rows outside this block are
            // drawn either way.
            if (BraneNo.FormatAmount(data1) >= 170050 && BraneNo.FormatAmount(data1) <= 220050)
            {
                string sub_max50 = "";
                string phase_red_tot = "";

                yvalue_ = 554;
                x1 = 0;
                y1 = 0;

                // mo_8995a_info is queried again because two of these columns were not in the page
                // 1 query. The row order and the three-business limit are the same, so each column
                // still lines up with its business on page 1.
                DataTable dt_ = XMLFormConnect.XMLQuery("select mo_qbi_12a_mul_by20,mo_qbi_12a_max_by25_50,mo_qbi_12a_sub_frmax50,mo_qbi_12a_phase_red_tot,mo_qbi_12a_qual_inc_aft from mo_8995a_info");

                if (dt_.Rows.Count > 0)
                {
                    // x1 and y1 are reset so the page 2 columns start again at 370 and step by 72,
                    // just as on page 1. yvalue_ is set here but no drawing below reads it.
                    yvalue_ = 250;
                    x1 = 370;
                    y1 = 0;

                    for (int i = 0; i < dt_.Rows.Count; i++)
                    {
                        if (y1 == 3)
                        {
                            break;
                        }

                        cell_7 = BraneNo.FormatAmount(dt_.Rows[i]["mo_qbi_12a_mul_by20"].ToString()).ToString();
                        cell_14 = BraneNo.FormatAmount(dt_.Rows[i]["mo_qbi_12a_max_by25_50"].ToString()).ToString();
                        sub_max50 = BraneNo.FormatAmount(dt_.Rows[i]["mo_qbi_12a_sub_frmax50"].ToString()).ToString();
                        phase_red_tot = BraneNo.FormatAmount(dt_.Rows[i]["mo_qbi_12a_phase_red_tot"].ToString()).ToString();
                        cell_16 = BraneNo.FormatAmount(dt_.Rows[i]["mo_qbi_12a_qual_inc_aft"].ToString()).ToString();

                        // Only five amounts per business are drawn here, at fixed rows. For
                        // example, the first business's phase_red_tot goes at (370, 795 - 253 =
                        // 542).
                        mobjPDF.show_boxed(cell_7, x1, yvalue - 120, 60, 12, "right", "");
                        mobjPDF.show_boxed(cell_14, x1, yvalue - 132, 60, 12, "right", "");
                        mobjPDF.show_boxed(sub_max50, x1, yvalue - 144, 60, 12, "right", "");
                        mobjPDF.show_boxed(phase_red_tot, x1, yvalue - 253, 60, 12, "right", "");
                        mobjPDF.show_boxed(cell_16, x1, yvalue - 289, 60, 12, "right", "");
                        x1 = x1 + 72;

                        y1 = y1 + 1;
                    }
                }

                // These five values fill the phase-in lines in a column starting at x = 270.
                // data5, the unformatted percentage, starts 3 points further left at 267.
                mobjPDF.show_boxed(data1, 270, yvalue - 169, 60, 12, "right", "");
                mobjPDF.show_boxed(data2, 270, yvalue - 193, 60, 12, "right", "");
                mobjPDF.show_boxed(data3, 270, yvalue - 206, 60, 12, "right", "");
                mobjPDF.show_boxed(data4, 270, yvalue - 231, 60, 12, "right", "");
                mobjPDF.show_boxed(data5, 267, yvalue - 243, 60, 12, "right", "");
            }

            // The remaining totals are drawn whatever data1 is. Boxes at x = 415 form the inner
            // column and boxes at x = 510 the outer one. data1 is drawn a second time here, at 795
            // - 422 = 373.
            mobjPDF.show_boxed(data6, 415, yvalue - 326, 60, 12, "right", "");
            mobjPDF.show_boxed(data7, 415, yvalue - 350, 60, 12, "right", "");
            mobjPDF.show_boxed(data8, 415, yvalue - 361, 60, 12, "right", "");
            mobjPDF.show_boxed(data9, 415, yvalue - 385, 60, 12, "right", "");
            mobjPDF.show_boxed(data10, 415, yvalue - 397, 60, 12, "right", "");
            mobjPDF.show_boxed(data11, 510, yvalue - 410, 60, 12, "right", "");
            mobjPDF.show_boxed(data1, 415, yvalue - 422, 60, 12, "right", "");
            mobjPDF.show_boxed(data12, 415, yvalue - 433, 60, 12, "right", "");

            mobjPDF.show_boxed(data13, 510, yvalue - 445, 60, 12, "right", "");
            mobjPDF.show_boxed(data14, 510, yvalue - 457, 60, 12, "right", "");
            mobjPDF.show_boxed(data15, 510, yvalue - 481, 60, 12, "right", "");
            mobjPDF.show_boxed(data16, 510, yvalue - 505, 60, 12, "right", "");
            mobjPDF.show_boxed(data17, 510, yvalue - 517, 60, 12, "right", "");
            mobjPDF.show_boxed(data18, 510, yvalue - 541, 60, 12, "right", "");

            // This closes page 2 and then the whole document, which completes the two-page file
            // before it is registered.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolStForms.Add("8995a#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the single page of mo_ptev.pdf using only class fields, with no table query.
        /// Unlike the other two methods, it adds the file to mstrcolStForms before the page and
        /// document are closed.
        /// </summary>
        private void showMOPTEV()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mo_ptev.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_ptev.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("showMOPTEV" + Ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The number in mo_valtavo_motaxid_num is printed even when it is empty. The federal
            // ID on the next line is skipped when it is an empty string.
            mobjPDF.show_xy(mo_valtavo_motaxid_num, 40, 183);

            if (mo_fedID_no != "") mobjPDF.show_xy(mo_fedID_no, 40, 150);

            // The from and to dates are drawn only when both year strings are exactly four
            // characters after trimming. Substring(2, 2) keeps the last two characters, so a year
            // "abcd" becomes "cd" and is appended after the month and day text. If either year has
            // another length, both dates are left off.
            if ((mo_income_tax_from_year.Trim().Length == 4) && (mo_income_tax_to_year.Trim().Length == 4))
            {
                mo_show_date(mo_income_tax_from_mon + mo_income_tax_from_day + mo_income_tax_from_year.Substring(2, 2), 219, 183, "MO7004VALTAVO");
                mo_show_date(mo_income_tax_to_mon + mo_income_tax_to_day + mo_income_tax_to_year.Substring(2, 2), 219, 150, "MO7004VALTAVO");
            }

            // Address lines fall at y = 109, 85 and 62, each about 23 points below the one before.
            mobjPDF.show_xy(partnership_name, 40, 109);

            // Only a value of exactly 1 from FormatInt selects the foreign address fields. Any
            // other value uses the partnership's domestic fields.
            if (BraneNo.FormatInt(foreign_addr_ind) == 1)
            {
                // The foreign city line is drawn at y = 62, the same as the domestic city line.
                mobjPDF.show_xy(foreign_suiteno + " " + foreign_addr, 40, 85);
                mobjPDF.show_xy(foreign_city + "," + foreign_state + "," + foreign_country + "," + foreign_zip, 40, 62);
            }
            else
            {
                string lstrstaddr = "";
                lstrstaddr = partnership_suiteno + " " + partnership_staddr + " " + partnership_staddr1;
                mobjPDF.show_xy(lstrstaddr, 40, 85);
                // The zip extension is joined with a hyphen only when it is non-empty. For
                // example, zip 12345 and extension 6789 print as 12345-6789, and without an
                // extension just 12345 is shown.
                if (partnership_zipext != "")
                    mobjPDF.show_xy(partnership_city + "," + partnership_state + "," + partnership_zip + "-" + partnership_zipext, 40, 62);
                else
                    mobjPDF.show_xy(partnership_city + "," + partnership_state + "," + partnership_zip, 40, 62);
            }
            // The due amount is printed as stored, with no FormatAmount call, right-aligned in a
            // 192-wide box starting at (345, 155).
            mobjPDF.show_boxed(mo_valtavo_elrevan_due, 345, 155, 192, 13, "right", "");

            mstrcolStForms.Add("MO VALTAVO V#" + mstrOutPDFName);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

        }
    }
}
