/*
 * Builds a paged work-pad PDF that lists rows from the ri_scratchpad_info query, and renders a
 * PDF417 barcode image into the class's mobjPDF document. Show_RIWorkPad draws every page over
 * page 1 of the Original\stmt_record_combine.pdf template. It writes to Returns\<mstrEIN>\ and
 * then records the output path in mstrcolSTForms. gen_barcode takes its text from the class field
 * TEXT, writes a PNG under Returns\barcodes and places it at the given position in mobjPDF. TEXT
 * and mobjPDF must therefore be set up before it is called. The two methods share no local state
 * and do not call each other.
 */
using System;
using System.Data;
using System.IO;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRICCorpPDFReturnSummary
    {
        /// <summary>
        /// Draws the work pad one form at a time, in ascending form_name order. Within a form, rows
        /// are grouped by form_line_desc. Each group gets a wrapped heading, Description/Amount
        /// labels, one line per row, and a Total followed by a horizontal rule. Exceptions raised
        /// after the three guarded setup blocks are not caught here and reach the caller.
        /// </summary>
        private void Show_RIWorkPad()
        {
            System.Diagnostics.Process etlcall = new System.Diagnostics.Process();
            PDFlib_dotnet.PDFlib pdflib = new PDFlib_dotnet.PDFlib();

            int fontid = 0;
            int fontid1 = 0;
            int form = 0;

            // All y positions are measured up from the bottom of a 791-point page. For example,
            // height - 40 puts the tax year 40 points below the top edge.
            int height = 791;

            double crop_h = 0;
            double crop_w = 0;

            mstrOriPDFName = (NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath) + @"\Original\";
            mstrOutPDFName = (NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath) + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += @"stmt_record_combine.pdf";
            // For a prefix P and a product form type T, the file becomes P + "RI" + T +
            // "WorkPad.pdf" inside the EIN folder. That folder is not created by this method.
            mstrOutPDFName += mstrOutPDFPrefix + @"RI" + NorsaVo.TalviRel.BraneNo.gstrProductFormType + @"WorkPad.pdf";

            if (etlcall != null)
            {
                etlcall.Close();
            }

            // Errors in this setup step are shown in a message box and are not rethrown. The method
            // then returns without drawing.
            try
            {
                if (pdflib != null)
                {
                    pdflib = null;
                    pdflib = new PDFlib_dotnet.PDFlib();
                }

                // The license is set before open_file so that the whole output document is
                // produced under it.
                pdflib.set_parameter("license", mstrPDFLicence);

                pdflib.open_file(mstrOutPDFName);
                // Despite its name, fontid1 holds the opened template document handle.
                // open_pdi_page and get_pdi_value read from it.
                fontid1 = pdflib.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex0)
            {
                System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + ex0.Message);
                return;
            }

            try
            {
                // Only page 1 of the template is used. The same form handle is placed as the
                // background of the first page and of every continuation page.
                form = pdflib.open_pdi_page(fontid1, 1, "");
            }
            catch (Exception ex2)
            {
                // If page 1 of the template cannot be opened, the error goes to the error-report
                // dialog, and the method returns.
                NorsaVo.TalviRel.draveLia FSER = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex2.Message.ToString());
                FSER.ShowDialog();
                return;
            }

            try
            {
                // The first page takes the template page's size. Continuation pages are always
                // begun at a fixed 611.19 by 791.
                crop_w = pdflib.get_pdi_value("width", fontid1, form, 0);
                crop_h = pdflib.get_pdi_value("height", fontid1, form, 0);

                pdflib.begin_page(crop_w, crop_h);
                pdflib.place_pdi_page(form, 0, 0, 1, 1);

                fontid = pdflib.load_font("Courier", "host", "");
                pdflib.setfont(fontid, 10);
            }
            catch (Exception ex1)
            {
                System.Windows.Forms.MessageBox.Show("FormatStatement" + ex1.Message);
                return;
            }

            // Body text starts at y = 690. A new page is begun whenever tmpy falls below height -
            // 760 = 31. At 14 points per line, lines print at 690, 676, down to 32, so 48 single
            // lines fit on a page before the next check breaks.
            int y = height - 101;

            double cElrevan = 0;

            string cFormname = "";

            // The header is a tax year in 18 pt and a title in 14 pt using mstrPDFfontFace, then
            // the name and EIN in Courier 10. Courier stays the active font for the body.
            fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
            pdflib.setfont(fontid, 18);

            pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

            fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
            pdflib.setfont(fontid, 14);

            pdflib.show_xy("RI-Work Pad", 275, height - 45);

            fontid = pdflib.load_font("Courier", "host", "");
            pdflib.setfont(fontid, 10);

            pdflib.show_xy(this.ccorp_name, 56, height - 74);
            // An EIN is shown only when it is exactly 9 characters, split after the second one.
            // For example, "ABCDEFGHI" prints as "AB - CDEFGHI". Any other length leaves the EIN
            // blank.
            if (this.ccorp_ein.Length == 9)
            {
                pdflib.show_xy(this.ccorp_ein.Substring(0, 2) + " - " + this.ccorp_ein.Substring(2, 7), 455, height - 74);
            }

            // tmpx is the left margin for all body text. The amount box starts at tmpx + 365 and
            // the Amount label sits at tmpx + 450.
            int tmpx = 35;
            int tmpy = y;

            cElrevan = 0;

            string tmpName = "";

            // Reads every scratchpad row so the distinct form names can be collected.
            // StateFormname is reused below for each per-form query.
            DataTable StateFormname = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from ri_scratchpad_info");
            DataTable StateFormname1 = new DataTable();
            StateFormname1.Columns.Add("FormName");
            StateFormname1.Columns.Add("LineDesc");

            for (int i = 0; i < StateFormname.Rows.Count; i++)
            {
                // Single quotes are doubled so a form name containing an apostrophe still works as
                // a DataTable filter literal. Only the first row seen for each form_name is kept.
                if (StateFormname1.Select("FormName='" + StateFormname.Rows[i]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    StateFormname1.Rows.Add(StateFormname.Rows[i]["form_name"].ToString(), StateFormname.Rows[i]["line_desc"].ToString());
                }
            }

            // An empty filter with a sort string returns every distinct form name in ascending
            // order, which sets the order of forms in the PDF.
            DataRow[] dtRow = StateFormname1.Select("", "FormName ASC");
            for (int i = 0; i < dtRow.Length; i++)
            {
                tmpName = "";
                // Fetches only this form's rows, including the amount column line_elrevan that is
                // printed and summed.
                StateFormname = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ri_scratchpad_info where form_name='" + dtRow[i]["FormName"].ToString() + "'");

                // The running sum is cleared per form, so totals never carry across forms.
                cElrevan = 0;
                // Sorting by form_line_desc keeps rows with the same description together. A group
                // break then happens only once per description.
                DataRow[] dr = StateFormname.Select("", "form_line_desc ASC");
                for (int row = 0; row < dr.Length; row++)
                {
                    // This page-break block recurs before every printed line. It ends the page,
                    // starts a new one, places the template and redraws the header. Continuation
                    // pages print strScorpname and strScorpEIN, while the first page printed
                    // ccorp_name and ccorp_ein.
                    if (tmpy < height - 760)
                    {
                        tmpy = height - 101;
                        pdflib.end_page_ext("");
                        pdflib.begin_page_ext(611.19, 791, "");

                        pdflib.place_pdi_page(form, 0, 0, 1, 1);

                        mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                        pdflib.setfont(mintPDFfont, 10);

                        fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fontid, 18);

                        pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                        fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fontid, 14);

                        pdflib.show_xy("RI-Work Pad", 275, height - 45);

                        fontid = pdflib.load_font("Courier", "host", "");
                        pdflib.setfont(fontid, 10);

                        pdflib.show_xy(this.strScorpname, 56, height - 74);
                        if (strScorpEIN.Length == 9)
                        {
                            pdflib.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 455, height - 74);
                        }
                    }

                    // The heading combines the form name and the group's description, for example
                    // "NAME - DESC".
                    cFormname = dr[row]["form_name"].ToString() + " - " + dr[row]["form_line_desc"].ToString();
                    int cFlag = 0;
                    // The first row of a form always opens a group with a heading. No Total is
                    // printed before it, because nothing has been summed yet for this form.
                    if (row == 0)
                    {
                        cFlag = cFormname.Length;
                        // A heading of up to 85 characters fits on a single 14-point line.
                        if (cFlag <= 85)
                        {
                            if (tmpy < height - 760)
                            {
                                tmpy = height - 101;
                                pdflib.end_page_ext("");
                                pdflib.begin_page_ext(611.19, 791, "");

                                pdflib.place_pdi_page(form, 0, 0, 1, 1);

                                mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                                pdflib.setfont(mintPDFfont, 10);

                                fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                                pdflib.setfont(fontid, 18);

                                pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                                fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                                pdflib.setfont(fontid, 14);

                                pdflib.show_xy("RI-Work Pad", 275, height - 45);

                                fontid = pdflib.load_font("Courier", "host", "");
                                pdflib.setfont(fontid, 10);

                                pdflib.show_xy(this.strScorpname, 56, height - 74);
                                if (strScorpEIN.Length == 9)
                                {
                                    pdflib.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 455, height - 74);
                                }
                            }

                            pdflib.show_xy(cFormname, tmpx, tmpy);
                            tmpy = tmpy - 14;
                        }
                        else
                        {
                            // Longer headings are cut into 85-character pieces. A 200-character
                            // heading prints as three lines: characters 0–84, 85–169 and 170–199.
                            // cFlag counts the characters still to print, so the loop ends at
                            // exactly zero.
                            int sPos = 0;
                            while (cFlag > 0)
                            {
                                int PosCount = 0;
                                if (cFlag >= 85)
                                {
                                    PosCount = 85;
                                }
                                else
                                {
                                    PosCount = cFlag;
                                }

                                if (tmpy < height - 760)
                                {
                                    tmpy = height - 101;
                                    pdflib.end_page_ext("");
                                    pdflib.begin_page_ext(611.19, 791, "");

                                    pdflib.place_pdi_page(form, 0, 0, 1, 1);

                                    mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                                    pdflib.setfont(mintPDFfont, 10);

                                    fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                                    pdflib.setfont(fontid, 18);

                                    pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                                    fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                                    pdflib.setfont(fontid, 14);

                                    pdflib.show_xy("RI-Work Pad", 275, height - 45);

                                    fontid = pdflib.load_font("Courier", "host", "");
                                    pdflib.setfont(fontid, 10);

                                    pdflib.show_xy(this.strScorpname, 56, height - 74);
                                    if (strScorpEIN.Length == 9)
                                    {
                                        pdflib.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 455, height - 74);
                                    }
                                }
                                pdflib.show_xy(cFormname.Substring(sPos, PosCount), tmpx, tmpy);
                                sPos = sPos + 85;
                                tmpy = tmpy - 14;

                                cFlag = cFlag - PosCount;
                            }
                        }

                        // The column labels get their own page check, so a heading that ends at
                        // the page bottom still gets its labels on the next page.
                        if (tmpy < height - 760)
                        {
                            tmpy = height - 101;
                            pdflib.end_page_ext("");
                            pdflib.begin_page_ext(611.19, 791, "");

                            pdflib.place_pdi_page(form, 0, 0, 1, 1);

                            mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                            pdflib.setfont(mintPDFfont, 10);

                            fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fontid, 18);

                            pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                            fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fontid, 14);

                            pdflib.show_xy("RI-Work Pad", 275, height - 45);

                            fontid = pdflib.load_font("Courier", "host", "");
                            pdflib.setfont(fontid, 10);

                            pdflib.show_xy(this.strScorpname, 56, height - 74);
                            if (strScorpEIN.Length == 9)
                            {
                                pdflib.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 455, height - 74);
                            }
                        }

                        // The labels sit at the left margin and at tmpx + 450, above the
                        // description and amount columns.
                        pdflib.show_xy("Description", tmpx, tmpy);
                        pdflib.show_xy("Amount", tmpx + 450, tmpy);
                        tmpy = tmpy - 14;
                    }
                    else if (tmpName != dr[row]["form_line_desc"].ToString())
                    {
                        if (tmpy < height - 760)
                        {
                            tmpy = height - 101;
                            pdflib.end_page_ext("");
                            pdflib.begin_page_ext(611.19, 791, "");

                            pdflib.place_pdi_page(form, 0, 0, 1, 1);

                            mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                            pdflib.setfont(mintPDFfont, 10);

                            fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fontid, 18);

                            pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                            fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fontid, 14);

                            pdflib.show_xy("RI-Work Pad", 275, height - 45);

                            fontid = pdflib.load_font("Courier", "host", "");
                            pdflib.setfont(fontid, 10);

                            pdflib.show_xy(this.strScorpname, 56, height - 74);
                            if (strScorpEIN.Length == 9)
                            {
                                pdflib.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 455, height - 74);
                            }
                        }
                        pdflib.show_xy("Total", tmpx, tmpy);
                        // The amount is right-aligned in a 160-point box starting at x = 400, so
                        // values end at x = 560.
                        pdflib.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(cElrevan.ToString()), tmpx + 365, tmpy, 160, 13, "right", "");

                        tmpy = tmpy - 14;
                        // The rule is drawn 14 points below the Total line and spans 550 points
                        // from the margin.
                        pdflib.moveto(tmpx, tmpy);
                        pdflib.lineto(tmpx + 550, tmpy);
                        pdflib.stroke();
                        // An extra 28-point gap separates the rule from the next group's heading.
                        tmpy = tmpy - 28;

                        // Clearing the sum here means the next Total covers only rows under the
                        // new heading.
                        cElrevan = 0;

                        cFlag = cFormname.Length;
                        if (cFlag <= 85)
                        {
                            if (tmpy < height - 760)
                            {
                                tmpy = height - 101;
                                pdflib.end_page_ext("");
                                pdflib.begin_page_ext(611.19, 791, "");

                                pdflib.place_pdi_page(form, 0, 0, 1, 1);

                                mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                                pdflib.setfont(mintPDFfont, 10);

                                fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                                pdflib.setfont(fontid, 18);

                                pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                                fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                                pdflib.setfont(fontid, 14);

                                pdflib.show_xy("RI-Work Pad", 275, height - 45);

                                fontid = pdflib.load_font("Courier", "host", "");
                                pdflib.setfont(fontid, 10);

                                pdflib.show_xy(this.strScorpname, 56, height - 74);
                                if (strScorpEIN.Length == 9)
                                {
                                    pdflib.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 455, height - 74);
                                }
                            }

                            pdflib.show_xy(cFormname, tmpx, tmpy);
                            tmpy = tmpy - 14;
                        }
                        else
                        {
                            int sPos = 0;
                            while (cFlag > 0)
                            {
                                int PosCount = 0;
                                if (cFlag >= 85)
                                {
                                    PosCount = 85;
                                }
                                else
                                {
                                    PosCount = cFlag;
                                }

                                if (tmpy < height - 760)
                                {
                                    tmpy = height - 101;
                                    pdflib.end_page_ext("");
                                    pdflib.begin_page_ext(611.19, 791, "");

                                    pdflib.place_pdi_page(form, 0, 0, 1, 1);

                                    mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                                    pdflib.setfont(mintPDFfont, 10);

                                    fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                                    pdflib.setfont(fontid, 18);

                                    pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                                    fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                                    pdflib.setfont(fontid, 14);

                                    pdflib.show_xy("RI-Work Pad", 275, height - 45);

                                    fontid = pdflib.load_font("Courier", "host", "");
                                    pdflib.setfont(fontid, 10);

                                    pdflib.show_xy(this.strScorpname, 56, height - 74);
                                    if (strScorpEIN.Length == 9)
                                    {
                                        pdflib.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 455, height - 74);
                                    }
                                }
                                pdflib.show_xy(cFormname.Substring(sPos, PosCount), tmpx, tmpy);
                                sPos = sPos + 85;
                                tmpy = tmpy - 14;

                                cFlag = cFlag - PosCount;
                            }
                        }

                        if (tmpy < height - 760)
                        {
                            tmpy = height - 101;
                            pdflib.end_page_ext("");
                            pdflib.begin_page_ext(611.19, 791, "");

                            pdflib.place_pdi_page(form, 0, 0, 1, 1);

                            mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                            pdflib.setfont(mintPDFfont, 10);

                            fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fontid, 18);

                            pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                            fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fontid, 14);

                            pdflib.show_xy("RI-Work Pad", 275, height - 45);

                            fontid = pdflib.load_font("Courier", "host", "");
                            pdflib.setfont(fontid, 10);

                            pdflib.show_xy(this.strScorpname, 56, height - 74);
                            if (strScorpEIN.Length == 9)
                            {
                                pdflib.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 455, height - 74);
                            }
                        }

                        pdflib.show_xy("Description", tmpx, tmpy);
                        pdflib.show_xy("Amount", tmpx + 450, tmpy);
                        tmpy = tmpy - 14;
                    }

                    // Each data line gets a page check, so a group may continue across pages
                    // without repeating its heading or labels.
                    if (tmpy < height - 760)
                    {
                        tmpy = height - 101;
                        pdflib.end_page_ext("");
                        pdflib.begin_page_ext(611.19, 791, "");

                        pdflib.place_pdi_page(form, 0, 0, 1, 1);

                        mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                        pdflib.setfont(mintPDFfont, 10);

                        fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fontid, 18);

                        pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                        fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fontid, 14);

                        pdflib.show_xy("RI-Work Pad", 275, height - 45);

                        fontid = pdflib.load_font("Courier", "host", "");
                        pdflib.setfont(fontid, 10);

                        pdflib.show_xy(this.strScorpname, 56, height - 74);
                        if (strScorpEIN.Length == 9)
                        {
                            pdflib.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 455, height - 74);
                        }
                    }
                    // Prints the row's description on the left and its formatted amount in the
                    // right-aligned box.
                    pdflib.show_xy(dr[row]["line_desc"].ToString(), tmpx, tmpy);
                    pdflib.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dr[row]["line_elrevan"].ToString()), tmpx + 365, tmpy, 160, 13, "right", "");
                    // cElrevan adds up the parsed amount of every line printed under the current
                    // heading. The next Total shows this sum.
                    cElrevan = cElrevan + NorsaVo.TalviRel.BraneNo.FormatAmount(dr[row]["line_elrevan"].ToString());

                    tmpy = tmpy - 14;

                    // Remembering this row's description lets the next row detect a group change
                    // by plain string comparison.
                    tmpName = dr[row]["form_line_desc"].ToString();
                }

                // Closes the form's last group. Unlike the group breaks above, this Total is
                // skipped when the last group's sum is exactly zero.
                if(cElrevan!=0)
                {
                    if (tmpy < height - 760)
                    {
                        tmpy = height - 101;
                        pdflib.end_page_ext("");
                        pdflib.begin_page_ext(611.19, 791, "");

                        pdflib.place_pdi_page(form, 0, 0, 1, 1);

                        mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                        pdflib.setfont(mintPDFfont, 10);

                        fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fontid, 18);

                        pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                        fontid = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fontid, 14);

                        pdflib.show_xy("RI-Work Pad", 275, height - 45);

                        fontid = pdflib.load_font("Courier", "host", "");
                        pdflib.setfont(fontid, 10);

                        pdflib.show_xy(this.strScorpname, 56, height - 74);
                        if (strScorpEIN.Length == 9)
                        {
                            pdflib.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 455, height - 74);
                        }
                    }
                    pdflib.show_xy("Total", tmpx, tmpy);
                    pdflib.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(cElrevan.ToString()), tmpx + 365, tmpy, 160, 13, "right", "");

                    tmpy = tmpy - 14;
                    pdflib.moveto(tmpx, tmpy);
                    pdflib.lineto(tmpx + 550, tmpy);
                    pdflib.stroke();
                    tmpy = tmpy - 28;
                }
            }

            // The last page is ended before the template page and then the document are closed.
            // close finishes writing the output file.
            pdflib.end_page();

            pdflib.close_pdi_page(form);
            pdflib.close();

            // The entry stores the display title and the output path joined by '#'.
            mstrcolSTForms.Add("RI-Work Pad" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Renders TEXT as a PDF417 symbol into a PNG file, then loads that image into mobjPDF and
        /// fits it at (Xpos, Ypos). Action and pdfFormName only shape the temporary file name.
        /// </summary>
        public void gen_barcode(int Xpos, int Ypos, string pdfFormName, string Action)
        {
            // The upper-cased text is written back to the field, so it stays upper case for any
            // later use of TEXT.
            TEXT = TEXT.ToUpper();
            TBarCode11Lib.TBarCode11 tbar = new TBarCode11Lib.TBarCode11();
            tbar.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;

            // The license key is chosen by process bitness: a 4-byte pointer means a 32-bit
            // process and an 8-byte pointer a 64-bit one. No LicenseMe call is made for any other
            // size.
            if (System.IntPtr.Size == 4)
            {
                tbar.LicenseMe(NorsaVo.TalviRel.BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, NorsaVo.TalviRel.BraneNo.gstrTBarCode32BitLicenseKey, (TBarCode11Lib.tag_licProduct)NorsaVo.TalviRel.BraneNo.gstrTBarCodeProductID);
            }
            else if (System.IntPtr.Size == 8)
            {
                tbar.LicenseMe(NorsaVo.TalviRel.BraneNo.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, NorsaVo.TalviRel.BraneNo.gstrTBarCode64BitLicenseKey, (TBarCode11Lib.tag_licProduct)NorsaVo.TalviRel.BraneNo.gstrTBarCodeProductID);
            }

            tbar.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417;

            tbar.Text = TEXT;
            // Only the bars are drawn, with no human-readable text under the symbol.
            tbar.PrintDataText = false;

            // The barcodes folder is created on demand. CreateDirectory also creates Returns if it
            // is absent.
            if (!Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\barcodes"))
            {
                Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\barcodes");
            }

            mstrOutBarCodeName = (NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath) + @"\Returns\barcodes\";
            // The name depends only on Action and pdfFormName. Repeated calls with the same pair
            // reuse, and overwrite, the same file.
            string TEMPIMAGE = "tmpimg~" + Action + pdfFormName + ".png";
            string expfilnam = mstrOutBarCodeName + TEMPIMAGE;

            long cnt = tbar.CountModules;
            int RWidth = (int)tbar.CountRows;
            // CountModules is divided by CountRows using integer division, so the fraction is
            // already dropped before the 0.5 is added. For example, 120 modules over 10 rows gives
            // 12, which becomes 36 after the tripling below. A row count of zero raises a
            // divide-by-zero exception.
            int WidthRatio = (int)(.5 + ((1 * cnt) / RWidth));
            // With 10 rows this gives 50, doubled below to 100.
            int neww = (int)(.5 + (5 * (RWidth)));

            WidthRatio = (WidthRatio * 3);
            neww = (neww * 2);

            tbar.OptResolution = true;
            // The two computed values are passed together with 470 and 350 when saving the PNG.
            // OptResolution is set just before the save.
            tbar.SaveImage(expfilnam, TBarCode11Lib.tag_ImageType.eIMPng, WidthRatio, neww, 470, 350);

            // The image is loaded into the class-level document mobjPDF, not into the local
            // document used by Show_RIWorkPad. The caller must have mobjPDF in a state that
            // accepts fit_image.
            int barind = mobjPDF.load_image("png", expfilnam, "");
            mobjPDF.fit_image(barind, Xpos, Ypos, "");
        }

    }
}
