/*
 * Builds the state-return PDFs for one corporation. GenerateStatePDF resets the output collections
 * and creates the Returns folder for mstrEIN unless the prefix is "AMD". It then loads the header
 * and return data through RetrieveData and, for "ALL FORMS", sends each filed form's PdfKey
 * through showStatePDF to its renderer. Show_MOWorkPad is one such renderer: it overlays a
 * template page and lists scratch-pad rows grouped by form and form line, with running totals and
 * page breaks. It records "name#path" in mstrcolStForms. The remaining helpers pad fixed-width
 * statement fields or draw text on the shared mobjPDF document at computed positions.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary
    {
        /// <summary>
        /// Writes a self-contained work-pad PDF with its own PDFlib object rather than mobjPDF.
        /// Every page shows the template background, a header with tax year, title, corporation
        /// name and EIN, then one block per form. Each block has a heading line, a
        /// Description/Amount header, a row per item and a Total with a rule under it. It reads
        /// ccorp_name and mstrEIN, so RetrieveData must have run first, and it appends to
        /// mstrcolStForms, which GenerateStatePDF recreates on each run.
        /// </summary>
        private void Show_MOWorkPad() {
            Process prcPdf = new Process();
            PDFlib oPDF = new PDFlib();
            int outputFont = 0;
            int inpageFont = 0;
            int placepdiFile = 0;
            int placepdiPage = 0;
            // Although named a width, 791 serves as the vertical extent in this method. The header
            // sits at y 751, 746 and 717, body text starts at 690, and a new page begins once the
            // cursor drops below 31.
            int iPageWidth = 791;
            Double iTotalHeight = 0;
            Double iTotalWidth = 0;

            String Originalpath = BraneNo.gstrApplicationStartPath + "\\Original\\";
            String SaveFormPath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            Originalpath = Originalpath + "stmt_record_combine.pdf";
            // Example: with prefix "AMD" and statement number 1 the output is
            // Returns\<EIN>\AMDMOWorkPad-1.pdf, next to the other forms for the same EIN.
            SaveFormPath = SaveFormPath + mstrOutPDFPrefix + "MOWorkPad-" + mintStmtNumber.ToString().ToString() + ".pdf";
            if (prcPdf != null)
                prcPdf.Close();
            try
            {
                if (oPDF != null)
                {
                    oPDF = null;
                    oPDF = new PDFlib();
                }
                // The license parameter is set before any file is opened. A failure in this block
                // shows a message and returns before any page is started, so nothing else runs.
                oPDF.set_parameter("license", mstrPDFLicence);
                outputFont = oPDF.open_file(SaveFormPath);
                // The template file opened here supplies the background page that is re-placed on
                // every page of the work pad.
                placepdiFile = oPDF.open_pdi(Originalpath, "", 0);
            }
            catch (Exception ex0)
            {
                MessageBox.Show("CreateStmtPDF" + ex0.Message);
                return;
            }
            try
            {
                // A failure here shows the dialog but does not return, so the steps below still
                // run with whatever page handle was obtained.
                placepdiPage = oPDF.open_pdi_page(placepdiFile, 1, "");
            }
            catch (Exception ex1)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString()); objdraveLia.ShowDialog();
            }
            try
            {
                // Only the first page takes its size from the template. Pages added later use a
                // fixed 611.19 by 791.
                iTotalWidth = oPDF.get_pdi_value("width", placepdiFile, placepdiPage, 0);
                iTotalHeight = oPDF.get_pdi_value("height", placepdiFile, placepdiPage, 0);
                oPDF.begin_page(iTotalWidth, iTotalHeight);
                // The template is placed at the origin at scale 1, so the text drawn afterwards
                // lands on top of it.
                oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                inpageFont = oPDF.load_font("Courier", "host", "");
                oPDF.setfont(inpageFont, (Double)10);
            }
            catch (Exception ex2)
            {
                MessageBox.Show("FormatStatement" + ex2.Message);
            }
            // Single header print
            int tempFont;
            // The header uses three sizes: the tax year at 18, the title at 14, then Courier 10
            // for the name and EIN. Each new page below repeats this sequence at the same
            // coordinates, and the body text then stays in Courier 10.
            tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
            oPDF.setfont(tempFont, (Double)18);
            oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
            tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
            oPDF.setfont(tempFont, (Double)14);
            oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
            tempFont = oPDF.load_font("Courier", "host", "");
            oPDF.setfont(tempFont, (Double)10);
            // The name is copied into a field so each page-break block can reprint it without
            // reading ccorp_name again.
            mo_pr_name_ini_workpad = ccorp_name;
            oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
            // The EIN is split only when it has exactly nine characters, e.g. "123456789" prints
            // as "12 - 3456789". Any other length leaves the EIN off the header.
            if (mstrEIN.Length == 9)
                oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
            // End of single header

            int intLine = 35;
            // The vertical cursor starts at 690, and every printed line moves it down 14 points.
            int intStartPt = iPageWidth - 101;
            double dblSum = 0;
            string strFormLineDesc = "";
            string strWrite = "";

            // This first query only builds the list of distinct form names. The full rows are read
            // again per form further down.
            DataTable dtWorkPad = XMLFormConnect.XMLQuery("select form_name,line_desc from mo_scratchpad_info");

            DataTable dtForm = new DataTable();
            dtForm.Columns.Add("FormName");
            dtForm.Columns.Add("LineDesc");
            for (int inCol = 0; inCol < dtWorkPad.Rows.Count; inCol++)
            {
                // Single quotes in the name are doubled so the Select filter parses. A name
                // already in dtForm is skipped, so only the first line_desc seen for each form is
                // kept.
                DataRow[] drForCheck = dtForm.Select("FormName='" + dtWorkPad.Rows[inCol]["form_name"].ToString().Replace("'", "''") + "'");
                if (drForCheck.Length == 0)
                {
                    dtForm.Rows.Add(new object[] { dtWorkPad.Rows[inCol]["form_name"].ToString(), dtWorkPad.Rows[inCol]["line_desc"].ToString() });
                }
            }
            // The columns were added without a type, so they hold strings and the forms sort
            // alphabetically as text.
            DataRow[] drWorkform = dtForm.Select("", "FormName ASC");

            for (int inLen = 0; inLen < drWorkform.Length; inLen++)
            {
                strFormLineDesc = "";
                // Each form's rows are fetched separately, and the sum is cleared so totals never
                // mix across forms.
                dtWorkPad = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from mo_scratchpad_info where form_name='" + drWorkform[inLen]["FormName"].ToString().Replace("'", "''") + "'");
                dblSum = 0;
                // Sorting by form_line_desc puts equal descriptions next to each other. The change
                // test below depends on that to form groups.
                DataRow[] drWorkpad = dtWorkPad.Select("", "form_line_desc ASC");
                for (int inLin = 0; inLin < drWorkpad.Length; inLin++)
                {
                    // This page-break test recurs before every draw. Once the cursor falls below
                    // 31, the current page is closed, a fixed-size page is begun, and the template
                    // and header are redrawn. The cursor resets to 690, which gives 48 body lines
                    // per page (690 down to 32 in steps of 14).
                    if (intStartPt < (iPageWidth - 760))
                    {
                        intStartPt = iPageWidth - 101;
                        oPDF.end_page_ext("");
                        oPDF.begin_page_ext(611.19, 791, "");
                        oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                        mintPDFfont = oPDF.findfont(mstrPDFfontFace, "host", 0);
                        oPDF.setfont(mintPDFfont, (Double)10);
                        tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                        oPDF.setfont(tempFont, (Double)18);
                        oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
                        tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                        oPDF.setfont(tempFont, (Double)14);
                        oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
                        tempFont = oPDF.load_font("Courier", "host", "");
                        oPDF.setfont(tempFont, (Double)10);
                        // Single header print
                        oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
                        if (mstrEIN.Length == 9)
                            oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
                        // End of single header
                    }
                    // The heading combines form name and line description, e.g. "MO-1120 -
                    // Additions". It is built before the branches so both the first-row and
                    // changed-group paths print the current row's heading.
                    strWrite = drWorkpad[inLin]["form_name"].ToString() + " - " + drWorkpad[inLin]["form_line_desc"].ToString();
                    int intChar = 0;
                    // The first row of a form opens its first group with a heading and column
                    // header and prints no Total, since nothing has been summed yet.
                    if (inLin == 0)
                    {
                        intChar = strWrite.Length;

                        // Up to 85 characters fit on one Courier 10 line. A heading of exactly 85
                        // still takes the single-line path.
                        if (intChar <= 85)
                        {
                            if (intStartPt < (iPageWidth - 760))
                            {
                                intStartPt = iPageWidth - 101;
                                oPDF.end_page_ext("");
                                oPDF.begin_page_ext(611.19, 791, "");
                                oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                                mintPDFfont = oPDF.findfont(mstrPDFfontFace, "host", 0);
                                oPDF.setfont(mintPDFfont, (Double)10);
                                tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                                oPDF.setfont(tempFont, (Double)18);
                                oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
                                tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                                oPDF.setfont(tempFont, (Double)14);
                                oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
                                tempFont = oPDF.load_font("Courier", "host", "");
                                oPDF.setfont(tempFont, (Double)10);
                                // Single header print
                                oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
                                if (mstrEIN.Length == 9)
                                    oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
                                // End of single header
                            }
                            oPDF.show_xy(strWrite, (double)intLine, (double)intStartPt);
                            intStartPt = intStartPt - 14;
                        }
                        else
                        {
                            int intHeaderSt = 0;
                            // Longer headings are cut into 85-character pieces. For 200 characters
                            // that gives three lines: offsets 0, 85 and 170, with lengths 85, 85
                            // and 30.
                            while (intChar > 0)
                            {
                                int intWriteLn = 0;
                                if (intChar >= 85)
                                    intWriteLn = 85;
                                else
                                    intWriteLn = intChar;
                                // Each wrapped piece checks for a page break on its own, so a long
                                // heading can continue onto the next page.
                                if (intStartPt < (iPageWidth - 760))
                                {
                                    intStartPt = iPageWidth - 101;
                                    oPDF.end_page_ext("");
                                    oPDF.begin_page_ext(611.19, 791, "");
                                    oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                                    mintPDFfont = oPDF.findfont(mstrPDFfontFace, "host", 0);
                                    oPDF.setfont(mintPDFfont, (Double)10);
                                    tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                                    oPDF.setfont(tempFont, (Double)18);
                                    oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
                                    tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                                    oPDF.setfont(tempFont, (Double)14);
                                    oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
                                    tempFont = oPDF.load_font("Courier", "host", "");
                                    oPDF.setfont(tempFont, (Double)10);
                                    // Single header print
                                    oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
                                    if (mstrEIN.Length == 9)
                                        oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
                                    // End of single header
                                }
                                oPDF.show_xy(strWrite.Substring(intHeaderSt, intWriteLn), (double)intLine, (double)intStartPt);
                                intHeaderSt = intHeaderSt + 85;
                                intStartPt = intStartPt - 14;
                                intChar = intChar - intWriteLn;
                            }
                        }
                        // This check keeps the column header from being drawn below the bottom
                        // margin after the heading.
                        if (intStartPt < (iPageWidth - 760))
                        {
                            intStartPt = iPageWidth - 101;
                            oPDF.end_page_ext("");
                            oPDF.begin_page_ext(611.19, 791, "");
                            oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                            mintPDFfont = oPDF.findfont(mstrPDFfontFace, "host", 0);
                            oPDF.setfont(mintPDFfont, (Double)10);
                            tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                            oPDF.setfont(tempFont, (Double)18);
                            oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
                            tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                            oPDF.setfont(tempFont, (Double)14);
                            oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
                            tempFont = oPDF.load_font("Courier", "host", "");
                            oPDF.setfont(tempFont, (Double)10);
                            // Single header print
                            oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
                            if (mstrEIN.Length == 9)
                                oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
                            // End of single header
                        }
                        // "Amount" starts at x 505. The amounts themselves are right-aligned in a
                        // box from x 400 to 560, so they end under that label.
                        oPDF.show_xy("Description", (double)intLine, (double)intStartPt);
                        oPDF.show_xy("Amount", (double)(intLine + 470), (double)intStartPt);
                        intStartPt = intStartPt - 14;
                    }
                    else if (strFormLineDesc != drWorkpad[inLin]["form_line_desc"].ToString())
                    {
                        if (intStartPt < (iPageWidth - 760))
                        {
                            intStartPt = iPageWidth - 101;
                            oPDF.end_page_ext("");
                            oPDF.begin_page_ext(611.19, 791, "");
                            oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                            mintPDFfont = oPDF.findfont(mstrPDFfontFace, "host", 0);
                            oPDF.setfont(mintPDFfont, (Double)10);
                            tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                            oPDF.setfont(tempFont, (Double)18);
                            oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
                            tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                            oPDF.setfont(tempFont, (Double)14);
                            oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
                            tempFont = oPDF.load_font("Courier", "host", "");
                            oPDF.setfont(tempFont, (Double)10);
                            // Single header print
                            oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
                            if (mstrEIN.Length == 9)
                                oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
                            // End of single header
                        }
                        oPDF.show_xy("Total", (double)intLine, (double)intStartPt);
                        // The sum is formatted as money and right-aligned in a 160 by 13 box
                        // starting 365 points right of the left margin.
                        oPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblSum.ToString()), (double)(intLine + 365), (double)intStartPt, (Double)160, (Double)13, "right", "");
                        intStartPt = intStartPt - 14;
                        // The rule is drawn one line below the Total, from x 35 to 585. The extra
                        // 28-point step leaves two blank lines before the next group.
                        oPDF.moveto(intLine, intStartPt);
                        oPDF.lineto(intLine + 550, intStartPt);
                        oPDF.stroke();
                        intStartPt = intStartPt - 28;
                        // The reset must come before this row's amount is added below, or the new
                        // group's total would include the old one.
                        dblSum = 0;
                        // strWrite already holds the heading of the row that started the new
                        // group, built before the branches.
                        intChar = strWrite.Length;
                        if (intChar <= 85)
                        {
                            if (intStartPt < (iPageWidth - 760))
                            {
                                intStartPt = iPageWidth - 101;
                                oPDF.end_page_ext("");
                                oPDF.begin_page_ext(611.19, 791, "");
                                oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                                mintPDFfont = oPDF.findfont(mstrPDFfontFace, "host", 0);
                                oPDF.setfont(mintPDFfont, (Double)10);
                                tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                                oPDF.setfont(tempFont, (Double)18);
                                oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
                                tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                                oPDF.setfont(tempFont, (Double)14);
                                oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
                                tempFont = oPDF.load_font("Courier", "host", "");
                                oPDF.setfont(tempFont, (Double)10);
                                // Single header print
                                oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
                                if (mstrEIN.Length == 9)
                                    oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
                                // End of single header
                            }
                            oPDF.show_xy(strWrite, (double)intLine, (double)intStartPt);
                            intStartPt = intStartPt - 14;
                        }
                        else
                        {
                            int intHeaderSt = 0;
                            while (intChar > 0)
                            {
                                int intWriteLn = 0;
                                if (intChar >= 85)
                                    intWriteLn = 85;
                                else
                                    intWriteLn = intChar;
                                if (intStartPt < (iPageWidth - 760))
                                {
                                    intStartPt = iPageWidth - 101;
                                    oPDF.end_page_ext("");
                                    oPDF.begin_page_ext(611.19, 791, "");
                                    oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                                    mintPDFfont = oPDF.findfont(mstrPDFfontFace, "host", 0);
                                    oPDF.setfont(mintPDFfont, (Double)10);
                                    tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                                    oPDF.setfont(tempFont, (Double)18);
                                    oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
                                    tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                                    oPDF.setfont(tempFont, (Double)14);
                                    oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
                                    tempFont = oPDF.load_font("Courier", "host", "");
                                    oPDF.setfont(tempFont, (Double)10);
                                    // Single header print
                                    oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
                                    if (mstrEIN.Length == 9)
                                        oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
                                    // End of single header
                                }
                                oPDF.show_xy(strWrite.Substring(intHeaderSt, intWriteLn), (double)intLine, (double)intStartPt);
                                intHeaderSt = intHeaderSt + 85;
                                intStartPt = intStartPt - 14;
                                intChar = intChar - intWriteLn;
                            }
                        }
                        // The column header is guarded on its own because the wrapped heading may
                        // have filled the page.
                        if (intStartPt < (iPageWidth - 760))
                        {
                            intStartPt = iPageWidth - 101;
                            oPDF.end_page_ext("");
                            oPDF.begin_page_ext(611.19, 791, "");
                            oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                            mintPDFfont = oPDF.findfont(mstrPDFfontFace, "host", 0);
                            oPDF.setfont(mintPDFfont, (Double)10);
                            tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                            oPDF.setfont(tempFont, (Double)18);
                            oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
                            tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                            oPDF.setfont(tempFont, (Double)14);
                            oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
                            tempFont = oPDF.load_font("Courier", "host", "");
                            oPDF.setfont(tempFont, (Double)10);
                            // Single header print
                            oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
                            if (mstrEIN.Length == 9)
                                oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
                            // End of single header
                        }
                        oPDF.show_xy("Description", (double)intLine, (double)intStartPt);
                        oPDF.show_xy("Amount", (double)(intLine + 470), (double)intStartPt);
                        intStartPt = intStartPt - 14;
                    }
                    // Every item row checks for space itself, because a group can run on across
                    // any number of pages.
                    if (intStartPt < (iPageWidth - 760))
                    {
                        intStartPt = iPageWidth - 101;
                        oPDF.end_page_ext("");
                        oPDF.begin_page_ext(611.19, 791, "");
                        oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                        mintPDFfont = oPDF.findfont(mstrPDFfontFace, "host", 0);
                        oPDF.setfont(mintPDFfont, (Double)10);
                        tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                        oPDF.setfont(tempFont, (Double)18);
                        oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
                        tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                        oPDF.setfont(tempFont, (Double)14);
                        oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
                        tempFont = oPDF.load_font("Courier", "host", "");
                        oPDF.setfont(tempFont, (Double)10);
                        // Single header print
                        oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
                        if (mstrEIN.Length == 9)
                            oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
                        // End of single header
                    }
                    // The description prints at the left margin, and the amount goes in the same
                    // right-aligned box used for totals.
                    oPDF.show_xy(drWorkpad[inLin]["line_desc"].ToString(), (double)intLine, (double)intStartPt);
                    oPDF.show_boxed(BraneNo.InputFieldFmtMoney(drWorkpad[inLin]["line_elrevan"].ToString()), (double)(intLine + 365), (double)intStartPt, (Double)160, (Double)13, "right", "");
                    // FormatAmount turns the stored text into a number to add. The printed value
                    // uses InputFieldFmtMoney on the raw text instead.
                    dblSum = dblSum + BraneNo.FormatAmount(drWorkpad[inLin]["line_elrevan"].ToString());
                    intStartPt = intStartPt - 14;
                    // The last description seen is remembered so the next row can tell whether a
                    // new group starts. It is cleared at the start of each form.
                    strFormLineDesc = drWorkpad[inLin]["form_line_desc"].ToString();
                }
                // The closing Total of a form is printed only for a non-zero sum. A final group
                // summing to zero ends without a Total or rule, unlike groups closed by a
                // description change.
                if (dblSum != 0)
                {
                    if (intStartPt < (iPageWidth - 760))
                    {
                        intStartPt = iPageWidth - 101;
                        oPDF.end_page_ext("");
                        oPDF.begin_page_ext(611.19, 791, "");
                        oPDF.place_pdi_page(placepdiPage, 0, 0, 1, 1);
                        mintPDFfont = oPDF.findfont(mstrPDFfontFace, "host", 0);
                        oPDF.setfont(mintPDFfont, (Double)10);
                        tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                        oPDF.setfont(tempFont, (Double)18);
                        oPDF.show_xy(BraneNo.TaxYear.ToString(), 25, (iPageWidth - 40));
                        tempFont = oPDF.load_font(mstrPDFfontFace, "host", "");
                        oPDF.setfont(tempFont, (Double)14);
                        oPDF.show_xy("MO-Work Pad", 275, (iPageWidth - 45));
                        tempFont = oPDF.load_font("Courier", "host", "");
                        oPDF.setfont(tempFont, (Double)10);
                        // Single header print
                        oPDF.show_xy(mo_pr_name_ini_workpad, 56, iPageWidth - 74);
                        if (mstrEIN.Length == 9)
                            oPDF.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, iPageWidth - 74);
                        // End of single header
                    }
                    oPDF.show_xy("Total", (double)intLine, (double)intStartPt);
                    oPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblSum.ToString()), (double)(intLine + 365), (double)intStartPt, (Double)160, (Double)13, "right", "");
                    intStartPt = intStartPt - 14;
                    oPDF.moveto(intLine, intStartPt);
                    oPDF.lineto(intLine + 550, intStartPt);
                    oPDF.stroke();
                    intStartPt = intStartPt - 28;
                }
            }
            // Only the last page is still open here. The template page is closed before the
            // document so its handle is released while the document is still open.
            oPDF.end_page();
            oPDF.close_pdi_page(placepdiPage);
            oPDF.close();
            // Entries take the form "title#path", giving the display name and file location of
            // each generated PDF.
            mstrcolStForms.Add("MO-Work Pad#" + SaveFormPath);
        }
        /// <summary>
        /// Entry point for state PDF generation. strCalledFrom becomes the file-name prefix, and
        /// only FormsToGenerate equal to "ALL FORMS" produces any forms.
        /// </summary>
        public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;
            // All five collections are replaced on each call, so lists from an earlier run never
            // carry over.
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            // The prefix is compared trimmed and upper-cased, so " amd " also skips this block. In
            // that case the path fields and folders are left untouched.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                // The folder is named from mstrEIN as it stands before RetrieveData runs further
                // down.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN+ "\\";

                // The Returns folder and the per-EIN subfolder are created only when missing, so
                // repeated runs are harmless.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }
            // The collection was recreated a few lines above, so this test passes on every call.
            if (mstrcolOpenedFiles.Count == 0)
            {
                // This loads ccorp_name, mstrEIN and the MO-1120 fields that the renderers read,
                // so it must come before any showStatePDF call.
                RetrieveData();

                if (FormsToGenerate == "ALL FORMS")
                {
                    RetrieveData();

                    string PdfKeyName = "";
                    OLTSTMOCCorpFiledFormsList filedFormsList = new OLTSTMOCCorpFiledFormsList();
                    // Each row of the filed-forms list supplies a PdfKey naming the renderer and a
                    // ParentID for forms that need a base record.
                    DataTable dtForm1 = filedFormsList.StateFiledFormsList();
                    for (int inFrms = 0; inFrms < dtForm1.Rows.Count; inFrms++)
                    {
                        PdfKeyName = dtForm1.Rows[inFrms]["PdfKey"].ToString();
                        // ParentID is stored in a field before dispatch because showStatePDF takes
                        // only the key. The MOATC and MO5090 cases read it from there.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtForm1.Rows[inFrms]["ParentID"].ToString());

                        showStatePDF(PdfKeyName);
                    }
                }
            }
        }
        /// <summary>
        /// Maps a form key to its renderer. The key is trimmed and upper-cased, so " moworkpad "
        /// matches MOWORKPAD, and an unknown key does nothing.
        /// </summary>
        private void showStatePDF(string strPdfKey)
        {
            switch (strPdfKey.Trim().ToUpper())
            {
                case "MO1120":
                    showMO1120();
                    break;
                case "MOMS":
                    showMOMS();
                    break;
                case "MOC":
                    showMOC();
                    break;
                case "MOTC":
                    showMOTC();
                    break;
                case "MOATC":
                        // The record ID set by the calling loop is passed as text, which selects
                        // which base record this form is drawn for.
                        showMOATC(mintFormBaseRecordID.ToString());
                    break;
                case "MOFPT":
                    showMOFPT();
                    break;
                //Form8826
                case "MO8826":
                    showMO8826();
                    break;
                case "MO7004":
                    showMO7004();
                    break;
                case "MO7004ADDR":
                    ShowMO7004ADDR();
                    break;
                case "MO5090":
                        showMO5090(mintFormBaseRecordID.ToString());
                    break;
                case "MONAI":
                    showMONAI();
                    break;
                case "MO5071":
                    showMO5071();
                    break;
                case "MO851":
                    showMO851();
                    break;
                case "MO2220":
                    showMO2220();
                    break;
                case "MO1120ES":
                    showMO1120ES();
                    break;
                case "MO1120V":
                    showMO1120V();
                    break;
                case "MOWORKPAD":
                    Show_MOWorkPad();
                    break;
            }
        }
        #region "Generate Return Data"
        /// <summary>
        /// Draws one character at a time on mobjPDF, spaced dbldistance apart, for forms with a box
        /// per character. 'L' starts at the first character and moves right. 'R' starts at the last
        /// character and moves left, so the string ends at the given x: "123" at x 100 with spacing
        /// 10 puts 3 at 100, 2 at 90 and 1 at 80. Any other code draws nothing, and a page must
        /// already be open on mobjPDF.
        /// </summary>
        public void ShowBoxedValues(double dblXval,double dblYval,string strvalue,double dbldistance,char chrLRorRT)
        {
            if (chrLRorRT == 'L')
            {
                for (int inVal = 0; inVal < strvalue.Length; inVal++)
                {
                    mobjPDF.show_xy(strvalue.Substring(inVal, 1), dblXval, dblYval);
                    dblXval = dblXval + dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (int inVal = strvalue.Length - 1; inVal >= 0; inVal--)
                {
                    mobjPDF.show_xy(strvalue.Substring(inVal, 1), dblXval, dblYval);
                    dblXval = dblXval - dbldistance;
                }
            }
        }
        /// <summary>
        /// Loads the corporation label, the Schedule K activity code and the MO-1120 header values
        /// into fields for the renderers. Each table contributes its first row only.
        /// </summary>
        public void RetrieveData()
        {
            strSqlQuery = "select ccorp_name,ccorp_careof_name,ccorp_ein,ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_areacode,ccorp_phone";

            strSqlQuery = strSqlQuery + ",ccorp_city,ccorp_state,ccorp_zip ,ccorp_zipext,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_addr1,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";
            strSqlQuery = strSqlQuery + ",tax_begin_month,tax_begin_date,tax_begin_year,tax_end_month,tax_end_date,tax_end_year";
            strSqlQuery = strSqlQuery + ",self_prep_return_ind from ccorp_label";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no label row the ccorp_ fields keep any earlier values, but mstrEIN is still
            // set from ccorp_ein below.
            if (dtResData.Rows.Count > 0)
            {
                ccorp_name = dtResData.Rows[0]["ccorp_name"].ToString();
                
                
                ccorp_careof_name = dtResData.Rows[0]["ccorp_careof_name"].ToString();
                ccorp_ein = dtResData.Rows[0]["ccorp_ein"].ToString();
                ccorp_suiteno = dtResData.Rows[0]["ccorp_suiteno"].ToString();
                ccorp_staddr = dtResData.Rows[0]["ccorp_staddr"].ToString();
                ccorp_staddr1 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                ccorp_city = dtResData.Rows[0]["ccorp_city"].ToString();
                ccorp_state = dtResData.Rows[0]["ccorp_state"].ToString();
                ccorp_zip = dtResData.Rows[0]["ccorp_zip"].ToString();
                ccorp_zipext = dtResData.Rows[0]["ccorp_zipext"].ToString();
                ccorp_frgn_addr_ind = dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString();
                ccorp_frgn_addr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                ccorp_frgn_addr1 = dtResData.Rows[0]["ccorp_frgn_addr1"].ToString();
                ccorp_frgn_city = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                ccorp_frgn_state = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                ccorp_frgn_country = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                ccorp_frgn_zip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                ccorp_areacode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                ccorp_phone = dtResData.Rows[0]["ccorp_phone"].ToString();
                tax_begin_month = dtResData.Rows[0]["tax_begin_month"].ToString();
                tax_begin_date = dtResData.Rows[0]["tax_begin_date"].ToString();
                tax_begin_year = dtResData.Rows[0]["tax_begin_year"].ToString();
                tax_end_month = dtResData.Rows[0]["tax_end_month"].ToString();
                tax_end_date = dtResData.Rows[0]["tax_end_date"].ToString();
                tax_end_year = dtResData.Rows[0]["tax_end_year"].ToString();
                // Indicators are turned into integers through FormatInt, so the renderers can test
                // them numerically.
                self_prep_return_ind = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
            }
            // mstrEIN is assigned whether or not a row was found. Paths built after this call use
            // it.
            mstrEIN = ccorp_ein;
            dtResData = XMLFormConnect.XMLQuery("select schk_busi_activity_code from ccorp_schK");
            if (dtResData.Rows.Count > 0)
            {
                schk_busi_activity_code = dtResData.Rows[0]["schk_busi_activity_code"].ToString();
            }
            // The query ends with the total-credit and liability fields that the later MOTC output
            // relies on.
            strSqlOuery = "select mo_1120_taxID_no,mo_1120_charter_no,mo_1120_fedID_no,name_chng_ind,addr_chng_ind,";
            strSqlOuery = strSqlOuery + "amend_return_ind,final_ret_ind,mo_tc_sub_total_inc,mo_tc_tax_liability_inc,mo_tc_total_credits from mo_ccorp_1120";
            dtResData = XMLFormConnect.XMLQuery(strSqlOuery);

            if (dtResData.Rows.Count > 0)
            {
                mo_1120_taxID_no = dtResData.Rows[0]["mo_1120_taxID_no"].ToString();
                mo_1120_charter_no = dtResData.Rows[0]["mo_1120_charter_no"].ToString();
                mo_1120_fedID_no = dtResData.Rows[0]["mo_1120_fedID_no"].ToString();
                mo_1120_name_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
                mo_1120_addr_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
                mo_1120_amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amend_return_ind"].ToString());
                mo_1120_final_corptax_ind = BraneNo.FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
                // Amounts go through FormatAmount and back to text, so these fields hold numeric
                // text rather than the stored formatting.
                mo_tc_sub_total_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_tc_sub_total_inc"].ToString()).ToString();
                mo_tc_tax_liability_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_tc_tax_liability_inc"].ToString()).ToString();
                mo_tc_total_credits = BraneNo.FormatAmount(dtResData.Rows[0]["mo_tc_total_credits"].ToString()).ToString();
            }
        }
        /// <summary>
        /// Fits text to a fixed-width field for statement lines. Short values are padded on the
        /// right with spaces, e.g. ("AB", 5) gives "AB   ". Longer values keep their leftmost
        /// characters, e.g. ("ABCDEFG", 5) gives "ABCDE".
        /// </summary>
        public string SetStmLineData(string strColData, int intColSize)
        {
            int intVarLen = 0;
            int intNoBlank = 0;
            string strFormData = "";

            intVarLen = strColData.Length;
            if (intVarLen > intColSize)
            {
                strFormData = strColData.Substring(0, intColSize);
            }
            else
            {
                intNoBlank = intColSize - intVarLen;
                strFormData = strColData + StringRepeat(" ", intNoBlank);
            }
            return strFormData;
        }
        /// <summary>
        /// Fits a number to a fixed-width field with leading zeros, e.g. ("42", 5) gives "00042".
        /// An overlong value keeps its leftmost characters, so ("1234567", 5) gives "12345", which
        /// drops the low-order digits.
        /// </summary>
        public string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intVarLen = 0;
            int intNoBlank = 0;
            string strFormData = "";

            intVarLen = strColData.Length;
            if (intVarLen > intColSize)
            {
                strFormData = strColData.Substring(0, intColSize);
            }
            else
            {
                intNoBlank = intColSize - intVarLen;
                strFormData = StringRepeat("0", intNoBlank) + strColData;
            }
            return strFormData;
        }
        /// <summary>
        /// This pads on the left with spaces so amounts right-align in a fixed-width column. ("42",
        /// 5) gives "   42". A value that is too long is cut the same way as in SetStmLineElrevan.
        /// </summary>
        public string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intVarLen = 0;
            int intNoBlank = 0;
            string strFormData = "";

            intVarLen = strColData.Length;
            if (intVarLen > intColSize)
            {
                strFormData = strColData.Substring(0, intColSize);
            }
            else
            {
                intNoBlank = intColSize - intVarLen;
                strFormData = StringRepeat(" ", intNoBlank) + strColData;
            }
            return strFormData;
        }
        /// <summary>
        /// Builds strVal repeated intOccurence times by concatenation. A count of zero or less
        /// returns an empty string, which is how the padding helpers handle a value that exactly
        /// fills its field.
        /// </summary>
        public string StringRepeat(string strVal, int intOccurence)
        {
            string strRptVal = "";

            for (int i = 0; i < intOccurence; i++)
                strRptVal += strVal;

            return strRptVal;
        }
        /// <summary>
        /// Joins the address parts on mobjPDF's current page, skipping empty parts. "Springfield",
        /// "MO", "65801", "1234" prints "Springfield,MO,65801-1234". Each separator depends only on
        /// the part being added, so an empty city with state MO and zip 65801 prints ",MO,65801".
        /// </summary>
        public void mo_city_state_zip(String city, String state, String zip, String zipext, Double x_value, Double y_value)
        {
            String city_state_zip;
            city_state_zip = "";
            if (city != "")
                city_state_zip = city;
            if (state != "")
                city_state_zip = city_state_zip + "," + state;
            if (zip != "")
                city_state_zip = city_state_zip + "," + zip;
            if (zipext != "")
                city_state_zip = city_state_zip + "-" + zipext;
            mobjPDF.show_xy(city_state_zip, x_value, y_value);
        }
        /// <summary>
        /// Draws each character of Value into its own box on mobjPDF. Only the "FATHER" case moves
        /// x between characters. For any other whose value x_value does not change.
        /// </summary>
        public void mo_show_ssn(String Value, Double x_value, Double y_value, string whose)
        {
            for (int square_pos = 0; square_pos < Value.Length; ++square_pos)
            {
                mobjPDF.show_xy(Value.Substring(square_pos, 1), x_value, y_value);
                switch (whose.Trim().ToUpper())
                {
                    case "FATHER":
                        // Wider steps after the third and fifth characters match a 3-2-4 box
                        // layout. Starting at x 100, nine digits land at 100, 121.5, 143, 172,
                        // 193.5, 222.5, 244, 265.5 and 287.
                        if (square_pos == 2 || square_pos == 4)
                            x_value += 29;
                        else
                            x_value += 21.5;
                        break;
                    default:
                        {
                            break;
                        }
                }
            }
        }
        #endregion
    }
}
