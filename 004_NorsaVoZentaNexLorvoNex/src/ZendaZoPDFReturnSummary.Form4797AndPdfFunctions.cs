/*
 * Draws Form 4797 property rows marked P3, and their totals, onto pages copied from a PDF
 * template, and builds a separate statements PDF from rows collected in dtStmtRecord. CreatePDF
 * must run first: it opens the output file and the template through the class field mobjPDF.
 * ShowF4797 then loops once per page. Each time it opens template page 2, has FormatPDFPage begin
 * a page of matching size with the template placed underneath, draws text in fixed boxes, and ends
 * the page. GenerateStmt numbers and stores statement lines, and GenerateContinuesStmt lays them
 * out with repeated headers and page breaks. Small helpers turn query text into whole numbers or
 * rounded amounts, and pad or cut strings to fixed widths.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        /// <summary>
        /// Document handle returned by open_file in CreatePDF.
        /// </summary>
        private int mintPDFdoc;
        /// <summary>
        /// Set by FormatPDFPage from the current template page, so each output page has the same
        /// size as the template page it copies.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;        
        /// <summary>
        /// This method is used to Show the Data for Form F4797
        /// </summary>
        public void ShowF4797(PDFlib_dotnet.PDFlib mobjPDF)
        {
            // The caller must pass the same PDFlib object held in the field mobjPDF. FormatPDFPage
            // begins and fills each page through that field, while the rest of this method draws
            // through the parameter. The method also reads the shared fields mintPDFpdi and
            // mintPDFPage.
            string SqlStmt = "";
            System.Data.DataTable tmpStmtdt = null;
            double F4797_p3_tot_gains = 0;
            double F4797_p3_sub_tot = 0;
            double F4797_tot_gain_min_sub_tot = 0;
            double F4797_exp_ded_sec179 = 0;
            double F4797_exp_ded_sec280fb2 = 0;
            double F4797_rec_depr_sec179 = 0;
            double F4797_rec_depr_sec280fb2 = 0;
            double F4797_recapture_elrevan_sec179 = 0;
            double F4797_recapture_elrevan_sec280fb2 = 0;
            // Reads the summary amounts from form_4797. Only the first row is used. If the table
            // is empty, all nine totals stay 0 and are still printed on the first page.
            SqlStmt = "select ";
            SqlStmt = SqlStmt + "f4797_p3_tot_gains,f4797_p3_sub_tot,f4797_tot_gain_min_sub_tot,";
            SqlStmt = SqlStmt + "f4797_exp_ded_sec179,f4797_exp_ded_sec280fb2,f4797_rec_depr_sec179,";
            SqlStmt = SqlStmt + "f4797_rec_depr_sec280fb2,f4797_recapture_elrevan_sec179,f4797_recapture_elrevan_sec280fb2";
            SqlStmt = SqlStmt + " from form_4797";
            tmpStmtdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(SqlStmt);
            if (tmpStmtdt.Rows.Count > 0)
            {
                F4797_p3_tot_gains = FormatAmount(tmpStmtdt.Rows[0]["f4797_p3_tot_gains"].ToString());
                F4797_p3_sub_tot = FormatAmount(tmpStmtdt.Rows[0]["f4797_p3_sub_tot"].ToString());
                F4797_tot_gain_min_sub_tot = FormatAmount(tmpStmtdt.Rows[0]["f4797_tot_gain_min_sub_tot"].ToString());
                F4797_exp_ded_sec179 = FormatAmount(tmpStmtdt.Rows[0]["f4797_exp_ded_sec179"].ToString());
                F4797_exp_ded_sec280fb2 = FormatAmount(tmpStmtdt.Rows[0]["f4797_exp_ded_sec280fb2"].ToString());
                F4797_rec_depr_sec179 = FormatAmount(tmpStmtdt.Rows[0]["f4797_rec_depr_sec179"].ToString());
                F4797_rec_depr_sec280fb2 = FormatAmount(tmpStmtdt.Rows[0]["f4797_rec_depr_sec280fb2"].ToString());
                F4797_recapture_elrevan_sec179 = FormatAmount(tmpStmtdt.Rows[0]["f4797_recapture_elrevan_sec179"].ToString());
                F4797_recapture_elrevan_sec280fb2 = FormatAmount(tmpStmtdt.Rows[0]["f4797_recapture_elrevan_sec280fb2"].ToString());
            }
            int partsnum = 0;
            int profnum = 0;
            // This query is used only to count the P3 rows, which sets how many pages are
            // produced.
            SqlStmt = "select f4797_desc_pr from form_4797_property_det where which_part_ind='P3'";
            tmpStmtdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(SqlStmt);
            int reccount = tmpStmtdt.Rows.Count;
            // (reccount - 1) / 4 is whole-number division, so profnum is the index of the last
            // page. For example, 0 to 4 rows give 0, 8 rows give 1 and 9 rows give 2.
            profnum = (Convert.ToInt16(Math.Ceiling((double)((reccount - 1) / 4))));
            // The bound is inclusive, so profnum + 1 pages are produced, each holding the rows at
            // indexes partsnum * 4 to partsnum * 4 + 3. For example, 4 rows give one page and 9
            // rows give three.
            while (partsnum <= profnum)
            {
                // Page 2 of the template opened by CreatePDF is the base for every page. If
                // opening fails, a message box is shown and the method carries on with whatever
                // mintPDFPage already held.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowCASCHD1" + ex.Message);
                }
                // FormatPDFPage loads the font named by mstrPDFfontFace before the next line sets
                // it. On the first pass the page setup therefore uses whatever face the field
                // already held, and later passes use Courier.
                FormatPDFPage();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string F4797_desc_pr = "";
                int F4797_date_acq_mon = 0;
                int F4797_date_acq_day = 0;
                int F4797_date_acq_year = 0;
                int F4797_date_sold_mon = 0;
                int F4797_date_sold_day = 0;
                int F4797_date_sold_year = 0;
                int F4797_inherit_ind = 0;
                int F4797_dateacq_various_ind = 0;
                int F4797_datesold_various_ind = 0;
                // The same P3 rows are queried again on every page. Each row loop then keeps only
                // the four rows that belong to the current page.
                SqlStmt = "select ";
                SqlStmt = SqlStmt + "f4797_desc_pr, f4797_date_acq_mon, f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,f4797_dateacq_various_ind,f4797_datesold_various_ind,";
                SqlStmt = SqlStmt + "f4797_date_sold_day,f4797_date_sold_year,f4797_gr_sal_pr,f4797_depr_allow,f4797_cost_oth_bas,";
                SqlStmt = SqlStmt + "f4797_adjusted_basis,f4797_gain_loss,f4797_inherit_ind";
                SqlStmt = SqlStmt + " from form_4797_property_det where which_part_ind='P3'";
                tmpStmtdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(SqlStmt);
                int iS1 = 0;
                // Descriptions and dates start at y 607 and move 12 points down per row, so four
                // rows use y 607, 595, 583 and 571.
                int iY1 = 607;
                if (tmpStmtdt.Rows.Count > 0)
                {
                    while (iS1 < tmpStmtdt.Rows.Count)
                    {
                        // This selects the current page's window. On page index 1, rows 0 to 3 are
                        // skipped, rows 4 to 7 are drawn, and the loop stops at row 8.
                        if (iS1 < (partsnum * 4))
                        {
                            iS1++;
                            continue;
                        }
                        else if (iS1 >= (partsnum * 4) + 4)
                        {
                            break;
                        }
                        F4797_desc_pr = tmpStmtdt.Rows[iS1]["f4797_desc_pr"].ToString();
                        F4797_date_acq_mon = FormatInt(tmpStmtdt.Rows[iS1]["f4797_date_acq_mon"].ToString());
                        F4797_date_acq_day = FormatInt(tmpStmtdt.Rows[iS1]["f4797_date_acq_day"].ToString());
                        F4797_date_acq_year = FormatInt(tmpStmtdt.Rows[iS1]["f4797_date_acq_year"].ToString());
                        F4797_date_sold_mon = FormatInt(tmpStmtdt.Rows[iS1]["f4797_date_sold_mon"].ToString());
                        F4797_date_sold_day = FormatInt(tmpStmtdt.Rows[iS1]["f4797_date_sold_day"].ToString());
                        F4797_date_sold_year = FormatInt(tmpStmtdt.Rows[iS1]["f4797_date_sold_year"].ToString());
                        F4797_inherit_ind = FormatInt(tmpStmtdt.Rows[iS1]["f4797_inherit_ind"].ToString());
                        F4797_dateacq_various_ind = FormatInt(tmpStmtdt.Rows[iS1]["f4797_dateacq_various_ind"].ToString());
                        F4797_datesold_various_ind = FormatInt(tmpStmtdt.Rows[iS1]["f4797_datesold_various_ind"].ToString());
                        // A description longer than 50 characters is drawn at size 8 so it fits.
                        // Size 10 is then set for the dates whatever the length.
                        if (F4797_desc_pr.Length > 50)
                            mobjPDF.setfont(mintPDFfont, 8);
                        mobjPDF.show_xy(F4797_desc_pr, 68, iY1);
                        mobjPDF.setfont(mintPDFfont, 10);
                        // For these four product types, a "various" flag overrides the acquired
                        // and sold dates. For the acquired date, "various" is checked before
                        // "inherited".
                        if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
                        {
                            if (F4797_dateacq_various_ind == 1)
                            {
                                mobjPDF.show_xy("VARIOUS", 447, iY1);
                            }
                            else if (F4797_inherit_ind == 1)
                            {
                                mobjPDF.show_xy("INHERITED", 447, iY1);
                            }
                            else
                            {
                                // Dates are built from integers with no zero padding, so a month
                                // stored as 3 prints as "3".
                                mobjPDF.show_xy(F4797_date_acq_mon.ToString() + "/" + F4797_date_acq_day.ToString() + "/" + F4797_date_acq_year.ToString(), 447, iY1);
                            }
                            if (F4797_datesold_various_ind == 1)
                            {
                                mobjPDF.show_xy("VARIOUS", 520, iY1);
                            }
                            else
                            {
                                mobjPDF.show_xy(F4797_date_sold_mon.ToString() + "/" + F4797_date_sold_day.ToString() + "/" + F4797_date_sold_year.ToString(), 520, iY1);
                            }
                        }
                        else
                        {
                            // For other product types the various flags are not consulted. The
                            // sold date is always printed as month/day/year.
                            if (F4797_inherit_ind == 1)
                            {
                                mobjPDF.show_xy("INHERITED", 447, iY1);
                            }
                            else
                            {
                                mobjPDF.show_xy(F4797_date_acq_mon.ToString() + "/" + F4797_date_acq_day.ToString() + "/" + F4797_date_acq_year.ToString(), 447, iY1);
                            }
                            mobjPDF.show_xy(F4797_date_sold_mon.ToString() + "/" + F4797_date_sold_day.ToString() + "/" + F4797_date_sold_year.ToString(), 520, iY1);
                        }
                        // Restores size 12 so the next row's description starts from the same
                        // size.
                        mobjPDF.setfont(mintPDFfont, 12);
                        iS1++;
                        iY1 = iY1 - 12;
                    }
                }
                double F4797_gr_sal_pr = 0;
                double F4797_depr_allow = 0;
                double F4797_cost_oth_bas = 0;
                double F4797_adjusted_basis = 0;
                double F4797_gain_loss = 0;
                SqlStmt = "select ";
                SqlStmt = SqlStmt + "f4797_desc_pr, f4797_date_acq_mon, f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,";
                SqlStmt = SqlStmt + "f4797_date_sold_day,f4797_date_sold_year,f4797_gr_sal_pr,f4797_depr_allow,f4797_cost_oth_bas,";
                SqlStmt = SqlStmt + "f4797_adjusted_basis,f4797_gain_loss,f4797_inherit_ind";
                SqlStmt = SqlStmt + " from form_4797_property_det where which_part_ind='P3'";
                tmpStmtdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(SqlStmt);
                // In this pass and the next, each row becomes a column rather than a line. Four
                // rows land at x 289, 361, 433 and 505.
                int iX1 = 289;
                iY1 = 564;
                int j1 = 0;

                if (tmpStmtdt.Rows.Count > 0)
                {
                    while (j1 < tmpStmtdt.Rows.Count)
                    {
                        if (j1 < (partsnum * 4))
                        {
                            j1++;
                            continue;
                        }
                        else if (j1 >= (partsnum * 4) + 4)
                        {
                            break;
                        }
                        F4797_gr_sal_pr = FormatAmount(tmpStmtdt.Rows[j1]["f4797_gr_sal_pr"].ToString());
                        F4797_depr_allow = FormatAmount(tmpStmtdt.Rows[j1]["f4797_depr_allow"].ToString());
                        F4797_cost_oth_bas = FormatAmount(tmpStmtdt.Rows[j1]["f4797_cost_oth_bas"].ToString());
                        F4797_adjusted_basis = FormatAmount(tmpStmtdt.Rows[j1]["f4797_adjusted_basis"].ToString());
                        // Each amount goes into a box 65 wide and 12 high, aligned right. The
                        // rounded double prints without separators, so 1234 shows as "1234" and a
                        // loss as "-1234".
                        mobjPDF.show_boxed((F4797_gr_sal_pr).ToString(), iX1, 547, 65, 12, "right", "");
                        mobjPDF.show_boxed((F4797_cost_oth_bas).ToString(), iX1, 535, 65, 12, "right", "");
                        mobjPDF.show_boxed((F4797_depr_allow).ToString(), iX1, 523, 65, 12, "right", "");
                        mobjPDF.show_boxed((F4797_adjusted_basis).ToString(), iX1, 511, 65, 12, "right", "");
                        iX1 = iX1 + 72;
                        j1++;
                    }
                }
                // Resets the column start so the gain and recapture amounts line up under the same
                // four columns as the amounts above.
                iY1 = 550;
                iX1 = 289;
                F4797_gain_loss = 0;
                double F4797_gain_loss_pm5 = 0;
                F4797_inherit_ind = 0;
                double F4797_sec1245_allow_depr = 0;
                double F4797_sec1245_ln25b = 0;
                double F4797_sec1250_depr1975 = 0;
                double F4797_sec1250_appl_percent = 0;
                int F4797_sec1250_resi_ind = 0;
                double F4797_sec1250_depr1969 = 0;
                double F4797_sec1250_ln26e = 0;
                double F4797_sec1250_291amt = 0;
                double F4797_sec1250_ln26g_elrevan = 0;
                string F4797_sec1252_year_ind = "";
                double F4797_sec1252_soil_exp = 0;
                double F4797_sec1252_appl_per = 0;
                double F4797_sec1252_ln27c = 0;
                double F4797_sec1254_devcost = 0;
                double F4797_sec1254_ln28b = 0;
                double F4797_sec1255_sec126_elrevan = 0;
                double F4797_sec1255_ln29b = 0;
                double F4797_sec1250_appl_percent_elrevan = 0;
                double F4797_sec1250_ln26c = 0;
                int F4797_sec1252_limit_ind = 0;
                double F4797_sec1255_appl_perc = 0;

                SqlStmt = "select ";
                SqlStmt = SqlStmt + "f4797_gain_loss, f4797_gain_loss_pm5, f4797_inherit_ind,f4797_sec1245_allow_depr,f4797_sec1245_ln25b,";
                SqlStmt = SqlStmt + "f4797_sec1250_depr1975,f4797_sec1250_appl_percent,f4797_sec1250_resi_ind,f4797_sec1250_depr1969,f4797_sec1250_ln26e,";
                SqlStmt = SqlStmt + "f4797_sec1250_291amt, f4797_sec1250_ln26g_elrevan, f4797_sec1252_year_ind,f4797_sec1252_soil_exp,f4797_sec1252_appl_per,";
                SqlStmt = SqlStmt + "f4797_sec1252_ln27c,f4797_sec1254_devcost,f4797_sec1254_ln28b,f4797_sec1255_sec126_elrevan,f4797_sec1255_year,";
                SqlStmt = SqlStmt + "f4797_sec1255_ln29b,f4797_sec1250_appl_percent_elrevan,f4797_sec1250_ln26c,f4797_sec1252_limit_ind,f4797_sec1255_appl_perc";
                SqlStmt = SqlStmt + " from form_4797_property_det where which_part_ind='P3'";
                // Third read of the P3 rows, this time for the gain and recapture columns. The
                // same skip and break window keeps it in step with the two earlier passes.
                tmpStmtdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(SqlStmt);
                int k1 = 0;
                if (tmpStmtdt.Rows.Count > 0)
                {
                    while (k1 < tmpStmtdt.Rows.Count)
                    {
                        if (k1 < (partsnum * 4))
                        {
                            k1++;
                            continue;
                        }
                        else if (k1 >= (partsnum * 4) + 4)
                        {
                            break;
                        }
                        F4797_gain_loss = FormatAmount(tmpStmtdt.Rows[k1]["f4797_gain_loss"].ToString());
                        F4797_gain_loss_pm5 = FormatAmount(tmpStmtdt.Rows[k1]["f4797_gain_loss_pm5"].ToString());
                        F4797_inherit_ind = FormatInt(tmpStmtdt.Rows[k1]["f4797_inherit_ind"].ToString());
                        F4797_sec1245_allow_depr = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1245_allow_depr"].ToString());
                        F4797_sec1245_ln25b = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1245_ln25b"].ToString());
                        F4797_sec1250_depr1975 = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1250_depr1975"].ToString());
                        F4797_sec1250_appl_percent = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1250_appl_percent"].ToString());
                        F4797_sec1250_resi_ind = FormatInt(tmpStmtdt.Rows[k1]["f4797_sec1250_resi_ind"].ToString());
                        F4797_sec1250_depr1969 = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1250_depr1969"].ToString());
                        F4797_sec1250_ln26e = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1250_ln26e"].ToString());
                        F4797_sec1250_291amt = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1250_291amt"].ToString());
                        F4797_sec1250_ln26g_elrevan = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1250_ln26g_elrevan"].ToString());
                        F4797_sec1252_year_ind = tmpStmtdt.Rows[k1]["f4797_sec1252_year_ind"].ToString().Trim();
                        F4797_sec1252_soil_exp = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1252_soil_exp"].ToString());
                        F4797_sec1252_appl_per = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1252_appl_per"].ToString());
                        F4797_sec1252_ln27c = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1252_ln27c"].ToString());
                        F4797_sec1254_devcost = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1254_devcost"].ToString());
                        F4797_sec1254_ln28b = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1254_ln28b"].ToString());
                        F4797_sec1255_sec126_elrevan = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1255_sec126_elrevan"].ToString());
                        F4797_sec1255_ln29b = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1255_ln29b"].ToString());
                        F4797_sec1250_appl_percent_elrevan = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1250_appl_percent_elrevan"].ToString());
                        F4797_sec1250_ln26c = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1250_ln26c"].ToString());
                        F4797_sec1252_limit_ind = FormatInt(tmpStmtdt.Rows[k1]["f4797_sec1252_limit_ind"].ToString());
                        F4797_sec1255_appl_perc = FormatAmount(tmpStmtdt.Rows[k1]["f4797_sec1255_appl_perc"].ToString());
                        // These boxes are 13 high. Their y positions are fixed per line of the
                        // form, from 499 down to 198.
                        mobjPDF.show_boxed((F4797_gain_loss).ToString(), iX1, 499, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1245_allow_depr).ToString(), iX1, 475, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1245_ln25b).ToString(), iX1, 463, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1250_depr1975).ToString(), iX1, 430, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1250_appl_percent_elrevan).ToString(), iX1, 409, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1250_ln26c).ToString(), iX1, 388, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1250_depr1969).ToString(), iX1, 376, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1250_ln26e).ToString(), iX1, 364, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1250_291amt).ToString(), iX1, 352, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1250_ln26g_elrevan).ToString(), iX1, 339, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1252_soil_exp).ToString(), iX1, 306, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1252_appl_per).ToString(), iX1, 294, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1252_ln27c).ToString(), iX1, 282, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1254_devcost).ToString(), iX1, 258, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1254_ln28b).ToString(), iX1, 246, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1255_appl_perc).ToString(), iX1, 214, 65, 13, "right", "");
                        mobjPDF.show_boxed((F4797_sec1255_ln29b).ToString(), iX1, 198, 65, 13, "right", "");
                        
                        iX1 = iX1 + 72;
                        k1++;
                    }
                }
                // The totals read at the start are drawn only on the first page, not on any
                // continuation page.
                if (partsnum == 0)
                {
                    mobjPDF.show_boxed(F4797_p3_tot_gains.ToString(), 469, 174, 104, 12, "right", "");
                    mobjPDF.show_boxed(F4797_p3_sub_tot.ToString(), 469, 162, 104, 12, "right", "");
                    mobjPDF.show_boxed(F4797_tot_gain_min_sub_tot.ToString(), 469, 139, 104, 12, "right", "");
                    mobjPDF.show_boxed(F4797_exp_ded_sec179.ToString(), 360, 105, 104, 12, "right", "");
                    mobjPDF.show_boxed(F4797_exp_ded_sec280fb2.ToString(), 469, 105, 104, 12, "right", "");
                    mobjPDF.show_boxed(F4797_rec_depr_sec179.ToString(), 360, 93, 104, 12, "right", "");
                    mobjPDF.show_boxed(F4797_rec_depr_sec280fb2.ToString(), 469, 93, 104, 12, "right", "");
                    mobjPDF.show_boxed(F4797_recapture_elrevan_sec179.ToString(), 360, 81, 104, 12, "right", "");
                    mobjPDF.show_boxed(F4797_recapture_elrevan_sec280fb2.ToString(), 469, 81, 104, 12, "right", "");
                }
                // Ending the page and closing the template page on every pass is required, because
                // the next pass opens page 2 again and begins a new page.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                partsnum++;
            }
        }


        /// <summary>
        /// This method is used to format the required PDF page
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                // Reads the size of the template page opened in mintPDFPage. The new page matches
                // it, and place_pdi_page then copies the template at the origin with scale 1.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // Loads the face held in mstrPDFfontFace at size 10. Callers such as ShowF4797 set
                // their own size afterwards.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);

                // On pre-production builds, a watermark GIF from the server path's original folder
                // is drawn at (110, 185). If the file is missing, the page is left unmarked.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    //watermark this as preprod

                    string watermarkFile = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        watermarkFile = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }
                    if (watermarkFile != "")
                    {
                        FileInfo fFile = new FileInfo(watermarkFile);
                        // Turns the file extension into the image type that load_image expects.
                        // ".gif" becomes "GIF".
                        string imageType = fFile.Extension;
                        imageType = imageType.Replace(".", "").ToUpper();
                        if (imageType.ToUpper() == "GIF") imageType = "GIF";
                        if (imageType != "")
                        {
                            int image = mobjPDF.load_image(imageType, watermarkFile, "");
                            // Only a handle other than -1 is placed, so a failed image load leaves
                            // the page without a watermark.
                            if (image != -1)
                            {
                                mobjPDF.fit_image(image, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception pdfErr)
            {

                // Any error during setup is reported in a message box and not rethrown. The caller
                // goes on drawing on whatever page state exists.
                MessageBox.Show("FormatPDF" + pdfErr.Message);
            }
        }

        /// <summary>
        /// This method is used to create the PDF from the given data
        /// </summary>
        private void CreatePDF()
        {
            // Closes a previous viewer process if one is held, before a new output file is
            // written.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // An existing PDFlib object is replaced by a new one, so each call writes to a
                // fresh document.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                // The license must be set before open_file and open_pdi.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                // mintPDFpdi is the template handle that ShowF4797 and FormatPDFPage use when they
                // open and place template pages.
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception pdfErr)
            {

                MessageBox.Show("CreatePDF" + pdfErr.Message);
            }
        }

        /// <summary>
        /// Opens the finished output file unless mblnPrintThisForm is set. In that case the method
        /// does nothing.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    // The PDF path itself is the file name to start, with "Acrobat" passed as the
                    // argument.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process is disposed only if it has already exited right after starting.
                    // A viewer that stays open is left running and still held in objPdfProcess.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
                
            
            }
            catch (Exception pdfErr)
            {
                MessageBox.Show("Show Printf" + pdfErr.Message);
            }       
        
        }

        /// <summary>
        /// Sends a file to the shell's "Print" verb without opening a window.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process pProcess = new System.Diagnostics.Process();
            try
            {
                pProcess.StartInfo.FileName = FileName;
                pProcess.StartInfo.Verb = "Print";
                pProcess.StartInfo.CreateNoWindow = true;
                pProcess.Start();
                // The process is closed only if it has already exited. Otherwise it is left to
                // finish on its own.
                if (pProcess.HasExited)
                {
                    pProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception printErr)
            {
                MessageBox.Show("Print" + printErr.Message);
            }
        }


        /// <summary>
        /// This method is used to pad the value with spaces on the right side
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strStmNo = "";
            string strNewStmNo = "";
            int intDiff = 0;
            int i = 0;
            // The result is always exactly intWidth characters long. "AB" with width 5 gives "AB
            // ", and "ABCDEF" with width 3 gives "SOLMEREN".
            if (strHeading.Length < intWidth)
            {
                intDiff = intWidth - strHeading.Length;

                strStmNo = strHeading;

                for (i = 1; i <= intDiff; i++)
                    strNewStmNo = strNewStmNo + " ";

                strStmNo = strStmNo + strNewStmNo;
            }
            else
            {
                // A heading whose length equals intWidth also takes this branch, and Substring
                // then returns it unchanged.
                strStmNo = strHeading.Substring(0, intWidth);
            }
            return strStmNo;
        }


        /// <summary>
        /// This method is used to Generate the statement data
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            // Each call adds one statement number. All strings passed in one call share that
            // number, so the statement count equals the number of calls.
            mintStmtNumber = mintStmtNumber + 1;

            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                // Rows are added as (statement number as text, line text). GenerateContinuesStmt
                // reads these back as StmtNo and StmtData and expects the numbers to rise in the
                // order the rows were added.
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[i].ToString() });
            }

        }

        /// <summary>
        /// This method is used to Generate the continues statement
        /// </summary>
        private void GenerateContinuesStmt()
        {
            // Runs only when at least one statement row exists. Otherwise no statements file is
            // created and nothing is added to the statement lists.
            if (dtStmtRecord.Rows.Count > 0)
            {
                System.Diagnostics.Process pCProcess = new System.Diagnostics.Process();
                PDFlib_dotnet.PDFlib mobjStmtPDF = new PDFlib_dotnet.PDFlib();
                int intStmtPDFdoc = 0;
                int intStmtPDFfont = 0;
                int intPDFStmtpdi = 0;
                int intPDFStmtPage = 0;
                int iyStmtLoc = 791;
                double dblPDFStmtPageHeight = 0;
                double dblPDFStmtPageWidth = 0;
                string strChrOriStmtPDFName = "";
                string strChrOutStmtPDFName = "";

                // The blank template is stmt_record_combine.pdf in the start path's Original
                // folder. The output goes to Returns\<EIN>\, named with mstrOutPDFPrefix and the
                // current statement count.
                strChrOriStmtPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                strChrOutStmtPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                strChrOriStmtPDFName = strChrOriStmtPDFName + "stmt_record_combine.pdf";
                strChrOutStmtPDFName = strChrOutStmtPDFName + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";
                if (pCProcess != null)
                {
                    pCProcess.Close();
                }
                try
                {
                    if (mobjStmtPDF != null)
                    {
                        mobjStmtPDF = null;
                        mobjStmtPDF = new PDFlib_dotnet.PDFlib();

                    }
                    // A separate PDFlib object is used, so this document is independent of the
                    // return PDF held in mobjPDF.
                    mobjStmtPDF.set_parameter("license", mstrPDFLicence);
                    intStmtPDFdoc = mobjStmtPDF.open_file(strChrOutStmtPDFName);
                    intPDFStmtpdi = mobjStmtPDF.open_pdi(strChrOriStmtPDFName, "", 0);
                }
                catch (Exception pdfErr)
                {

                    MessageBox.Show("CreateStmtPDF" + pdfErr.Message);
                }

                try
                {
                    intPDFStmtPage = mobjStmtPDF.open_pdi_page(intPDFStmtpdi, 1, "");
                }
                catch (Exception ex)
                {
                    // If the template page cannot be opened, the error is shown in a draveLia
                    // dialog. The dialog is built from the control name, region name, XML file
                    // name and the exception message.
                    NorsaVo.TalviRel.draveLia jalriFenErrRprt = new
                                    NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                     NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                     NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                     ex.Message.ToString());
                    jalriFenErrRprt.ShowDialog();

                }
                try
                {
                    // The first page takes the template's size. Later pages are begun at a fixed
                    // 611.19 by 791.
                    dblPDFStmtPageWidth = mobjStmtPDF.get_pdi_value("width", intPDFStmtpdi, intPDFStmtPage, 0);
                    dblPDFStmtPageHeight = mobjStmtPDF.get_pdi_value("height", intPDFStmtpdi, intPDFStmtPage, 0);
                    mobjStmtPDF.begin_page(dblPDFStmtPageWidth, dblPDFStmtPageHeight);
                    mobjStmtPDF.place_pdi_page(intPDFStmtPage, 0, 0, 1, 1);
                    intStmtPDFfont = mobjStmtPDF.load_font("Courier", "host", "");
                    mobjStmtPDF.setfont(intStmtPDFfont, 10);
                }
                catch (Exception pdfErr)
                {
                    MessageBox.Show("FormatStatement" + pdfErr.Message);
                }


                int intFontLoadId = mobjStmtPDF.load_font(mstrPDFfontFace, "host", "");
                mobjStmtPDF.setfont(intFontLoadId, 18);
                // The header repeats on every page: the tax year at size 18 (y 751), the title at
                // size 14 (y 746), then the company name and EIN at size 10 (y 719).
                mobjStmtPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iyStmtLoc - 40);
                intFontLoadId = mobjStmtPDF.load_font(mstrPDFfontFace, "host", "");
                mobjStmtPDF.setfont(intFontLoadId, 14);
                mobjStmtPDF.show_xy("California Statements", 227, iyStmtLoc - 45);

                intFontLoadId = mobjStmtPDF.load_font("Courier", "host", "");
                mobjStmtPDF.setfont(intFontLoadId, 10);
                mobjStmtPDF.show_xy(strCcorpname, 56, iyStmtLoc - 72);
                mobjStmtPDF.show_xy(mstrEIN, 455, iyStmtLoc - 72);


                int iLeftSpacing = 35;
                // Body text starts at y 690. The page-break limit used below is y 31 (791 - 760).
                int iYVal = iyStmtLoc - 101;
                int iMaxNo = 0;
                int iLoop = 0;
                bool blnNewPage = false;

                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The highest statement number is taken from the last row. This relies on
                    // GenerateStmt adding rows in rising number order.
                    iMaxNo = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }


                for (int iStmNo = 0; iStmNo < iMaxNo; iStmNo++)
                {
                    // Statements are fetched by number from 1 up to the highest. Each number must
                    // have at least two rows, because result[0] and result[1] are read without a
                    // check.
                    System.Data.DataRow[] result = dtStmtRecord.Select("StmtNo='" + (iStmNo + 1) + "'");
                    int iYMinVal = iYVal;
                    iYMinVal = iYMinVal - 40;
                    // iYMinVal is always 40 below iYVal, so in effect a new page starts when fewer
                    // than 40 points remain above y 31. For example, iYVal 70 gives 30 and forces
                    // a break.
                    if (iYVal < (iyStmtLoc - 760) || iYMinVal < (iyStmtLoc - 760))
                    {
                        iYVal = iyStmtLoc - 101;
                        mobjStmtPDF.end_page_ext("");
                        mobjStmtPDF.begin_page_ext(611.19, 791, "");
                        mobjStmtPDF.place_pdi_page(intPDFStmtPage, 0, 0, 1, 1);
                        // findfont stores its handle in the shared field mintPDFfont, which
                        // ShowF4797 also uses. ShowF4797 reloads its own font on every page.
                        mintPDFfont = mobjStmtPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjStmtPDF.setfont(mintPDFfont, 10);

                        intFontLoadId = mobjStmtPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjStmtPDF.setfont(intFontLoadId, 18);
                        mobjStmtPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iyStmtLoc - 40);
                        intFontLoadId = mobjStmtPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjStmtPDF.setfont(intFontLoadId, 14);
                        mobjStmtPDF.show_xy("California Statements", 227, iyStmtLoc - 45);

                        intFontLoadId = mobjStmtPDF.load_font("Courier", "host", "");
                        mobjStmtPDF.setfont(intFontLoadId, 10);
                        mobjStmtPDF.show_xy(strCcorpname, 56, iyStmtLoc - 72);
                        mobjStmtPDF.show_xy(mstrEIN, 455, iyStmtLoc - 72);
                    }
                    // The heading and first line are 14 points apart. The gap before the second
                    // line is 24, and the remaining lines then move down 14 each.
                    mobjStmtPDF.show_xy("Statement #" + result[0]["StmtNo"].ToString(), iLeftSpacing, iYVal);
                    iYVal = iYVal - 14;
                    mobjStmtPDF.show_xy(result[0]["StmtData"].ToString(), iLeftSpacing, iYVal);
                    iYVal = iYVal - 24;
                    mobjStmtPDF.show_xy(result[1]["StmtData"].ToString(), iLeftSpacing, iYVal);
                    iYVal = iYVal - 14;

                    for (int iLop1 = 2; iLop1 < result.Length; iLop1++)
                    {
                        int iFree = result[iLop1]["StmtData"].ToString().Length;
                        // Lines of up to 82 characters print as they are. Longer lines are cut
                        // into 82-character slices, each 14 points lower. For example, 200
                        // characters print as slices of 82, 82 and 36.
                        if (iFree <= 82)
                            mobjStmtPDF.show_xy(result[iLop1]["StmtData"].ToString(), iLeftSpacing, iYVal);
                        else
                        {
                            int lop1 = 0;
                            while (iFree > 0)
                            {
                                int MyStmLen = 0;
                                if (iFree >= 82)
                                    MyStmLen = 82;
                                else
                                    MyStmLen = iFree;
                                mobjStmtPDF.show_xy(result[iLop1]["StmtData"].ToString().Substring(lop1, MyStmLen), iLeftSpacing, iYVal);
                                lop1 = lop1 + 82;
                                iYVal = iYVal - 14;
                                iFree = iFree - MyStmLen;
                            }
                        }
                        // A page break inside a statement happens only when another line follows.
                        // The last line of a statement never triggers one here.
                        if ((iYVal < (iyStmtLoc - 760)) && ((iLop1+1) != result.Length))
                        {
                            blnNewPage = true;
                            iYVal = iyStmtLoc - 101;
                            mobjStmtPDF.end_page_ext("");
                            mobjStmtPDF.begin_page_ext(611.19, 791, "");
                            mobjStmtPDF.place_pdi_page(intPDFStmtPage, 0, 0, 1, 1);
                            mintPDFfont = mobjStmtPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjStmtPDF.setfont(mintPDFfont, 10);

                            intFontLoadId = mobjStmtPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjStmtPDF.setfont(intFontLoadId, 18);
                            mobjStmtPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iyStmtLoc - 40);
                            intFontLoadId = mobjStmtPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjStmtPDF.setfont(intFontLoadId, 14);
                            mobjStmtPDF.show_xy("California Statements", 227, iyStmtLoc - 45);

                            intFontLoadId = mobjStmtPDF.load_font("Courier", "host", "");
                            mobjStmtPDF.setfont(intFontLoadId, 10);
                            mobjStmtPDF.show_xy(strCcorpname, 56, iyStmtLoc - 72);
                            mobjStmtPDF.show_xy(mstrEIN, 455, iyStmtLoc - 72);
                        }
                        else
                        {
                            blnNewPage = false;
                        }
                        // This step follows every line. After a wrapped line it adds an extra
                        // 14-point gap beyond the step taken for each slice.
                        iYVal = iYVal - 14;
                    }
                    // When blnNewPage is false, a 550-point rule is drawn under the statement,
                    // followed by 28 points of space.
                    if (!blnNewPage)
                    {
                        mobjStmtPDF.moveto(iLeftSpacing, iYVal);
                        mobjStmtPDF.lineto((iLeftSpacing + 550), iYVal);
                        mobjStmtPDF.stroke();
                        iYVal = iYVal - 28;
                    }
                    iLoop++;
                }

                // Both lists get the same "CA Statements#" entry followed by the output path.
                mstrcolSTStmts.Add("CA Statements#" + strChrOutStmtPDFName);
                mstrcolStmts.Add("CA Statements#" + strChrOutStmtPDFName);
                // The last page is ended and the template page and document are closed. The file
                // is only complete once this runs.
                mobjStmtPDF.end_page();
                mobjStmtPDF.close_pdi_page(intPDFStmtPage);
                mobjStmtPDF.close();
            }
        }




        /// <summary>
        /// This method is used to show the description of statement values
        /// </summary>
        private void ShowDescriptionVal(double Xval, double Yval, string DescVal, int Digitcnt, double YDist, int nooflines)
        {
            int SubStringStart = 0;

            try
            {
                // Prints nooflines slices of Digitcnt characters. When the remaining text is
                // shorter than a slice, Substring throws, and the catch prints the remainder on
                // that line. For "ABCDEFG" with 3 characters over 3 lines, the output is SOLMEREN, DEF
                // and G.
                while (nooflines-- > 0)
                {
                    mobjPDF.show_xy(DescVal.Substring(SubStringStart, Digitcnt), Xval, Yval);
                    Yval = Yval - YDist;
                    SubStringStart = SubStringStart + Digitcnt;
                }
            }

            catch (Exception ex)
            {
                // Length >= 0 holds for any message, so every exception from the loop prints the
                // rest of the text. It prints at the y the failing slice would have used. With
                // "ABCDEF", 3 characters and 3 lines, the third line prints an empty string.
                if (ex.Message.Length >= 0)
                    mobjPDF.show_xy(DescVal.Substring(SubStringStart), Xval, Yval);
            }
        }



        /// <summary>
        /// This method is used to show the each Numbers seperately in diffrent 
        /// places of the prepared form
        /// </summary>
        private void ShowTextVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {
            // Draws one character per position, moving right by dblBaseVal each time. "123" at x
            // 100 with a step of 14 lands at x 100, 114 and 128.
            for (int iCnt = 0; iCnt <= strValue.Length - 1; iCnt++)
            {
                mobjPDF.show_xy(strValue.Substring(iCnt, 1), dblXVal, dblYVal);
                dblXVal = dblXVal + dblBaseVal;
            }
        }


        /// <summary>
        /// This method is used to convert the value to int
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" become 0. Whitespace-only text also gives 0 through the Trim
            // test below.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            int intAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // Convert.ToInt32 accepts only whole-number text within int range. "12.5" throws
                // FormatException and larger values throw OverflowException, and neither is caught
                // here.
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }


        /// <summary>
        /// This method is used to convert the double value
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null, "NaN" and whitespace-only text give 0. Any other text is parsed with
            // the current culture.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            double dblAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Every amount is rounded to a whole number with halves away from zero. "1234.5"
                // gives 1235 and "-0.5" gives -1.
                dblAmount = JALVOTIXRound(dblAmount);
            }
            return dblAmount;
        }


        /// <summary>
        /// This method is used to convert the double value
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblAmount = 0;
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // Same parsing as FormatAmount but without rounding, so "1234.5" stays 1234.5.
                dblAmount = Convert.ToDouble(strAmountVal);
            }
            return dblAmount;
        }


        /// <summary>
        /// This method is used to Round the Value to a whole number
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN")) dblDataVal = 0;
            // Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A NaN whose text is
            // "NaN" becomes 0.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Same as the rounding above, but to intDecimals places. For example, 1.25 at 1 place
        /// gives 1.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN")) dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This method is used to take all the Decimal values into return output pdf
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double dblAmount = 0;
            // Unlike FormatAmount, there is no fallback for null or "NaN". Only empty or
            // whitespace-only text returns 0 without parsing.
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round here uses the default to-even rule for halves, so 0.125 at 2 places
                // gives 0.12. This differs from JALVOTIXRound.
                dblAmount = Math.Round(dblAmount, Precision);
            }
            return dblAmount;
        }

        /// <summary>
        /// This method is used to Format the statement line data to display in the output pdf
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intDataLen = 0;
            int intLop = 0;
            string strStmLineData = "";
            intDataLen = strColData.Length;
            // Longer text is cut to intColSize. Shorter text is padded on the right through
            // StringRepeat with intLop, the shortfall, which is 3 for "AB" in a column of 5.
            if (intDataLen > intColSize)
            {
                strStmLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intLop = intColSize - intDataLen;
                strStmLineData = strColData + StringRepeat(" ", intLop);
            }
            return strStmLineData;

        }

        /// <summary>
        /// This method is used to Format the statement line Amount to display in the output pdf
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intDataLen = 0;
            int intLop = 0;
            string strStmElrevanLineData = "";
            intDataLen = strColData.Length;
            // Cutting keeps the leading characters, so "123456" in a column of 4 gives "1234".
            if (intDataLen > intColSize)
            {
                strStmElrevanLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intLop = intColSize - intDataLen;
                // Shorter text is prefixed through StringRepeat("0", intLop). "42" in a column of
                // 5 takes a shortfall of 3.
                strStmElrevanLineData = StringRepeat("0", intLop) + strColData;
            }
            return strStmElrevanLineData;

        }

        /// <summary>
        /// Same as SetStmLineElrevan but pads with spaces on the left, which aligns the value to
        /// the right of the column.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intDataLen = 0;
            int intLop = 0;
            string strStmElrevanLineData = "";
            intDataLen = strColData.Length;
            if (intDataLen > intColSize)
            {
                strStmElrevanLineData = strColData.Substring(0, intColSize);
            }
            else
            {
                intLop = intColSize - intDataLen;
                // The shortfall goes in front, so "42" in a column of 5 is preceded by
                // StringRepeat(" ", 3).
                strStmElrevanLineData = StringRepeat(" ", intLop) + strColData;
            }
            return strStmElrevanLineData;

        }

    }



}
