/*
 * Builds two PDF outputs for an estate or trust return: a multi-page AR work pad that lists
 * scratchpad lines grouped by form and description with totals, and a filled AR1055FE extension
 * page. Show_ARWorkPad drives its own local PDFlib instance. It stamps page 1 of a template onto
 * each output page, writes a repeated header block, and flows rows downward, starting a new page
 * when the y cursor drops below a fixed limit. Show_ARExtention instead works through the
 * class-level mobjPDF, mintPDFpdi and mintPDFPage. It sets the source and output path fields,
 * calls GetFedValues, CreatePDF and FormatPDFPage, then places entity, period, address and payment
 * text at fixed coordinates. Both methods end by adding a "label#path" entry to a collection, and
 * both share strEstateTrustName, which the work pad loads and the extension truncates in place.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        /// <summary>
        /// Renders the AR work pad to Returns\&lt;EIN&gt;\&lt;prefix&gt;WorkPad-&lt;statement
        /// number&gt;.pdf over the stmt_record_combine.pdf template. Rows of ar_scratchpad_info are
        /// grouped by form_name, sorted ascending, and within each form by form_line_desc. Each
        /// group gets a wrapped heading, a Description/Amount label line, its rows, and a Total
        /// with a rule beneath. The method also overwrites strEstateTrustName, which
        /// Show_ARExtention reads as well.
        /// </summary>
        private void Show_ARWorkPad()
        {
            // The region name is a step marker. The draveLia dialog in the catch below receives
            // it, so each later assignment narrows which stage was reached when a failure is
            // reported.
            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_1";
            // This PDFlib instance is local to the method and separate from the class-level
            // mobjPDF that Show_ARExtention draws through.
            PDFlib pdf = new PDFlib();
            int outputHandle = 0;
            int courierFont = 0;
            int pdiDocument = 0;
            int pdiPage = 0;
            // All y positions derive from pageTop. The header lines sit at 751, 746 and 717. Body
            // rows start at 690 (791 - 101), and a new page begins once the cursor goes below 31
            // (791 - 760).
            int pageTop = 791;
            double pageHeight = 0.0;
            double pageWidth = 0.0;
            string ein = "";
            // Both paths are relative to the application start folder. The output folder is named
            // after mstrEIN, while the EIN printed on the page comes from f1041_label below.
            string templatePath = BraneNo.gstrApplicationStartPath + "\\Original\\";
            string outputPath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";
            templatePath += "stmt_record_combine.pdf";
            outputPath = string.Concat(new string[]
            {
                outputPath,
                this.mstrOutPDFPrefix,
                "WorkPad-",
                this.mintStmtNumber.ToString(),
                ".pdf"
            });
            // Only the first f1041_label row is used. With no rows, ein stays empty, so no EIN is
            // printed, and strEstateTrustName keeps whatever value it already held.
            DataTable table = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            if (table.Rows.Count > 0)
            {
                ein = table.Rows[0]["estate_trust_ein"].ToString();
                this.strEstateTrustName = table.Rows[0]["estate_trust_name"].ToString();
            }
            try
            {
                // pdf was created at its declaration, so this check replaces it with a fresh
                // PDFlib before the license is set.
                if (pdf != null)
                {
                    pdf = null;
                    pdf = new PDFlib();
                }
                // The license is set before open_file. If setting it, creating the output file or
                // opening the template throws, a message is shown and the method returns without
                // drawing anything or adding to mstrcolSTForms.
                pdf.set_parameter("license", this.mstrPDFLicence);
                outputHandle = pdf.open_file(outputPath);
                pdiDocument = pdf.open_pdi(templatePath, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }
            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_2";
            try
            {
                // Only page 1 of the template is used, for every output page. A failure here shows
                // the draveLia report and execution continues.
                pdiPage = pdf.open_pdi_page(pdiDocument, 1, "");
            }
            catch (Exception ex)
            {
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
            }
            try
            {
                // The first page takes its size from the template page. Pages started later by the
                // overflow blocks use a fixed 611.19 x 791 instead.
                pageWidth = pdf.get_pdi_value("width", pdiDocument, pdiPage, 0);
                pageHeight = pdf.get_pdi_value("height", pdiDocument, pdiPage, 0);
                pdf.begin_page(pageWidth, pageHeight);
                // Placing the template at the origin with scale 1 draws it as the page background
                // before any text is written over it.
                pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                courierFont = pdf.load_font("Courier", "host", "");
                pdf.setfont(courierFont, 10.0);
            }
            catch (Exception ex)
            {
                // If sizing, placing the template or loading Courier fails, the message is shown
                // and drawing continues with the header block below.
                MessageBox.Show("FormatStatement" + ex.Message);
            }
            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_3";
            // The header block prints the tax year in mstrPDFfontFace at 18 pt, the title at 14
            // pt, then the entity name in Courier 10. Because the block ends on Courier 10, every
            // body line after it uses that font and size. Each overflow block below repeats these
            // steps so later pages match the first.
            int font = pdf.load_font(this.mstrPDFfontFace, "host", "");
            pdf.setfont(font, 18.0);
            pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
            font = pdf.load_font(this.mstrPDFfontFace, "host", "");
            pdf.setfont(font, 14.0);
            pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
            font = pdf.load_font("Courier", "host", "");
            pdf.setfont(font, 10.0);
            pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
            // The EIN is printed only when it has exactly nine characters, split after the second:
            // "123456789" becomes "12 - 3456789". Any other length, including empty, prints
            // nothing.
            if (ein.Length == 9)
            {
                pdf.show_xy(string.Concat(new string[]
                {
                    ein.Substring(0, 2),
                    " - ",
                    ein.Substring(2, 7)
                }), 455.0, (double)(pageTop - 74));
            }
            // leftMargin anchors the Description column. The Amount label sits at 485, and amounts
            // are right-aligned in a 160-wide box starting at 400, so they end at 560. The rule
            // under a Total runs from 35 to 585.
            int leftMargin = 35;
            int yPos = pageTop - 101;
            double formTotal = 0.0;
            string previousLineDesc = "";
            string heading = "";
            // The first pass collects distinct form names. For each scratchpad row, Select checks
            // whether the name is already in forms, and only the first row seen for a name is
            // added. Single quotes are doubled so a name containing an apostrophe does not break
            // the filter expression.
            table = XMLFormConnect.XMLQuery("select form_name,line_desc from ar_scratchpad_info");
            DataTable forms = new DataTable();
            forms.Columns.Add("FormName");
            forms.Columns.Add("LineDesc");
            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow[] existing = forms.Select("FormName='" + table.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (existing.Length == 0)
                {
                    forms.Rows.Add(new object[]
                    {
                        table.Rows[i]["form_name"].ToString(),
                        table.Rows[i]["line_desc"].ToString()
                    });
                }
            }
            // An empty filter with "FormName ASC" returns every distinct form sorted by name,
            // which fixes the order of sections in the output.
            DataRow[] formRows = forms.Select("", "FormName ASC");
            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_4";
            for (int j = 0; j < formRows.Length; j++)
            {
                // previousLineDesc and formTotal are reset per form, so a group never continues
                // across two forms and each form's sums start at zero.
                previousLineDesc = "";
                // The second query fetches all rows for this form, again with quotes doubled. They
                // are sorted by form_line_desc so rows sharing a description are adjacent, which
                // the group-change test below relies on.
                table = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ar_scratchpad_info where form_name='" + formRows[j]["FormName"].ToString().Replace("'", "''") + "'");
                formTotal = 0.0;
                DataRow[] lineRows = table.Select("", "form_line_desc ASC");
                for (int k = 0; k < lineRows.Length; k++)
                {
                    // This page-break check runs before each row. With a 14-point step from 690,
                    // lines land at 690, 676 and so on down to 32, which is 48 lines. The next
                    // decrement to 18 falls below 31, so the page is ended and a new one begun
                    // with the template and header redrawn. The same check appears before every
                    // body text line below.
                    if (yPos < pageTop - 760)
                    {
                        yPos = pageTop - 101;
                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791.0, "");
                        pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                        // findfont stores its handle in mintPDFfont, a field shared with the rest
                        // of the class. The header steps that follow then switch to their own
                        // fonts.
                        this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                        pdf.setfont(this.mintPDFfont, 10.0);
                        font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 18.0);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
                        font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 14.0);
                        pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
                        font = pdf.load_font("Courier", "host", "");
                        pdf.setfont(font, 10.0);
                        pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
                        if (ein.Length == 9)
                        {
                            pdf.show_xy(string.Concat(new string[]
                            {
                                ein.Substring(0, 2),
                                " - ",
                                ein.Substring(2, 7)
                            }), 455.0, (double)(pageTop - 74));
                        }
                    }
                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_5";
                    // heading joins form name and line description, e.g. "F1 - Rents". It is
                    // recomputed for each row but drawn only on the first row of a form or when
                    // the description changes.
                    heading = lineRows[k]["form_name"].ToString() + " - " + lineRows[k]["form_line_desc"].ToString();
                    int remaining = 0;
                    // k == 0 opens the first group of the form. Heading and column labels are
                    // printed with no Total before them, since nothing has been summed yet.
                    if (k == 0)
                    {
                        remaining = heading.Length;
                        // Headings longer than 85 characters are split into 85-character lines. A
                        // 200-character heading prints chunks at offsets 0, 85 and 170 with
                        // lengths 85, 85 and 30, each 14 points lower. A heading of exactly 85
                        // takes the single-line branch.
                        if (remaining > 85)
                        {
                            int offset = 0;
                            while (remaining > 0)
                            {
                                int chunkLength;
                                if (remaining >= 85)
                                {
                                    chunkLength = 85;
                                }
                                else
                                {
                                    chunkLength = remaining;
                                }
                                // The page check sits inside the wrap loop, so a long heading can
                                // continue onto the next page partway through.
                                if (yPos < pageTop - 760)
                                {
                                    yPos = pageTop - 101;
                                    pdf.end_page_ext("");
                                    pdf.begin_page_ext(611.19, 791.0, "");
                                    pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                                    this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                    pdf.setfont(this.mintPDFfont, 10.0);
                                    font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    pdf.setfont(font, 18.0);
                                    pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
                                    font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    pdf.setfont(font, 14.0);
                                    pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
                                    font = pdf.load_font("Courier", "host", "");
                                    pdf.setfont(font, 10.0);
                                    pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
                                    if (ein.Length == 9)
                                    {
                                        pdf.show_xy(string.Concat(new string[]
                                        {
                                            ein.Substring(0, 2),
                                            " - ",
                                            ein.Substring(2, 7)
                                        }), 455.0, (double)(pageTop - 74));
                                    }
                                }
                                pdf.show_xy(heading.Substring(offset, chunkLength), (double)leftMargin, (double)yPos);
                                offset += 85;
                                // offset steps by a full 85 even on the last chunk. The loop ends
                                // because remaining reaches zero, not because of offset.
                                yPos -= 14;
                                remaining -= chunkLength;
                            }
                        }
                        else
                        {
                            if (yPos < pageTop - 760)
                            {
                                yPos = pageTop - 101;
                                pdf.end_page_ext("");
                                pdf.begin_page_ext(611.19, 791.0, "");
                                pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                                this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                pdf.setfont(this.mintPDFfont, 10.0);
                                font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                pdf.setfont(font, 18.0);
                                pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
                                font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                pdf.setfont(font, 14.0);
                                pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
                                font = pdf.load_font("Courier", "host", "");
                                pdf.setfont(font, 10.0);
                                pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
                                if (ein.Length == 9)
                                {
                                    pdf.show_xy(string.Concat(new string[]
                                    {
                                        ein.Substring(0, 2),
                                        " - ",
                                        ein.Substring(2, 7)
                                    }), 455.0, (double)(pageTop - 74));
                                }
                            }
                            pdf.show_xy(heading, (double)leftMargin, (double)yPos);
                            yPos -= 14;
                        }
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_6";
                        // The column labels get their own check, so a heading that ends on the
                        // last line of a page pushes "Description" and "Amount" to the next page.
                        if (yPos < pageTop - 760)
                        {
                            yPos = pageTop - 101;
                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791.0, "");
                            pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                            this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                            pdf.setfont(this.mintPDFfont, 10.0);
                            font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 18.0);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
                            font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 14.0);
                            pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
                            font = pdf.load_font("Courier", "host", "");
                            pdf.setfont(font, 10.0);
                            pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
                            if (ein.Length == 9)
                            {
                                pdf.show_xy(string.Concat(new string[]
                                {
                                    ein.Substring(0, 2),
                                    " - ",
                                    ein.Substring(2, 7)
                                }), 455.0, (double)(pageTop - 74));
                            }
                        }
                        pdf.show_xy("Description", (double)leftMargin, (double)yPos);
                        pdf.show_xy("Amount", (double)(leftMargin + 450), (double)yPos);
                        yPos -= 14;
                    }
                    else if (previousLineDesc != lineRows[k]["form_line_desc"].ToString())
                    {
                        // A new form_line_desc within the same form closes the previous group, and
                        // its Total is printed even when it is zero. The final group of a form is
                        // totalled only when non-zero.
                        if (yPos < pageTop - 760)
                        {
                            yPos = pageTop - 101;
                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791.0, "");
                            pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                            this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                            pdf.setfont(this.mintPDFfont, 10.0);
                            font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 18.0);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
                            font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 14.0);
                            pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
                            font = pdf.load_font("Courier", "host", "");
                            pdf.setfont(font, 10.0);
                            pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
                            if (ein.Length == 9)
                            {
                                pdf.show_xy(string.Concat(new string[]
                                {
                                    ein.Substring(0, 2),
                                    " - ",
                                    ein.Substring(2, 7)
                                }), 455.0, (double)(pageTop - 74));
                            }
                        }
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_7";
                        pdf.show_xy("Total", (double)leftMargin, (double)yPos);
                        // show_boxed right-aligns the formatted total in a 160 x 13 box from x =
                        // 400, matching the row amounts above it.
                        pdf.show_boxed(BraneNo.InputFieldFmtMoney(formTotal.ToString()), (double)(leftMargin + 365), (double)yPos, 160.0, 13.0, "right", "");
                        yPos -= 14;
                        // A horizontal rule 550 points long is drawn 14 below the Total. The
                        // cursor then skips another 28, leaving a gap before the next heading.
                        pdf.moveto((double)leftMargin, (double)yPos);
                        pdf.lineto((double)(leftMargin + 550), (double)yPos);
                        pdf.stroke();
                        yPos -= 28;
                        // Resetting here means the row about to be drawn starts the new group's
                        // sum.
                        formTotal = 0.0;
                        // heading already holds the current row's form name and new description,
                        // so the new group is titled from the row that opens it.
                        remaining = heading.Length;
                        if (remaining > 85)
                        {
                            int offset = 0;
                            while (remaining > 0)
                            {
                                int chunkLength;
                                if (remaining >= 85)
                                {
                                    chunkLength = 85;
                                }
                                else
                                {
                                    chunkLength = remaining;
                                }
                                if (yPos < pageTop - 760)
                                {
                                    yPos = pageTop - 101;
                                    pdf.end_page_ext("");
                                    pdf.begin_page_ext(611.19, 791.0, "");
                                    pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                                    this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                    pdf.setfont(this.mintPDFfont, 10.0);
                                    font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    pdf.setfont(font, 18.0);
                                    pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
                                    font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    pdf.setfont(font, 14.0);
                                    pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
                                    font = pdf.load_font("Courier", "host", "");
                                    pdf.setfont(font, 10.0);
                                    pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
                                    if (ein.Length == 9)
                                    {
                                        pdf.show_xy(string.Concat(new string[]
                                        {
                                            ein.Substring(0, 2),
                                            " - ",
                                            ein.Substring(2, 7)
                                        }), 455.0, (double)(pageTop - 74));
                                    }
                                }
                                BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_8";
                                pdf.show_xy(heading.Substring(offset, chunkLength), (double)leftMargin, (double)yPos);
                                offset += 85;
                                yPos -= 14;
                                remaining -= chunkLength;
                            }
                        }
                        else
                        {
                            if (yPos < pageTop - 760)
                            {
                                yPos = pageTop - 101;
                                pdf.end_page_ext("");
                                pdf.begin_page_ext(611.19, 791.0, "");
                                pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                                this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                pdf.setfont(this.mintPDFfont, 10.0);
                                font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                pdf.setfont(font, 18.0);
                                pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
                                font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                                pdf.setfont(font, 14.0);
                                pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
                                font = pdf.load_font("Courier", "host", "");
                                pdf.setfont(font, 10.0);
                                pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
                                if (ein.Length == 9)
                                {
                                    pdf.show_xy(string.Concat(new string[]
                                    {
                                        ein.Substring(0, 2),
                                        " - ",
                                        ein.Substring(2, 7)
                                    }), 455.0, (double)(pageTop - 74));
                                }
                            }
                            pdf.show_xy(heading, (double)leftMargin, (double)yPos);
                            yPos -= 14;
                        }
                        if (yPos < pageTop - 760)
                        {
                            yPos = pageTop - 101;
                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791.0, "");
                            pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                            this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                            pdf.setfont(this.mintPDFfont, 10.0);
                            font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 18.0);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
                            font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 14.0);
                            pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
                            font = pdf.load_font("Courier", "host", "");
                            pdf.setfont(font, 10.0);
                            pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
                            if (ein.Length == 9)
                            {
                                pdf.show_xy(string.Concat(new string[]
                                {
                                    ein.Substring(0, 2),
                                    " - ",
                                    ein.Substring(2, 7)
                                }), 455.0, (double)(pageTop - 74));
                            }
                        }
                        pdf.show_xy("Description", (double)leftMargin, (double)yPos);
                        pdf.show_xy("Amount", (double)(leftMargin + 450), (double)yPos);
                        yPos -= 14;
                    }
                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_9";
                    // Every row, whether or not it opened a group, prints its line_desc on the
                    // left and its formatted line_elrevan amount right-aligned in the amount box.
                    if (yPos < pageTop - 760)
                    {
                        yPos = pageTop - 101;
                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791.0, "");
                        pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                        this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                        pdf.setfont(this.mintPDFfont, 10.0);
                        font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 18.0);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
                        font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 14.0);
                        pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
                        font = pdf.load_font("Courier", "host", "");
                        pdf.setfont(font, 10.0);
                        pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
                        if (ein.Length == 9)
                        {
                            pdf.show_xy(string.Concat(new string[]
                            {
                                ein.Substring(0, 2),
                                " - ",
                                ein.Substring(2, 7)
                            }), 455.0, (double)(pageTop - 74));
                        }
                    }
                    pdf.show_xy(lineRows[k]["line_desc"].ToString(), (double)leftMargin, (double)yPos);
                    pdf.show_boxed(BraneNo.InputFieldFmtMoney(lineRows[k]["line_elrevan"].ToString()), (double)(leftMargin + 365), (double)yPos, 160.0, 13.0, "right", "");
                    // The printed amount goes through InputFieldFmtMoney, but the total goes
                    // through FormatAmount. Both the display and the sum read the same line_elrevan
                    // text.
                    formTotal += this.FormatAmount(lineRows[k]["line_elrevan"].ToString());
                    yPos -= 14;
                    // previousLineDesc is updated after the row is drawn, so the next row's
                    // comparison sees this row's description.
                    previousLineDesc = lineRows[k]["form_line_desc"].ToString();
                }
                // After the last row of a form, the open group gets a Total and rule only when
                // formTotal is not exactly zero. A group summing to zero ends without them.
                if (formTotal != 0.0)
                {
                    if (yPos < pageTop - 760)
                    {
                        yPos = pageTop - 101;
                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791.0, "");
                        pdf.place_pdi_page(pdiPage, 0.0, 0.0, 1.0, 1.0);
                        this.mintPDFfont = pdf.findfont(this.mstrPDFfontFace, "host", 0);
                        pdf.setfont(this.mintPDFfont, 10.0);
                        font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 18.0);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25.0, (double)(pageTop - 40));
                        font = pdf.load_font(this.mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 14.0);
                        pdf.show_xy("AR-Work Pad", 275.0, (double)(pageTop - 45));
                        font = pdf.load_font("Courier", "host", "");
                        pdf.setfont(font, 10.0);
                        pdf.show_xy(this.strEstateTrustName, 56.0, (double)(pageTop - 74));
                        if (ein.Length == 9)
                        {
                            pdf.show_xy(string.Concat(new string[]
                            {
                                ein.Substring(0, 2),
                                " - ",
                                ein.Substring(2, 7)
                            }), 455.0, (double)(pageTop - 74));
                        }
                    }
                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_10";
                    pdf.show_xy("Total", (double)leftMargin, (double)yPos);
                    pdf.show_boxed(BraneNo.InputFieldFmtMoney(formTotal.ToString()), (double)(leftMargin + 365), (double)yPos, 160.0, 13.0, "right", "");
                    yPos -= 14;
                    pdf.moveto((double)leftMargin, (double)yPos);
                    pdf.lineto((double)(leftMargin + 550), (double)yPos);
                    pdf.stroke();
                    yPos -= 28;
                }
            }
            // end_page closes whichever page is current, either the first page or the last one
            // begun by an overflow block. The template page handle is released before close
            // finishes the file.
            pdf.end_page();
            pdf.close_pdi_page(pdiPage);
            pdf.close();
            // The entry is a display label and the output path joined by '#'. It is added only
            // when the method reaches this point.
            this.mstrcolSTForms.Add("AR-Work Pad#" + outputPath);
        }

        /// <summary>
        /// Fills the AR1055FE extension form. Unlike the work pad, it draws through the class-level
        /// mobjPDF, opens page 1 of mintPDFpdi after CreatePDF runs, and calls FormatPDFPage before
        /// any text. It truncates several name and foreign-address fields in place.
        /// </summary>
        private void Show_ARExtention()
        {
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";
            // GetFedValues runs first. The period, name, address and phone fields printed below
            // are not loaded anywhere else in this method.
            this.GetFedValues();
            // The template and output paths go into fields rather than locals, set before
            // CreatePDF is called. The output lands in Returns\<EIN>\ with mstrOutPDFPrefix in
            // front of the template's file name.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";
            this.mstrOriPDFName += "AR1055FE.pdf";
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "AR1055FE.pdf";
            this.CreatePDF();
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";
            string extReason = "";
            string cityLine = "";
            string streetLine = "";
            double extIndicator = 0.0;
            string query = "select ar_ext_reason,state_1041_ext_ind from ar_1041_extension";
            DataTable dataTable = XMLFormConnect.XMLQuery(query);
            // Only the first extension row is read. With no rows, extReason stays empty and
            // extIndicator stays 0.0. Trim removes padding before FormatAmount converts the
            // indicator text.
            if (dataTable.Rows.Count > 0)
            {
                extReason = dataTable.Rows[0]["ar_ext_reason"].ToString();
                extIndicator = this.FormatAmount(dataTable.Rows[0]["state_1041_ext_ind"].ToString().Trim());
            }
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";
            try
            {
                // A failure opening the template page is reported in a message box, and the method
                // continues to FormatPDFPage and the text below.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowARExtention" + ex.Message);
            }
            this.FormatPDFPage();
            cityLine = "";
            streetLine = "";
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_4";
            // An intCalenderYrInd of 1 prints the calendar-year period: "01/01/" plus the last two
            // digits of TaxYear, then "12/31/" and the same two digits one point lower. For a year
            // written "20NN", Substring(2, 2) yields "NN". Any other value falls to the fiscal
            // branch.
            if (this.intCalenderYrInd == 1)
            {
                this.mobjPDF.show_xy("01/01/" + BraneNo.TaxYear.ToString().Substring(2, 2), 200.0, 652.0);
                this.mobjPDF.show_xy("12/31/", 320.0, 652.0);
                this.mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 400.0, 651.0);
            }
            else
            {
                // Each fiscal date is printed only when its month, day and year are all non-empty.
                // The begin year is printed as stored, while the end year is cut with
                // Substring(2), dropping its first two characters.
                if (this.strTaxBeginMonth != "" && this.strTaxBeginDate != "" && this.strTaxBeginYear != "")
                {
                    this.mobjPDF.show_xy(string.Concat(new string[]
                    {
                        this.strTaxBeginMonth,
                        "/",
                        this.strTaxBeginDate,
                        "/",
                        this.strTaxBeginYear
                    }), 200.0, 652.0);
                }
                if (this.strTaxEndMonth != "" && this.strTaxEndDate != "" && this.strTaxEndYear != "")
                {
                    this.mobjPDF.show_xy(this.strTaxEndMonth + "/" + this.strTaxEndDate, 320.0, 652.0);
                    this.mobjPDF.show_xy(this.strTaxEndYear.Substring(2), 400.0, 651.0);
                }
            }
            // The name is shortened in the field itself. The later 35-character check therefore
            // finds it already short, and any later reader of strEstateTrustName sees the
            // truncated value.
            if (this.strEstateTrustName.Length > 35)
            {
                this.strEstateTrustName = this.strEstateTrustName.Substring(0, 35);
            }
            this.mobjPDF.show_xy(this.strEstateTrustName, 43.0, 621.0);
            this.mobjPDF.show_xy("OLTDTPROTS", 514.0, 647.0);
            // An intestatetrustfrgnaddrind of 1 selects the foreign-address layout. Address, city,
            // state and zip are cut to 20, 10, 9 and 15 characters in their fields and printed in
            // separate boxes, and an "x" is placed at (454.5, 544) beside the country.
            if (this.intestatetrustfrgnaddrind == 1)
            {
                if (this.strestatetrustfrgnaddr.Length > 20)
                {
                    this.strestatetrustfrgnaddr = this.strestatetrustfrgnaddr.Substring(0, 20);
                }
                if (this.strestatetrustfrgncity.Length > 10)
                {
                    this.strestatetrustfrgncity = this.strestatetrustfrgncity.Substring(0, 10);
                }
                if (this.strestatetrustfrgnstate.Length > 9)
                {
                    this.strestatetrustfrgnstate = this.strestatetrustfrgnstate.Substring(0, 9);
                }
                cityLine = this.strestatetrustfrgncity;
                cityLine = cityLine + " " + this.strestatetrustfrgnstate;
                cityLine = cityLine + " " + this.strestatetrustfrgncountry;
                cityLine = cityLine + " " + this.strestatetrustfrgnzip;
                this.mobjPDF.show_xy(this.strestatetrustfrgnaddr, 43.0, 560.0);
                this.mobjPDF.show_xy(this.strestatetrustfrgncity, 43.0, 525.0);
                this.mobjPDF.show_xy(this.strestatetrustfrgnstate, 222.0, 525.0);
                if (this.strestatetrustfrgnzip.Length > 15)
                {
                    this.strestatetrustfrgnzip = this.strestatetrustfrgnzip.Substring(0, 15);
                }
                this.mobjPDF.show_xy(this.strestatetrustfrgnzip, 360.0, 525.0);
                this.mobjPDF.show_xy("x", 454.5, 544.0);
                this.mobjPDF.show_xy(this.strestatetrustfrgncountry, 454.5, 525.0);
            }
            else
            {
                // In the domestic layout, room number and the two street fields are joined with
                // single spaces and cut to 35 characters. Empty parts still contribute their
                // spaces, so "", "Main St", "" gives " Main St ". City, state and zip are drawn in
                // separate boxes, with zip and its extension run together without a separator.
                streetLine = this.strEstateTrustRoomno;
                streetLine = streetLine + " " + this.strEstateTrustStreetadd;
                streetLine = streetLine + " " + this.strEstateTrustStreetadd1;
                if (streetLine.Length > 35)
                {
                    streetLine = streetLine.Substring(0, 35);
                }
                cityLine = this.strEstateTrustCity;
                if (cityLine.Length > 20)
                {
                    cityLine = cityLine.Substring(0, 20);
                }
                cityLine = cityLine + " " + this.strEstateTrustState;
                cityLine = cityLine + " " + this.strEstateTrustZip;
                cityLine = cityLine + " " + this.strEstateTrustZipext;
                this.mobjPDF.show_xy(streetLine, 43.0, 560.0);
                this.mobjPDF.show_xy(this.strEstateTrustCity, 43.0, 525.0);
                this.mobjPDF.show_xy(this.strEstateTrustState, 222.0, 525.0);
                this.mobjPDF.show_xy(this.strEstateTrustZip + this.strEstateTrustZipext, 360.0, 525.0);
            }
            // Fiduciary name/title and EIN are printed as stored, with no length limit.
            this.mobjPDF.show_xy(this.strFiduciaryNameTitle, 43.0, 590.0);
            this.mobjPDF.show_xy(this.strEstateTrustEin, 435.0, 621.0);
            // The extension table is read again here to pick up st_extension_pay_elrevan. extReason
            // and extIndicator are overwritten with the same columns.
            extIndicator = 0.0;
            double paymentAmount = 0.0;
            query = "select ar_ext_reason,st_extension_pay_elrevan,state_1041_ext_ind from ar_1041_extension";
            dataTable = XMLFormConnect.XMLQuery(query);
            if (dataTable.Rows.Count > 0)
            {
                extReason = dataTable.Rows[0]["ar_ext_reason"].ToString();
                // Both values pass through FormatAmount after trimming. If no row exists, the
                // payment stays 0.0.
                paymentAmount = this.FormatAmount(dataTable.Rows[0]["st_extension_pay_elrevan"].ToString().Trim());
                extIndicator = this.FormatAmount(dataTable.Rows[0]["state_1041_ext_ind"].ToString().Trim());
            }
            // The lower section of the page repeats the EIN, name, address and phone at its own
            // coordinates and adds the date and payment.
            this.mobjPDF.show_xy("OLTDTPROTS", 100.0, 235.0);
            // The date is assembled from the integers 4 and 15 and TaxYear + 1. For TaxYear N it
            // prints "4-15-" followed by N + 1, with no zero padding.
            this.mobjPDF.show_xy(string.Concat(new object[]
            {
                4,
                "-",
                15,
                "-",
                BraneNo.TaxYear + 1
            }), 200.0, 184.0);
            this.mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 461.0, 222.0);
            this.mobjPDF.show_xy(this.strEstateTrustEin, 70.0, 184.0);
            // strEstateTrustName was already cut to 35 above, so the else branch is the one taken
            // here.
            if (this.strEstateTrustName.Length > 35)
            {
                this.mobjPDF.show_xy(this.strEstateTrustName.Substring(0, 35), 95.0, 150.0);
            }
            else
            {
                this.mobjPDF.show_xy(this.strEstateTrustName, 95.0, 150.0);
            }
            // Here the foreign address prints as two lines. The address is cut to 35 only when
            // printed. City, state, country and zip are joined by single spaces, and city and
            // state are cut again to 10 in their fields, which changes nothing after the earlier
            // 10 and 9 limits.
            if (this.intestatetrustfrgnaddrind == 1)
            {
                if (this.strestatetrustfrgnaddr.Length > 35)
                {
                    this.mobjPDF.show_xy(this.strestatetrustfrgnaddr.Substring(0, 35), 95.0, 132.0);
                }
                else
                {
                    this.mobjPDF.show_xy(this.strestatetrustfrgnaddr, 95.0, 132.0);
                }
                if (this.strestatetrustfrgncity.Length > 10)
                {
                    this.strestatetrustfrgncity = this.strestatetrustfrgncity.Substring(0, 10);
                }
                if (this.strestatetrustfrgnstate.Length > 10)
                {
                    this.strestatetrustfrgnstate = this.strestatetrustfrgnstate.Substring(0, 10);
                }
                cityLine = this.strestatetrustfrgncity;
                cityLine = cityLine + " " + this.strestatetrustfrgnstate;
                cityLine = cityLine + " " + this.strestatetrustfrgncountry;
                cityLine = cityLine + " " + this.strestatetrustfrgnzip;
                this.mobjPDF.show_xy(cityLine, 95.0, 115.0);
            }
            else
            {
                // The domestic street line here is cut at 38 characters instead of 35. The city
                // line combines city (at most 20), state, zip and extension with spaces between,
                // e.g. "Springfield IL 62701 1234".
                streetLine = this.strEstateTrustRoomno;
                streetLine = streetLine + " " + this.strEstateTrustStreetadd;
                streetLine = streetLine + " " + this.strEstateTrustStreetadd1;
                if (streetLine.Length > 38)
                {
                    streetLine = streetLine.Substring(0, 38);
                }
                cityLine = this.strEstateTrustCity;
                if (cityLine.Length > 20)
                {
                    cityLine = cityLine.Substring(0, 20);
                }
                cityLine = cityLine + " " + this.strEstateTrustState;
                cityLine = cityLine + " " + this.strEstateTrustZip;
                cityLine = cityLine + " " + this.strEstateTrustZipext;
                this.mobjPDF.show_xy(streetLine, 95.0, 132.0);
                this.mobjPDF.show_xy(cityLine, 95.0, 115.0);
            }
            // The phone is area code and number joined by a hyphen; if both are empty only "-" is
            // printed.
            this.mobjPDF.show_xy(this.strEstateTrustAreacode + "-" + this.strEstateTrustPhone, 95.0, 97.0);
            // The payment is printed with double.ToString, not the money formatter used in the
            // work pad. So 1500.50 appears as "1500.5", and the decimal separator follows the
            // current culture.
            this.mobjPDF.show_xy(paymentAmount.ToString(), 458.0, 118.0);
            this.mobjPDF.show_xy("1211", 10.0, 5.0);
            // Ending the page, releasing the template page and closing mobjPDF finish the file.
            // The label#path entry goes into mstrcolSTExtForms, a separate collection from the
            // work pad's mstrcolSTForms.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();
            this.mstrcolSTExtForms.Add("AR Extension#" + this.mstrOutPDFName);
        }
    }
}
