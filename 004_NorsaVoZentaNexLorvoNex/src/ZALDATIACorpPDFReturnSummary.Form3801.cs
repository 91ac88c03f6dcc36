/*
 * Builds a three-page CA 3801 PDF by importing each page of a template file and writing text and
 * amounts over it through the shared mobjPDF object. Page 1 is filled from the single ca_3801 row.
 * Page 2 comes from two passes over ca_3801_adj_wksht: a passive block, then blocks grouped by
 * schedule. Page 3 comes from the five worksheet tables, each with its own row cursor and total
 * line. Class fields carry state between steps: the paths, mintPDFpdi, mintPDFPage, mintPDFfont,
 * queryclause and dtResData, which each query overwrites. The order is CreatePDF, then for each
 * page open_pdi_page, FormatPDFPage, font, text, end_page and close_pdi_page, and last close and
 * the entry in mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {

        /// <summary>
        /// Fills the three pages of the CA 3801 template from the saved form and worksheet tables,
        /// writes the result under the return's EIN folder, and adds it to mstrcolSTForms.
        /// </summary>
        public void ShowCA3801()
        {
            // The template path is the Original folder under the application start path, with the
            // file name added below, so a start path of C:\App gives C:\App\Original\CA_3801.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output goes in a folder named after mstrEIN under Returns, and the file name
            // starts with mstrOutPDFPrefix.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3801.pdf";
            // With EIN 123456789 and prefix X_, the output becomes the start path plus
            // \Returns\123456789\X_CA_3801.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3801.pdf";

            // This has to run before any page is opened, because open_pdi_page uses mintPDFpdi.
            CreatePDF();

            try
            {
                // If the page cannot be opened, the message is shown and the method carries on
                // with the previous page handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                // The message is the method name followed directly by the exception text.
                // MessageBox.Show blocks until the user closes it, and nothing is rethrown.
                MessageBox.Show("ShowCA3801" + err.Message);
            }

            // FormatPDFPage is called on each of the three pages, after the template page is
            // opened and before the font is set or any text is placed.
            FormatPDFPage();

            // These locals hold the page-1 amounts. They keep their starting 0 unless a ca_3801
            // row is found below.
            double ca_3801_wksh1_inc = 0;
            double ca_3801_wksh1_loss = 0;
            double ca_3801_wksh1_prior_loss = 0;
            double ca_3801_part1_line1d = 0;
            double ca_3801_wksh2_inc = 0;
            double ca_3801_wksh2_loss = 0;
            double ca_3801_wksh2_prior_loss = 0;
            double ca_3801_part1_line2d = 0;
            double ca_3801_part1_line3 = 0;
            double ca_3801_part2_line4 = 0;
            double ca_3801_part2_line5 = 0;
            double ca_3801_part2_line6 = 0;
            double ca_3801_part2_line7 = 0;
            double ca_3801_part2_line8 = 0;
            double ca_3801_part2_line9 = 0;
            double ca_3801_wkth1_gain = 0;
            double ca_3801_wkth1_loss = 0;
            double ca_3801_wkth2_gain = 0;
            double ca_3801_wkth2_loss = 0;
            double ca_3801_wkth5_allowed_loss = 0;
            double ca_3801_part3_line10 = 0;
            double ca_3801_tot_loss = 0;

            //BASED ON CA_3801 TABLE
            queryclause = "select ";
            // The first column is the row key. The others are read back by name below, so a column
            // renamed in this list must also be renamed where it is read. Some column names differ
            // from their locals, for example ca_wkth1_gain feeds ca_3801_wkth1_gain.
            queryclause += "ca_3801ID,ca3801_wksh1_inc,ca3801_wksh1_loss,ca3801_wksh1_prior_loss,ca3801_part1_line1d,ca3801_wksh2_inc,ca3801_wksh2_loss,ca3801_wksh2_prior_loss,ca3801_part1_line2d";
            queryclause += ",ca3801_part1_line3,ca3801_part2_line4,ca3801_part2_line5,ca3801_part2_line6,ca3801_part2_line7,ca3801_part2_line8";
            queryclause += ",ca3801_part2_line9,ca_wkth1_gain,ca_wkth1_loss,ca_wkth2_gain,ca_wkth2_loss,ca_wkth5_allowed_loss,ca3801_part3_line10,ca3801_tot_loss";
            queryclause += " from ca_3801";
            // The result replaces dtResData. Every later query overwrites it, so the page-1 values
            // are copied into locals before the next query runs.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // With no saved row, every amount stays 0 and the form shows zeros.
            if (dtResData.Rows.Count > 0)
            {
                // Only Rows[0] is read, so any further rows in ca_3801 are ignored. Each cell goes
                // to FormatAmount as text, and a DBNull cell arrives there as an empty string.
                ca_3801_wksh1_inc = FormatAmount(dtResData.Rows[0]["ca3801_wksh1_inc"].ToString());
                ca_3801_wksh1_loss = FormatAmount(dtResData.Rows[0]["ca3801_wksh1_loss"].ToString());
                ca_3801_wksh1_prior_loss = FormatAmount(dtResData.Rows[0]["ca3801_wksh1_prior_loss"].ToString());
                ca_3801_part1_line1d = FormatAmount(dtResData.Rows[0]["ca3801_part1_line1d"].ToString());
                ca_3801_wksh2_inc = FormatAmount(dtResData.Rows[0]["ca3801_wksh2_inc"].ToString());
                ca_3801_wksh2_loss = FormatAmount(dtResData.Rows[0]["ca3801_wksh2_loss"].ToString());
                ca_3801_wksh2_prior_loss = FormatAmount(dtResData.Rows[0]["ca3801_wksh2_prior_loss"].ToString());
                ca_3801_part1_line2d = FormatAmount(dtResData.Rows[0]["ca3801_part1_line2d"].ToString());
                ca_3801_part1_line3 = FormatAmount(dtResData.Rows[0]["ca3801_part1_line3"].ToString());
                ca_3801_part2_line4 = FormatAmount(dtResData.Rows[0]["ca3801_part2_line4"].ToString());
                ca_3801_part2_line5 = FormatAmount(dtResData.Rows[0]["ca3801_part2_line5"].ToString());
                ca_3801_part2_line6 = FormatAmount(dtResData.Rows[0]["ca3801_part2_line6"].ToString());
                ca_3801_part2_line7 = FormatAmount(dtResData.Rows[0]["ca3801_part2_line7"].ToString());
                ca_3801_part2_line8 = FormatAmount(dtResData.Rows[0]["ca3801_part2_line8"].ToString());
                ca_3801_part2_line9 = FormatAmount(dtResData.Rows[0]["ca3801_part2_line9"].ToString());
                ca_3801_wkth1_gain = FormatAmount(dtResData.Rows[0]["ca_wkth1_gain"].ToString());
                ca_3801_wkth1_loss = FormatAmount(dtResData.Rows[0]["ca_wkth1_loss"].ToString());
                ca_3801_wkth2_gain = FormatAmount(dtResData.Rows[0]["ca_wkth2_gain"].ToString());
                ca_3801_wkth2_loss = FormatAmount(dtResData.Rows[0]["ca_wkth2_loss"].ToString());
                ca_3801_wkth5_allowed_loss = FormatAmount(dtResData.Rows[0]["ca_wkth5_allowed_loss"].ToString());
                ca_3801_part3_line10 = FormatAmount(dtResData.Rows[0]["ca3801_part3_line10"].ToString());
                ca_3801_tot_loss = FormatAmount(dtResData.Rows[0]["ca3801_tot_loss"].ToString());
            }

            // The face and size are stored in fields, then used to load the font with PDFlib's
            // host encoding and to make it the current font.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded and set again on each page before any text is written.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // show_xy starts the text at the given x and baseline y, in points measured from the
            // lower-left corner. The corporation name and the EIN share the baseline 682.
            mobjPDF.show_xy(strCorpname, 42, 682);
            // The EIN is written as 3-2-rest, so "123456789" becomes "123-45-6789". strCorpEIN
            // must have at least 5 characters or Substring throws.
            mobjPDF.show_xy(strCorpEIN.Substring(0, 3) + "-" + strCorpEIN.Substring(3, 2) + "-" + strCorpEIN.Substring(5), 450, 682);

            // show_boxed places text in a box given as x, y, width and height, and "right" aligns
            // it to the box's right edge. Boxes of 352 + 75 and 357 + 70 both end at 427, so the
            // worksheet amounts line up. These values print through double.ToString, with sign and
            // fraction as stored.
            mobjPDF.show_boxed(ca_3801_wksh1_inc.ToString(), 352, 601, 75, 12, "right", "");
            mobjPDF.show_boxed(ca_3801_wksh1_loss.ToString(), 357, 577, 70, 12, "right", "");
            mobjPDF.show_boxed(ca_3801_wksh1_prior_loss.ToString(), 357, 553, 70, 12, "right", "");

            // A negative line 1d is shown as a rounded absolute value in parentheses, so -1234.6
            // prints "(1235)". Its box starts at 490 and is 65 wide, against 478 and 75 for the
            // plain value, so both end at the same right edge.
            if (ca_3801_part1_line1d < 0)
                mobjPDF.show_boxed("(" + Math.Round(Math.Abs(ca_3801_part1_line1d)).ToString() + ")", 490, 529, 65, 12, "right", "");
            else
                mobjPDF.show_boxed(ca_3801_part1_line1d.ToString(), 478, 529, 75, 12, "right", "");

            // The second worksheet group repeats the first 108 points lower: 601 becomes 493, 577
            // becomes 469 and 553 becomes 445.
            mobjPDF.show_boxed(ca_3801_wksh2_inc.ToString(), 352, 493, 75, 12, "right", "");
            mobjPDF.show_boxed(ca_3801_wksh2_loss.ToString(), 357, 469, 70, 12, "right", "");
            mobjPDF.show_boxed(ca_3801_wksh2_prior_loss.ToString(), 357, 445, 70, 12, "right", "");

            if (ca_3801_part1_line2d < 0)
                mobjPDF.show_boxed("(" + Math.Round(Math.Abs(ca_3801_part1_line2d)).ToString() + ")", 490, 421, 65, 12, "right", "");
            else
                mobjPDF.show_boxed(ca_3801_part1_line2d.ToString(), 478, 421, 75, 12, "right", "");

            if (ca_3801_part1_line3 < 0)
                mobjPDF.show_boxed("(" + Math.Round(Math.Abs(ca_3801_part1_line3)).ToString() + ")", 490, 397, 65, 12, "right", "");
            else
                mobjPDF.show_boxed(ca_3801_part1_line3.ToString(), 478, 397, 75, 12, "right", "");

            // Part II amounts are printed as rounded absolute values, so a stored -250.4 shows
            // "250" with no sign.
            mobjPDF.show_boxed(Math.Round(Math.Abs(ca_3801_part2_line4)).ToString(), 478, 336, 75, 12, "right", "");
            mobjPDF.show_boxed(ca_3801_part2_line5.ToString(), 352, 312, 75, 12, "right", "");
            mobjPDF.show_boxed(Math.Round(Math.Abs(ca_3801_part2_line6)).ToString(), 352, 264, 75, 12, "right", "");
            mobjPDF.show_boxed(Math.Round(Math.Abs(ca_3801_part2_line7)).ToString(), 352, 240, 75, 12, "right", "");
            mobjPDF.show_boxed(Math.Round(Math.Abs(ca_3801_part2_line8)).ToString(), 478, 216, 75, 12, "right", "");
            mobjPDF.show_boxed(Math.Round(Math.Abs(ca_3801_part2_line9)).ToString(), 478, 192, 75, 12, "right", "");
            mobjPDF.show_boxed(ca_3801_part3_line10.ToString(), 478, 144, 75, 12, "right", "");
            mobjPDF.show_boxed(ca_3801_tot_loss.ToString(), 478, 120, 75, 12, "right", "");

            // The page is ended before its imported template page is closed.
            mobjPDF.end_page();
            // Closing the imported page frees mintPDFPage to receive the handle for page 2.
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 is imported by its page number from the same mintPDFpdi handle that page
                // 1 used.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowCA3801" + err.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // These locals hold one worksheet row at a time and are overwritten on every pass
            // through both loops below.
            string ACT_wkth = "";
            string PASVE_wkth = "";
            string SCHdLE_wkth = "";
            string INCID_wkth = "";
            string ADJ3801wkid = "";

            double NETINCcol_wkth = 0;
            double COLCcol_wkth = 0;
            // SUBTOT1 and SUBTOT2 sum column C and net for ScheduleC, and SUBTOT18 and SUBTOT19 do
            // the same for ScheduleE. SUBTOT3 is recalculated for each row of the passive block.
            double SUBTOT3 = 0;
            double SUBTOT20 = 0;
            double SUBTOT1 = 0;
            double SUBTOT18 = 0;
            double SUBTOT2 = 0;
            double SUBTOT19 = 0;
            double TOTALdisstl = 0;
            // This is the y position of the first row of the passive block on page 2. PDF y values
            // grow upward, so each later row is lower.
            double SUBTOTAL = 626;

            //BASED ON CA_3801_ADJ_WKSHT TABLE
            queryclause = "select ";
            queryclause += "ca_3801_adj_wkshtID,ca_wkth_name_activity,ca_wkth_passive_ind,ca_wkth_net_losse,schde_part,ca_3801_adj_wksht_colC,income_id";
            queryclause += " from ca_3801_adj_wksht";
            // With no rows, the passive block stays empty and its cursor never moves.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // Rows are visited in the order XMLQuery returns them, and that order sets their
                // order from top to bottom on the page.
                for (int idx = 0; idx < dtResData.Rows.Count; idx++)
                {
                    ADJ3801wkid = dtResData.Rows[idx]["ca_3801_adj_wkshtID"].ToString();
                    ACT_wkth = dtResData.Rows[idx]["ca_wkth_name_activity"].ToString();
                    PASVE_wkth = dtResData.Rows[idx]["ca_wkth_passive_ind"].ToString();
                    // Only the two amounts pass through FormatAmount. The text fields are kept as
                    // read, so a DBNull cell becomes an empty string and fails every comparison
                    // below.
                    NETINCcol_wkth = FormatAmount(dtResData.Rows[idx]["ca_wkth_net_losse"].ToString());
                    SCHdLE_wkth = dtResData.Rows[idx]["schde_part"].ToString();
                    COLCcol_wkth = FormatAmount(dtResData.Rows[idx]["ca_3801_adj_wksht_colC"].ToString());
                    INCID_wkth = dtResData.Rows[idx]["income_id"].ToString();

                    // Only rows whose passive indicator is exactly "1" are printed on this block
                    // of page 2.
                    if (PASVE_wkth == "1")
                    {
                        // Activity names longer than 11 characters are cut to their first 11 to
                        // fit the narrow column, so "Rental Building A" prints "Rental Buil".
                        if (ACT_wkth.Length > 11)
                            mobjPDF.show_xy(ACT_wkth.Substring(0, 11), 40, SUBTOTAL);
                        else
                            mobjPDF.show_xy(ACT_wkth, 40, SUBTOTAL);

                        // A cut schedule text starts at x 125 and a short one at x 127, so the two
                        // branches have different left edges.
                        if (SCHdLE_wkth.Length > 11)
                            mobjPDF.show_xy(SCHdLE_wkth.Substring(0, 11), 125, SUBTOTAL);
                        else
                            mobjPDF.show_xy(SCHdLE_wkth, 127, SUBTOTAL);

                        // The amount boxes sit 2 points below the text baseline. With the cursor
                        // at 626, the box bottom is at 624.
                        mobjPDF.show_boxed(NETINCcol_wkth.ToString(), 320, SUBTOTAL - 2, 50, 12, "right", "");

                        // Column C minus net income or loss. With colC 500 and net 200 this shows
                        // 300.
                        SUBTOT3 = COLCcol_wkth - NETINCcol_wkth;
                        // This box at x 400 lies between the net column at 320 and the column-C
                        // column at 483.
                        mobjPDF.show_boxed(SUBTOT3.ToString(), 400, SUBTOTAL - 2, 50, 12, "right", "");

                        // This is (colC - net) + net, so the last column always shows the colC
                        // amount, here 500.
                        mobjPDF.show_boxed((SUBTOT3 + NETINCcol_wkth).ToString(), 483, SUBTOTAL - 2, 50, 12, "right", "");
                    }

                    // The row cursor moves down for every worksheet row, passive or not, so each
                    // row keeps its own slot. The third row prints at 626 - 2 × 11.25 = 603.5.
                    SUBTOTAL -= 11.25;
                }
            }

            // Each schedule block has its own row cursor starting at its own height, so rows of
            // one schedule never shift the others.
            double SUBTOTAL2_2 = 427;
            // The ScheduleE cursor starts at 307, so its fourth row prints at 307 - 3 × 11.25 =
            // 273.25.
            double SUBTOTAL3_2 = 307;
            double SUBTOTAL4 = 187;

            //BASED ON CA_3801_ADJ_WKSHT TABLE
            queryclause = "select ";
            queryclause += "ca_3801_adj_wkshtID,ca_wkth_name_activity,ca_wkth_passive_ind,ca_wkth_net_losse,schde_part,ca_3801_adj_wksht_colC,income_id";
            queryclause += " from ca_3801_adj_wksht";
            // The same table is read again so every row can be placed under its schedule, whether
            // passive or not.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // Rows are again visited in returned order, so within each schedule block they
                // print top to bottom in that order.
                for (int idx = 0; idx < dtResData.Rows.Count; idx++)
                {
                    ADJ3801wkid = dtResData.Rows[idx]["ca_3801_adj_wkshtID"].ToString();
                    ACT_wkth = dtResData.Rows[idx]["ca_wkth_name_activity"].ToString();
                    PASVE_wkth = dtResData.Rows[idx]["ca_wkth_passive_ind"].ToString();
                    NETINCcol_wkth = FormatAmount(dtResData.Rows[idx]["ca_wkth_net_losse"].ToString());
                    SCHdLE_wkth = dtResData.Rows[idx]["schde_part"].ToString();
                    COLCcol_wkth = FormatAmount(dtResData.Rows[idx]["ca_3801_adj_wksht_colC"].ToString());
                    INCID_wkth = dtResData.Rows[idx]["income_id"].ToString();

                    // These matches are exact and case-sensitive. A row whose schde_part is none
                    // of ScheduleC, ScheduleE or ScheduleF is not printed in these blocks.
                    if (SCHdLE_wkth == "ScheduleC")
                    {
                        if (ACT_wkth.Length > 11)
                            mobjPDF.show_xy(ACT_wkth.Substring(0, 11), 40, SUBTOTAL2_2);
                        else
                            mobjPDF.show_xy(ACT_wkth, 40, SUBTOTAL2_2);

                        // Unlike the passive block, every row of the schedule prints here. An
                        // indicator of exactly "1" shows PASSIVE, and anything else, blank
                        // included, shows NON-PASSIVE.
                        if (PASVE_wkth == "1")
                            mobjPDF.show_xy("PASSIVE", 130, SUBTOTAL2_2);
                        else
                            mobjPDF.show_xy("NON-PASSIVE", 130, SUBTOTAL2_2);

                        // These sums feed the ScheduleC total line at y 348. Rows of 500/200 and
                        // 400/200 give 900 and 400.
                        SUBTOT1 = SUBTOT1 + COLCcol_wkth;
                        SUBTOT2 = SUBTOT2 + NETINCcol_wkth;
                        // In these blocks column C prints at x 250 and net at x 340. The passive
                        // block has net to the left of column C.
                        mobjPDF.show_boxed(COLCcol_wkth.ToString(), 250, SUBTOTAL2_2 - 2, 50, 12, "right", "");
                        mobjPDF.show_boxed(NETINCcol_wkth.ToString(), 340, SUBTOTAL2_2 - 2, 50, 12, "right", "");

                        SUBTOTAL2_2 -= 11.25;
                    }

                    // The three schedule tests are separate ifs, but a schde_part value can equal
                    // only one of the three names, so a row prints in at most one block.
                    if (SCHdLE_wkth == "ScheduleE")
                    {
                        if (ACT_wkth.Length > 11)
                            mobjPDF.show_xy(ACT_wkth.Substring(0, 11), 40, SUBTOTAL3_2);
                        else
                            mobjPDF.show_xy(ACT_wkth, 40, SUBTOTAL3_2);

                        if (PASVE_wkth == "1")
                            mobjPDF.show_xy("PASSIVE", 130, SUBTOTAL3_2);
                        else
                            mobjPDF.show_xy("NON-PASSIVE", 130, SUBTOTAL3_2);

                        // These sums feed the ScheduleE total line at y 228.
                        SUBTOT18 = SUBTOT18 + COLCcol_wkth;
                        SUBTOT19 = SUBTOT19 + NETINCcol_wkth;
                        mobjPDF.show_boxed(COLCcol_wkth.ToString(), 250, SUBTOTAL3_2 - 2, 50, 12, "right", "");
                        mobjPDF.show_boxed(NETINCcol_wkth.ToString(), 340, SUBTOTAL3_2 - 2, 50, 12, "right", "");

                        SUBTOTAL3_2 -= 11.25;
                    }

                    if (SCHdLE_wkth == "ScheduleF")
                    {
                        if (ACT_wkth.Length > 11)
                            mobjPDF.show_xy(ACT_wkth.Substring(0, 11), 40, SUBTOTAL4);
                        else
                            mobjPDF.show_xy(ACT_wkth, 40, SUBTOTAL4);

                        if (PASVE_wkth == "1")
                            mobjPDF.show_xy("PASSIVE", 130, SUBTOTAL4);
                        else
                            mobjPDF.show_xy("NON-PASSIVE", 130, SUBTOTAL4);

                        // These sums feed the ScheduleF total line at y 110.
                        SUBTOT20 = SUBTOT20 + COLCcol_wkth;
                        TOTALdisstl = TOTALdisstl + NETINCcol_wkth;
                        mobjPDF.show_boxed(COLCcol_wkth.ToString(), 250, SUBTOTAL4 - 2, 50, 12, "right", "");
                        mobjPDF.show_boxed(NETINCcol_wkth.ToString(), 340, SUBTOTAL4 - 2, 50, 12, "right", "");

                        SUBTOTAL4 -= 11.25;
                    }
                }

                // A total line prints only when either sum is nonzero. The third box is column C
                // minus net, so 900 and 400 show 500.
                if (SUBTOT1 != 0 || SUBTOT2 != 0)
                {
                    // On the total line, the net sum prints at x 330, ten points left of the
                    // per-row net column at x 340.
                    mobjPDF.show_boxed(SUBTOT1.ToString(), 250, 348, 50, 12, "right", "");
                    mobjPDF.show_boxed(SUBTOT2.ToString(), 330, 348, 50, 12, "right", "");
                    mobjPDF.show_boxed((SUBTOT1 - SUBTOT2).ToString(), 400, 348, 50, 12, "right", "");
                }

                if (SUBTOT18 != 0 || SUBTOT19 != 0)
                {
                    mobjPDF.show_boxed(SUBTOT18.ToString(), 250, 228, 50, 12, "right", "");
                    mobjPDF.show_boxed(SUBTOT19.ToString(), 330, 228, 50, 12, "right", "");
                    mobjPDF.show_boxed((SUBTOT18 - SUBTOT19).ToString(), 400, 228, 50, 12, "right", "");
                }

                // TOTALdisstl holds the ScheduleF net amounts, paired with SUBTOT20 as ScheduleF
                // column C.
                if (SUBTOT20 != 0 || TOTALdisstl != 0)
                {
                    mobjPDF.show_boxed(SUBTOT20.ToString(), 250, 110, 50, 12, "right", "");
                    mobjPDF.show_boxed(TOTALdisstl.ToString(), 330, 110, 50, 12, "right", "");
                    mobjPDF.show_boxed((SUBTOT20 - TOTALdisstl).ToString(), 400, 110, 50, 12, "right", "");
                }
            }

            // Page 2 is ended and its template page closed in the same order as page 1, before
            // page 3 is imported.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 3 holds worksheets 1 to 5. Each is filled from its own table, with the row
                // cursor reset to a fixed starting height.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowCA3801" + err.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // The size goes back to 12 here. Worksheet 1 then switches it to 7 or 10 while it
            // prints.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //SUBTOTAL CA_3801_WKSHT1
            SUBTOTAL = 637;

            //BASED ON CA_3801_WKSHT1 TABLE
            queryclause = "select ca_wkth1_name_activity,ca_wkth1_net_income,ca_wkth1_net_losse";
            // Worksheet 1's first row uses the cursor value 637.
            queryclause += ",ca_wkth1_unallowed_losse,ca_wkth1_gain,ca_wkth1_loss from ca_3801_wksht1";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // Only 1 to 4 rows are printed. With 5 or more rows, or none, this worksheet block and
            // its totals stay blank.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 5)
            {
                // These hold one row at a time. The three TOT values add up the first three amount
                // columns for the total line at y 570.
                string ACT_WKTH1 = "";
                double NETINC_WKTH1 = 0;
                double NETLOS_WKTH1 = 0;
                double UNALL_WKTH1 = 0;
                double WKTH1_GAIN = 0;
                double WKTH1_LOSS = 0;
                double TOT_NETINC = 0;
                double TOT_NETLOS = 0;
                double TOT_UNALL = 0;

                for (int idx = 0; idx < dtResData.Rows.Count; idx++)
                {
                    ACT_WKTH1 = dtResData.Rows[idx]["ca_wkth1_name_activity"].ToString();
                    NETINC_WKTH1 = FormatAmount(dtResData.Rows[idx]["ca_wkth1_net_income"].ToString());
                    NETLOS_WKTH1 = FormatAmount(dtResData.Rows[idx]["ca_wkth1_net_losse"].ToString());
                    UNALL_WKTH1 = FormatAmount(dtResData.Rows[idx]["ca_wkth1_unallowed_losse"].ToString());
                    WKTH1_GAIN = FormatAmount(dtResData.Rows[idx]["ca_wkth1_gain"].ToString());
                    WKTH1_LOSS = FormatAmount(dtResData.Rows[idx]["ca_wkth1_loss"].ToString());

                    // The totals pass the same cells through FormatAmount again instead of adding
                    // the locals set just above.
                    TOT_NETINC = TOT_NETINC + FormatAmount(dtResData.Rows[idx]["ca_wkth1_net_income"].ToString());
                    TOT_NETLOS = TOT_NETLOS + FormatAmount(dtResData.Rows[idx]["ca_wkth1_net_losse"].ToString());
                    TOT_UNALL = TOT_UNALL + FormatAmount(dtResData.Rows[idx]["ca_wkth1_unallowed_losse"].ToString());

                    // Names over 17 characters are not cut here. They print at size 7 so they fit
                    // the column.
                    if (ACT_WKTH1.Length > 17)
                    {
                        mobjPDF.setfont(mintPDFfont, 7);
                    }

                    // The name's baseline is 3 points above the bottom edge of the amount boxes.
                    mobjPDF.show_xy(ACT_WKTH1, 47, SUBTOTAL + 3);
                    // Amounts print at size 10. The setting carries into the next row, so from the
                    // second row on, a name of 17 characters or fewer also prints at 10, not 12.
                    mobjPDF.setfont(mintPDFfont, 10);
                    // Amounts print as rounded absolute values. -1234.6 prints 1235, and 1234.5
                    // prints 1234, because Math.Round rounds a half to the even number.
                    mobjPDF.show_boxed(Math.Round(Math.Abs(NETINC_WKTH1)).ToString(), 205, SUBTOTAL, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(NETLOS_WKTH1)).ToString(), 280, SUBTOTAL, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(UNALL_WKTH1)).ToString(), 357, SUBTOTAL, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(WKTH1_GAIN)).ToString(), 431, SUBTOTAL, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(WKTH1_LOSS)).ToString(), 503, SUBTOTAL, 65, 13, "right", "");

                    // This block uses an 11-point row pitch. Worksheets 2 to 4 use 11.25.
                    SUBTOTAL -= 11;
                }

                // The totals sit at a fixed y of 570, below the fourth row at 637 - 3 × 11 = 604.
                // The gain and loss columns get no total.
                mobjPDF.show_boxed(Math.Round(Math.Abs(TOT_NETINC)).ToString(), 205, 570, 65, 13, "right", "");
                mobjPDF.show_boxed(Math.Round(Math.Abs(TOT_NETLOS)).ToString(), 280, 570, 65, 13, "right", "");
                mobjPDF.show_boxed(Math.Round(Math.Abs(TOT_UNALL)).ToString(), 355, 570, 65, 13, "right", "");
            }

            // Worksheet 2 starts its cursor at 505 and prints names 4 points above the boxes,
            // where the other worksheets use 3.
            SUBTOTAL = 505;

            //BASED ON CA_3801_WKSHT2 TABLE
            queryclause = "select ca_wkth2_name_activity,ca_wkth2_net_income,ca_wkth2_net_losse,ca_wkth2_unallowed_losse";
            queryclause += ",ca_wkth2_gain,ca_wkth2_loss from ca_3801_wksht2";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // The same 1-to-4 row limit applies. Worksheet 2 sets no font size, so its text prints
            // at 10 after any worksheet 1 row, and at 12 if worksheet 1 printed nothing.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 5)
            {
                string ACT_WKTH2 = "";
                double NETINC_WKTH2 = 0;
                double NETLOS_WKTH2 = 0;
                double UNALL_WKTH2 = 0;
                double WKTH2_GAIN = 0;
                double WKTH2_LOSS = 0;
                double TOT_NETINC = 0;
                double TOT_NETLOS = 0;
                double TOT_UNALL = 0;

                for (int idx = 0; idx < dtResData.Rows.Count; idx++)
                {
                    ACT_WKTH2 = dtResData.Rows[idx]["ca_wkth2_name_activity"].ToString();
                    NETINC_WKTH2 = FormatAmount(dtResData.Rows[idx]["ca_wkth2_net_income"].ToString());
                    NETLOS_WKTH2 = FormatAmount(dtResData.Rows[idx]["ca_wkth2_net_losse"].ToString());
                    UNALL_WKTH2 = FormatAmount(dtResData.Rows[idx]["ca_wkth2_unallowed_losse"].ToString());
                    WKTH2_GAIN = FormatAmount(dtResData.Rows[idx]["ca_wkth2_gain"].ToString());
                    WKTH2_LOSS = FormatAmount(dtResData.Rows[idx]["ca_wkth2_loss"].ToString());

                    TOT_NETINC = TOT_NETINC + FormatAmount(dtResData.Rows[idx]["ca_wkth2_net_income"].ToString());
                    TOT_NETLOS = TOT_NETLOS + FormatAmount(dtResData.Rows[idx]["ca_wkth2_net_losse"].ToString());
                    TOT_UNALL = TOT_UNALL + FormatAmount(dtResData.Rows[idx]["ca_wkth2_unallowed_losse"].ToString());

                    // Here a long name is cut to 17 characters instead of being printed smaller.
                    if (ACT_WKTH2.Length > 17)
                    {
                        ACT_WKTH2 = ACT_WKTH2.Substring(0, 17);
                    }

                    mobjPDF.show_xy(ACT_WKTH2, 47, SUBTOTAL + 4);
                    mobjPDF.show_boxed(Math.Round(Math.Abs(NETINC_WKTH2)).ToString(), 205, SUBTOTAL, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(NETLOS_WKTH2)).ToString(), 280, SUBTOTAL, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(UNALL_WKTH2)).ToString(), 355, SUBTOTAL, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(WKTH2_GAIN)).ToString(), 432, SUBTOTAL, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(WKTH2_LOSS)).ToString(), 503, SUBTOTAL, 65, 13, "right", "");

                    SUBTOTAL -= 11.25;
                }

                // The totals print at y 440. The fourth row is at 505 - 3 × 11.25 = 471.25.
                mobjPDF.show_boxed(Math.Round(Math.Abs(TOT_NETINC)).ToString(), 205, 440, 65, 13, "right", "");
                mobjPDF.show_boxed(Math.Round(Math.Abs(TOT_NETLOS)).ToString(), 280, 440, 65, 13, "right", "");
                mobjPDF.show_boxed(Math.Round(Math.Abs(TOT_UNALL)).ToString(), 355, 440, 65, 13, "right", "");
            }

            //SUBTOTAL CA_3801_WKSHT3
            SUBTOTAL = 385;

            //BASED ON CA_3801_WKSHT3 TABLE
            queryclause = "select ca_wkth3_name_activity,ca_schde_part,ca_wkth3_sch_formreported,ca_wkth3_loss,ca_wkth3_ratio";
            queryclause += ",ca_wkth3_spl_allowance,ca_wkth3_sub_columnab from ca_3801_wksht3";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // Worksheet 3 follows the same 1-to-4 row limit and starts its cursor at 385.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 5)
            {
                string ACT_WKTH3 = "";
                string ACT_SCHDELN_3 = "";
                string ACT_SCHDFORM_3 = "";
                double LOSS_WKTH3 = 0;
                double RATIO_WKTH3 = 0;
                double WKTH3_ALLOWANCE = 0;
                double WKTH3_COLAB = 0;
                double COL1_TOT = 0;
                double COL2_TOT = 0;
                double COL3_TOT = 0;

                for (int idx = 0; idx < dtResData.Rows.Count; idx++)
                {
                    ACT_WKTH3 = dtResData.Rows[idx]["ca_wkth3_name_activity"].ToString();
                    ACT_SCHDELN_3 = dtResData.Rows[idx]["ca_schde_part"].ToString();
                    ACT_SCHDFORM_3 = dtResData.Rows[idx]["ca_wkth3_sch_formreported"].ToString();
                    LOSS_WKTH3 = FormatAmount(dtResData.Rows[idx]["ca_wkth3_loss"].ToString());
                    RATIO_WKTH3 = 0;
                    if (dtResData.Rows[idx]["ca_wkth3_ratio"].ToString() != "") RATIO_WKTH3 = Convert.ToDouble(dtResData.Rows[idx]["ca_wkth3_ratio"]);
                    RATIO_WKTH3 = JALVOTIXRound(RATIO_WKTH3, 3);
                    WKTH3_ALLOWANCE = FormatAmount(dtResData.Rows[idx]["ca_wkth3_spl_allowance"].ToString());
                    WKTH3_COLAB = FormatAmount(dtResData.Rows[idx]["ca_wkth3_sub_columnab"].ToString());

                    // Three totals are kept for the loss, special allowance and column A-B
                    // amounts. They print at y 319, and the ratio column gets none.
                    COL1_TOT = COL1_TOT + FormatAmount(dtResData.Rows[idx]["ca_wkth3_loss"].ToString());
                    COL2_TOT = COL2_TOT + FormatAmount(dtResData.Rows[idx]["ca_wkth3_spl_allowance"].ToString());
                    COL3_TOT = COL3_TOT + FormatAmount(dtResData.Rows[idx]["ca_wkth3_sub_columnab"].ToString());

                    // The stored schedule part is mapped to the label printed on the form. Values
                    // not listed here print as stored.
                    if (ACT_SCHDELN_3 == "part2")
                    {
                        ACT_SCHDELN_3 = "SCHE LN28";
                    }
                    else if (ACT_SCHDELN_3 == "part1")
                    {
                        ACT_SCHDELN_3 = "SCHE LN23";
                    }
                    else if (ACT_SCHDELN_3 == "part3")
                    {
                        ACT_SCHDELN_3 = "SCHE LN33";
                    }
                    else if (ACT_SCHDELN_3 == "farm")
                    {
                        ACT_SCHDELN_3 = "FORM 4835";
                    }
                    else if (ACT_SCHDELN_3 == "busin")
                    {
                        ACT_SCHDELN_3 = "SCHEDULE C";
                    }

                    if (ACT_WKTH3.Length > 17)
                    {
                        ACT_WKTH3 = ACT_WKTH3.Substring(0, 17);
                    }

                    mobjPDF.show_xy(ACT_WKTH3, 47, SUBTOTAL + 3);
                    // The schedule label sits 1 point above the amounts on the same row.
                    mobjPDF.show_boxed(ACT_SCHDELN_3, 205, SUBTOTAL + 1, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(LOSS_WKTH3)).ToString(), 280, SUBTOTAL, 65, 13, "right", "");
                    // The ratio prints through ToString as a plain decimal, such as 0.25. It is
                    // not turned into a whole number like the amounts beside it.
                    mobjPDF.show_boxed(RATIO_WKTH3.ToString(), 357, SUBTOTAL, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(WKTH3_ALLOWANCE)).ToString(), 432, SUBTOTAL, 65, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(WKTH3_COLAB)).ToString(), 503, SUBTOTAL, 65, 13, "right", "");

                    SUBTOTAL -= 11.25;
                }

                mobjPDF.show_boxed(Math.Round(Math.Abs(COL1_TOT)).ToString(), 280, 319, 65, 13, "right", "");
                mobjPDF.show_boxed(Math.Round(Math.Abs(COL2_TOT)).ToString(), 432, 319, 65, 13, "right", "");
                mobjPDF.show_boxed(Math.Round(Math.Abs(COL3_TOT)).ToString(), 503, 319, 65, 13, "right", "");
            }

            //SUBTOTAL CA_3801_WKSHT4
            SUBTOTAL = 273;

            //BASED ON CA_3801_WKSHT4 TABLE
            queryclause = "select ca_wkth4_name_activity,ca_schde_part,ca_wkth4_sch_formreported,ca_wkth4_loss,ca_wkth4_ratio";
            queryclause += ",ca_wkth4_unallowed_loss from ca_3801_wksht4";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // Worksheet 4 starts at 273 and uses wider boxes of 82 to 85 points, with the schedule
            // label at x 215.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 5)
            {
                string ACT_WKTH4 = "";
                string ACT_SCHDELN_4 = "";
                string ACT_SCHDFORM_4 = "";
                double LOSS_WKTH4 = 0;
                double RATIO_WKTH4 = 0;
                double WKTH4_UNALLOWED = 0;
                double COL1_TOT = 0;
                double COL2_TOT = 0;

                for (int idx = 0; idx < dtResData.Rows.Count; idx++)
                {
                    ACT_WKTH4 = dtResData.Rows[idx]["ca_wkth4_name_activity"].ToString();
                    ACT_SCHDELN_4 = dtResData.Rows[idx]["ca_schde_part"].ToString();
                    ACT_SCHDFORM_4 = dtResData.Rows[idx]["ca_wkth4_sch_formreported"].ToString();
                    LOSS_WKTH4 = FormatAmount(dtResData.Rows[idx]["ca_wkth4_loss"].ToString());
                    RATIO_WKTH4 = 0;
                    // A blank ratio is kept at 0, as in worksheet 3, and then rounded to 3
                    // decimals.
                    if (dtResData.Rows[idx]["ca_wkth4_ratio"].ToString() != "") RATIO_WKTH4 = Convert.ToDouble(dtResData.Rows[idx]["ca_wkth4_ratio"]);
                    RATIO_WKTH4 = JALVOTIXRound(RATIO_WKTH4, 3);
                    WKTH4_UNALLOWED = FormatAmount(dtResData.Rows[idx]["ca_wkth4_unallowed_loss"].ToString());

                    // The loss and unallowed-loss totals print at y 195.
                    COL1_TOT = COL1_TOT + FormatAmount(dtResData.Rows[idx]["ca_wkth4_loss"].ToString());
                    COL2_TOT = COL2_TOT + FormatAmount(dtResData.Rows[idx]["ca_wkth4_unallowed_loss"].ToString());

                    if (ACT_SCHDELN_4 == "part2")
                    {
                        ACT_SCHDELN_4 = "SCHE LN28";
                    }
                    else if (ACT_SCHDELN_4 == "part1")
                    {
                        ACT_SCHDELN_4 = "SCHE LN23";
                    }
                    else if (ACT_SCHDELN_4 == "part3")
                    {
                        ACT_SCHDELN_4 = "SCHE LN33";
                    }
                    else if (ACT_SCHDELN_4 == "farm")
                    {
                        ACT_SCHDELN_4 = "FORM 4835";
                    }
                    else if (ACT_SCHDELN_4 == "busin")
                    {
                        ACT_SCHDELN_4 = "SCHEDULE C";
                    }

                    if (ACT_WKTH4.Length > 17)
                    {
                        ACT_WKTH4 = ACT_WKTH4.Substring(0, 17);
                    }

                    mobjPDF.show_xy(ACT_WKTH4, 47, SUBTOTAL + 3);
                    // Unlike worksheet 3, this label uses the same y as the amounts, with no
                    // 1-point lift.
                    mobjPDF.show_boxed(ACT_SCHDELN_4, 215, SUBTOTAL, 85, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(LOSS_WKTH4)).ToString(), 310, SUBTOTAL, 85, 13, "right", "");
                    mobjPDF.show_boxed(RATIO_WKTH4.ToString(), 395, SUBTOTAL, 82, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(WKTH4_UNALLOWED)).ToString(), 482, SUBTOTAL, 85, 13, "right", "");

                    SUBTOTAL -= 11.25;
                }

                // This loss total box is 82 wide against 85 for the row boxes, so its right edge
                // is 3 points further left (392 against 395).
                mobjPDF.show_boxed(Math.Round(Math.Abs(COL1_TOT)).ToString(), 310, 195, 82, 13, "right", "");
                mobjPDF.show_boxed(Math.Round(Math.Abs(COL2_TOT)).ToString(), 482, 195, 85, 13, "right", "");
            }

            //SUBTOTAL CA_3801_WKSHT5
            SUBTOTAL = 152;

            //BASED ON CA_3801_WKSHT5 TABLE
            queryclause = "select ca_wkth5_name_activity,ca_schde_part,ca_wkth5_sch_formreported,ca_wkth5_loss,ca_wkth5_unallowed_loss";
            queryclause += ",ca_wkth5_allowed_loss from ca_3801_wksht5";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // Worksheet 5 starts at 152 and steps 11 points per row, like worksheet 1. Its fourth
            // row is at 152 - 3 × 11 = 119, above the totals at 85.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 5)
            {
                string ACT_WKTH5 = "";
                string ACT_SCHDELN_5 = "";
                string ACT_SCHDFORM_5 = "";
                double LOSS_WKTH5 = 0;
                double WKTH5_UNALLOWED = 0;
                double WKTH5_ALLOWED = 0;
                double TOT_LOSS = 0;
                double TOT_UNALLOWED = 0;
                double TOT_ALLOWED = 0;

                for (int idx = 0; idx < dtResData.Rows.Count; idx++)
                {
                    ACT_WKTH5 = dtResData.Rows[idx]["ca_wkth5_name_activity"].ToString();
                    ACT_SCHDELN_5 = dtResData.Rows[idx]["ca_schde_part"].ToString();
                    ACT_SCHDFORM_5 = dtResData.Rows[idx]["ca_wkth5_sch_formreported"].ToString();
                    LOSS_WKTH5 = FormatAmount(dtResData.Rows[idx]["ca_wkth5_loss"].ToString());
                    WKTH5_UNALLOWED = FormatAmount(dtResData.Rows[idx]["ca_wkth5_unallowed_loss"].ToString());
                    WKTH5_ALLOWED = FormatAmount(dtResData.Rows[idx]["ca_wkth5_allowed_loss"].ToString());

                    TOT_LOSS = TOT_LOSS + FormatAmount(dtResData.Rows[idx]["ca_wkth5_loss"].ToString());
                    TOT_UNALLOWED = TOT_UNALLOWED + FormatAmount(dtResData.Rows[idx]["ca_wkth5_unallowed_loss"].ToString());
                    TOT_ALLOWED = TOT_ALLOWED + FormatAmount(dtResData.Rows[idx]["ca_wkth5_allowed_loss"].ToString());

                    if (ACT_SCHDELN_5 == "part2")
                    {
                        ACT_SCHDELN_5 = "SCHE LN28";
                    }
                    else if (ACT_SCHDELN_5 == "part1")
                    {
                        ACT_SCHDELN_5 = "SCHE LN23";
                    }
                    else if (ACT_SCHDELN_5 == "part3")
                    {
                        ACT_SCHDELN_5 = "SCHE LN33";
                    }
                    else if (ACT_SCHDELN_5 == "farm")
                    {
                        ACT_SCHDELN_5 = "FORM 4835";
                    }
                    else if (ACT_SCHDELN_5 == "busin")
                    {
                        ACT_SCHDELN_5 = "SCHEDULE C";
                    }

                    if (ACT_WKTH5.Length > 17)
                    {
                        ACT_WKTH5 = ACT_WKTH5.Substring(0, 17);
                    }

                    // Names start at x 44 here, 3 points left of the other worksheets.
                    mobjPDF.show_xy(ACT_WKTH5, 44, SUBTOTAL + 3);
                    mobjPDF.show_boxed(ACT_SCHDELN_5, 220, SUBTOTAL, 82, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(LOSS_WKTH5)).ToString(), 310, SUBTOTAL, 82, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(WKTH5_UNALLOWED)).ToString(), 400, SUBTOTAL, 82, 13, "right", "");
                    mobjPDF.show_boxed(Math.Round(Math.Abs(WKTH5_ALLOWED)).ToString(), 486, SUBTOTAL, 80, 13, "right", "");

                    SUBTOTAL -= 11;
                }

                // The three totals sum every row's loss, unallowed and allowed amounts and print
                // as rounded absolute values.
                mobjPDF.show_boxed(Math.Round(Math.Abs(TOT_LOSS)).ToString(), 310, 85, 82, 13, "right", "");
                mobjPDF.show_boxed(Math.Round(Math.Abs(TOT_UNALLOWED)).ToString(), 400, 85, 82, 13, "right", "");
                mobjPDF.show_boxed(Math.Round(Math.Abs(TOT_ALLOWED)).ToString(), 486, 85, 82, 13, "right", "");
            }

            // The third page is ended and released like the others. The document close below has
            // to follow the last end_page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // This closes the output document. The file is finished only after this call.
            mobjPDF.close();

            // The entry is the form label and the output path, separated by "#".
            mstrcolSTForms.Add("CA 3801#" + mstrOutPDFName);
        }
    }

}
