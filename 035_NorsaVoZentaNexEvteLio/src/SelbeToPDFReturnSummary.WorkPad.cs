/*
 * Builds a multi-page PDF "AZ-Work Pad" that lists the rows of az_scratchpad_info grouped by form
 * name and then by form line, with a Total under each group, drawn over page 1 of a template PDF.
 * Show_AZWorkPad opens the output file and the template with PDFlib and draws a header band on the
 * first page. It then queries the distinct form names and, for each one, the rows of that form
 * sorted by form_line_desc. A running y coordinate drops 14 points per text line, and whenever it
 * passes the bottom margin the page is ended and a new one is started with the template and header
 * redrawn. At the end the page, the template page and the document are closed, and the output path
 * is added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZCCorpPDFReturnSummary
    {
        /// <summary>
        /// Every page-break block below repeats the same steps: end the page, begin a new
        /// fixed-size page, place the template, and redraw the year, title, name and EIN. Any
        /// change to the header layout must be made in all of these copies and in the first-page
        /// header, or pages will differ.
        /// </summary>
        private void Show_AZWorkPad()
        {
            System.Diagnostics.Process p = new Process();
            // A single PDFlib instance carries the whole document, including the open output file,
            // the current page, the current font and the template handle, from start to close.
            PDFlib_dotnet.PDFlib pdf = new PDFlib();

            int intStdFont = 0;
            int intBufPDF = 0;
            int intOutPdfPage = 0;
            // Every y position is this top value minus an offset. The header lines sit at 751, 746
            // and 717, the body starts at 690, and the bottom limit is 31.
            int intLinePos = 791;
            double height = 0, width = 0;

            // The template and output paths are fields, so other members of this partial class can
            // read them after this method has set them.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "stmt_record_combine.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (p != null)
                p.Close();

            try
            {
                if (pdf != null)
                {
                    pdf = null;
                    pdf = new PDFlib_dotnet.PDFlib();
                }
                // The license parameter is set before open_file, so it applies to the document
                // that is being created.
                pdf.set_parameter("license", mstrPDFLicence);
                // open_file has to succeed before any page can be begun. If this call or open_pdi
                // throws, the catch below shows the message and returns before any drawing
                // happens.
                pdf.open_file(mstrOutPDFName);

                // Open Original PDF  
                intBufPDF = pdf.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (Exception err) { MessageBox.Show("CreateStmtPDF" + err.Message); return; }


            #region Open State PDF template

            try
            {
                // Only page 1 of the template is imported. The same handle is placed again on
                // every new page and is released only after the last page is ended.
                intOutPdfPage = pdf.open_pdi_page(intBufPDF, 1, "");
            }
            catch (Exception err)
            {
                // A failure to import the template page is shown in the draveLia dialog, and the
                // method returns without drawing anything.
                draveLia ptrfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, err.Message.ToString());
                ptrfrmErrorReport.ShowDialog();
                return;
            }


            #endregion

            #region Format the start page

            try
            {
                // Only the first page takes its size from the template. Each page begun later uses
                // a fixed 611.19 by 791 size instead.
                width = pdf.get_pdi_value("width", intBufPDF, intOutPdfPage, 0);
                height = pdf.get_pdi_value("height", intBufPDF, intOutPdfPage, 0);
                pdf.begin_page(width, height);
                // The template page is placed at the origin with scale 1, so it fills a page of
                // its own size exactly.
                pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);


                // A failure in this block is reported in a message box, but the method does not
                // return, so the header drawing below still runs.
                intStdFont = pdf.load_font("Courier", "host", "");
                pdf.setfont(intStdFont, 10);
            }
            catch (Exception err) { MessageBox.Show("FormatStatement" + err.Message); }
            #endregion

            #region Add headers

            //Write Tax Year

            intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(intStdFont, 18);
            // The tax year is drawn at size 18 at (25, 751), near the top left.
            pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



            intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(intStdFont, 14);
            // The title is drawn at size 14 at (275, 746), roughly centred on the page.
            pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


            intStdFont = pdf.load_font("Courier", "host", "");
            pdf.setfont(intStdFont, 10);
            // The corporation name is drawn in Courier 10 at (56, 717). Courier 10 stays the
            // current font for all the body text that follows.
            pdf.show_xy(strCcorpname, 56, intLinePos - 74);

            // The EIN is drawn only when it has exactly 9 characters, split after the second. For
            // example, "123456789" prints as "12 - 3456789" at x 455.
            if (strCcorpEIN.Length == 9)
                pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);

            #endregion

            // All labels and descriptions start at x 35. The amount boxes start at x 400 (35 +
            // 365) and are 160 wide, so their right edge is at 560.
            int intLineStart = 35;
            // This holds the running sum of line_elrevan for the current form_line_desc group. It
            // is reset after each Total line and at the start of each form.
            double dblElrevan = 0;
            // The first body line is at 791 - 101 = 690. The same value is restored after every
            // page break.
            int intLineLoc = intLinePos - 101;

            // This holds the form_line_desc of the previous row, so a change of group can be
            // detected. It is reset for each form, so a new form always starts a new group.
            string strPrevDesc = "";
            string strHeader = "";
            DataTable dtResult;

            // This first query is used only to collect form names. The line_desc values kept
            // alongside them are never read later.
            dtResult = XMLFormConnect.XMLQuery("select form_name,line_desc from az_scratchpad_info");

            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FormName");
            dtTemp.Columns.Add("LineDesc");

            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                // Only the first row for each form_name is kept, which leaves dtTemp with distinct
                // names. Single quotes are doubled so that a name such as O'Neil does not break
                // the Select filter expression.
                if (dtTemp.Select("FormName='" + dtResult.Rows[i]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                    dtTemp.Rows.Add(new object[] { dtResult.Rows[i]["form_name"].ToString(), dtResult.Rows[i]["line_desc"].ToString() });
            }

            DataRow[] dr1;
            // The form names are sorted ascending, and each form is printed as one block in that
            // order.
            dr1 = dtTemp.Select("", "FormName ASC");


            for (int i = 0; i < dr1.Length; i++)
            {
                strPrevDesc = "";
                // The query text is built by concatenation, so the same doubling of quotes is
                // applied here to keep the literal intact.
                dtResult = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from az_scratchpad_info where form_name='" + dr1[i]["FormName"].ToString().Replace("'", "''") + "'");

                dblElrevan = 0;

                DataRow[] dr;

                // Sorting by form_line_desc makes the rows of each group contiguous. The
                // group-change test below depends on this, because it only compares each row with
                // the row before it.
                dr = dtResult.Select("", "form_line_desc ASC");

                for (int intLoop = 0; intLoop < dr.Length; intLoop++)
                {

                    // This is the page-break test used before every line. It fires once y falls
                    // below 31, which allows 48 lines per page from 690 down to 32; the next line,
                    // at 18, would move to a new page.
                    if (intLineLoc < intLinePos - 760)
                    {
                        intLineLoc = intLinePos - 101;

                        pdf.end_page_ext("");
                        // Continuation pages have a fixed size, even if the template page has a
                        // different size.
                        pdf.begin_page_ext(611.19, 791, "");

                        pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);
                        // This font is set and then replaced at once. The block finishes with
                        // Courier 10 set, so body text after a break keeps the same font as before
                        // it.
                        mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                        pdf.setfont(mintPDFfont, 10);

                        intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(intStdFont, 18);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



                        intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(intStdFont, 14);
                        pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


                        intStdFont = pdf.load_font("Courier", "host", "");
                        pdf.setfont(intStdFont, 10);
                        pdf.show_xy(strCcorpname, 56, intLinePos - 74);

                        if (strCcorpEIN.Length == 9)
                            pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);
                    }


                    // strHeader is built from the current row. On a change of group it is
                    // therefore the header of the new group, not of the group that just closed.
                    strHeader = dr[intLoop]["form_name"].ToString() + " - " + dr[intLoop]["form_line_desc"].ToString();

                    int intSubStrLength = 0;
                    // The first row of a form always starts a group: a header, then the column
                    // labels. No Total is drawn yet, because nothing has been summed.
                    if (intLoop == 0)
                    {
                        intSubStrLength = strHeader.Length;

                        // A header of up to 85 characters fits on one line. Longer headers are cut
                        // into 85-character pieces, one per line.
                        if (intSubStrLength <= 85)
                        {
                            if (intLineLoc < intLinePos - 760)
                            {
                                intLineLoc = intLinePos - 101;

                                pdf.end_page_ext("");
                                pdf.begin_page_ext(611.19, 791, "");

                                pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);
                                mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                                pdf.setfont(mintPDFfont, 10);

                                intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                pdf.setfont(intStdFont, 18);
                                pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



                                intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                pdf.setfont(intStdFont, 14);
                                pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


                                intStdFont = pdf.load_font("Courier", "host", "");
                                pdf.setfont(intStdFont, 10);
                                pdf.show_xy(strCcorpname, 56, intLinePos - 74);

                                if (strCcorpEIN.Length == 9)
                                    pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);
                            }

                            pdf.show_xy(strHeader, intLineStart, intLineLoc);
                            intLineLoc = intLineLoc - 14;

                        }
                        else
                        {
                            int intStart = 0;

                            // Worked example: a 200-character header prints as pieces of 85, 85
                            // and 30 characters, starting at 0, 85 and 170. The loop then ends
                            // because the remaining length reaches 0.
                            while (intSubStrLength > 0)
                            {
                                int intLength = 0;

                                if (intSubStrLength >= 85)
                                    intLength = 85;
                                else
                                    intLength = intSubStrLength;


                                // The page-break test runs for each piece, so a long header can be
                                // split across two pages.
                                if (intLineLoc < intLinePos - 760)
                                {
                                    intLineLoc = intLinePos - 101;

                                    pdf.end_page_ext("");
                                    pdf.begin_page_ext(611.19, 791, "");

                                    pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);
                                    mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                                    pdf.setfont(mintPDFfont, 10);

                                    intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                    pdf.setfont(intStdFont, 18);
                                    pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



                                    intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                    pdf.setfont(intStdFont, 14);
                                    pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


                                    intStdFont = pdf.load_font("Courier", "host", "");
                                    pdf.setfont(intStdFont, 10);
                                    pdf.show_xy(strCcorpname, 56, intLinePos - 74);

                                    if (strCcorpEIN.Length == 9)
                                        pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);
                                }

                                pdf.show_xy(strHeader.Substring(intStart, intLength), intLineStart, intLineLoc);

                                intLineLoc = intLineLoc - 14;
                                // The start index always moves by 85, while the remaining length
                                // falls by the actual piece length. The last piece can therefore
                                // be shorter without going past the end of the string.
                                intStart = intStart + 85;
                                intSubStrLength = intSubStrLength - intLength;

                            }
                        }

                        if (intLineLoc < intLinePos - 760)
                        {
                            intLineLoc = intLinePos - 101;

                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791, "");

                            pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);
                            mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                            pdf.setfont(mintPDFfont, 10);

                            intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                            pdf.setfont(intStdFont, 18);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



                            intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                            pdf.setfont(intStdFont, 14);
                            pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


                            intStdFont = pdf.load_font("Courier", "host", "");
                            pdf.setfont(intStdFont, 10);
                            pdf.show_xy(strCcorpname, 56, intLinePos - 74);

                            if (strCcorpEIN.Length == 9)
                                pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);
                        }
                        // The column labels sit at x 35 and x 485 on the line under the group
                        // header.
                        pdf.show_xy("Description", intLineStart, intLineLoc);
                        pdf.show_xy("Amount", intLineStart + 450, intLineLoc);
                        intLineLoc = intLineLoc - 14;
                    }
                    else
                        if (strPrevDesc != dr[intLoop]["form_line_desc"].ToString())
                        {
                            if (intLineLoc < intLinePos - 760)
                            {
                                intLineLoc = intLinePos - 101;

                                pdf.end_page_ext("");
                                pdf.begin_page_ext(611.19, 791, "");

                                pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);
                                mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                                pdf.setfont(mintPDFfont, 10);

                                intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                pdf.setfont(intStdFont, 18);
                                pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



                                intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                pdf.setfont(intStdFont, 14);
                                pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


                                intStdFont = pdf.load_font("Courier", "host", "");
                                pdf.setfont(intStdFont, 10);
                                pdf.show_xy(strCcorpname, 56, intLinePos - 74);

                                if (strCcorpEIN.Length == 9)
                                    pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);
                            }
                            pdf.show_xy("Total", intLineStart, intLineLoc);
                            // The group sum is passed through InputFieldFmtMoney as a string and
                            // right-aligned in the same 160-wide box that is used for the row
                            // amounts.
                            pdf.show_boxed(BraneNo.InputFieldFmtMoney(dblElrevan.ToString()), intLineStart + 365, intLineLoc, 160, 13, "right", "");
                            intLineLoc = intLineLoc - 14;
                            // A rule is drawn from x 35 to x 585 one line below the Total. After
                            // it, y drops by 28 more, which leaves a gap of two lines before the
                            // next header.
                            pdf.moveto(intLineStart, intLineLoc);
                            pdf.lineto(intLineStart + 550, intLineLoc);
                            pdf.stroke();
                            intLineLoc = intLineLoc - 28;
                            dblElrevan = 0;


                            // This wrapping repeats the first-row branch for the new group's
                            // header.
                            intSubStrLength = strHeader.Length;

                            if (intSubStrLength <= 85)
                            {
                                if (intLineLoc < intLinePos - 760)
                                {
                                    intLineLoc = intLinePos - 101;

                                    pdf.end_page_ext("");
                                    pdf.begin_page_ext(611.19, 791, "");

                                    pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);
                                    mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                                    pdf.setfont(mintPDFfont, 10);

                                    intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                    pdf.setfont(intStdFont, 18);
                                    pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



                                    intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                    pdf.setfont(intStdFont, 14);
                                    pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


                                    intStdFont = pdf.load_font("Courier", "host", "");
                                    pdf.setfont(intStdFont, 10);
                                    pdf.show_xy(strCcorpname, 56, intLinePos - 74);

                                    if (strCcorpEIN.Length == 9)
                                        pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);
                                }
                                pdf.show_xy(strHeader, intLineStart, intLineLoc);
                                intLineLoc = intLineLoc - 14;
                            }
                            else
                            {
                                int intStart = 0;

                                while (intSubStrLength > 0)
                                {
                                    int intLength = 0;

                                    if (intSubStrLength >= 85)
                                        intLength = 85;
                                    else
                                        intLength = intSubStrLength;


                                    if (intLineLoc < intLinePos - 760)
                                    {
                                        intLineLoc = intLinePos - 101;

                                        pdf.end_page_ext("");
                                        pdf.begin_page_ext(611.19, 791, "");

                                        pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);
                                        mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                                        pdf.setfont(mintPDFfont, 10);

                                        intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                        pdf.setfont(intStdFont, 18);
                                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



                                        intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                        pdf.setfont(intStdFont, 14);
                                        pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


                                        intStdFont = pdf.load_font("Courier", "host", "");
                                        pdf.setfont(intStdFont, 10);
                                        pdf.show_xy(strCcorpname, 56, intLinePos - 74);

                                        if (strCcorpEIN.Length == 9)
                                            pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);
                                    }

                                    pdf.show_xy(strHeader.Substring(intStart, intLength), intLineStart, intLineLoc);

                                    intLineLoc = intLineLoc - 14;
                                    intStart = intStart + 85;
                                    intSubStrLength = intSubStrLength - intLength;

                                }
                            }

                            if (intLineLoc < intLinePos - 760)
                            {
                                intLineLoc = intLinePos - 101;

                                pdf.end_page_ext("");
                                pdf.begin_page_ext(611.19, 791, "");

                                pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);
                                mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                                pdf.setfont(mintPDFfont, 10);

                                intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                pdf.setfont(intStdFont, 18);
                                pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



                                intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                                pdf.setfont(intStdFont, 14);
                                pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


                                intStdFont = pdf.load_font("Courier", "host", "");
                                pdf.setfont(intStdFont, 10);
                                pdf.show_xy(strCcorpname, 56, intLinePos - 74);

                                if (strCcorpEIN.Length == 9)
                                    pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);
                            }
                            pdf.show_xy("Description", intLineStart, intLineLoc);
                            pdf.show_xy("Amount", intLineStart + 450, intLineLoc);
                            intLineLoc = intLineLoc - 14;

                        }

                    // This check runs again just before the data row, because the header and label
                    // lines above may have used up the page.
                    if (intLineLoc < intLinePos - 760)
                    {
                        intLineLoc = intLinePos - 101;

                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791, "");

                        pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);
                        mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                        pdf.setfont(mintPDFfont, 10);

                        intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(intStdFont, 18);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



                        intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(intStdFont, 14);
                        pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


                        intStdFont = pdf.load_font("Courier", "host", "");
                        pdf.setfont(intStdFont, 10);
                        pdf.show_xy(strCcorpname, 56, intLinePos - 74);

                        if (strCcorpEIN.Length == 9)
                            pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);
                    }

                    // Each row shows its line_desc on the left and line_elrevan right-aligned in the
                    // amount box.
                    pdf.show_xy(dr[intLoop]["line_desc"].ToString(), intLineStart, intLineLoc);
                    // The amount is formatted from the raw column text. The sum on the next line
                    // uses FormatAmount on the same text instead.
                    pdf.show_boxed(BraneNo.InputFieldFmtMoney(dr[intLoop]["line_elrevan"].ToString()), intLineStart + 365, intLineLoc, 160, 13, "right", "");

                    // Each row's value is added to the group sum before y moves down, so the Total
                    // includes every row drawn since the last reset.
                    dblElrevan = dblElrevan + FormatAmount(dr[intLoop]["line_elrevan"].ToString());
                    intLineLoc = intLineLoc - 14;
                    // This is recorded after drawing, so the next row compares against the group
                    // of this row.
                    strPrevDesc = dr[intLoop]["form_line_desc"].ToString();

                }

                // The Total for the last group of a form is drawn only when its sum is nonzero.
                // The Totals drawn on a change of group have no such check.
                if (dblElrevan != 0)
                {
                    if (intLineLoc < intLinePos - 760)
                    {
                        intLineLoc = intLinePos - 101;

                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791, "");

                        pdf.place_pdi_page(intOutPdfPage, 0, 0, 1, 1);
                        mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                        pdf.setfont(mintPDFfont, 10);

                        intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(intStdFont, 18);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25, intLinePos - 40);



                        intStdFont = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(intStdFont, 14);
                        pdf.show_xy("AZ-Work Pad", 275, intLinePos - 45);


                        intStdFont = pdf.load_font("Courier", "host", "");
                        pdf.setfont(intStdFont, 10);
                        pdf.show_xy(strCcorpname, 56, intLinePos - 74);

                        if (strCcorpEIN.Length == 9)
                            pdf.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intLinePos - 74);
                    }
                    pdf.show_xy("Total", intLineStart, intLineLoc);
                    pdf.show_boxed(BraneNo.InputFieldFmtMoney(dblElrevan.ToString()), intLineStart + 365, intLineLoc, 160, 13, "right", "");
                    intLineLoc = intLineLoc - 14;
                    pdf.moveto(intLineStart, intLineLoc);
                    pdf.lineto(intLineStart + 550, intLineLoc);
                    pdf.stroke();
                    // This leaves the same 28-point gap before the next form's first header, so y
                    // carries across forms without being reset.
                    intLineLoc = intLineLoc - 28;
                    dblElrevan = 0;

                }
            }

            // Close identity of the page for save PDF
            pdf.end_page();
            // The template page is released only after the last page is ended, because every page
            // up to then places it.
            pdf.close_pdi_page(intOutPdfPage);
            // close finishes writing the output file. It has to come after end_page, or the last
            // page would still be open.
            pdf.close();


            // The label and the output path are joined with "#" into one entry for whatever later
            // reads mstrcolSTForms.
            mstrcolSTForms.Add("AZ-Work Pad#" + mstrOutPDFName);


        }

    }

}
