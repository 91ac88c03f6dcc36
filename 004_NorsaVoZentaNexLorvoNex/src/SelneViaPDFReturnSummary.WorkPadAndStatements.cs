/*
 * Two methods produce California PDF pages for a partnership return, each by placing page 1 of a
 * template PDF from the Original folder as the background and writing text over it into a file
 * under Returns\<EIN>\, named with the shared output prefix. Show_CAWorkPad drives its own PDFlib
 * object and lists the rows of ca_scratchpad_info grouped by form and by form line, with running
 * totals and automatic page breaks. ShowCAStatements works through the shared mobjPDF after
 * calling CreatePDF and FormatPDFPage, and prints Schedule A descriptions and a table of member
 * tax figures. Both methods overwrite the shared path fields before use. Both finish by appending
 * a "Title#outputPath" entry to mstrcolSTForms. ShowCAStatements also sets the shared
 * mstrPDFfontFace to Courier, and Show_CAWorkPad draws its headers in that face.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipPDFReturnSummary
    {


        /// <summary>
        /// Full path of the template PDF; each method rebuilds it from the application start path
        /// before opening anything.
        /// </summary>
        string mstrOriPDFName;
        /// <summary>
        /// Full path of the PDF being written; the same string is recorded in mstrcolSTForms after
        /// the '#' separator once the document is closed.
        /// </summary>
        string mstrOutPDFName;
        /// <summary>
        /// Font handle; Show_CAWorkPad refreshes it through findfont on every new page, and
        /// ShowCAStatements loads Courier into it.
        /// </summary>
        int mintPDFfont;
        /// <summary>
        /// Handle of the opened template document that ShowCAStatements passes to open_pdi_page.
        /// </summary>
        int mintPDFpdi;
        /// <summary>
        /// Page handle of the template page placed by ShowCAStatements; it is released after
        /// end_page and before close.
        /// </summary>
        int mintPDFPage;
   #region CA-Work Pad
        /// <summary>
        /// Writes the CA work pad. It groups scratch-pad rows by form name and then by form line
        /// description, and prints a heading, a "Description/Amount" header, the detail lines and a
        /// Total line with a rule for each group. The method tracks the vertical position in pos2
        /// and starts a new templated page whenever that position would fall below the bottom
        /// margin.
        /// </summary>
        private void Show_CAWorkPad()
        {
            System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
            PDFlib_dotnet.PDFlib pdf = new PDFlib_dotnet.PDFlib();
            int pdoc = 0;//pdf file handler
            int font = 0;//font handler
            int pdi = 0;//pdf input file handler
            int page = 0;//pdf page number
            // Used as the top y coordinate of a 791-point-high page, so every vertical position is
            // an offset below it: year at 751, title at 746, name and EIN at 717, first body line
            // at 690, and a page break once pos2 drops below 31.
            int pagenum = 791;
            double ph = 0, pw = 0;
            // Template and output paths are built in two steps, folder first and then file name,
            // e.g. <start>\Returns\<EIN>\<prefix>WorkPad.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "WorkPad.pdf";
            if (myProcess != null)
            {
                myProcess.Close();
            }
            try
            {
                if (pdf != null)
                {
                    pdf = null;
                    pdf = new PDFlib_dotnet.PDFlib();
                }
                // The license parameter is set before any file is opened on this PDFlib object.
                pdf.set_parameter("license", mstrPDFLicence);
                // If either the output or the template cannot be opened, the message is shown and
                // the method returns before any page is begun or any form is registered.
                pdoc = pdf.open_file(mstrOutPDFName);
                pdi = pdf.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }
            try
            {
                // A failure to open template page 1 is reported through the draveLia dialog, and
                // the method then continues to the drawing steps.
                page = pdf.open_pdi_page(pdi, 1, "");
            }
            catch (Exception ex)
            {
                draveLia draveLia;
                draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
            }
            try
            {
                // The first page takes the template page's own size; every later page is begun at
                // a fixed 611.19 x 791.
                pw = pdf.get_pdi_value("width", pdi, page, 0);
                ph = pdf.get_pdi_value("height", pdi, page, 0);
                pdf.begin_page(pw, ph);
                // Places the template page at the origin at scale 1 so it forms the background the
                // text is drawn over.
                pdf.place_pdi_page(page, 0, 0, 1, 1);
                font = pdf.load_font("Courier", "host", "");
                pdf.setfont(font, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            int pos1, pos2;
            double totalamt;
            string lastform, currentform;
            DataTable dt, dt1;

            // Page header: tax year in the configured face at 18 pt, title at 14 pt, then
            // partnership name and EIN in Courier 10, which stays the body font.
            font = pdf.load_font(mstrPDFfontFace, "host", "");

            pdf.setfont(font, 18);
            pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

            font = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(font, 14);
            pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


            font = pdf.load_font("Courier", "host", "");
            pdf.setfont(font, 10);
            pdf.show_xy(strPartnershipname, 56, pagenum - 74);
            // Only a 9-character EIN is printed, split 2 + 7, e.g. "123456789" becomes "12 -
            // 3456789"; any other length leaves the EIN slot blank.
            if (strPartnershipEin.Length == 9)
                pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                    strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
            // Body text starts at x = 35 and at baseline 690, and each printed line moves 14
            // points down.
            pos1 = 35;
            pos2 = pagenum - 101;
            totalamt = 0;
            lastform = "";
            currentform = "";
            // Collects the distinct form names. dt1 keeps only the first row seen per name and
            // serves only to drive the sorted outer loop.
            dt = XMLFormConnect.XMLQuery("select form_name,line_desc from ca_scratchpad_info");
            dt1 = new DataTable();
            dt1.Columns.Add("FormName");
            dt1.Columns.Add("LineDesc");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Single quotes are doubled so a form name containing an apostrophe still forms a
                // valid DataTable.Select filter.
                DataRow[] drFound = dt1.Select("FormName='" + dt.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (drFound.Length == 0)
                {
                    dt1.Rows.Add(new object[] {
                   dt.Rows[i]["form_name"].ToString() ,dt.Rows[i]["line_desc"].ToString() }); 
                }
            }
            // An empty filter with sort "FormName ASC" returns every distinct form in ascending
            // string order.
            DataRow[] drFind = dt1.Select("", "FormName ASC");
            for (int i = 0; i < drFind.Length; i++)
            {
                // Clearing lastform per form, together with the j == 0 branch, makes the first row
                // of each form always open a new group.
                lastform = "";
                // Loads every row of the current form, again escaping quotes inside the SQL
                // literal.
                dt = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ca_scratchpad_info where form_name='" + drFind[i]["FormName"].ToString().Replace("'", "''") + "'");
                totalamt = 0;
                // Sorting by form_line_desc puts rows of the same line next to each other, so
                // comparing each row with lastform is enough to find group boundaries.
                DataRow[] dr = dt.Select("", "form_line_desc ASC");
                for (int j = 0; j < dr.Length; j++)
                {
                    // Page break, repeated before each thing drawn: once pos2 is below 31, the
                    // page is ended, a new 611.19 x 791 page gets the template and the same
                    // header, and pos2 goes back to 690.
                    if (pos2 < pagenum - 760)
                    {
                        pos2 = pagenum - 101;
                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791, "");
                        pdf.place_pdi_page(page, 0, 0, 1, 1);
                        mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                        pdf.setfont(mintPDFfont, 10);

                        font = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 18);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

                        font = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 14);
                        pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


                        font = pdf.load_font("Courier", "host", "");
                        pdf.setfont(font, 10);
                        pdf.show_xy(strPartnershipname, 56, pagenum - 74);
                        if (strPartnershipEin.Length == 9)
                            pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                                strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
                    }
                    // Group heading text is "form_name - form_line_desc".
                    currentform = dr[j]["form_name"].ToString() + " - " + dr[j]["form_line_desc"].ToString();
                    int wrapwidth = 0;
                    // First row of a form: there is no earlier group to total, so only the heading
                    // and column header are printed.
                    if (j == 0)
                    {
                        wrapwidth = currentform.Length;
                        // A heading of up to 85 characters fits on one line.
                        if (wrapwidth <= 85)
                        {
                            if (pos2 < pagenum - 760)
                            {
                                pos2 = pagenum - 101;
                                pdf.end_page_ext("");
                                pdf.begin_page_ext(611.19, 791, "");
                                pdf.place_pdi_page(page, 0, 0, 1, 1);
                                mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                                pdf.setfont(mintPDFfont, 10);

                                font = pdf.load_font(mstrPDFfontFace, "host", "");
                                pdf.setfont(font, 18);
                                pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

                                font = pdf.load_font(mstrPDFfontFace, "host", "");
                                pdf.setfont(font, 14);
                                pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


                                font = pdf.load_font("Courier", "host", "");
                                pdf.setfont(font, 10);
                                pdf.show_xy(strPartnershipname, 56, pagenum - 74);
                                if (strPartnershipEin.Length == 9)
                                    pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                                        strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
                            }
                            pdf.show_xy(currentform, pos1, pos2);
                            pos2 -= 14;
                        }
                        else
                        {
                            int start = 0;
                            while (wrapwidth > 0)
                            {
                                int tempwidth = 0;
                                if (wrapwidth >= 85)
                                    tempwidth = 85;
                                else
                                    tempwidth = wrapwidth;
                                if (pos2 < pagenum - 760)
                                {
                                    pos2 = pagenum - 101;
                                    pdf.end_page_ext("");
                                    pdf.begin_page_ext(611.19, 791, "");
                                    pdf.place_pdi_page(page, 0, 0, 1, 1);
                                    mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                                    pdf.setfont(mintPDFfont, 10);

                                    font = pdf.load_font(mstrPDFfontFace, "host", "");
                                    pdf.setfont(font, 18);
                                    pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

                                    font = pdf.load_font(mstrPDFfontFace, "host", "");
                                    pdf.setfont(font, 14);
                                    pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


                                    font = pdf.load_font("Courier", "host", "");
                                    pdf.setfont(font, 10);
                                    pdf.show_xy(strPartnershipname, 56, pagenum - 74);
                                    if (strPartnershipEin.Length == 9)
                                        pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                                            strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
                                }
                                pdf.show_xy(currentform.Substring(start, tempwidth), pos1, pos2);
                                start += 85;
                                pos2 -= 14;
                                wrapwidth = wrapwidth - tempwidth;
                            }
                        }
                        if (pos2 < pagenum - 760)
                        {
                            pos2 = pagenum - 101;
                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791, "");
                            pdf.place_pdi_page(page, 0, 0, 1, 1);
                            mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                            pdf.setfont(mintPDFfont, 10);

                            font = pdf.load_font(mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 18);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

                            font = pdf.load_font(mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 14);
                            pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


                            font = pdf.load_font("Courier", "host", "");
                            pdf.setfont(font, 10);
                            pdf.show_xy(strPartnershipname, 56, pagenum - 74);
                            if (strPartnershipEin.Length == 9)
                                pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                                    strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
                        }
                        // Column captions sit at x 35 and 485, above the descriptions and the
                        // right-aligned amounts.
                        pdf.show_xy("Description", pos1, pos2);
                        pdf.show_xy("Amount", pos1 + 450, pos2);
                        pos2 -= 14;
                    }
                    else if (lastform != dr[j]["form_line_desc"].ToString())
                    {
                        if (pos2 < pagenum - 760)
                        {
                            pos2 = pagenum - 101;
                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791, "");
                            pdf.place_pdi_page(page, 0, 0, 1, 1);
                            mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                            pdf.setfont(mintPDFfont, 10);

                            font = pdf.load_font(mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 18);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

                            font = pdf.load_font(mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 14);
                            pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


                            font = pdf.load_font("Courier", "host", "");
                            pdf.setfont(font, 10);
                            pdf.show_xy(strPartnershipname, 56, pagenum - 74);
                            if (strPartnershipEin.Length == 9)
                                pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                                    strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
                        }

                        pdf.show_xy("Total", pos1, pos2);
                        // The total is right-aligned in a 160-point box starting at x 400, so
                        // amounts end at x 560.
                        pdf.show_boxed(BraneNo.InputFieldFmtMoney(totalamt.ToString()), pos1 + 365, pos2, 160, 13, "right", "");
                        pos2 -= 14;
                        // Draws a rule from x 35 to 585 one line below the total, then leaves a
                        // 28-point gap before the next heading.
                        pdf.moveto(pos1, pos2);
                        pdf.lineto(pos1 + 550, pos2);
                        pdf.stroke();
                        pos2 -= 28;
                        // Resets the running sum so the new group starts from zero.
                        totalamt = 0;
                        // The new group's heading is wrapped at 85 characters in the same way as
                        // in the first-row branch.
                        wrapwidth = currentform.Length;
                        if (wrapwidth <= 85)
                        {
                            if (pos2 < pagenum - 760)
                            {
                                pos2 = pagenum - 101;
                                pdf.end_page_ext("");
                                pdf.begin_page_ext(611.19, 791, "");
                                pdf.place_pdi_page(page, 0, 0, 1, 1);
                                mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                                pdf.setfont(mintPDFfont, 10);

                                font = pdf.load_font(mstrPDFfontFace, "host", "");
                                pdf.setfont(font, 18);
                                pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

                                font = pdf.load_font(mstrPDFfontFace, "host", "");
                                pdf.setfont(font, 14);
                                pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


                                font = pdf.load_font("Courier", "host", "");
                                pdf.setfont(font, 10);
                                pdf.show_xy(strPartnershipname, 56, pagenum - 74);
                                if (strPartnershipEin.Length == 9)
                                    pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                                        strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
                            }
                            pdf.show_xy(currentform, pos1, pos2);
                            pos2 -= 14;
                        }
                        else
                        {
                            int start = 0;
                            while (wrapwidth > 0)
                            {
                                int tempwidth = 0;
                                if (wrapwidth >= 85)
                                    tempwidth = 85;
                                else
                                    tempwidth = wrapwidth;
                                if (pos2 < pagenum - 760)
                                {
                                    pos2 = pagenum - 101;
                                    pdf.end_page_ext("");
                                    pdf.begin_page_ext(611.19, 791, "");
                                    pdf.place_pdi_page(page, 0, 0, 1, 1);
                                    mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                                    pdf.setfont(mintPDFfont, 10);

                                    font = pdf.load_font(mstrPDFfontFace, "host", "");
                                    pdf.setfont(font, 18);
                                    pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

                                    font = pdf.load_font(mstrPDFfontFace, "host", "");
                                    pdf.setfont(font, 14);
                                    pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


                                    font = pdf.load_font("Courier", "host", "");
                                    pdf.setfont(font, 10);
                                    pdf.show_xy(strPartnershipname, 56, pagenum - 74);
                                    if (strPartnershipEin.Length == 9)
                                        pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                                            strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
                                }
                                pdf.show_xy(currentform.Substring(start, tempwidth), pos1, pos2);
                                start += 85;
                                pos2 -= 14;
                                wrapwidth = wrapwidth - tempwidth;
                            }
                        }

                        if (pos2 < pagenum - 760)
                        {
                            pos2 = pagenum - 101;
                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791, "");
                            pdf.place_pdi_page(page, 0, 0, 1, 1);
                            mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                            pdf.setfont(mintPDFfont, 10);

                            font = pdf.load_font(mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 18);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

                            font = pdf.load_font(mstrPDFfontFace, "host", "");
                            pdf.setfont(font, 14);
                            pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


                            font = pdf.load_font("Courier", "host", "");
                            pdf.setfont(font, 10);
                            pdf.show_xy(strPartnershipname, 56, pagenum - 74);
                            if (strPartnershipEin.Length == 9)
                                pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                                    strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
                        }
                        pdf.show_xy("Description", pos1, pos2);
                        pdf.show_xy("Amount", pos1 + 450, pos2);
                        pos2 -= 14;
                    }
                    if (pos2 < pagenum - 760)
                    {
                        pos2 = pagenum - 101;
                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791, "");
                        pdf.place_pdi_page(page, 0, 0, 1, 1);
                        mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                        pdf.setfont(mintPDFfont, 10);

                        font = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 18);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

                        font = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 14);
                        pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


                        font = pdf.load_font("Courier", "host", "");
                        pdf.setfont(font, 10);
                        pdf.show_xy(strPartnershipname, 56, pagenum - 74);
                        if (strPartnershipEin.Length == 9)
                            pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                                strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
                    }
                    // The amount is displayed from the raw field through InputFieldFmtMoney, while
                    // the total adds the value parsed by FormatAmount.
                    pdf.show_xy(dr[j]["line_desc"].ToString(), pos1, pos2);
                    pdf.show_boxed(BraneNo.InputFieldFmtMoney(dr[j]["line_elrevan"].ToString()), pos1 + 365, pos2, 160, 13, "right", "");
                    totalamt += FormatAmount(dr[j]["line_elrevan"].ToString());
                    pos2 -= 14;
                    // Remembers this row's line description so the next row can tell whether it
                    // starts a new group.
                    lastform = dr[j]["form_line_desc"].ToString();
                }
                // The last group of a form gets its Total line only when its sum is non-zero, so a
                // final group summing to zero ends without a total or rule.
                if (totalamt != 0)
                {
                    if (pos2 < pagenum - 760)
                    {
                        pos2 = pagenum - 101;
                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791, "");
                        pdf.place_pdi_page(page, 0, 0, 1, 1);
                        mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0);
                        pdf.setfont(mintPDFfont, 10);

                        font = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 18);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25, pagenum - 40);

                        font = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(font, 14);
                        pdf.show_xy("CA-Work Pad", 275, pagenum - 45);


                        font = pdf.load_font("Courier", "host", "");
                        pdf.setfont(font, 10);
                        pdf.show_xy(strPartnershipname, 56, pagenum - 74);
                        if (strPartnershipEin.Length == 9)
                            pdf.show_xy(strPartnershipEin.Substring(0, 2) + " - " +
                                strPartnershipEin.Substring(2, 7), 455, pagenum - 74);
                    }

                    pdf.show_xy("Total", pos1, pos2);
                    pdf.show_boxed(BraneNo.InputFieldFmtMoney(totalamt.ToString()), pos1 + 365, pos2, 160, 13, "right", "");
                    pos2 -= 14;
                    pdf.moveto(pos1, pos2);
                    pdf.lineto(pos1 + 550, pos2);
                    pdf.stroke();
                    pos2 -= 28;
                }
            }


            //End of Page
            pdf.end_page();

            // The last page is ended first; the template page and then the document are closed
            // after it.
            pdf.close_pdi_page(page);
            pdf.close();

            // Registers the finished file as "CA-Work Pad#<output path>".
            mstrcolSTForms.Add("CA-Work Pad" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Writes the CA statement record. It prints the partnership header, lists Schedule A
        /// descriptions for the flags that are set, and, when ca_pship_schT has more than four
        /// rows, prints a member tax table.
        /// </summary>
        private void ShowCAStatements()
        {

            // Both shared path fields are assigned before CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "CA_statement_record.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "CA_statement_record.pdf";


            CreatePDF();

            string amount, name;
            int pos1, pos2;
            string taxname, strSql;
            string partnershipname, partnershipEin;
            double share_income, tax_withheld, tax_rate, members_total, members_tax;
            DataTable dtMembers;



            try
            {
                // A failure to open template page 1 is shown in a message box, and drawing then
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCAStatementRecord" + ex.Message);
            }

            FormatPDFPage();
            // Sets the shared font face to Courier. Show_CAWorkPad also reads mstrPDFfontFace for
            // its headers, so the change carries over to it.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            amount = "";
            name = "";
            // Text starts at x 56. pos2 starts at the 791-point page top, the name and EIN go at
            // 717, and the body starts 101 points below the top, at 690.
            pos1 = 56;
            pos2 = 791;
            partnershipname = strPartnershipname;
            partnershipEin = strPartnershipEin;
            mobjPDF.show_xy(partnershipname, 56, pos2 - 74);
            if (partnershipEin.Length == 9)
                mobjPDF.show_xy(partnershipEin.Substring(0, 2) + " - " +
                    partnershipEin.Substring(2, 7), 455, pos2 - 74);
            pos2 -= 101;

            strSql = "";
            // The flags are strings and count as set only when equal to "1"; either flag of a pair
            // is enough.
            if (ca_mul_fedinc_yr == "1" ||
                ca_mul_yr_ind == "1")
            {
                // The section caption is printed only when rows exist; the entries start 20 points
                // below it, at x 132, and are 12 points apart.
                strSql = "select descriptions from ca_schA where typs='Y'";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    mobjPDF.show_xy("Year Of Disposition :", pos1, pos2);
                    pos2 -= 20;

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        amount = dtResData.Rows[i]["descriptions"].ToString();
                        mobjPDF.show_xy(amount, pos1 + 76, pos2);
                        pos2 -= 12;
                    }
                }
            }
            if (ca_other_inc == "1" ||
                ca_other_inc_ind == "1")
            {
                strSql = "select descriptions from ca_schA where typs='I'";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    mobjPDF.show_xy("Types Of Income :", pos1, pos2);
                    pos2 -= 20;
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        name = dtResData.Rows[i]["descriptions"].ToString();
                        // Income descriptions are cut to their first 58 characters.
                        if (name.Length > 58)
                            mobjPDF.show_xy(name.Substring(0, 58), pos1 + 76, pos2);
                        else
                            mobjPDF.show_xy(name, pos1 + 76, pos2);
                        pos2 -= 12;
                    }
                }
            }

            taxname = "";
            amount = "";
            share_income = 0d;
            tax_withheld = 0d;
            tax_rate = 0d;
            members_total = 0d;
            members_tax = 0d;


            // Reads every member row, including the computed columns colE and colg shown as total
            // tax due and net tax due.
            dtMembers = XMLFormConnect.XMLQuery("select ca_pship_schTID,ca_schT_mem_name,ca_schT_mem_ssn,ca_schT_share_inc,ca_schT_tax_rate,ca_schT_withheld" +
                ",ca_pship_schT_colE,ca_pship_schT_colg from ca_pship_schT");
            // The table is printed only for more than four members and lists rows from index 4
            // onward, e.g. 6 rows print rows 4 and 5.
            if (dtMembers.Rows.Count > 4)
            {
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy("Nonconsenting NonResident Members Tax Liability :", pos1, pos2);
                //create member name table
                mobjPDF.show_xy("Member's Name", pos1, pos2 - 15);
                mobjPDF.show_xy("SSN,ITIN or FEIN", pos1 + 100, pos2 - 15);
                mobjPDF.show_xy("Distri.Share", pos1 + 184, pos2 - 15);
                mobjPDF.show_xy("Income", pos1 + 184, pos2 - 25);
                mobjPDF.show_xy("Tax Rate(%)", pos1 + 244, pos2 - 15);
                mobjPDF.show_xy("Member's Total", pos1 + 300, pos2 - 15);
                mobjPDF.show_xy("Tax Due", pos1 + 300, pos2 - 25);
                mobjPDF.show_xy("Elrevan withheld", pos1 + 372, pos2 - 15);
                mobjPDF.show_xy("Member’s net", pos1 + 434, pos2 - 15);
                mobjPDF.show_xy("Tax Due", pos1 + 434, pos2 - 25);
                // The first member row sits 43 points below the caption line.
                pos2 -= 43;

                for (int j = 4; j < dtMembers.Rows.Count; j++)
                {
                    name = dtMembers.Rows[j]["ca_schT_mem_name"].ToString();
                    taxname = dtMembers.Rows[j]["ca_schT_mem_ssn"].ToString();
                    share_income = FormatAmount(dtMembers.Rows[j]["ca_schT_share_inc"].ToString());
                    tax_withheld = FormatAmount(dtMembers.Rows[j]["ca_schT_withheld"].ToString());
                    tax_rate = FormatAmount(dtMembers.Rows[j]["ca_schT_tax_rate"].ToString());
                    members_total = FormatAmount(dtMembers.Rows[j]["ca_pship_schT_colE"].ToString());
                    members_tax = FormatAmount(dtMembers.Rows[j]["ca_pship_schT_colg"].ToString());
                    // The size is set back to 12 for every row because the headers used 8.
                    mdblPDFfontSize = 12;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // A blank name leaves its cell empty, and a name longer than 13 characters
                    // shows only its first 13.
                    if (name != "")
                        if (name.Length > 13)
                            mobjPDF.show_xy(name.Substring(0, 13), pos1 + 4, pos2);
                        else
                            mobjPDF.show_xy(name, pos1 + 4, pos2);
                    if (taxname != "")
                        mobjPDF.show_xy(taxname, pos1 + 106, pos2);
                    // Amounts are parsed to double and printed with default ToString formatting,
                    // with no money formatting or right alignment.
                    mobjPDF.show_xy(share_income.ToString(), pos1 + 192, pos2);
                    mobjPDF.show_xy(tax_rate.ToString(),pos1 + 253, pos2);
                    mobjPDF.show_xy(members_total.ToString(), pos1 + 318, pos2);
                    mobjPDF.show_xy(tax_withheld.ToString(), pos1 + 382, pos2);
                    mobjPDF.show_xy(members_tax.ToString(), pos1 + 444, pos2);
                    // Each member row takes 18 points.
                    pos2 -= 18;


                }
            }

            // Ends the single page, then releases the template page before closing the document.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage); //close the source page
            mobjPDF.close();

            // Registers the finished file as "CA Statements Record#<output path>".
            mstrcolSTForms.Add("CA Statements Record" + "#" + mstrOutPDFName);
        }
   #endregion
    }
}
