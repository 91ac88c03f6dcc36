/*
 * Builds a multi-page PDF work pad from the va_scratchpad_info query results and records its path
 * in mstrcolForms. Show_VAWorkPad opens a one-page template PDF and draws it as the background of
 * every output page. Each page gets a header with the tax year, the title, the name and a
 * formatted number. Rows are then listed grouped by form and by form_line_desc: each group has a
 * wrapped heading, column titles, one line per row with a right-aligned amount, and a total when
 * the group ends. A vertical cursor moves down 14 points per line and starts a fresh page, with
 * the same header, whenever it drops below the bottom margin.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Reads the instance fields mstrPrimarySSN, mstrOutPDFPrefix, mintStmtNumber,
        /// mstrPDFLicence, mstrPDFfontFace, mstrPrimaryName and mstrPrW7AppliedInd, and overwrites
        /// mintPDFfont on every page break. The PDF is written to
        /// Returns\&lt;mstrPrimarySSN&gt;\&lt;mstrOutPDFPrefix&gt;WorkPad-&lt;mintStmtNumber&gt;.pdf
        /// under the application start path.
        /// </summary>
        private void Show_VAWorkPad()
        {
            // Running sum for the current form_line_desc group. It is reset when a group closes
            // and at the start of each form.
            double dblTotal = 0;
            // Holds the form_line_desc of the previous row, so a change between consecutive sorted
            // rows marks a group boundary.
            string strLineDesc = "";
            string strFormLineDesc = "";

            Process p = new Process();
            PDFlib p2 = new PDFlib();
            int pdf = 0;
            int font = 0;
            int intFont = 0;
            int pdi = 0;
            int page = 0;
            // Page height in points that all vertical positions are measured from: header lines at
            // 751, 746 and 717, body text from 690, and a page break once the cursor falls below
            // 31.
            int rev_offset = 791;
            double height = 0.0;
            double width = 0.0;
            string gstrPDFiFileLocnPath = BraneNo.gstrApplicationStartPath + @"\Original\";
            string gstrReturnDir = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN + @"\";
            gstrPDFiFileLocnPath = gstrPDFiFileLocnPath + "stmt_record_combine.pdf";
            // For example, prefix "A" and statement number 3 give the file name "AWorkPad-3.pdf"
            // in the folder named by mstrPrimarySSN.
            gstrReturnDir = gstrReturnDir + this.mstrOutPDFPrefix + "WorkPad-" + this.mintStmtNumber.ToString() + ".pdf";

            if (p != null)
                p.Close();
            
            try
            {
                if (p2 != null)
                {
                    p2 = null;
                    p2 = new PDFlib();
                }

                // The license is set before any output is opened. A failure here, in open_file or
                // in open_pdi shows a message and ends the method before any page is started.
                p2.set_parameter("license", this.mstrPDFLicence);
                pdf = p2.open_file(gstrReturnDir);
                // The template is opened with no options, and its first page becomes the
                // background of each output page.
                pdi = p2.open_pdi(gstrPDFiFileLocnPath, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }
            // If the template page cannot be opened, the error report dialog is shown and the
            // method stops.
            try
            {
                page = p2.open_pdi_page(pdi, 1, "");
            }
            catch (System.Exception e)
            {
                // The error dialog receives the control name, the current region marker, the XML
                // file name and the exception message.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, e.Message.ToString());
                frmError.ShowDialog();
                frmError = null;
                return;
            }
            try
            {
                // The first page takes the template's own measured size, while pages started at a
                // break use the fixed 611.19 by 791 size.
                width = p2.get_pdi_value("width", pdi, page, 0);
                height = p2.get_pdi_value("height", pdi, page, 0);

                p2.begin_page(width, height);

                // Placing the imported page at the origin with scale 1 puts the template
                // underneath everything drawn after it.
                p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);

                font = p2.load_font("Courier", "host", "");
                p2.setfont(font, 10.0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            // gstrRegionName is a shared progress marker that is updated as the method moves from
            // the header to the headings, the column titles and the rows.
            BraneNo.gstrRegionName = "VAPDF_WrkPad_1";

            // The header block prints the year at 18 points and the title at 14 points, then the
            // name in Courier 10. Because the block ends on Courier 10, that font stays active for
            // all body text that follows. The same block is repeated after every page break.
            intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
            p2.setfont(intFont, 18.0);
            p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

            intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
            p2.setfont(intFont, 14.0);
            p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

            intFont = p2.load_font("Courier", "host", "");
            p2.setfont(intFont, 10.0);
            p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
            // For example, "123456789" prints as "12 - 3456789". Any other length, or
            // mstrPrW7AppliedInd equal to 1, leaves the number off the header.
            if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));

            // Body cursor: text starts at x 35 and y 690, and the cursor moves down 14 points per
            // line.
            int intX = 35;
            int intY = rev_offset - 101;

            dblTotal = 0.00;
            strLineDesc = "";
            strFormLineDesc = "";
            // This query only supplies form names. The loop below keeps one row per distinct
            // form_name, so each form is processed exactly once.
            DataTable dtbl = XMLFormConnect.XMLQuery("select form_name,line_desc from va_scratchpad_info");
            DataTable dtbl1 = new DataTable();
            dtbl1.Columns.Add("FormName");
            dtbl1.Columns.Add("LineDesc");

            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Single quotes are doubled so that a form name containing an apostrophe stays
                // valid inside the DataTable filter expression. Only the first line_desc seen for
                // a form is kept, and it is not read later.
                DataRow[] dataRow = dtbl1.Select("FormName='" + dtbl.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if(dataRow.Length==0)
                {
                    dtbl1.Rows.Add(dtbl.Rows[i]["form_name"].ToString(),dtbl.Rows[i]["line_desc"].ToString());
                }
            }

            // An empty filter with a sort returns every distinct form in ascending name order,
            // which sets the order of the sections in the PDF.
            DataRow[] dataRow1 = dtbl1.Select("", "FormName ASC");
            for (int i = 0; i < dataRow1.Length; i++)
            {

                // Clearing strLineDesc and dblTotal for each form means the first row of every
                // form opens its group through the m == 0 branch, with nothing carried over.
                strLineDesc = "";
                dtbl = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from va_scratchpad_info where form_name='" + dataRow1[i]["FormName"].ToString().Replace("'", "''") + "'");
                dblTotal = 0;

                // Sorting by form_line_desc places rows with the same description next to each
                // other, and the change test against strLineDesc relies on that to form groups.
                DataRow[] datarows = dtbl.Select("", "form_line_desc ASC");
                for (int m = 0; m < datarows.Length; m++)
                {
                    // The page-break check is repeated before each drawn line. When y falls below
                    // 31, the page is ended, a new 611.19 by 791 page receives the template and
                    // the header, and y returns to 690. With 14-point spacing, lines from 690 down
                    // to 32 fit, so a page holds 48 lines of body text.
                    if ((double)(intY) < (rev_offset - 760))
                    {
                        intY = rev_offset - 101;
                        p2.end_page_ext("");
                        p2.begin_page_ext(611.19, 791, "");
                        p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                        // The font found and set at 10 points is replaced right away by the header
                        // fonts. The last one set is Courier 10, which the body lines then use.
                        this.mintPDFfont = p2.findfont(this.mstrPDFfontFace, "host", 0);
                        p2.setfont(this.mintPDFfont, 10.0);
                        intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                        p2.setfont(intFont, 18.0);
                        p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

                        intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                        p2.setfont(intFont, 14.0);
                        p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

                        intFont = p2.load_font("Courier", "host", "");
                        p2.setfont(intFont, 10.0);
                        p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
                        if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                            p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));
                    }
                    // Marks the stage where headings and rows are drawn.
                    BraneNo.gstrRegionName = "VAPDF_WrkPad_2";
                    // The heading text is "form_name - form_line_desc" for the current row. It is
                    // printed only when a new group starts.
                    strFormLineDesc = datarows[m]["form_name"].ToString() + " - " + datarows[m]["form_line_desc"].ToString();
                    int lstrnglength =0;
                    // On the first row of a form there is no previous group to close, so only the
                    // heading and the column titles are printed.
                    if (m == 0)
                    {
                        lstrnglength = strFormLineDesc.Length;
                        // Headings of up to 85 characters fit on one line. Longer ones are split
                        // into 85-character slices, one slice per line.
                        if (lstrnglength <= 85)
                        {
                            if ((double)(intY) < (rev_offset - 760))
                            {
                                intY = rev_offset - 101;
                                p2.end_page_ext("");
                                p2.begin_page_ext(611.19, 791, "");
                                p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                                this.mintPDFfont = p2.findfont(this.mstrPDFfontFace, "host", 0);
                                p2.setfont(this.mintPDFfont, 10.0);
                                intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                                p2.setfont(intFont, 18.0);
                                p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

                                intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                                p2.setfont(intFont, 14.0);
                                p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

                                intFont = p2.load_font("Courier", "host", "");
                                p2.setfont(intFont, 10.0);
                                p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
                                if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                                    p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));
                            }
                            p2.show_xy(strFormLineDesc, (double)intX, (double)intY);
                            intY -= 14;
                        }
                        else
                        {
                            // For example, a 200-character heading prints slices starting at 0, 85
                            // and 170, with lengths 85, 85 and 30, on three lines. lstrnglength
                            // then reaches 0 and the loop stops.
                            int intStart = 0;
                            while (lstrnglength > 0)
                            {
                                int intFntLen = 0;
                                if (lstrnglength >= 85) intFntLen = 85;
                                else intFntLen = lstrnglength;

                                if ((double)(intY) < (rev_offset - 760))
                                {
                                    intY = rev_offset - 101;
                                    p2.end_page_ext("");
                                    p2.begin_page_ext(611.19, 791, "");
                                    p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                                    this.mintPDFfont = p2.findfont(this.mstrPDFfontFace, "host", 0);
                                    p2.setfont(this.mintPDFfont, 10.0);
                                    intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                                    p2.setfont(intFont, 18.0);
                                    p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

                                    intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                                    p2.setfont(intFont, 14.0);
                                    p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

                                    intFont = p2.load_font("Courier", "host", "");
                                    p2.setfont(intFont, 10.0);
                                    p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
                                    if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                                        p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));
                                }
                                p2.show_xy(strFormLineDesc.Substring(intStart, intFntLen), (double)intX, (double)intY);
                                
                                intStart = intStart + 85;
                                intY -= 14;
                                lstrnglength = lstrnglength - intFntLen;
                            }
                        }
                        BraneNo.gstrRegionName = "VAPDF_WrkPad_3";
                        // This check runs after the heading, so the column titles can land at the
                        // top of a new page, away from their heading.
                        if ((double)(intY) < (rev_offset - 760))
                        {
                            intY = rev_offset - 101;
                            p2.end_page_ext("");
                            p2.begin_page_ext(611.19, 791, "");
                            p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                            this.mintPDFfont = p2.findfont(this.mstrPDFfontFace, "host", 0);
                            p2.setfont(this.mintPDFfont, 10.0);
                            intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                            p2.setfont(intFont, 18.0);
                            p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

                            intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                            p2.setfont(intFont, 14.0);
                            p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

                            intFont = p2.load_font("Courier", "host", "");
                            p2.setfont(intFont, 10.0);
                            p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
                            if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                                p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));
                        }
                        // These are the column titles. "Amount" at x 485 sits inside the 160-point
                        // box starting at x 400 that holds the amounts.
                        p2.show_xy("Description", (double)intX, (double)intY);
                        p2.show_xy("Amount", (double)(intX + 450), (double)intY);
                        intY -= 14;
                    }
                    else if (strLineDesc != datarows[m]["form_line_desc"].ToString())
                    {
                        if ((double)(intY) < (rev_offset - 760))
                        {
                            intY = rev_offset - 101;
                            p2.end_page_ext("");
                            p2.begin_page_ext(611.19, 791, "");
                            p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                            this.mintPDFfont = p2.findfont(this.mstrPDFfontFace, "host", 0);
                            p2.setfont(this.mintPDFfont, 10.0);
                            intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                            p2.setfont(intFont, 18.0);
                            p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

                            intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                            p2.setfont(intFont, 14.0);
                            p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

                            intFont = p2.load_font("Courier", "host", "");
                            p2.setfont(intFont, 10.0);
                            p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
                            if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                                p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));
                        }
                        // The closing total here is printed even when the sum is zero, unlike the
                        // final total of a form.
                        p2.show_xy("Total", (double)intX, (double)intY);
                        // InputFieldFmtMoney receives the double's default string form. show_boxed
                        // right-aligns the result in a 160 by 13 box spanning x 400 to 560.
                        p2.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), (double)(intX + 365), (double)intY, 160.0, 13.0, "right", "");
                        
                        intY -= 14;
                        // Draws a rule 550 points wide under the total, then leaves 28 points of
                        // space before the next heading.
                        p2.moveto((double)intX, (double)intY);
                        p2.lineto((double)(intX + 550), (double)intY);
                        p2.stroke();
                        intY -= 28;
                        // Reset here so that the new group's sum starts with the row drawn further
                        // down in this iteration.
                        dblTotal = 0;

                        // strFormLineDesc was built from the current row at the top of the loop,
                        // so this heading belongs to the group being opened.
                        lstrnglength = strFormLineDesc.Length;
                        if (lstrnglength <= 85)
                        {
                            if ((double)(intY) < (rev_offset - 760))
                            {
                                intY = rev_offset - 101;
                                p2.end_page_ext("");
                                p2.begin_page_ext(611.19, 791, "");
                                p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                                this.mintPDFfont = p2.findfont(this.mstrPDFfontFace, "host", 0);
                                p2.setfont(this.mintPDFfont, 10.0);
                                intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                                p2.setfont(intFont, 18.0);
                                p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

                                intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                                p2.setfont(intFont, 14.0);
                                p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

                                intFont = p2.load_font("Courier", "host", "");
                                p2.setfont(intFont, 10.0);
                                p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
                                if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                                    p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));
                            }
                            p2.show_xy(strFormLineDesc, (double)intX, (double)intY);
                            intY -= 14;
                        }
                        else
                        {
                            // Marks the stage where a long heading of a later group is wrapped.
                            BraneNo.gstrRegionName = "VAPDF_WrkPad_4";
                            int intStart = 0;
                            while (lstrnglength > 0)
                            {
                                int intFntLen = 0;
                                if (lstrnglength >= 85) intFntLen = 85;
                                else intFntLen = lstrnglength;

                                if ((double)(intY) < (rev_offset - 760))
                                {
                                    intY = rev_offset - 101;
                                    p2.end_page_ext("");
                                    p2.begin_page_ext(611.19, 791, "");
                                    p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                                    this.mintPDFfont = p2.findfont(this.mstrPDFfontFace, "host", 0);
                                    p2.setfont(this.mintPDFfont, 10.0);
                                    intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                                    p2.setfont(intFont, 18.0);
                                    p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

                                    intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                                    p2.setfont(intFont, 14.0);
                                    p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

                                    intFont = p2.load_font("Courier", "host", "");
                                    p2.setfont(intFont, 10.0);
                                    p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
                                    if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                                        p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));
                                }
                                p2.show_xy(strFormLineDesc.Substring(intStart, intFntLen), (double)intX, (double)intY);
                                intStart = intStart + 85;
                                intY -= 14;
                                lstrnglength = lstrnglength - intFntLen;
                            }
                        }
                        if ((double)(intY) < (rev_offset - 760))
                        {
                            intY = rev_offset - 101;
                            p2.end_page_ext("");
                            p2.begin_page_ext(611.19, 791, "");
                            p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                            this.mintPDFfont = p2.findfont(this.mstrPDFfontFace, "host", 0);
                            p2.setfont(this.mintPDFfont, 10.0);
                            intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                            p2.setfont(intFont, 18.0);
                            p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

                            intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                            p2.setfont(intFont, 14.0);
                            p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

                            intFont = p2.load_font("Courier", "host", "");
                            p2.setfont(intFont, 10.0);
                            p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
                            if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                                p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));
                        }
                        p2.show_xy("Description", (double)intX, (double)intY);
                        p2.show_xy("Amount", (double)(intX + 450), (double)intY);
                        intY -= 14;
                    }

                    // Marks the stage where row lines are drawn; this step runs for every row,
                    // whether or not it opened a group.
                    BraneNo.gstrRegionName = "VAPDF_WrkPad_5";
                    if ((double)(intY) < (rev_offset - 760))
                    {
                        intY = rev_offset - 101;
                        p2.end_page_ext("");
                        p2.begin_page_ext(611.19, 791, "");
                        p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                        this.mintPDFfont = p2.findfont(this.mstrPDFfontFace, "host", 0);
                        p2.setfont(this.mintPDFfont, 10.0);
                        intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                        p2.setfont(intFont, 18.0);
                        p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

                        intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                        p2.setfont(intFont, 14.0);
                        p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

                        intFont = p2.load_font("Courier", "host", "");
                        p2.setfont(intFont, 10.0);
                        p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
                        if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                            p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));
                    }
                    // Each row prints its line_desc at the left margin and its line_elrevan amount
                    // in the right-aligned box, on the same line.
                    p2.show_xy(datarows[m]["line_desc"].ToString(), (double)intX, (double)intY);
                    p2.show_boxed(BraneNo.InputFieldFmtMoney(datarows[m]["line_elrevan"].ToString()), (double)(intX + 365), (double)intY, 160.0, 13.0, "right", "");
                    // The total is built from the same line_elrevan text that is printed, parsed by
                    // FormatAmount. The total therefore follows the printed amounts, not a
                    // separate column.
                    dblTotal += FormatAmount(datarows[m]["line_elrevan"].ToString());
                    intY -= 14;
                    // Recorded after drawing, so the next row is compared against this row's
                    // description.
                    strLineDesc = datarows[m]["form_line_desc"].ToString();
                }

                // Closes the last group of the form. A final group whose amounts sum to zero gets
                // no total line and no rule.
                if (dblTotal != 0)
                {
                    if ((double)(intY) < (rev_offset - 760))
                    {
                        intY = rev_offset - 101;
                        p2.end_page_ext("");
                        p2.begin_page_ext(611.19, 791, "");
                        p2.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
                        this.mintPDFfont = p2.findfont(this.mstrPDFfontFace, "host", 0);
                        p2.setfont(this.mintPDFfont, 10.0);
                        intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                        p2.setfont(intFont, 18.0);
                        p2.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(rev_offset - 40));

                        intFont = p2.load_font(this.mstrPDFfontFace, "host", "");
                        p2.setfont(intFont, 14.0);
                        p2.show_xy("VA-Work Pad", 275.0, (double)(rev_offset - 45));

                        intFont = p2.load_font("Courier", "host", "");
                        p2.setfont(intFont, 10.0);
                        p2.show_xy(this.mstrPrimaryName, 56.0, (double)(rev_offset - 74));
                        if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                            p2.show_xy(this.mstrPrimarySSN.Substring(0, 2) + " - " + this.mstrPrimarySSN.Substring(2, 7), 455.0, (double)(rev_offset - 74));
                    }
                    p2.show_xy("Total", (double)intX, (double)intY);
                    // Uses the same 160 by 13 right-aligned box as the row amounts, so totals line
                    // up under them.
                    p2.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), (double)(intX + 365), (double)intY, 160.0, 13.0, "right", "");

                    intY -= 14;
                    p2.moveto((double)intX, (double)intY);
                    p2.lineto((double)(intX + 550), (double)intY);
                    p2.stroke();
                    intY -= 28;

                }
            }

            // end_page closes whichever page is open at this point, either the first page or the
            // last one begun at a break. close then finishes the output file.
            p2.end_page();
            p2.close_pdi_page(page);
            p2.close();

            // The entry joins the title and the output path with '#'. It is added only after the
            // file has been closed.
            mstrcolForms.Add("VA-Work Pad" + "#" + gstrReturnDir);
        }
    }
}
