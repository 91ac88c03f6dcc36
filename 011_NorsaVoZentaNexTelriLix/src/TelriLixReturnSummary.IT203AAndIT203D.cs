/*
 * Fills one-page state tax PDF forms and writes them out. Each method loads a template from the
 * Original folder and saves the result under Returns\<primary SSN>\ with mstrOutPDFPrefix in front
 * of the file name. It draws text at fixed page coordinates through the shared mobjPDF object and
 * the font fields. It then closes the page and document and adds a "label#path" entry to
 * mstrcolSTForms. ShowSELVIRIA03A reads its values through XMLFormConnect queries, while
 * ShowSELVIRIA03D prints amounts already held in class fields. Both set the shared TEXT field
 * right before calling gen_1Dbarcode, and each method opens and closes the whole document itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the 203A output from four sources: the name and SSN fields, the IT-6 and Schedule
        /// SE tables, the schedule A address table, and the ny_it_203a row of property, payroll and
        /// receipts figures. The income fields dblNyBusIncome and dblFedAgInc are allocated by the
        /// business allocation percentage read from that row.
        /// </summary>
        private void ShowSELVIRIA03A()
        {
            // Every working value starts at 0, so a missing table row or an amount that is not
            // positive simply leaves its box empty.
            Double dblNetSEEarnings = 0;
            Double perc_real_prop_own_ny = 0;
            Double perc_real_prop_own = 0;
            Double perc_real_prop_rent_ny = 0;
            Double perc_real_prop_rent = 0;
            Double perc_tang_prop_own_ny = 0;
            Double perc_tang_prop_own = 0;
            Double perc_tang_prop_rent_ny = 0;
            Double perc_tang_prop_rent = 0;
            Double perc_real_prop = 0;
            Double perc_real_prop_total = 0;
            Double perc_real_prop_factor = 0;
            Double perc_pay_wages_during_ny = 0;
            Double perc_pay_wages = 0;
            Double perc_payrolls = 0;
            Double perc_gross_rts_ny = 0;
            Double perc_gross_rts_total = 0;
            Double perc_gross_rts = 0;
            Double perc_sum_factors = 0;
            Double perc_fed_tot_bus_income = 0;

            // The output path joins the start path, Returns, the primary SSN folder, the prefix
            // and the file name, and the template name shares the same file-name suffix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria03a.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria03a.pdf";
            // CreatePDF runs before the template page is opened. If open_pdi_page throws, the
            // error is shown in a message box and drawing continues with whatever mintPDFPage
            // holds.
            CreatePDF();

            try {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) {
                MessageBox.Show("Show IT-203A:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The four characters "1231" are placed in front of the tax year and printed at the
            // top right, above the SSN.
            mobjPDF.show_xy("1231" + BraneNo.TaxYear.ToString(), 485, 681);
            mobjPDF.show_xy(strSsn, 485, 657);
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 44, 665);

            Double it6net_earn = 0;
            // Only the first row is read. With no row, or a value that is not positive, the
            // Schedule SE earnings are never collected and their allocation line is skipped.
            DataTable odt = XMLFormConnect.XMLQuery("select ny_it6sny_net_earn from ny_it6sny");
            if (odt.Rows.Count > 0)
            {
                it6net_earn = BraneNo.FormatAmount(odt.Rows[0]["ny_it6sny_net_earn"].ToString().Trim());
            }

            if (it6net_earn > 0)
            {
                // Adds schSE_net_earnings from every Schedule SE row, so two schedules of 3,000
                // and 2,000 give 5,000.
                DataTable odtsefed = XMLFormConnect.XMLQuery("select schSE_net_earnings,schSE_schF_profit_schC,schSE_ln4b,schSE_ded_one_half_se_tax from scheduleSE");
                for (int odtrows = 0; odtrows < odtsefed.Rows.Count; odtrows++)
                {
                    dblNetSEEarnings += FormatAmount(odtsefed.Rows[odtrows]["schSE_net_earnings"].ToString());
                }
            }
            // show IT schedule A info
            Double linepos = 562;
            string stmp = "";

            DataTable odtschA = XMLFormConnect.XMLQuery("select ny_selviria03a_scha_addr,ny_selviria03a_scha_city,ny_selviria03a_scha_state,ny_selviria03a_scha_zipcode,ny_selviria03a_scha_desc from ny_it_203a_scha");
            for (int odtschArow = 0; odtschArow < odtschA.Rows.Count; odtschArow++)
            {
                // Addresses longer than 32 characters are cut to their first 32 so they stay
                // inside the address column.
                stmp = odtschA.Rows[odtschArow]["ny_selviria03a_scha_addr"].ToString();
                if (stmp.Length > 32)
                    mobjPDF.show_xy(stmp.Substring(0, 32), 42, linepos);
                else
                    mobjPDF.show_xy(stmp, 42, linepos);
                mobjPDF.show_xy(odtschA.Rows[odtschArow]["ny_selviria03a_scha_city"].ToString() + " " + odtschA.Rows[odtschArow]["ny_selviria03a_scha_state"].ToString(), 267, linepos);
                mobjPDF.show_xy(odtschA.Rows[odtschArow]["ny_selviria03a_scha_desc"].ToString(), 405, linepos);
                linepos = linepos - 25;
                // The check runs after a row is drawn, so rows 0 to 3 print at y 562, 537, 512 and
                // 487, and the loop stops after the fourth row.
                if (odtschArow > 2)
                    break;
            }

            DataTable odt203a = XMLFormConnect.XMLQuery("select ny_selviria03a_prop_own_a,ny_selviria03a_prop_own_b,ny_selviria03a_prop_rent_a," +
                                                            "ny_selviria03a_prop_rent_b,ny_selviria03a_tang_own_a,ny_selviria03a_tang_own_b,ny_selviria03a_tang_rent_a,ny_selviria03a_tang_rent_b,ny_selviria03a_prop_perc_a," +
                                                            "ny_selviria03a_prop_perc_b,ny_selviria03a_prop_perc_c,ny_selviria03a_pay_perc_a,ny_selviria03a_pay_perc_b,ny_selviria03a_pay_perc_c,ny_selviria03a_gross_perc_a,ny_selviria03a_gross_perc_b," +
                                                            "ny_selviria03a_gross_perc_c,ny_selviria03a_total_perc,ny_selviria03a_busialloc_perc,ny_selviria03a_cmp_schb_ind,ny_selviria03a_alloc_netearn,ny_selviria03a_nys_ind,ny_selviria03a_mctd_ind,ny_selviria03a_mctd_z2_ind from ny_it_203a");
            // All checkboxes, factor boxes and allocation lines depend on the first ny_it_203a
            // row. Without it the page gets only the header, the schedule A rows and the footer.
            if (odt203a.Rows.Count > 0)
            {
                // Each pair reads an "_a" figure into a NY variable and a "_b" figure into an
                // overall variable, both through FormatDouble.
                perc_real_prop_own_ny = FormatDouble(odt203a.Rows[0]["ny_selviria03a_prop_own_a"].ToString());
                perc_real_prop_own = FormatDouble(odt203a.Rows[0]["ny_selviria03a_prop_own_b"].ToString());

                perc_real_prop_rent_ny = FormatDouble(odt203a.Rows[0]["ny_selviria03a_prop_rent_a"].ToString());
                perc_real_prop_rent = FormatDouble(odt203a.Rows[0]["ny_selviria03a_prop_rent_b"].ToString());

                perc_tang_prop_own_ny = FormatDouble(odt203a.Rows[0]["ny_selviria03a_tang_own_a"].ToString());
                perc_tang_prop_own = FormatDouble(odt203a.Rows[0]["ny_selviria03a_tang_own_b"].ToString());

                perc_tang_prop_rent_ny = FormatDouble(odt203a.Rows[0]["ny_selviria03a_tang_rent_a"].ToString());
                perc_tang_prop_rent = FormatDouble(odt203a.Rows[0]["ny_selviria03a_tang_rent_b"].ToString());

                perc_real_prop = FormatDouble(odt203a.Rows[0]["ny_selviria03a_prop_perc_a"].ToString());
                perc_pay_wages_during_ny = FormatDouble(odt203a.Rows[0]["ny_selviria03a_pay_perc_a"].ToString());
                perc_gross_rts_ny = FormatDouble(odt203a.Rows[0]["ny_selviria03a_gross_perc_a"].ToString());

                perc_real_prop_total = FormatDouble(odt203a.Rows[0]["ny_selviria03a_prop_perc_b"].ToString());
                perc_pay_wages = FormatDouble(odt203a.Rows[0]["ny_selviria03a_pay_perc_b"].ToString());
                perc_gross_rts_total = FormatDouble(odt203a.Rows[0]["ny_selviria03a_gross_perc_b"].ToString());

                perc_real_prop_factor = FormatDouble(odt203a.Rows[0]["ny_selviria03a_prop_perc_c"].ToString());
                perc_payrolls = FormatDouble(odt203a.Rows[0]["ny_selviria03a_pay_perc_c"].ToString());
                perc_gross_rts = FormatDouble(odt203a.Rows[0]["ny_selviria03a_gross_perc_c"].ToString());

                perc_sum_factors = FormatDouble(odt203a.Rows[0]["ny_selviria03a_total_perc"].ToString());
                perc_fed_tot_bus_income = FormatDouble(odt203a.Rows[0]["ny_selviria03a_busialloc_perc"].ToString());
                // An indicator must equal the string "1" exactly. Any other value, including
                // empty, leaves its box unmarked.
                if (odt203a.Rows[0]["ny_selviria03a_nys_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 375, 626);
                }
                if (odt203a.Rows[0]["ny_selviria03a_mctd_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 473, 626);
                }
                if (odt203a.Rows[0]["ny_selviria03a_mctd_z2_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 565, 626);
                }
                if (odt203a.Rows[0]["ny_selviria03a_cmp_schb_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 40, 463);
                }
                // NY values go in the column at x 363 and the matching totals at x 477, on rows 12
                // points apart from y 368 down to y 296.
                ShowBoxedValuesNY(363, 368, perc_real_prop_own_ny.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(477, 368, perc_real_prop_own.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(363, 356, perc_real_prop_rent_ny.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(477, 356, perc_real_prop_rent.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(363, 344, perc_tang_prop_own_ny.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(477, 344, perc_tang_prop_own.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(363, 332, perc_tang_prop_rent_ny.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(477, 332, perc_tang_prop_rent.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(363, 320, perc_real_prop.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(477, 320, perc_real_prop_total.ToString(), 7.3, 'R');
                // The third column at x 563 shows each factor passed through JALVOTIXRound with 2.
                // It is drawn right-aligned with show_boxed in an 82 by 13 box rather than through
                // ShowBoxedValuesNY.
                mobjPDF.show_boxed(JALVOTIXRound(perc_real_prop_factor, 2).ToString(), 563, 320, 82, 13, "right", "");

                ShowBoxedValuesNY(363, 308, perc_pay_wages_during_ny.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(477, 308, perc_pay_wages.ToString(), 7.3, 'R');
                mobjPDF.show_boxed(JALVOTIXRound(perc_payrolls, 2).ToString(), 563, 308, 82, 13, "right", "");

                ShowBoxedValuesNY(363, 296, perc_gross_rts_ny.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(477, 296, perc_gross_rts_total.ToString(), 7.3, 'R');
                mobjPDF.show_boxed(JALVOTIXRound(perc_gross_rts, 2).ToString(), 563, 296, 82, 13, "right", "");

                mobjPDF.show_boxed(JALVOTIXRound(perc_sum_factors, 2).ToString(), 563, 284, 82, 13, "right", "");
                mobjPDF.show_boxed(JALVOTIXRound(perc_fed_tot_bus_income, 2).ToString(), 563, 272, 82, 13, "right", "");

                // The allocation lines use size 8, and the size goes back to 10 before the block
                // ends.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // Each allocation line prints only when its source amount is positive. It shows a
                // line label, the amount, the percentage and the allocated result at x 297, 358
                // and 460.
                if (dblNyBusIncome > 0)
                {
                    mobjPDF.show_xy("6", 220, 207);
                    ShowBoxedValuesNY(297, 207, JALVOTIXRound(dblNyBusIncome).ToString(), 5.1, 'R');
                    ShowBoxedValuesNY(358, 207, perc_fed_tot_bus_income.ToString(), 5.1, 'R');
                    // The allocation percentage is divided by 100. For example, 40 percent of
                    // 12,500 gives 5,000, then rounded by JALVOTIXRound.
                    Double allocNyBusInc = JALVOTIXRound(perc_fed_tot_bus_income * dblNyBusIncome / 100);
                    ShowBoxedValuesNY(460, 207, JALVOTIXRound(allocNyBusInc).ToString(), 5.1, 'R');
                }
                if (dblFedAgInc > 0)
                {
                    mobjPDF.show_xy("18", 220, 188);
                    ShowBoxedValuesNY(297, 188, JALVOTIXRound(dblFedAgInc).ToString(), 5.1, 'R');
                    ShowBoxedValuesNY(358, 188, perc_fed_tot_bus_income.ToString(), 5.1, 'R');
                    // For example, 25 percent of 80,000 gives 25 * 80000 / 100 = 20,000. That
                    // result is passed through JALVOTIXRound again when it is printed.
                    Double allocfedagi = JALVOTIXRound(perc_fed_tot_bus_income * dblFedAgInc / 100);
                    ShowBoxedValuesNY(460, 188, JALVOTIXRound(allocfedagi).ToString(), 5.1, 'R');
                }
                // The summed SE earnings are printed with plain ToString rather than through
                // JALVOTIXRound. The amount boxes here use 7.3 while the percentage box uses 5.1.
                if (dblNetSEEarnings > 0)
                {
                    ShowBoxedValuesNY(297, 92, dblNetSEEarnings.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(358, 92, perc_fed_tot_bus_income.ToString(), 5.1, 'R');
                    Double allocnetseinc = JALVOTIXRound(perc_fed_tot_bus_income * dblNetSEEarnings / 100);
                    ShowBoxedValuesNY(460, 92, allocnetseinc.ToString(), 7.3, 'R');
                }
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }

            // The footer code is printed whether or not the ny_it_203a row existed.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string stm = "";
            // The fixed prefix "23300123" is joined with ny_vendor_code, drawn as text, and copied
            // trimmed and upper-cased into TEXT.
            stm = "23300123" + ny_vendor_code;
            mobjPDF.show_xy(stm, 67.81, 56);
            TEXT = stm.Trim().ToUpper();
            // gen_1Dbarcode gets no text argument, so TEXT is assigned just before it.
            gen_1Dbarcode(36, 36, "NY 203A", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page is ended before the imported template page is closed, and the document is
            // closed last, so nothing can be drawn after this.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the form label and the full output path, separated by '#'.
            mstrcolSTForms.Add("NY IT 203A#" + mstrOutPDFName);
        }

        /// <summary>
        /// Prints the 203D itemized deduction amounts from class fields that are already filled
        /// before this runs. When ny_place_2d_ind is 1 it also prints a footer code and barcode and
        /// leaves a line-per-field data string in TEXT.
        /// </summary>
        private void ShowSELVIRIA03D()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria03d.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria03d.pdf";
            CreatePDF();

            try {
                // As in the 203A path, a failure here only shows a message box, and the method
                // keeps drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) {
                MessageBox.Show("Show IT-203D:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 45, 663);
            mobjPDF.show_xy(strSsn, 476, 663);

            // The first eight amounts share x 560.7 and step down 24 points, from y 614.2 to the
            // total at y 446.2.
            ShowBoxedValuesNY(560.7, 614.2, med_exp.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 590.2, taxesUPaid.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 566.2, intUPaid.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 542.2, giftsToChar.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 518.2, casual_theft_loss.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 494.2, caljob_exp_26.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 470.2, otherdedamt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 446.2, totItemDed.ToString(), 7.3, 'R');

            // After a 36-point gap below the total, the next seven amounts again step down by 24
            // points, from y 410.2 to y 266.2.
            ShowBoxedValuesNY(560.7, 410.2, st_loc_for_inc_tax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 386.2, diff_tid_stli.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 362.2, coll_tu_item_ded.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 338.2, add_adj_for_item.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 314.2, line12.ToString(), 7.3, 'R');
            // item_ded_adj is the only amount drawn through ShowBoxedValuesNYNeg.
            ShowBoxedValuesNYNeg(560.7, 290.2, item_ded_adj.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 266.2, line16_itemded.ToString(), 7.3, 'R');
            // The data string, footer code and barcode are produced only when the flag is exactly
            // 1. Otherwise the page holds just the printed fields.
            if (ny_place_2d_ind == 1)
            {
                // The string holds one field per line, ended by crLf. There are seven header
                // lines, then the SSN, then the fifteen amounts in the same order as on the page,
                // then the "*EOD*" marker.
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // This line adds the fixed "203005", a part of the tax year taken through substr,
                // and ny_vendor_code.
                ny_2dform_data = ny_2dform_data + "203005" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // An empty SSN still writes an empty line, so every later field keeps its place in
                // the sequence.
                if (strlen(strSsn) > 0)
                    ny_2dform_data = ny_2dform_data + strSsn + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                // An amount that is zero or negative becomes an empty line rather than being
                // dropped. A positive one is written after JALVOTIXRound, so 1200.4 is written in
                // the form JALVOTIXRound returns.
                if (med_exp > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(med_exp) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (taxesUPaid > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(taxesUPaid) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (intUPaid > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(intUPaid) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (giftsToChar > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(giftsToChar) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (casual_theft_loss > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(casual_theft_loss) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (caljob_exp_26 > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(caljob_exp_26) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (otherdedamt > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(otherdedamt) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (totItemDed > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(totItemDed) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (st_loc_for_inc_tax > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(st_loc_for_inc_tax) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (diff_tid_stli > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(diff_tid_stli) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (coll_tu_item_ded > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(coll_tu_item_ded) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (add_adj_for_item > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(add_adj_for_item) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (line12 > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(line12) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                // item_ded_adj is written here only when positive, even though it was drawn on the
                // page through the Neg variant.
                if (item_ded_adj > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(item_ded_adj) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                if (line16_itemded > 0)
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(line16_itemded) + crLf;
                else
                    ny_2dform_data = ny_2dform_data + crLf;
                // The marker closes the data, with no crLf after it.
                ny_2dform_data = ny_2dform_data + "*EOD*";
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string stmp = "";
                // This code uses StrNyTaxYear instead of the substr slice used in the data header.
                stmp = "203005" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(stmp, 67.81, 56);
                TEXT = stmp.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY SELVIRIA03D", mstrOutPDFPrefix);
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // TEXT is replaced with the full data string only after gen_1Dbarcode has used the
                // short code. Trim removes only leading and trailing whitespace, so the inner crLf
                // separators stay.
                TEXT = ny_2dform_data.Trim();
            }
            // The page and document are closed even when no barcode was drawn, and then the "NY IT
            // 203D#" entry with the path is added.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 203D#" + mstrOutPDFName);
        }

    }
}
