/*
 * Renders the AZ work pad as a PDF. The first page of a template PDF is placed as the background
 * of every output page, and rows from the az_scratchpad_info XML table are printed over it.
 * Show_AZWorkPad collects the distinct form names and, for each in ascending order, queries that
 * form's rows and sorts them by form_line_desc. It prints a Description/Amount heading, each line
 * with its amount, and a Total with a ruled line whenever form_line_desc changes and at the end of
 * the form. Before each line the vertical position is checked; below the bottom margin the page is
 * closed and a new one starts with the same header, and the finished file is recorded in
 * mstrcolSTForms.
 */
using System;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{    
    public partial class OLTSTAZSCorpPDFReturnSummary
    {
        #region AZ WorkPad
        /// <summary>
        /// Draws the whole document in one pass on a single PDFlib object, so the open_file /
        /// open_pdi / begin_page calls must come before any drawing, and end_page / close_pdi_page
        /// / close must come last.
        /// </summary>
        private void Show_AZWorkPad()
        {
            System.Diagnostics.Process STFormProc = new System.Diagnostics.Process();
            PDFlib_dotnet.PDFlib pdfObj = new PDFlib_dotnet.PDFlib();
            int font = 0;
            int doc = 0;
            int page = 0;
            int ypos;
            // PDF y coordinates grow upward from the bottom edge, so every position is pageTop
            // minus an offset. With 791 the header sits at y 751, 746 and 717, the body starts at
            // 690 and a new page is begun once ypos drops below 31.
            int pageTop = 791;
            double height = 0;
            double width = 0;
            // Template and output paths are both built from the application start folder; the
            // output goes into a Returns subfolder named after mstrEIN.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "stmt_record_combine.pdf";
            // Output name is mstrOutPDFPrefix followed by WorkPad.pdf. The same full path is added
            // to mstrcolSTForms at the end.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (STFormProc != null)
            {                
                STFormProc.Close();                
            }

            // If the license, output file or template cannot be opened, a message is shown and the
            // method returns before any page is begun, so nothing is added to mstrcolSTForms.
            try
            {
                if (pdfObj != null)
                {
                    pdfObj = null;
                    pdfObj = new PDFlib_dotnet.PDFlib();
                }

                pdfObj.set_parameter("license", mstrPDFLicence);
                pdfObj.open_file(mstrOutPDFName);
                // open_pdi returns a handle for the template document; it is used below to fetch
                // page 1 and its size.
                doc = pdfObj.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            // A failure here shows the error dialog but does not return, so drawing continues with
            // page still 0.
            try
            {
                page = pdfObj.open_pdi_page(doc, 1, "");
            }
            catch (Exception ex)
            {
                TalviRel.draveLia frmSendErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErr.ShowDialog();
            }

            try
            {                
                // The first output page takes the template page's own width and height. Pages
                // begun later by page breaks use the fixed size 611.19 by 791.
                width = pdfObj.get_pdi_value("width", doc, page, 0);
                height = pdfObj.get_pdi_value("height", doc, page, 0);
                pdfObj.begin_page(width, height);

                // Places the template page at the origin with scale 1, so it fills the page as a
                // background under the text drawn next.
                pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                font = pdfObj.load_font("Courier", "host", "");
                pdfObj.setfont(font, 10);                
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            // Header: tax year in the configured face at 18 points, the title at 14 points, then
            // Courier 10 for the corporation name and EIN. Courier 10 is left active for the body
            // text below.
            font = pdfObj.load_font(mstrPDFfontFace, "host", "");
            pdfObj.setfont(font, 18);
            pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

            font = pdfObj.load_font(mstrPDFfontFace, "host", "");
            pdfObj.setfont(font, 14);
            pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

            font = pdfObj.load_font("Courier", "host", "");
            pdfObj.setfont(font, 10);

            pdfObj.show_xy(strScorpname, 56, pageTop - 74);

            // The EIN is shown split only when it has exactly 9 characters, e.g. 123456789 prints
            // as 12 - 3456789; any other length prints no EIN.
            if (strScorpEIN.Length == 9)
            {
                pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
            }

            // Body text starts at x 35 and y 690 (791 - 101). Each printed line lowers ypos by 14.
            int xpos = 35;
            ypos = pageTop - 101;

            string strFormName = "";
            string strData = "";            
            double dTotalAmount = 0;
            string strDesc = "";
            // First query reads every row only to learn which form names exist.
            DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from az_scratchpad_info");
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("FormName");
            dt1.Columns.Add("LineDesc");
            // Keeps one row per form_name. Apostrophes are doubled so a name such as O'Neil
            // becomes O''Neil and stays a valid string literal in the Select filter.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt1.Select("FormName='" + dt.Rows[i]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    dt1.Rows.Add(new object[] { dt.Rows[i]["form_name"].ToString(), dt.Rows[i]["line_desc"].ToString() });
                }
                
            }  

            // An empty filter selects all rows; the sort string orders the distinct form names
            // alphabetically, which sets the order of sections in the PDF.
            DataRow[] dr = dt1.Select("", "FormName ASC");
            for (int i = 0; i < dr.Length; i++)
            {
                strFormName = "";
                // Re-queries the table for just this form, again doubling apostrophes inside the
                // quoted where value.
                dt = TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from az_scratchpad_info where form_name='" + dr[i]["FormName"].ToString().Replace("'", "''") + "'");
                // The running total restarts for each form, so totals never carry from one form
                // into the next.
                dTotalAmount = 0;

                // Sorting by form_line_desc puts equal descriptions next to each other. The change
                // test against strFormName below relies on this to print each description as one
                // group.
                DataRow[] dr1 = dt.Select("", "form_line_desc ASC");                
                for (int j = 0; j < dr1.Length; j++)
                {
                    // Page-break test used before every drawn line. Lines are printed at 690, 676
                    // and so on down to 32 (690 - 47 × 14), so a page holds 48 body lines; at 18
                    // the page is ended and a new one begun.
                    if (ypos < pageTop - 760)
                    {
                        ypos = pageTop - 101;
                        pdfObj.end_page_ext("");
                        // A new page repeats the template background and the full header, and ypos
                        // is reset to 690 before the line that triggered the break is drawn.
                        pdfObj.begin_page_ext(611.19, 791, "");
                        pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                        // findfont sets a 10-point font that the header loads replace straight
                        // away; Courier 10 is the font active when body drawing resumes.
                        mintPDFfont = pdfObj.findfont(mstrPDFfontFace, "host", 0);
                        pdfObj.setfont(mintPDFfont, 10);  
                        
                        font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                        pdfObj.setfont(font, 18);
                        pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

                        font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                        pdfObj.setfont(font, 14);
                        pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

                        font = pdfObj.load_font("Courier", "host", "");
                        pdfObj.setfont(font, 10);

                        pdfObj.show_xy(strScorpname, 56, pageTop - 74);

                        if (strScorpEIN.Length == 9)
                        {
                            pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
                        }
                    }
                    // The group heading combines form name and line description, e.g. AZ-100 -
                    // Income.
                    strDesc = dr1[j]["form_name"].ToString() + " - " + dr1[j]["form_line_desc"].ToString();
                    int iLen = 0;
                    // The first row of a form prints the group heading and column titles without a
                    // preceding Total, since no earlier group exists.
                    if (j == 0)
                    {
                        iLen = strDesc.Length;
                        // Headings of up to 85 characters fit on one line; longer ones are split
                        // into 85-character pieces.
                        if (iLen <= 85)
                        {
                            if (ypos < pageTop - 760)
                            {
                                ypos = pageTop - 101;
                                pdfObj.end_page_ext("");
                                pdfObj.begin_page_ext(611.19, 791, "");
                                pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                                mintPDFfont = pdfObj.findfont(mstrPDFfontFace, "host", 0);
                                pdfObj.setfont(mintPDFfont, 10);  
                                
                                font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                                pdfObj.setfont(font, 18);
                                pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

                                font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                                pdfObj.setfont(font, 14);
                                pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

                                font = pdfObj.load_font("Courier", "host", "");
                                pdfObj.setfont(font, 10);

                                pdfObj.show_xy(strScorpname, 56, pageTop - 74);

                                if (strScorpEIN.Length == 9)
                                {
                                    pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
                                }
                            }
                            pdfObj.show_xy(strDesc, xpos, ypos);
                            ypos = ypos - 14;
                        }
                        else
                        {
                            // Wraps the heading in chunks. For a 200-character heading iChars is
                            // 85, 85, then 30, so it prints three lines, and iLen reaches 0 after
                            // the last piece. Each piece gets its own page-break check.
                            int iStart = 0;
                            while (iLen > 0)
                            {
                                int iChars = 0;
                                if (iLen >= 85)
                                {
                                    iChars = 85;
                                }
                                else
                                {
                                    iChars = iLen;
                                }

                                if (ypos < pageTop - 760)
                                {
                                    ypos = pageTop - 101;
                                    pdfObj.end_page_ext("");
                                    pdfObj.begin_page_ext(611.19, 791, "");
                                    pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                                    mintPDFfont = pdfObj.findfont(mstrPDFfontFace, "host", 0);
                                    pdfObj.setfont(mintPDFfont, 10);  
                                    
                                    font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                                    pdfObj.setfont(font, 18);
                                    pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

                                    font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                                    pdfObj.setfont(font, 14);
                                    pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

                                    font = pdfObj.load_font("Courier", "host", "");
                                    pdfObj.setfont(font, 10);

                                    pdfObj.show_xy(strScorpname, 56, pageTop - 74);

                                    if (strScorpEIN.Length == 9)
                                    {
                                        pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
                                    }
                                }
                                pdfObj.show_xy(strDesc.Substring(iStart, iChars), xpos, ypos);
                                // iStart moves by a fixed 85; only the last chunk is shorter, and
                                // the loop ends after it, so Substring never reads past the end.
                                iStart = iStart + 85;
                                ypos = ypos - 14;
                                iLen = iLen - iChars;
                            }
                        }

                        if (ypos < pageTop - 760)
                        {
                            ypos = pageTop - 101;
                            pdfObj.end_page_ext("");
                            pdfObj.begin_page_ext(611.19, 791, "");
                            pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                            mintPDFfont = pdfObj.findfont(mstrPDFfontFace, "host", 0);
                            pdfObj.setfont(mintPDFfont, 10);  
                            
                            font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                            pdfObj.setfont(font, 18);
                            pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

                            font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                            pdfObj.setfont(font, 14);
                            pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

                            font = pdfObj.load_font("Courier", "host", "");
                            pdfObj.setfont(font, 10);

                            pdfObj.show_xy(strScorpname, 56, pageTop - 74);

                            if (strScorpEIN.Length == 9)
                            {
                                pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
                            }
                        }
                        // Column titles: Description at x 35 and Amount at x 485.
                        pdfObj.show_xy("Description", xpos, ypos);
                        pdfObj.show_xy("Amount", xpos + 450, ypos);
                        ypos = ypos - 14;
                    }
                    else if (strFormName != dr1[j]["form_line_desc"].ToString())
                    {
                        // This branch runs when form_line_desc differs from the previous row's. It
                        // closes the old group with its Total and a rule, resets the sum, and then
                        // prints the new group's heading and column titles.
                        if (ypos < pageTop - 760)
                        {
                            ypos = pageTop - 101;
                            pdfObj.end_page_ext("");
                            pdfObj.begin_page_ext(611.19, 791, "");
                            pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                            mintPDFfont = pdfObj.findfont(mstrPDFfontFace, "host", 0);
                            pdfObj.setfont(mintPDFfont, 10);  
                            
                            font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                            pdfObj.setfont(font, 18);
                            pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

                            font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                            pdfObj.setfont(font, 14);
                            pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

                            font = pdfObj.load_font("Courier", "host", "");
                            pdfObj.setfont(font, 10);

                            pdfObj.show_xy(strScorpname, 56, pageTop - 74);

                            if (strScorpEIN.Length == 9)
                            {
                                pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
                            }
                        }
                        pdfObj.show_xy("Total", xpos, ypos);
                        // The amount is drawn right-aligned in a 160-wide box from x 400 to 560,
                        // so figures line up on their right edge whatever their length.
                        pdfObj.show_boxed(TalviRel.BraneNo.InputFieldFmtMoney(dTotalAmount.ToString()), xpos + 365, ypos, 160, 13, "right", "");
                        ypos = ypos - 14;
                        // The rule under a total runs from x 35 to 585. After it ypos drops
                        // another 28, leaving a blank gap before the next heading.
                        pdfObj.moveto(xpos, ypos);
                        pdfObj.lineto(xpos + 550, ypos);
                        pdfObj.stroke();
                        ypos = ypos - 28;
                        // Resets the sum so the next group's total counts only its own rows.
                        dTotalAmount = 0;

                        // Same 85-character wrapping as for the first group, applied to the
                        // heading of the new group.
                        iLen = strDesc.Length;
                        if (iLen <= 85)
                        {
                            if (ypos < pageTop - 760)
                            {
                                ypos = pageTop - 101;
                                pdfObj.end_page_ext("");
                                pdfObj.begin_page_ext(611.19, 791, "");
                                pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                                mintPDFfont = pdfObj.findfont(mstrPDFfontFace, "host", 0);
                                pdfObj.setfont(mintPDFfont, 10);  
                                
                                font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                                pdfObj.setfont(font, 18);
                                pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

                                font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                                pdfObj.setfont(font, 14);
                                pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

                                font = pdfObj.load_font("Courier", "host", "");
                                pdfObj.setfont(font, 10);

                                pdfObj.show_xy(strScorpname, 56, pageTop - 74);

                                if (strScorpEIN.Length == 9)
                                {
                                    pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
                                }
                            }

                            pdfObj.show_xy(strDesc, xpos, ypos);
                            ypos = ypos - 14;
                        }
                        else
                        {
                            int iStart = 0;
                            while (iLen > 0)
                            {
                                int iChars = 0;
                                if (iLen >= 85)
                                {
                                    iChars = 85;
                                }
                                else
                                {
                                    iChars = iLen;
                                }

                                if (ypos < pageTop - 760)
                                {
                                    ypos = pageTop - 101;
                                    pdfObj.end_page_ext("");
                                    pdfObj.begin_page_ext(611.19, 791, "");
                                    pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                                    mintPDFfont = pdfObj.findfont(mstrPDFfontFace, "host", 0);
                                    pdfObj.setfont(mintPDFfont, 10);  
                                    
                                    font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                                    pdfObj.setfont(font, 18);
                                    pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

                                    font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                                    pdfObj.setfont(font, 14);
                                    pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

                                    font = pdfObj.load_font("Courier", "host", "");
                                    pdfObj.setfont(font, 10);

                                    pdfObj.show_xy(strScorpname, 56, pageTop - 74);

                                    if (strScorpEIN.Length == 9)
                                    {
                                        pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
                                    }
                                }
                                pdfObj.show_xy(strDesc.Substring(iStart, iChars), xpos, ypos);
                                iStart = iStart + 85;
                                ypos = ypos - 14;
                                iLen = iLen - iChars;
                            }
                        }
                        if (ypos < pageTop - 760)
                        {
                            ypos = pageTop - 101;
                            pdfObj.end_page_ext("");
                            pdfObj.begin_page_ext(611.19, 791, "");
                            pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                            mintPDFfont = pdfObj.findfont(mstrPDFfontFace, "host", 0);
                            pdfObj.setfont(mintPDFfont, 10);  
                            
                            font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                            pdfObj.setfont(font, 18);
                            pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

                            font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                            pdfObj.setfont(font, 14);
                            pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

                            font = pdfObj.load_font("Courier", "host", "");
                            pdfObj.setfont(font, 10);

                            pdfObj.show_xy(strScorpname, 56, pageTop - 74);

                            if (strScorpEIN.Length == 9)
                            {
                                pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
                            }
                        }
                        pdfObj.show_xy("Description", xpos, ypos);
                        pdfObj.show_xy("Amount", xpos + 450, ypos);
                        ypos = ypos - 14;
                    }                    

                    // Each data row is checked on its own, so a page break can fall between a
                    // group heading and its rows.
                    if (ypos < pageTop - 760)
                    {
                        ypos = pageTop - 101;
                        pdfObj.end_page_ext("");
                        pdfObj.begin_page_ext(611.19, 791, "");
                        pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                        mintPDFfont = pdfObj.findfont(mstrPDFfontFace, "host", 0);
                        pdfObj.setfont(mintPDFfont, 10);  
                        
                        font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                        pdfObj.setfont(font, 18);
                        pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

                        font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                        pdfObj.setfont(font, 14);
                        pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

                        font = pdfObj.load_font("Courier", "host", "");
                        pdfObj.setfont(font, 10);

                        pdfObj.show_xy(strScorpname, 56, pageTop - 74);

                        if (strScorpEIN.Length == 9)
                        {
                            pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
                        }
                    }
                    // Data row: line_desc on the left and line_elrevan formatted as money in the
                    // right-aligned amount box.
                    strData = dr1[j]["line_desc"].ToString();
                    pdfObj.show_xy(strData, xpos, ypos);
                    pdfObj.show_boxed(TalviRel.BraneNo.InputFieldFmtMoney(dr1[j]["line_elrevan"].ToString()), xpos + 365, ypos, 160, 13, "right", "");
                    // FormatAmount converts the stored text to a number before it is added to the
                    // group sum; the display uses InputFieldFmtMoney on the raw text.
                    dTotalAmount = dTotalAmount + this.FormatAmount(dr1[j]["line_elrevan"].ToString());
                    ypos = ypos - 14;
                    // Remembers this row's form_line_desc so the next row can tell whether a new
                    // group starts.
                    strFormName = dr1[j]["form_line_desc"].ToString();
                }
                // The closing Total for the last group of a form is printed only when its sum is
                // non-zero. A group whose amounts net to 0 ends without a Total line or rule.
                if (dTotalAmount != 0)
                {
                    if (ypos < pageTop - 760)
                    {
                        ypos = pageTop - 101;
                        pdfObj.end_page_ext("");
                        pdfObj.begin_page_ext(611.19, 791, "");
                        pdfObj.place_pdi_page(page, 0, 0, 1, 1);

                        mintPDFfont = pdfObj.findfont(mstrPDFfontFace, "host", 0);
                        pdfObj.setfont(mintPDFfont, 10);  
                        
                        font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                        pdfObj.setfont(font, 18);
                        pdfObj.show_xy(TalviRel.BraneNo.TaxYear.ToString(), 25, pageTop - 40);

                        font = pdfObj.load_font(mstrPDFfontFace, "host", "");
                        pdfObj.setfont(font, 14);
                        pdfObj.show_xy("AZ-Work Pad", 275, pageTop - 45);

                        font = pdfObj.load_font("Courier", "host", "");
                        pdfObj.setfont(font, 10);

                        pdfObj.show_xy(strScorpname, 56, pageTop - 74);

                        if (strScorpEIN.Length == 9)
                        {
                            pdfObj.show_xy(strScorpEIN.Substring(0, 2) + " - " + strScorpEIN.Substring(2, 7), 455, pageTop - 74);
                        }
                    }
                    pdfObj.show_xy("Total", xpos, ypos);
                    pdfObj.show_boxed(TalviRel.BraneNo.InputFieldFmtMoney(dTotalAmount.ToString()), xpos + 365, ypos, 160, 13, "right", "");
                    ypos = ypos - 14;
                    pdfObj.moveto(xpos, ypos);
                    pdfObj.lineto(xpos + 550, ypos);
                    pdfObj.stroke();
                    ypos = ypos - 28;
                }
            }

            // Ends the last open page, releases the template page and closes the output file; the
            // order matters because the page must end before the document closes.
            pdfObj.end_page();            
            pdfObj.close_pdi_page(page);            
            pdfObj.close();
            // Adds an entry to mstrcolSTForms made of the title and the output path, joined by
            // '#'.
            this.mstrcolSTForms.Add("AZ-Work Pad" + "#" + mstrOutPDFName);
        }
        #endregion
    }
}
