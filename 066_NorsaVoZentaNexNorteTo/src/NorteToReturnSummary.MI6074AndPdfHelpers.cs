/*
 * Fills PDF form templates for a return and writes statement pages. ShowMI6074_lib drives the main
 * path: it sets the template and output paths, calls CreatePDF, then for each output page calls
 * FormatPDFPage and writes entity and recipient rows read through XMLFormConnect.XMLQuery. The
 * class fields mobjPDF, mintPDFpdi, mintPDFPage and mintPDFfont are shared between these methods,
 * so the call order matters: CreatePDF, then open_pdi_page, then FormatPDFPage, then drawing, then
 * end_page, close_pdi_page and close. GenerateContinuesStmt works the same way but uses its own
 * PDFlib instance to lay out dtStmtRecord text on another template. The remaining helpers parse
 * and round numeric strings, pad text, open or print a finished file, and place a PDF417 barcode
 * image on the current page.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Diagnostics;
using System.Data.SqlClient;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Resources;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary 
    {
        /// <summary>
        /// Fills the first page of the template with up to three entity sections, each followed by
        /// up to eight recipient lines. Any further entity rows are buffered in dtTemp and printed
        /// three per extra page, using page 1 of the same template. At the end the document is
        /// closed and "mi_6074#" plus the output path is added to mstrcolForms.
        /// </summary>
        private void ShowMI6074_lib()
        {
            // Both paths are set before CreatePDF because CreatePDF reads mstrOriPDFName to import
            // the template and mstrOutPDFName to open the output file. The output goes into a
            // per-SSN folder under Returns.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "mi_6074.pdf";
            // The output name is mstrOutPDFPrefix followed by the template name, so each prefix
            // gets its own file in the SSN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"mi_6074.pdf";

            // CreatePDF catches and shows its own errors and does not rethrow, so execution
            // reaches the page-open call below even if setup failed.
            CreatePDF();
            try
            {
                // Imports page 1 of the template into mintPDFPage. FormatPDFPage reads this
                // handle, so it must be set first. If it throws, a message is shown and the method
                // returns before writing anything else.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("mi_6074_lib" + Ex.Message);
                return;
            }

            // Begins an output page the size of the template, places the template as the
            // background, and sets the base font, so all text drawn afterward appears on top of
            // the form.
            FormatPDFPage();

            // Takes the characters at index 2 and 3 of TaxYear's text. A four-digit year written
            // as wxyz prints as "12-yz".
            mobjPDF.show_xy("12-" + (BraneNo.TaxYear).ToString().Substring(2, 2).Trim(), 503, 737);
            // The full name is built from first name, middle initial and last name, then cut to 19
            // characters so it fits the name box.
            string strPrimaryName = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;
            if (strPrimaryName.Length > 19)
                mobjPDF.show_xy(strPrimaryName.Substring(0, 19), 40, 652);
            else
                mobjPDF.show_xy(strPrimaryName, 40, 652);
            // The SSN is printed only when it has at least nine characters. The first nine are
            // grouped 3-2-4 with hyphens, and any characters after the ninth are dropped.
            if (strPrSSN.Length >= 9)
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 444, 652);

            //Form page
            int intPageNumber = 0;
            // Holds entity rows that do not fit in the first page's three sections. Its columns
            // are added only when the first overflow row arrives.
            DataTable dtTemp = new DataTable();
            // intStartY is the baseline for a section's credit-number field and intContentY is the
            // baseline for its entity line. Both move down 192 points per section: the third
            // section uses 626-384=242 and 554-384=170.
            int intStartY = 626;
            int intContentY = 554;
            string mi_cgeID = "";
            string mi_cge_crd_num = "";
            string mi_cge_name = "";
            string mi_cge_fein = "";
            string mi_cge_prior_crd = "";
            string mi_cge_deadln_crd = "";
            string mi_cge_salt = "";
            string mi_cge_refund = "";

            // Ordering by ID decides which three entities land on the first page and the order in
            // which the overflow pages are filled.
            string myQuery = "select mi_indirect_fte_cgeID,mi_cge_crd_num,mi_cge_name,mi_cge_fein,mi_cge_prior_crd,mi_cge_deadln_crd,mi_cge_salt,mi_cge_refund from mi_indirect_fte_cge ORDER BY mi_indirect_fte_cgeID";
            DataTable dtMICge = XMLFormConnect.XMLQuery(myQuery);
            for (int i = 0; i < dtMICge.Rows.Count; i++)
            {
                mi_cgeID = dtMICge.Rows[i]["mi_indirect_fte_cgeID"].ToString();
                mi_cge_crd_num = dtMICge.Rows[i]["mi_cge_crd_num"].ToString();
                mi_cge_name = dtMICge.Rows[i]["mi_cge_name"].ToString();
                mi_cge_fein = dtMICge.Rows[i]["mi_cge_fein"].ToString();
                // Amounts go through BraneNo.FormatAmount and are then turned back into text, so
                // the printed value is that method's numeric result rather than the raw column
                // string.
                mi_cge_prior_crd = BraneNo.FormatAmount(dtMICge.Rows[i]["mi_cge_prior_crd"].ToString()).ToString();
                mi_cge_deadln_crd = BraneNo.FormatAmount(dtMICge.Rows[i]["mi_cge_deadln_crd"].ToString()).ToString();
                mi_cge_salt = BraneNo.FormatAmount(dtMICge.Rows[i]["mi_cge_salt"].ToString()).ToString();
                mi_cge_refund = BraneNo.FormatAmount(dtMICge.Rows[i]["mi_cge_refund"].ToString()).ToString();
                // intPageNumber counts sections filled on the first page, not pages. Values 0 to 2
                // draw directly; from 3 on, rows go to dtTemp.
                if (intPageNumber < 3)
                {
                    mobjPDF.show_xy(mi_cge_crd_num, 242, intStartY);
                    if (mi_cge_name.Length > 21)
                        mobjPDF.show_xy(mi_cge_name.Substring(0, 21), 60, intContentY);
                    else
                        mobjPDF.show_xy(mi_cge_name, 60, intContentY);
                    // FEIN and year are drawn at size 10, then the font is set back to 12
                    // explicitly, not to mdblPDFfontSize from FormatPDFPage.
                    mobjPDF.setfont(mintPDFfont, 10);
                    mobjPDF.show_xy(mi_cge_fein, 218, intContentY);
                    mobjPDF.show_xy("12-" + (BraneNo.TaxYear).ToString().Substring(2, 2).Trim(), 277, intContentY);
                    mobjPDF.setfont(mintPDFfont, 12);
                    // Each amount is right-aligned in a 57-point-wide, 12-point-high box. The four
                    // boxes start at x 346, 404, 461 and 519 to form adjacent columns.
                    mobjPDF.show_boxed(mi_cge_prior_crd.ToString(), 346, intContentY, 57, 12, "right", "");
                    mobjPDF.show_boxed(mi_cge_deadln_crd.ToString(), 404, intContentY, 57, 12, "right", "");
                    mobjPDF.show_boxed(mi_cge_salt.ToString(), 461, intContentY, 57, 12, "right", "");
                    mobjPDF.show_boxed(mi_cge_refund.ToString(), 519, intContentY, 57, 12, "right", "");

                    int i1 = 0;
                    int intRecipY = 0;
                    // The first recipient line sits 12 points below the entity line, and each
                    // following line is 12 points lower still.
                    intRecipY = intContentY - 12;
                    string mi_recip_crd_num = "";
                    string mi_recip_name = "";
                    string mi_recip_fein = "";
                    string mi_recip_next_perc = "";
                    string mi_recip_prior_crd = "";
                    string mi_recip_deadln_crd = "";
                    string mi_recip_salt = "";
                    string mi_recip_refund = "";
                    // Fetches the recipients linked to this entity's ID. Single quotes in the ID
                    // are doubled so the value stays inside the quoted literal.
                    string myRecipQuery = "select mi_recip_crd_num,mi_recip_name,mi_recip_fein,mi_recip_next_perc,mi_recip_prior_crd,mi_recip_deadln_crd,mi_recip_salt,mi_recip_refund from mi_indirect_fte_recip ORDER BY mi_indirect_fte_recipID WHERE mi_recip_cge_ref_id='" + mi_cgeID.Replace("'", "''") + "'";
                    DataTable dtMIRecip = XMLFormConnect.XMLQuery(myRecipQuery);
                    for (int k = 0; k < dtMIRecip.Rows.Count; k++)
                    {
                        mi_recip_crd_num = dtMIRecip.Rows[k]["mi_recip_crd_num"].ToString();
                        mi_recip_name = dtMIRecip.Rows[k]["mi_recip_name"].ToString();
                        mi_recip_fein = dtMIRecip.Rows[k]["mi_recip_fein"].ToString();
                        mi_recip_next_perc = BraneNo.FormatDouble(dtMIRecip.Rows[k]["mi_recip_next_perc"].ToString()).ToString();
                        mi_recip_prior_crd = BraneNo.FormatAmount(dtMIRecip.Rows[k]["mi_recip_prior_crd"].ToString()).ToString();
                        mi_recip_deadln_crd = BraneNo.FormatAmount(dtMIRecip.Rows[k]["mi_recip_deadln_crd"].ToString()).ToString();
                        mi_recip_salt = BraneNo.FormatAmount(dtMIRecip.Rows[k]["mi_recip_salt"].ToString()).ToString();
                        mi_recip_refund = BraneNo.FormatAmount(dtMIRecip.Rows[k]["mi_recip_refund"].ToString()).ToString();

                        // Only the first eight recipients are drawn. Any others are still read and
                        // formatted but not printed. Eight lines use 96 points (for example 542
                        // down to 458), which stays inside the 192-point section.
                        if (i1 < 8)
                        {
                            if (mi_recip_name.Length > 24)
                                mobjPDF.show_xy(mi_recip_name.Substring(0, 24), 40, intRecipY);
                            else
                                mobjPDF.show_xy(mi_recip_name, 40, intRecipY);
                            mobjPDF.setfont(mintPDFfont, 10);
                            mobjPDF.show_xy(mi_recip_fein, 218, intRecipY);
                            mobjPDF.show_xy("12-" + (BraneNo.TaxYear).ToString().Substring(2, 2).Trim(), 277, intRecipY);
                            mobjPDF.setfont(mintPDFfont, 12);
                            mobjPDF.show_xy(mi_recip_next_perc, 320, intRecipY);
                            mobjPDF.show_boxed(mi_recip_prior_crd.ToString(), 346, intRecipY, 57, 12, "right", "");
                            mobjPDF.show_boxed(mi_recip_deadln_crd.ToString(), 404, intRecipY, 57, 12, "right", "");
                            mobjPDF.show_boxed(mi_recip_salt.ToString(), 461, intRecipY, 57, 12, "right", "");
                            mobjPDF.show_boxed(mi_recip_refund.ToString(), 519, intRecipY, 57, 12, "right", "");

                            intRecipY -= 12;
                            i1++;
                        }
                    }
                    //switch to second section and mvoe Y
                    intStartY -= 192;
                    // Both baselines drop together so the next entity and its recipients land in
                    // the next section of the form.
                    intContentY -= 192;
                    intPageNumber += 1;
                }
                else
                {
                    // The table is empty only before the first overflow row, so the columns are
                    // added once. Every later call skips this block because Rows.Count is above
                    // zero.
                    if (dtTemp.Rows.Count == 0)
                    {
                        dtTemp.Columns.Add("mi_add_fte_cgeID");
                        dtTemp.Columns.Add("mi_add_cge_crd_num");
                        dtTemp.Columns.Add("mi_add_cge_name");
                        dtTemp.Columns.Add("mi_add_cge_fein");
                        dtTemp.Columns.Add("mi_add_cge_prior_crd");
                        dtTemp.Columns.Add("mi_add_cge_deadln_crd");
                        dtTemp.Columns.Add("mi_add_cge_salt");
                        dtTemp.Columns.Add("mi_add_cge_refund");
                    }
                    // The amounts are stored already formatted, so the overflow pass prints them
                    // as they are without calling FormatAmount again.
                    dtTemp.Rows.Add(new Object[] {mi_cgeID,mi_cge_crd_num,mi_cge_name,mi_cge_fein,mi_cge_prior_crd,mi_cge_deadln_crd,mi_cge_salt,mi_cge_refund});
                }
            }

            //Just need to close this page
            mobjPDF.end_page();
            // The first page must be finished before the overflow loop, because that loop reuses
            // mintPDFPage for each new import of page 1.
            mobjPDF.close_pdi_page(mintPDFPage);
            if (dtTemp.Rows.Count > 0)
            {
                // Each pass builds one page for up to three buffered rows. For example, seven
                // overflow rows give passes at k=0, 3 and 6, holding 3, 3 and 1 entities.
                for (int k = 0; k < dtTemp.Rows.Count; k += 3)
                {
                    try
                    {
                        // Each overflow page reimports template page 1 and redraws the same
                        // header, so every page carries the year, name and SSN.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show("mi_6074_lib" + Ex.Message);
                        return;
                    }

                    FormatPDFPage();

                    mobjPDF.show_xy("12-" + (BraneNo.TaxYear).ToString().Substring(2, 2).Trim(), 503, 737);
                     strPrimaryName = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;
                    if (strPrimaryName.Length > 19)
                        mobjPDF.show_xy(strPrimaryName.Substring(0, 19), 40, 652);
                    else
                        mobjPDF.show_xy(strPrimaryName, 40, 652);
                    if (strPrSSN.Length >= 9)
                        mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 444, 652);

                    // The baselines are reset for each page so its first entity starts in the top
                    // section again.
                    intStartY = 626;
                    intContentY = 554;

                    // The loop stops at the end of the table or after three rows, whichever comes
                    // first, so a short last group does not index past the table.
                    for (int i = k; i < dtTemp.Rows.Count && i < k + 3; i++)
                    {
                        mobjPDF.show_xy(dtTemp.Rows[i]["mi_add_cge_crd_num"].ToString(), 242, intStartY);
                        if (dtTemp.Rows[i]["mi_add_cge_name"].ToString().Length > 21)
                            mobjPDF.show_xy(dtTemp.Rows[i]["mi_add_cge_name"].ToString().Substring(0, 21), 60, intContentY);
                        else
                            mobjPDF.show_xy(dtTemp.Rows[i]["mi_add_cge_name"].ToString(), 60, intContentY);
                        mobjPDF.setfont(mintPDFfont, 10);
                        mobjPDF.show_xy(dtTemp.Rows[i]["mi_add_cge_fein"].ToString(), 218, intContentY);
                        mobjPDF.show_xy("12-" + (BraneNo.TaxYear).ToString().Substring(2, 2).Trim(), 277, intContentY);
                        mobjPDF.setfont(mintPDFfont, 12);
                        mobjPDF.show_boxed(dtTemp.Rows[i]["mi_add_cge_prior_crd"].ToString(), 346, intContentY, 57, 12, "right", "");
                        mobjPDF.show_boxed(dtTemp.Rows[i]["mi_add_cge_deadln_crd"].ToString(), 404, intContentY, 57, 12, "right", "");
                        mobjPDF.show_boxed(dtTemp.Rows[i]["mi_add_cge_salt"].ToString(), 461, intContentY, 57, 12, "right", "");
                        mobjPDF.show_boxed(dtTemp.Rows[i]["mi_add_cge_refund"].ToString(), 519, intContentY, 57, 12, "right", "");

                        int intRecipY = intContentY - 12;

                        int i1 = 0;
                        string mi_recip_crd_num = "";
                        string mi_recip_name = "";
                        string mi_recip_fein = "";
                        string mi_recip_next_perc = "";
                        string mi_recip_prior_crd = "";
                        string mi_recip_deadln_crd = "";
                        string mi_recip_salt = "";
                        string mi_recip_refund = "";
                        // This is the same recipient lookup as on the first page, keyed by the
                        // entity ID stored in dtTemp.
                        string myRecipQuery = "select mi_recip_crd_num,mi_recip_name,mi_recip_fein,mi_recip_next_perc,mi_recip_prior_crd,mi_recip_deadln_crd,mi_recip_salt,mi_recip_refund from mi_indirect_fte_recip ORDER BY mi_indirect_fte_recipID WHERE mi_recip_cge_ref_id='" + dtTemp.Rows[i]["mi_add_fte_cgeID"].ToString().Replace("'", "''") + "'";
                        DataTable dtMIRecip = XMLFormConnect.XMLQuery(myRecipQuery);
                        for (int j = 0; j < dtMIRecip.Rows.Count; j++)
                        {
                            mi_recip_crd_num = dtMIRecip.Rows[j]["mi_recip_crd_num"].ToString();
                            mi_recip_name = dtMIRecip.Rows[j]["mi_recip_name"].ToString();
                            mi_recip_fein = dtMIRecip.Rows[j]["mi_recip_fein"].ToString();
                            mi_recip_next_perc = BraneNo.FormatDouble(dtMIRecip.Rows[j]["mi_recip_next_perc"].ToString()).ToString();
                            mi_recip_prior_crd = BraneNo.FormatAmount(dtMIRecip.Rows[j]["mi_recip_prior_crd"].ToString()).ToString();
                            mi_recip_deadln_crd = BraneNo.FormatAmount(dtMIRecip.Rows[j]["mi_recip_deadln_crd"].ToString()).ToString();
                            mi_recip_salt = BraneNo.FormatAmount(dtMIRecip.Rows[j]["mi_recip_salt"].ToString()).ToString();
                            mi_recip_refund = BraneNo.FormatAmount(dtMIRecip.Rows[j]["mi_recip_refund"].ToString()).ToString();

                            if (i1 < 8)
                            {
                                if (mi_recip_name.Length > 24)
                                    mobjPDF.show_xy(mi_recip_name.Substring(0, 24), 40, intRecipY);
                                else
                                    mobjPDF.show_xy(mi_recip_name, 40, intRecipY);
                                mobjPDF.setfont(mintPDFfont, 10);
                                mobjPDF.show_xy(mi_recip_fein, 218, intRecipY);
                                mobjPDF.show_xy("12-" + (BraneNo.TaxYear).ToString().Substring(2, 2).Trim(), 277, intRecipY);
                                mobjPDF.setfont(mintPDFfont, 12);
                                mobjPDF.show_xy(mi_recip_next_perc, 320, intRecipY);
                                mobjPDF.show_boxed(mi_recip_prior_crd.ToString(), 346, intRecipY, 57, 12, "right", "");
                                mobjPDF.show_boxed(mi_recip_deadln_crd.ToString(), 404, intRecipY, 57, 12, "right", "");
                                mobjPDF.show_boxed(mi_recip_salt.ToString(), 461, intRecipY, 57, 12, "right", "");
                                mobjPDF.show_boxed(mi_recip_refund.ToString(), 519, intRecipY, 57, 12, "right", "");

                                intRecipY -= 12;
                                i1++;
                            }
                        }
                        intStartY -= 192;
                        intContentY -= 192;
                    }
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            // Closing finishes the output file. Only after that is the path recorded for later
            // use, with the "mi_6074#" tag in front.
            mobjPDF.close();
            mstrcolForms.Add("mi_6074#" + mstrOutPDFName);
        }

        /// <summary>
        /// When BraneNo.FormatAmount gives a negative number, the method returns the absolute value
        /// of that number in parentheses, so a value read as -250 becomes "(250)". Zero and
        /// positive inputs are returned as the original string, unchanged.
        /// </summary>
        private string MINegValue(string strvalue)
        {
            if (BraneNo.FormatAmount(strvalue) < 0)
            {
                strvalue = "(" + System.Math.Abs(BraneNo.FormatAmount(strvalue)) + ")";
            }
            return strvalue;
        }

        /// <summary>
        /// Blank or whitespace-only input gives 0. Otherwise the text is parsed by
        /// BraneNo.FormatDouble and rounded to four decimals with Math.Round's default to-even
        /// rule, so 0.03125 becomes 0.0312. A null argument throws at Trim.
        /// </summary>
        public double FormatAmount4(string strAmountVal)
        {

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblAmountVal = BraneNo.FormatDouble(strAmountVal);
                    dblAmountVal = Math.Round(dblAmountVal, 4);
                }
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Works like FormatAmount4 but rounds to three decimals with midpoints away from zero, so
        /// 0.0625 becomes 0.063 (to-even would give 0.062).
        /// </summary>
        public double FormatAmount1(string strAmountVal)
        {

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblAmountVal = BraneNo.FormatDouble(strAmountVal);
                    dblAmountVal = Math.Round(dblAmountVal, 3, MidpointRounding.AwayFromZero);
                }
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Empty, null and "NaN" are all replaced with "0" before Trim runs, so null cannot throw
        /// here. Convert.ToInt32 accepts only whole-number text: "1.5" throws a FormatException,
        /// while whitespace-only input returns 0.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            int intVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    intVal = Convert.ToInt32(strAmountVal);
                }
            }
            return intVal;
        }

        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblAmountVal = Convert.ToDouble(strAmountVal);
                    dblAmountVal = JALVOTIXRound(dblAmountVal);
                }
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Uses the same parse-and-round steps as FormatAmount, then returns the result as text, so
        /// "-2.5" becomes "-3" and "" becomes "0".
        /// </summary>
        string FormatElrevanAsString(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblAmountVal = Convert.ToDouble(strAmountVal);
                    dblAmountVal = JALVOTIXRound(dblAmountVal);
                }
            }
            return Convert.ToString(dblAmountVal);
        }

        /// <summary>
        /// Uses the same null, empty and "NaN" handling as FormatInt, but returns the parsed double
        /// with no rounding.
        /// </summary>
        double FormatDouble(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblAmountVal = Convert.ToDouble(strAmountVal);
                }
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 instead of the 2
        /// that to-even rounding would give. A NaN value, recognized by its text form, becomes 0
        /// first.
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Works the same as the single-argument overload but rounds to intDecimals places. For
        /// example, 0.0625 with 3 places gives 0.063.
        /// </summary>
        double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Reads the imported page's width and height from mintPDFpdi and mintPDFPage, so it needs
        /// both handles set. It then begins a page of that size, places the template at the origin
        /// at scale 1, and sets the base font. Exceptions are shown in a message box and not
        /// rethrown, so the caller keeps drawing.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // set watermarking if pro preprod version
                if (BraneNo.gblnIsProPreProdVersion == true)
                {
                    string localgif = "";
                    // The watermark is added only in the pre-production build and only when the
                    // image file exists under the server path. Otherwise the page gets no overlay.
                    if (File.Exists(BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif") == true)
                    {
                        localgif = BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif";
                    }
                    if (localgif != "")
                    {
                        FileInfo fileInfo = new FileInfo(localgif);
                        string watermarkext = fileInfo.Extension;
                        // The extension, without its dot and in upper case, is passed as the image
                        // type to load_image, so ".gif" becomes "GIF".
                        watermarkext = watermarkext.Replace(".", "").ToUpper();
                        if (watermarkext.ToUpper() == "GIF")
                            watermarkext = "GIF";

                        if (watermarkext != "")
                        {
                            int gif2;
                            gif2 = mobjPDF.load_image(watermarkext, localgif, "");
                            // An image handle of -1 means loading failed, and the watermark is
                            // skipped instead of being placed at (110, 185).
                            if (gif2 != -1)
                            {
                                mobjPDF.fit_image(gif2, 110,185, "");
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
        /// Closes any viewer process left in objPdfProcess, then sets up mobjPDF. A new PDFlib
        /// instance replaces mobjPDF only when one already exists. It then sets the license, opens
        /// the output file into mintPDFdoc and imports the template into mintPDFpdi, which
        /// open_pdi_page uses later.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }

                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// When mblnPrintThisForm is true, nothing happens. Otherwise the finished mstrOutPDFName
        /// is opened through the shell in objPdfProcess, which CreatePDF closes on its next call.
        /// The process is disposed only if it has already exited when checked.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm == true)
                {
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    objPdfProcess.Start();
                    if (objPdfProcess.HasExited == true)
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
        /// Sends the file to its associated application's "Print" verb in a new process. Only
        /// Win32Exception is caught, for example when no application handles the verb, and the
        /// process is closed only if it has already exited.
        /// </summary>
        public void PrintPDF(string FileName)
        {

            Process PDFPro = new Process();
            try
            {
                PDFPro.StartInfo.FileName = FileName;
                PDFPro.StartInfo.Verb = "Print";
                PDFPro.StartInfo.CreateNoWindow = true;
                PDFPro.Start();
                if (PDFPro.HasExited == true)
                {
                    PDFPro.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception Ex)
            {

                MessageBox.Show("Print" + Ex.Message);
            }
        }
        /// <summary>
        /// Turns the shared TEXT field to upper case in place, encodes it as a PDF417 symbol, saves
        /// it as a PNG and places it on mobjPDF's current page at (Xpos, Ypos). That means it must
        /// be called between begin_page and end_page.
        /// </summary>
        public void gen_barcode(double Xpos, double Ypos, string pdfFormName, string Action)
        {
            TEXT = TEXT.ToUpper();
            TBarCode11Lib.TBarCode11 barCode = new TBarCode11Lib.TBarCode11();

            barCode.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, and the license key is
            // chosen to match.
            if (IntPtr.Size == 4)
                barCode.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode32BitLicenseKey, (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);
            else if (IntPtr.Size == 8)
                barCode.LicenseMe(BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, BraneNo.gstrTBarCode64BitLicenseKey, (TBarCode11Lib.tag_licProduct)BraneNo.gstrTBarCodeProductID);
            barCode.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417;
            barCode.Text = TEXT;
            barCode.PrintDataText = false;

            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\barcodes"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\barcodes");
            }
            string localPath = BraneNo.gstrApplicationStartPath + @"\Returns\barcodes\";
            // The file name depends only on Action and pdfFormName, so repeated calls with the
            // same pair overwrite the same temporary image.
            string localFileName = "tmpimg~" + Action + pdfFormName + ".png";
            string localFullPath = localPath + localFileName;
            int mods, rws; // calculated image size
            mods = (int)barCode.CountModules;
            rws = (int)barCode.CountRows;

            // mods/rws is integer division done before the 0.5 is added, so the result is
            // truncated. With 100 modules and 30 rows, 100/30=3 and width=3, then tripled to 9.
            // Height is 5*30=150, doubled to 300.
            int wid = (int)(0.5 + 1 * mods / rws);
            int hei = (int)(0.5 + 5 * rws);

            wid *= 3;
            hei *= 2;

            barCode.OptResolution = true;
           barCode.SaveImage(localFullPath, TBarCode11Lib.tag_ImageType.eIMPng, wid, hei, 300, 300);
            int barcodeImage;
            barcodeImage = mobjPDF.load_image("png", localFullPath, "");

            mobjPDF.fit_image(barcodeImage, Xpos, Ypos, "");
        }

        /// <summary>
        /// Pads the text with spaces on the right to exactly intWidth, or cuts it to that width.
        /// For example, ("Tax", 6) gives "Tax   " and ("Statement", 4) gives "Stat". Text already
        /// intWidth long is returned whole.
        /// </summary>
        string FormatStmtContent(string strHeading, int intWidth)
        {
            string strReturn = "";
            string strWhiteSpace = "";
            if (strHeading.Length < intWidth)
            {
                int spaceDiff = 0;
                spaceDiff = intWidth - strHeading.Length;
                strReturn = strHeading;
                for (int i = 1; i <= spaceDiff; i++)
                    strWhiteSpace += " ";
                strReturn += strWhiteSpace;
            }
            else
            {
                strReturn = strHeading.Substring(0, intWidth);
            }
            return strReturn;
        }

        /// <summary>
        /// Writes every numbered statement in dtStmtRecord into
        /// stmt_record-&lt;mintStmtNumber&gt;.pdf using its own PDFlib instance, which leaves
        /// mobjPDF untouched. When dtStmtRecord is empty, nothing is written and nothing is
        /// recorded.
        /// </summary>
        void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process objPdfProcess1 = new Process();
                PDFlib objPdf1 = new PDFlib();
                int intpdf1Doc = 0;
                int intpdf1Font = 0;
                int intpdfImport1 = 0;
                int pdf1Page = 0;
                int intStartY = 791;
                double pdf1PageWidth = 0;
                double pdf1PageHeight = 0;

                string pdf1OriginalFile = BraneNo.gstrApplicationStartPath + @"\Original\";
                string pdf1OutputFile = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                pdf1OriginalFile += "stmt_record_combine.pdf";
                pdf1OutputFile = pdf1OutputFile + mstrOutPDFPrefix + @"stmt_record-" + mintStmtNumber + ".pdf";
                //Need to close the process
                if (objPdfProcess1 != null)
                {
                    objPdfProcess1.Close();
                }
                try
                {
                    if (objPdf1 != null)
                    {
                        objPdf1 = null;
                        objPdf1 = new PDFlib();
                    }

                    objPdf1.set_parameter("license", mstrPDFLicence);
                    intpdf1Doc = objPdf1.open_file(pdf1OutputFile);
                    intpdfImport1 = objPdf1.open_pdi(pdf1OriginalFile, "", 0);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("CreateStmtPDF" + ex.Message);
                }

                try
                {
                    // If the page import fails, the error is shown in a dialog and the method
                    // continues with pdf1Page at 0.
                    pdf1Page = objPdf1.open_pdi_page(intpdfImport1, 1, "");
                }
                catch (Exception Ex)
                {
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objErrorReport.ShowDialog();
                }

                try
                {
                    pdf1PageWidth = objPdf1.get_pdi_value("width", intpdfImport1, pdf1Page, 0);
                    pdf1PageHeight = objPdf1.get_pdi_value("height", intpdfImport1, pdf1Page, 0);
                    objPdf1.begin_page(pdf1PageWidth, pdf1PageHeight);
                    objPdf1.place_pdi_page(pdf1Page, 0, 0, 1, 1);
                    intpdf1Font = objPdf1.load_font("Courier", "host", "");
                    objPdf1.setfont(intpdf1Font, 10);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("FormatStatement" + ex.Message);
                }

                intpdf1Font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                objPdf1.setfont(intpdf1Font, 18);
                objPdf1.show_xy((BraneNo.TaxYear).ToString(), 25, intStartY - 40);
                intpdf1Font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                objPdf1.setfont(intpdf1Font, 14);
                objPdf1.show_xy("Michigan Statements", 227, intStartY - 45);

                intpdf1Font = objPdf1.load_font("Courier", "host", "");
                objPdf1.setfont(intpdf1Font, 10);
                objPdf1.show_xy(mstrPrimarySpouseName, 56, intStartY - 72);
                objPdf1.show_xy(mstrPrimarySSN, 455, intStartY - 72);

                // Body text starts at 791-101=690. The bottom limit used throughout is 791-760=31.
                int imargin = 35;
                int iStartY = intStartY - 101;

                int intStmt = 0;
                int newPage = 0;
                bool blnpagebrk = false;
                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The statement count comes from the StmtNo of the last row, so rows must be
                    // ordered with the highest number last. Each number from 1 up to that value is
                    // then selected with a text match such as StmtNo='1'.
                    intStmt = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }
                for (int i = 0; i < intStmt; i++)
                {
                    DataRow[] drStmt = dtStmtRecord.Select("StmtNo='" + (i + 1) + "'");
                    int ny = iStartY;
                    ny = ny - 40;
                    // A new page starts before a statement whose heading area would fall below 31.
                    // For example, iStartY 60 gives ny 20, which forces a break and a redrawn
                    // header.
                    if (iStartY < intStartY - 760 || ny < intStartY - 760)
                    {
                        iStartY = intStartY - 101;
                        objPdf1.end_page_ext("");
                        // Continuation pages use a fixed 611.19 by 791 size instead of the
                        // template dimensions read earlier. The template page is placed again as
                        // the background.
                        objPdf1.begin_page_ext(611.19, 791, "");
                        objPdf1.place_pdi_page(pdf1Page, 0, 0, 1, 1);
                        mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                        objPdf1.setfont(mintPDFfont, 10);
                        intpdf1Font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                        objPdf1.setfont(intpdf1Font, 18);
                        objPdf1.show_xy((BraneNo.TaxYear).ToString(), 25, intStartY - 40);
                        intpdf1Font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                        objPdf1.setfont(intpdf1Font, 14);
                        objPdf1.show_xy("Michigan Statements", 227, intStartY - 45);

                        intpdf1Font = objPdf1.load_font("Courier", "host", "");
                        objPdf1.setfont(intpdf1Font, 10);
                        objPdf1.show_xy(mstrPrimarySpouseName, 56, intStartY - 72);
                        objPdf1.show_xy(mstrPrimarySSN, 455, intStartY - 72);
                    }

                    // Each statement needs at least two rows for its number. Row 0 prints 14
                    // points under the heading, and row 1 prints 24 points below that.
                    objPdf1.show_xy("Statement #" + drStmt[0]["StmtNo"].ToString(), imargin, iStartY);
                    iStartY -= 14;
                    objPdf1.show_xy(drStmt[0]["StmtData"].ToString(), imargin, iStartY);
                    iStartY -= 24;
                    objPdf1.show_xy(drStmt[1]["StmtData"].ToString(), imargin, iStartY);
                    iStartY -= 14;
                    // Rows longer than 82 characters are split into 82-character pieces. A
                    // 200-character row prints as 82, 82 and 36 characters on three lines, each 14
                    // points lower.
                    for (int j = 2; j < drStmt.Length; j++)
                    {
                        int intlen = drStmt[j]["StmtData"].ToString().Length;
                        if (intlen <= 82)
                            objPdf1.show_xy(drStmt[j]["StmtData"].ToString(), imargin, iStartY);
                        else
                        {
                            int intM = 0;
                            while (intlen > 0)
                            {
                                int strEnd = 0;
                                if (intlen >= 82)
                                    strEnd = 82;
                                else
                                    strEnd = intlen;
                                objPdf1.show_xy(drStmt[j]["StmtData"].ToString().Substring(intM, strEnd), imargin, iStartY);
                                intM += 82;
                                iStartY -= 14;
                                intlen -= strEnd;
                            }
                        }

                        // Inside a statement, a page break happens only when more rows follow, and
                        // the header is redrawn at the top of the new page.
                        if (iStartY < intStartY - 760 && (j + 1) != drStmt.Length)
                        {
                            blnpagebrk = true;
                            iStartY = intStartY - 101;
                            objPdf1.end_page_ext("");
                            objPdf1.begin_page_ext(611.19, 791, "");
                            objPdf1.place_pdi_page(pdf1Page, 0, 0, 1, 1);
                            mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                            objPdf1.setfont(mintPDFfont, 10);
                            intpdf1Font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                            objPdf1.setfont(intpdf1Font, 18);
                            objPdf1.show_xy((BraneNo.TaxYear).ToString(), 25, intStartY - 40);
                            intpdf1Font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                            objPdf1.setfont(intpdf1Font, 14);
                            objPdf1.show_xy("Michigan Statements", 227, intStartY - 45);

                            intpdf1Font = objPdf1.load_font("Courier", "host", "");
                            objPdf1.setfont(intpdf1Font, 10);
                            objPdf1.show_xy(mstrPrimarySpouseName, 56, intStartY - 72);
                            objPdf1.show_xy(mstrPrimarySSN, 455, intStartY - 72);
                        }
                        else
                        {
                            blnpagebrk = false;
                        }
                        // Every row also moves down 14 here, so a wrapped row, which has already
                        // stepped once per piece, is followed by one blank line.
                        iStartY -= 14;
                    }

                    if (!blnpagebrk)
                    {
                        // A rule 550 points long is drawn under the statement, followed by a
                        // 28-point gap before the next heading.
                        objPdf1.moveto(imargin, iStartY);
                        objPdf1.lineto(imargin + 550, iStartY);
                        objPdf1.stroke();
                        iStartY -= 28;
                    }
                    newPage += 1;
                }
                // The statement file path is recorded with the "MI Statements#" tag. The page, the
                // imported template page and the document are then closed in that order.
                mstrcolStmts.Add("MI Statements#" + pdf1OutputFile);
                objPdf1.end_page();
                objPdf1.close_pdi_page(pdf1Page);
                objPdf1.close();
            }
        }
    }
}
