/*
 * Fills a two-page PDF template from stored return data and records the finished output file.
 * ShowSELVIRIA25 reads one row of totals from ny_it_225 and up to seven itemized rows per section
 * from ny_other_add (types 'A' and 'EA') and ny_other_sub (types 'S' and 'ES'). It draws them
 * through the shared mobjPDF object and the class's box-drawing helpers. For each page, when
 * ny_place_2d_ind is 1, it also builds a newline-separated record with a fixed slot layout in
 * ny_2dform_data and TEXT. Each page then ends with a printed code line and a gen_1Dbarcode call.
 * The calls run in a fixed order: set the paths, CreatePDF, open a page, FormatPDFPage, draw,
 * end_page, close_pdi_page, and close after the last page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
        /// <summary>
        /// Draws both pages in one pass and leaves the document closed. Every call adds another
        /// entry to mstrcolSTForms at the end, so the caller controls how often it runs for a
        /// return.
        /// </summary>
        private void ShowSELVIRIA25()
        {
            #region some variables
            // All fourteen totals start at zero. If ny_it_225 has no row, the page still prints
            // with these zeros, and the 2D record leaves an empty slot for each total, because a
            // total is written there only when it is above zero.
            double selviria25_pt1_add_elrevan = 0, selviria25_pt1_add_forms_elrevan = 0, selviria25_pt1_add_tot_elrevan = 0, selviria25_pt2_add_elrevan = 0, selviria25_pt2_add_forms_elrevan = 0, selviria25_pt2_add_tot_elrevan = 0, selviria25_additions_elrevan = 0, selviria25_pt1_sub_elrevan = 0, selviria25_pt1_sub_forms_elrevan = 0, selviria25_pt1_sub_tot_elrevan = 0, selviria25_pt2_sub_elrevan = 0, selviria25_pt2_sub_forms_elrevan = 0, selviria25_pt2_sub_tot_elrevan = 0, selviria25_subtractions_elrevan = 0;
            #endregion

            #region pdf fields
            DataTable DT_IT_225 = new DataTable();
            // One query pulls all fourteen totals for both pages. Only the first row of the result
            // is read, so any further rows in ny_it_225 have no effect.
            DT_IT_225 = XMLFormConnect.XMLQuery("select " + "ny_selviria25_pt1_add_elrevan,ny_selviria25_pt1_add_forms_elrevan " +
                ",ny_selviria25_pt1_add_tot_elrevan,ny_selviria25_pt2_add_elrevan,ny_selviria25_pt2_add_forms_elrevan,ny_selviria25_pt2_add_tot_elrevan,ny_selviria25_additions_elrevan," + "ny_selviria25_pt1_sub_elrevan,ny_selviria25_pt1_sub_forms_elrevan " +
                ",ny_selviria25_pt1_sub_tot_elrevan,ny_selviria25_pt2_sub_elrevan,ny_selviria25_pt2_sub_forms_elrevan,ny_selviria25_pt2_sub_tot_elrevan,ny_selviria25_subtractions_elrevan" +
                " from ny_it_225");
            // This guard keeps Rows[0] from throwing on an empty table. Without a row, the zero
            // defaults above are what get printed and encoded.
            if (DT_IT_225.Rows.Count > 0)
            {
                // FormatAmount turns each stored text value into a double. These doubles are used
                // twice: for the printed total boxes and for the above-zero tests that decide
                // whether a 2D slot is filled.
                selviria25_pt1_add_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt1_add_elrevan"].ToString());
                selviria25_pt1_add_forms_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt1_add_forms_elrevan"].ToString());
                selviria25_pt1_add_tot_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt1_add_tot_elrevan"].ToString());
                selviria25_pt2_add_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt2_add_elrevan"].ToString());
                selviria25_pt2_add_forms_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt2_add_forms_elrevan"].ToString());
                selviria25_pt2_add_tot_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt2_add_tot_elrevan"].ToString());
                selviria25_additions_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_additions_elrevan"].ToString());

                // The subtraction totals belong to page 2 but are read here, so both pages are
                // filled from the same single query.
                selviria25_pt1_sub_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt1_sub_elrevan"].ToString());
                selviria25_pt1_sub_forms_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt1_sub_forms_elrevan"].ToString());
                selviria25_pt1_sub_tot_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt1_sub_tot_elrevan"].ToString());
                selviria25_pt2_sub_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt2_sub_elrevan"].ToString());
                selviria25_pt2_sub_forms_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt2_sub_forms_elrevan"].ToString());
                selviria25_pt2_sub_tot_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_pt2_sub_tot_elrevan"].ToString());
                selviria25_subtractions_elrevan = BraneNo.FormatAmount(DT_IT_225.Rows[0]["ny_selviria25_subtractions_elrevan"].ToString());
            }
            #endregion

            // Both paths are rebuilt from scratch on each call. The template comes from the
            // Original folder under the start path, and the output goes to a per-return folder
            // under Returns named by mstrPrimarySSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ny_selviria25.pdf";
            // mstrOutPDFPrefix goes in front of the file name only on the output side. The
            // template file name stays fixed.
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria25.pdf";

          // CreatePDF is called only after both paths are complete and before any template page is
          // opened from mintPDFpdi.
          CreatePDF();

            try
            {
                // Opens page 1 of the imported template. The cast stores the returned handle as
                // the int in mintPDFPage, which close_pdi_page releases after the page is drawn.
                mintPDFPage = (int)mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // A failure is only shown in a message box and is not rethrown. Drawing continues
                // with whatever value mintPDFPage held before.
                MessageBox.Show("ShowSELVIRIA25:" + e.Message);
            }

            // FormatPDFPage runs after the template page is opened and before anything is drawn on
            // it, on both pages alike.
            FormatPDFPage();

            // The font is loaded only once, here, with the "host" option. The handle in
            // mintPDFfont is reused by every later setfont call, including those on page 2.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name parts are joined with single spaces. An empty middle initial therefore
            // leaves two spaces between first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 670);
            // The identifier goes through ShowBoxedValues with 'L'. Every amount below uses
            // ShowBoxedValuesNY with 'R' instead.
            ShowBoxedValues(480, 670, strSsn, 7.3, 'L');
            // Exactly one of the two boxes at y 627 gets an X: x 365 when either the nonresident
            // or the part-year flag equals 1, otherwise x 304. Any flag value other than 1 is
            // treated like 0 here.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                mobjPDF.show_xy("X", 365, 627);
            }
            else
            {
                mobjPDF.show_xy("X", 304, 627);
            }

            #region part 1
            // TOP is lowered before each row is drawn, so the first row sits at 530, not 542. Rows
            // are 12 points apart, and a seventh row lands at 458.
            int TOP = 542;
            DataTable dt = new DataTable();
            // Type 'A' rows supply the part 1 item lines. They are drawn in the order the query
            // returns them.
            dt = XMLFormConnect.XMLQuery("select ny_other_add_elrevan,ny_other_add_nys_elrevan,ny_other_add_desc from ny_other_add where ny_other_add_type = 'A'");
            // The break runs after the row at index 6 has been drawn, so at most seven rows print.
            // Example: with 10 rows, indices 0 to 6 print and rows 7 to 9 are dropped.
            for (int otherAddCounter = 0; otherAddCounter < dt.Rows.Count; otherAddCounter++)
              {
                    ny_other_add_desc = dt.Rows[otherAddCounter]["ny_other_add_desc"].ToString();
                    // FormatAmount parses the stored text, and its result is turned back into a
                    // string, because the shared description and amount fields the helpers read
                    // are strings.
                    ny_other_add_elrevan = BraneNo.FormatAmount(dt.Rows[otherAddCounter]["ny_other_add_elrevan"].ToString()).ToString();
                    ny_other_add_nys_elrevan = BraneNo.FormatAmount(dt.Rows[otherAddCounter]["ny_other_add_nys_elrevan"].ToString()).ToString();
                    TOP -= 12;
                    showNYBoxVal(82, TOP, ny_other_add_desc, 12);
                    ShowBoxedValuesNY(263, TOP, ny_other_add_elrevan.ToString(), 5.1, 'R');
                    // The second amount column at x 416 is drawn only for nonresident or part-year
                    // returns. For residents it stays blank even if the column holds a value.
                    if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                    {
                        ShowBoxedValuesNY(416, TOP, ny_other_add_nys_elrevan.ToString(), 5.1, 'R');
                    }
                    if (otherAddCounter > 5)
                    {
                        break;
                    }
                }

            // The three part 1 totals sit at fixed heights 434, 416 and 386. They do not depend on
            // how many item rows were drawn above them.
            ShowBoxedValuesNY(560, 434, selviria25_pt1_add_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560, 416, selviria25_pt1_add_forms_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560, 386, selviria25_pt1_add_tot_elrevan.ToString(), 5.1, 'R');
            #endregion

            #region part 2
            // Part 2 repeats the part 1 layout for type 'EA' rows, starting below 290. The
            // description is drawn 4 points further right, at x 86. A seventh row lands at 206.
            TOP = 290;
            dt = XMLFormConnect.XMLQuery("select ny_other_add_elrevan,ny_other_add_nys_elrevan,ny_other_add_desc from ny_other_add where ny_other_add_type = 'EA'");
            for (int otherAddCounter = 0; otherAddCounter < dt.Rows.Count; otherAddCounter++)
            {
                ny_other_add_desc = dt.Rows[otherAddCounter]["ny_other_add_desc"].ToString();
                ny_other_add_elrevan = BraneNo.FormatAmount(dt.Rows[otherAddCounter]["ny_other_add_elrevan"].ToString()).ToString();
                ny_other_add_nys_elrevan = BraneNo.FormatAmount(dt.Rows[otherAddCounter]["ny_other_add_nys_elrevan"].ToString()).ToString();
                TOP -= 12;
                showNYBoxVal(86, TOP, ny_other_add_desc, 12);
                ShowBoxedValuesNY(263, TOP, ny_other_add_elrevan.ToString(), 5.1, 'R');
                if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                {
                    ShowBoxedValuesNY(416, TOP, ny_other_add_nys_elrevan.ToString(), 5.1, 'R');
                }
                if (otherAddCounter > 5)
                {
                    break;
                }
            }


            // The part 2 totals sit at y 182, 164 and 134. The combined additions total follows at
            // y 98.
            ShowBoxedValuesNY(560, 182, selviria25_pt2_add_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560, 164, selviria25_pt2_add_forms_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560, 134, selviria25_pt2_add_tot_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560, 98, selviria25_additions_elrevan.ToString(), 5.1, 'R');
            #endregion

            #region 2 dform Part 1
            // The page 1 record is built only when ny_place_2d_ind is exactly 1. Otherwise
            // ny_2dform_data and TEXT are left as they were at this point.
            if (ny_place_2d_ind == 1)
            {
                // The header is seven lines in fixed order: T1, the vendor code, NY, a code made
                // of 225001 plus substr of the tax year plus the vendor code, 0, the full tax
                // year, and 01.
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                ny_2dform_data = ny_2dform_data + "225001" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // When the identifier is empty, its line is still written, but empty, so every
                // later field keeps its position.
                if (strlen(strSsn) > 0)
                {
                    ny_2dform_data = ny_2dform_data + strSsn + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // Two check-box slots follow. The first gets X for a resident, and the second gets
                // X when either flag is 1, so exactly one of them is marked.
                if (intNyNonResident == 0 && intNyPartyearResInd == 0)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                {
                    ny_2dform_data = ny_2dform_data + "X" + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Two more lines are written empty. They hold their positions in the record.
                ny_2dform_data = ny_2dform_data + crLf;
                ny_2dform_data = ny_2dform_data + crLf;

                // The 2D item list reads the raw amount column, not the FormatAmount value used on
                // the printed page. Rounding happens here through JALVOTIXRound.
                dt = XMLFormConnect.XMLQuery("select ny_other_add_elrevan,ny_other_add_desc from ny_other_add where ny_other_add_type = 'A'");
                // Each item takes exactly three lines: the first three characters of the
                // description via substr, then two amount lines. An empty description or an amount
                // of zero or below still writes an empty line, so the slot never shrinks.
                for (int otherAddCounter = 0; otherAddCounter < dt.Rows.Count; otherAddCounter++)
                {
                    ny_other_add_desc = dt.Rows[otherAddCounter]["ny_other_add_desc"].ToString();
                    ny_other_add_elrevan =  dt.Rows[otherAddCounter]["ny_other_add_elrevan"].ToString();
                    if (strlen(ny_other_add_desc) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + substr(ny_other_add_desc, 0, 3) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // FormatDouble parses the raw column text. Only amounts above zero are
                    // written, so a negative amount is encoded as an empty line, the same as zero.
                    if (BraneNo.FormatDouble(ny_other_add_elrevan) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(BraneNo.FormatDouble(ny_other_add_elrevan)) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    // The second amount slot is filled from the same ny_other_add_elrevan column as
                    // the first slot.
                    if (BraneNo.FormatDouble(ny_other_add_elrevan) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(BraneNo.FormatDouble(ny_other_add_elrevan)) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    // This is the same cap as the printed list: at most seven items are encoded,
                    // which is 21 lines.
                    if (otherAddCounter > 5)
                    {
                        break;
                    }
                }

                // Padding fills the item area up to seven slots of three lines each. For a count n
                // below 7, exactly 7 − n groups of three crLf are added. Example: 3 rows fall into
                // the < 4 branch, which adds 4 groups (12 lines), making 21 lines in all. With 7
                // or more rows no branch matches, because the loop cap already produced seven
                // slots.
                if (dt.Rows.Count < 1)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 2)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 3)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 4)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 5)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 6)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 7)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }

                // The three part 1 totals follow the item slots, one line each. A line stays empty
                // unless its value is above zero, and a value above zero passes through
                // JALVOTIXRound before it is appended.
                if (selviria25_pt1_add_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt1_add_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (selviria25_pt1_add_forms_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt1_add_forms_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (selviria25_pt1_add_tot_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt1_add_tot_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // Part 2 items, type 'EA', use the same three-line slots and the same seven-slot
                // cap as part 1, read from the raw amount column.
                dt = XMLFormConnect.XMLQuery("select ny_other_add_elrevan,ny_other_add_desc from ny_other_add where ny_other_add_type = 'EA'");
                for (int otherAddCounter = 0; otherAddCounter < dt.Rows.Count; otherAddCounter++)

                {
                    ny_other_add_desc = dt.Rows[otherAddCounter]["ny_other_add_desc"].ToString();
                    ny_other_add_elrevan =  dt.Rows[otherAddCounter]["ny_other_add_elrevan"].ToString();
                    if (strlen(ny_other_add_desc) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + substr(ny_other_add_desc, 0, 3) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (BraneNo.FormatDouble(ny_other_add_elrevan) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(BraneNo.FormatDouble(ny_other_add_elrevan)) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (BraneNo.FormatDouble(ny_other_add_elrevan) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(BraneNo.FormatDouble(ny_other_add_elrevan)) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (otherAddCounter > 5)
                    {
                        break;
                    }
                }


                // Same padding rule as part 1. Example: 6 'EA' rows fall into the < 7 branch and
                // add one empty slot of three lines.
                if (dt.Rows.Count < 1)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 2)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 3)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 4)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 5)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 6)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt.Rows.Count < 7)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }


                // The part 2 totals and then the overall additions total close the data lines,
                // each left empty unless above zero.
                if (selviria25_pt2_add_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt2_add_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (selviria25_pt2_add_forms_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt2_add_forms_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (selviria25_pt2_add_tot_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt2_add_tot_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (selviria25_additions_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_additions_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // *EOD* is appended with no trailing crLf and is the last field of the record.
                ny_2dform_data = ny_2dform_data + "*EOD*";

                // Trim removes only leading and trailing white space. The inner empty lines that
                // hold slot positions are kept.
                TEXT = ny_2dform_data.Trim();
            }

            #endregion
            // The footer is drawn at size 8, and the size is set back to 10 after the barcode.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string s = "";
            // The footer code is 225001 followed by StrNyTaxYear and the vendor code. It is
            // printed at x 67.81, y 56.
            s = "225001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(s, 67.81, 56);
            // TEXT now holds the trimmed, uppercased footer code. gen_1Dbarcode is called right
            // after, with position 36,36, a page label and mstrOutPDFPrefix.
            TEXT = s.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY SELVIRIA25 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The output page is ended and the imported template page is closed. The document
            // stays open so page 2 can be added.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 is opened from the same template handle, mintPDFpdi. A failure is only
                // reported, as on page 1.
                mintPDFPage = (int)mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowSELVIRIA25:" + e.Message);
            }
            FormatPDFPage();

            #region part 3
            // Part 3 lists type 'S' rows from ny_other_sub, starting below 661. The first row sits
            // at 649 and a seventh at 577.
            TOP = 661;
            DataTable dt1 = new DataTable();
            dt1 = XMLFormConnect.XMLQuery("select ny_other_sub_elrevan,ny_other_sub_nys_elrevan,ny_other_sub_desc from ny_other_sub where ny_other_sub_type = 'S'");
                for (int otherSubCounter = 0; otherSubCounter < dt1.Rows.Count; otherSubCounter++)
                {
                    ny_other_sub_desc = dt1.Rows[otherSubCounter]["ny_other_sub_desc"].ToString();
                    // As on page 1, amounts are parsed and turned back into strings. Here those
                    // strings are passed to the helper directly.
                    ny_other_sub_elrevan = BraneNo.FormatAmount(dt1.Rows[otherSubCounter]["ny_other_sub_elrevan"].ToString()).ToString();
                    ny_other_sub_nys_elrevan = BraneNo.FormatAmount(dt1.Rows[otherSubCounter]["ny_other_sub_nys_elrevan"].ToString()).ToString();
                    TOP -= 12;
                    showNYBoxVal(80, TOP, ny_other_sub_desc, 12);
                    ShowBoxedValuesNY(263, TOP, ny_other_sub_elrevan, 5.1, 'R');
                    // Only the second column depends on residency. The first amount column is
                    // drawn for every row.
                    if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                    {
                        ShowBoxedValuesNY(416, TOP, ny_other_sub_nys_elrevan, 5.1, 'R');
                    }
                    // At most seven subtraction rows print, indices 0 to 6.
                    if (otherSubCounter > 5)
                    {
                        break;
                    }
                }
            // The part 3 totals sit at fixed heights 555, 536 and 506.
            ShowBoxedValuesNY(560, 555, selviria25_pt1_sub_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560, 536, selviria25_pt1_sub_forms_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560, 506, selviria25_pt1_sub_tot_elrevan.ToString(), 5.1, 'R');
            #endregion

            #region part 4
            // Part 4 lists type 'ES' rows starting below 410, so the first row is at 398. The
            // description is at x 86.
            TOP = 410;
            dt1 = XMLFormConnect.XMLQuery("select ny_other_sub_elrevan,ny_other_sub_nys_elrevan,ny_other_sub_desc from ny_other_sub where ny_other_sub_type = 'ES'");
            for (int otherSubCounter = 0; otherSubCounter < dt1.Rows.Count; otherSubCounter++)
            {

                ny_other_sub_desc = dt1.Rows[otherSubCounter]["ny_other_sub_desc"].ToString();
                ny_other_sub_elrevan = BraneNo.FormatAmount(dt1.Rows[otherSubCounter]["ny_other_sub_elrevan"].ToString()).ToString();
                ny_other_sub_nys_elrevan = BraneNo.FormatAmount(dt1.Rows[otherSubCounter]["ny_other_sub_nys_elrevan"].ToString()).ToString();
                TOP -= 12;
                showNYBoxVal(86, TOP, ny_other_sub_desc, 12);
                ShowBoxedValuesNY(263, TOP, ny_other_sub_elrevan, 5.1, 'R');
                if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                {
                    ShowBoxedValuesNY(416, TOP, ny_other_sub_nys_elrevan, 5.1, 'R');
                }
                if (otherSubCounter > 5)
                {
                    break;
                }
            }
            // The part 4 totals sit at y 302, 284 and 254. The overall subtractions total is at y
            // 219.
            ShowBoxedValuesNY(560, 302, selviria25_pt2_sub_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560, 284, selviria25_pt2_sub_forms_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560, 254, selviria25_pt2_sub_tot_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560, 219, selviria25_subtractions_elrevan.ToString(), 5.1, 'R');
            #endregion

            #region 2d form part 2
            // The page 2 record repeats the page 1 header except for the 225002 form code. It has
            // no identifier, check-box or empty filler lines, so its item slots start right after
            // the 01 line.
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                ny_2dform_data = ny_2dform_data + "225002" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // Type 'S' rows become the part 3 slots: three lines each, raw amounts, at most
                // seven.
                dt1 = XMLFormConnect.XMLQuery("select ny_other_sub_elrevan,ny_other_sub_desc from ny_other_sub where ny_other_sub_type = 'S'");
                for (int otherSubCounter = 0; otherSubCounter < dt1.Rows.Count; otherSubCounter++)
                {
                    ny_other_sub_desc = dt1.Rows[otherSubCounter]["ny_other_sub_desc"].ToString();
                    ny_other_sub_elrevan = dt1.Rows[otherSubCounter]["ny_other_sub_elrevan"].ToString();
                    if (strlen(ny_other_sub_desc) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + substr(ny_other_sub_desc, 0, 3) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (BraneNo.FormatDouble(ny_other_sub_elrevan) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(BraneNo.FormatDouble(ny_other_sub_elrevan)) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (BraneNo.FormatDouble(ny_other_sub_elrevan) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(BraneNo.FormatDouble(ny_other_sub_elrevan)) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (otherSubCounter > 5)
                    {
                        break;
                    }
                }

                // Padding again tops the area up to seven slots. Example: 5 'S' rows fall into the
                // < 6 branch and add 2 groups, 6 lines.
                if (dt1.Rows.Count < 1)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 2)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 3)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 4)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 5)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 6)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 7)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }

                // The part 3 totals follow, each left empty unless above zero.
                if (selviria25_pt1_sub_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt1_sub_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (selviria25_pt1_sub_forms_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt1_sub_forms_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (selviria25_pt1_sub_tot_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt1_sub_tot_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                // Type 'ES' rows fill the part 4 slots in the same three-line format.
                dt1 = XMLFormConnect.XMLQuery("select ny_other_sub_elrevan,ny_other_sub_desc from ny_other_sub where ny_other_sub_type = 'ES'");
                for (int otherSubCounter = 0; otherSubCounter < dt1.Rows.Count; otherSubCounter++)
                {
                    ny_other_sub_desc = dt1.Rows[otherSubCounter]["ny_other_sub_desc"].ToString();
                    ny_other_sub_elrevan =  dt1.Rows[otherSubCounter]["ny_other_sub_elrevan"].ToString();
                    if (strlen(ny_other_sub_desc) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + substr(ny_other_sub_desc, 0, 3) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (BraneNo.FormatDouble(ny_other_sub_elrevan) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(BraneNo.FormatDouble(ny_other_sub_elrevan)) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }

                    if (BraneNo.FormatDouble(ny_other_sub_elrevan) > 0)
                    {
                        ny_2dform_data = ny_2dform_data + JALVOTIXRound(BraneNo.FormatDouble(ny_other_sub_elrevan)) + crLf;
                    }
                    else
                    {
                        ny_2dform_data = ny_2dform_data + crLf;
                    }
                    if (otherSubCounter > 5)
                    {
                        break;
                    }
                }

                // Example: with no 'ES' rows, the < 1 branch writes all seven slots empty, 21
                // lines.
                if (dt1.Rows.Count < 1)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 2)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 3)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 4)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 5)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 6)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }
                else if (dt1.Rows.Count < 7)
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf;
                }

                // The part 4 totals and then the overall subtractions total end the data lines.
                if (selviria25_pt2_sub_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt2_sub_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (selviria25_pt2_sub_forms_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt2_sub_forms_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (selviria25_pt2_sub_tot_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_pt2_sub_tot_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }

                if (selviria25_subtractions_elrevan > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria25_subtractions_elrevan) + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Same terminator as page 1, with no trailing crLf.
                ny_2dform_data = ny_2dform_data + "*EOD*";

                TEXT = ny_2dform_data.Trim();
            }
            #endregion

            // The page 2 footer uses the same size 8 and restores size 10 afterwards.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            s = "";
            // The code line differs from page 1 only in its 225002 prefix.
            s = "225002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(s, 67.81, 56);
            TEXT = s.Trim().ToUpper();
            // The label passed to gen_1Dbarcode marks this as the second page.
            gen_1Dbarcode(36, 36, "NY SELVIRIA25 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // After the second page is ended and its template page released, close finishes the
            // document. Nothing more is drawn after this.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The output path is recorded with a fixed "NY IT 225" label and a # separator. It is
            // added only after the file has been closed.
            mstrcolSTForms.Add("NY IT 225#" + mstrOutPDFName);
        }

    }
}
