/*
 * Builds two PDFs with PDFlib from the application's query tables and adds each output path to a
 * form collection. Show_ARWorkpad owns a local PDFlib object. It overlays the first page of a
 * template, draws a fixed header, and then lists scratchpad rows form by form, moving a y cursor
 * down 14 points per line. It starts a new page with the same header whenever the cursor passes
 * the bottom margin. Show_ARExtention uses the class-level mobjPDF, which CreatePDF and
 * FormatPDFPage prepare, to print period, name, EIN and address fields onto one template page.
 * Both methods write progress markers into the shared gstrRegionName global as they go.
 */
using System;
using PDFlib_dotnet;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARPShipPDFReturnSummary
    {
        /// <summary>
        /// Writes the AR work pad PDF, one block per distinct form_name in ar_scratchpad_info. Each
        /// block lists its description and amount rows and ends with a total line and a rule. Every
        /// page is a copy of page 1 of stmt_record_combine.pdf with the same header drawn over it.
        /// The output path is added to mstrcolSTForms under the "AR-Work Pad#" key.
        /// </summary>
        private void Show_ARWorkpad()
        {
            // gstrRegionName is updated at each stage so the error report dialog can name the
            // stage where a failure happened.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_1";
            Process myProcess = new Process();
            PDFlib obj332Pdf = new PDFlib();
            int doc = 0, font = 0, tmpimage = 0;
            int font1 = 0;
            double ht = 0, wid = 0;
            int pagenumber = 0;
            // outer is the fixed left x of every body line and outer1 is the y cursor. PDFlib
            // measures y up from the bottom of the page, so outer1 shrinks as lines are written.
            int outer, outer1;
            // The template is read from <start path>\Original\stmt_record_combine.pdf. The output
            // goes to <start path>\Returns\<EIN>\ and is named by the prefix, "WorkPad-" and the
            // statement number. For example, statement 3 gives a name ending in "WorkPad-3.pdf".
            string strOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            string strOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            strOriPDFName += "stmt_record_combine.pdf";
            strOutPDFName += mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber.ToString() + ".pdf";
            if (myProcess != null)
                myProcess.Close();
            try
            {
                if (obj332Pdf != null)
                {
                    // The object created above is discarded and replaced, so the license is set on
                    // a fresh PDFlib instance before open_file.
                    obj332Pdf = null;
                    obj332Pdf = new PDFlib();
                }
                // The license parameter is set on the replacement object before open_file, so it
                // applies to the document created next.
                obj332Pdf.set_parameter("license", mstrPDFLicence);
                doc = obj332Pdf.open_file(strOutPDFName);
                // open_pdi opens the template as an import document. Its handle tmpimage is needed
                // by open_pdi_page and get_pdi_value below.
                tmpimage = obj332Pdf.open_pdi(strOriPDFName, "", 0);
            }
            catch (Exception errobj)
            {
                // On failure a message is shown and no work pad is written.
                MessageBox.Show("CreateStmtPDF" + errobj.Message);
                return;
            }
            // All header and cursor positions come from this fixed 791 rather than from the
            // measured ht. This puts the year at y 751, the title at 746, the name and EIN at 717,
            // the first body line at 690 and the page-break threshold at 31.
            double pg_height = 791;
            try
            {
                // Only page 1 of the template is opened, and that one handle is reused as the
                // background of every page the method starts.
                pagenumber = obj332Pdf.open_pdi_page(tmpimage, 1, "");
            }
            catch (Exception errobj)
            {
                // After the dialog closes, the method keeps going with pagenumber still at its
                // initial 0.
                draveLia objfrmerrrpt = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                     NorsaVo.TalviRel.XMLConnect.gstrFileName, errobj.Message.ToString());
                objfrmerrrpt.ShowDialog();
            }


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_2";

            try
            {
                // Width and height are read from the imported page in points and drive only the
                // size of the first page.
                wid = obj332Pdf.get_pdi_value("width", tmpimage, pagenumber, 0);
                ht = obj332Pdf.get_pdi_value("height", tmpimage, pagenumber, 0);
                // The first page uses the template's own measured size.
                obj332Pdf.begin_page(wid, ht);
                // The template is placed at the origin with scale 1 before any text is drawn, so
                // all text is painted on top of it.
                obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);
                font1 = obj332Pdf.load_font("Courier", "host", "");
                obj332Pdf.setfont(font1, 10);
            }
            catch (Exception errobj)
            {
                // A failure while starting the first page only shows a message; the header drawing
                // below still runs.
                MessageBox.Show("FormatStatement" + errobj.Message);
            }
            // The header face is loaded again for each size. The tax year is drawn at 18 points at
            // x 25, and the title at 14 points at x 275.
            font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
            obj332Pdf.setfont(font, 18);
            obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
            font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
            obj332Pdf.setfont(font, 14);
            obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
            font1 = obj332Pdf.load_font("Courier", "host", "");
            obj332Pdf.setfont(font1, 10);
            // Courier 10 is set last, so it stays the current font for the partnership name, the
            // EIN and all body text that follows.
            obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
            // The EIN is shown as "NN - NNNNNNN" only when it is exactly 9 characters. Any other
            // length prints nothing.
            if (mstrEIN.Length == 9)
                obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);


            outer = 35;
            // 791 - 101 gives 690, the first body line, which sits 16 points below the name and
            // EIN line at 717.
            outer1 = Convert.ToInt32(pg_height) - 101;
            // Holds the running sum of the current description group; it is reset at each new form
            // and at each group change.
            double total_elrevan = 0;
            // sFormName1 holds the form_line_desc of the last row printed, and sFormName2 holds
            // the heading text built for the current row.
            string sFormName1 = "";
            string sFormName2 = "";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_3";

            // This first query only finds the distinct form names. When the table has no rows, the
            // loops below draw nothing and the output has a single page carrying just the header.
            DataTable DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from ar_scratchpad_info");
            // group acts as an in-memory distinct set. Columns added by name only are string
            // columns, so the filter and sort below compare text.
            DataTable group = new DataTable();
            group.Columns.Add("FormName");
            group.Columns.Add("LineDesc");

            for (int item = 0; item < DT.Rows.Count; item++)
            {
                // Rows with the same form_name collapse into one entry. Only the line_desc of the
                // first row seen is kept, and it is not used below. Single quotes are doubled so
                // the name can sit inside the Select filter string.
                DataRow[] row1 = group.Select("FormName='" + DT.Rows[item]["form_name"].ToString().Replace("'", "''") + "'");
                if (row1.Length == 0)
                {
                    group.Rows.Add(DT.Rows[item]["form_name"].ToString(), DT.Rows[item]["line_desc"].ToString());
                }
            }

            // Forms are printed in ascending name order, whatever order the source rows came in.
            DataRow[] results = group.Select("", "FormName ASC");

            // Each distinct form is queried again on its own, so its rows can be sorted and
            // totalled apart from the other forms.
            for (int item = 0; item < results.Length; item++)
            {

                sFormName1 = "";
                // The form name is quoted the same way before being spliced into the query text.
                DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ar_scratchpad_info where form_name='" + results[item]["FormName"].ToString().Replace("'", "''") + "'");



                // Every form starts its sum at 0. This lets the item1 == 0 branch print a heading
                // without first closing a group.
                total_elrevan = 0;
                // Sorting by form_line_desc puts equal descriptions next to each other. The
                // group-change test below depends on that, since it only compares a row with the
                // row just before it.
                DataRow[] results1 = DT.Select("", "form_line_desc ASC");
                // There are three cases per row. The first row of a form prints a heading and
                // captions. A row whose form_line_desc differs from the previous one first closes
                // the old group with a Total and a rule, then prints a heading and captions. Any
                // other row prints only its description and amount.
                for (int item1 = 0; item1 < results1.Length; item1++)
                {

                    // A new page starts when the cursor drops below pg_height - 760, which is 31
                    // points above the bottom when pg_height is 791. This same check and header
                    // block is repeated before every drawn line, so a change to the header or
                    // margins has to be made in each copy.
                    if (outer1 < pg_height - 760)
                    {
                        // The cursor goes back to 101 points below the top, just under the header
                        // lines drawn at -40, -45 and -74.
                        outer1 = Convert.ToInt32(pg_height) - 101;

                        // end_page_ext closes the page in progress, so exactly one page is open at
                        // any time while drawing.
                        obj332Pdf.end_page_ext("");
                        // Later pages use a fixed 611.19 x 791 size rather than the template's
                        // measured wid and ht. They only line up with the first page when the
                        // template has that size.
                        obj332Pdf.begin_page_ext(611.19, 791, "");
                        obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);

                        // The result of findfont is stored in the field mintPDFfont and set at
                        // size 10. The header font calls that follow replace it, and Courier 10
                        // ends up current again for the body.
                        mintPDFfont = obj332Pdf.findfont(mstrPDFfontFace, "host", 0);
                        obj332Pdf.setfont(mintPDFfont, 10);

                        font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                        obj332Pdf.setfont(font, 18);
                        obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
                        font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                        obj332Pdf.setfont(font, 14);
                        obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
                        font1 = obj332Pdf.load_font("Courier", "host", "");
                        obj332Pdf.setfont(font1, 10);
                        obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
                        if (mstrEIN.Length == 9)
                            obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);
                    }

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_4";
                    // For example, form "A" with line description "Rent" gives the heading "A -
                    // Rent". The length test below decides whether it needs wrapping.
                    sFormName2 = results1[item1]["form_name"].ToString() + " - " + results1[item1]["form_line_desc"].ToString();
                    int len1 = 0;

                    // The first row of a form writes its heading and column captions with no
                    // preceding total, because total_elrevan has just been reset to 0 for this form.
                    if (item1 == 0)
                    {
                        len1 = sFormName2.Length;
                        // Headings longer than 85 characters are split into 85-character lines, 14
                        // points apart. For example, a 200-character heading prints as 85 + 85 +
                        // 30 characters on three lines.
                        if (len1 > 85)
                        {
                            int j = 0;
                            while (len1 > 0)
                            {
                                int lnth = 0;
                                // The last chunk takes whatever remains. When len1 is exactly 85,
                                // lnth is 85 and the loop ends after that chunk.
                                if (len1 < 85)
                                    lnth = len1;
                                else lnth = 85;
                                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_5";
                                // The space check runs once per chunk, so a long heading can start
                                // on one page and finish on the next, with the header repeated in
                                // between.
                                if (outer1 < pg_height - 760)
                                {
                                    outer1 = Convert.ToInt32(pg_height) - 101;

                                    obj332Pdf.end_page_ext("");
                                    obj332Pdf.begin_page_ext(611.19, 791, "");
                                    obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);

                                    mintPDFfont = obj332Pdf.findfont(mstrPDFfontFace, "host", 0);
                                    obj332Pdf.setfont(mintPDFfont, 10);

                                    font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                                    obj332Pdf.setfont(font, 18);
                                    obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
                                    font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                                    obj332Pdf.setfont(font, 14);
                                    obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
                                    font1 = obj332Pdf.load_font("Courier", "host", "");
                                    obj332Pdf.setfont(font1, 10);
                                    obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
                                    if (mstrEIN.Length == 9)
                                        obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);

                                }
                                 // Each pass prints characters j to j + lnth - 1. j steps by 85
                                 // while len1 falls by the chunk length, so the loop ends exactly
                                 // when the whole string has been printed.
                                 obj332Pdf.show_xy(sFormName2.Substring(j, lnth), outer, outer1);

                                j = j + 85;
                                outer1 = outer1 - 14;
                                len1 = len1 - lnth;
                            }

                        }
                        else
                        {
                            if (outer1 < pg_height - 760)
                            {
                                outer1 = Convert.ToInt32(pg_height) - 101;

                                obj332Pdf.end_page_ext("");
                                obj332Pdf.begin_page_ext(611.19, 791, "");
                                obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);

                                mintPDFfont = obj332Pdf.findfont(mstrPDFfontFace, "host", 0);
                                obj332Pdf.setfont(mintPDFfont, 10);

                                font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                                obj332Pdf.setfont(font, 18);
                                obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
                                font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                                obj332Pdf.setfont(font, 14);
                                obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
                                font1 = obj332Pdf.load_font("Courier", "host", "");
                                obj332Pdf.setfont(font1, 10);
                                obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
                                if (mstrEIN.Length == 9)
                                    obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);
                            }

                            // Headings of 85 characters or fewer take a single line.
                            obj332Pdf.show_xy(sFormName2, outer, outer1);

                            outer1 = outer1 - 14;
                        }

                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_6";
                        // The captions get their own space check, so they may land at the top of a
                        // new page under a heading left on the previous page.
                        if (outer1 < pg_height - 760)
                        {

                            outer1 = Convert.ToInt32(pg_height) - 101;

                            obj332Pdf.end_page_ext("");
                            obj332Pdf.begin_page_ext(611.19, 791, "");
                            obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);

                            mintPDFfont = obj332Pdf.findfont(mstrPDFfontFace, "host", 0);
                            obj332Pdf.setfont(mintPDFfont, 10);

                            font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                            obj332Pdf.setfont(font, 18);
                            obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
                            font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                            obj332Pdf.setfont(font, 14);
                            obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
                            font1 = obj332Pdf.load_font("Courier", "host", "");
                            obj332Pdf.setfont(font1, 10);
                            obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
                            if (mstrEIN.Length == 9)
                                obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);
                        }
                        // "Description" sits at x 35 and "Amount" at x 485. The amount boxes start
                        // at x 400 and are 160 wide, so right-aligned figures end at x 560, to the
                        // right of the caption's start.
                        obj332Pdf.show_xy("Description", outer, outer1);

                        obj332Pdf.show_xy("Amount", outer + 450, outer1);
                        outer1 = outer1 - 14;
                    }
                    else if (sFormName1 != results1[item1]["form_line_desc"].ToString())
                    {

                        // This check reserves room for the Total line of the group that is being
                        // closed.
                        if (outer1 < pg_height - 760)
                        {


                            outer1 = Convert.ToInt32(pg_height) - 101;

                            obj332Pdf.end_page_ext("");
                            obj332Pdf.begin_page_ext(611.19, 791, "");
                            obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);

                            mintPDFfont = obj332Pdf.findfont(mstrPDFfontFace, "host", 0);
                            obj332Pdf.setfont(mintPDFfont, 10);

                            font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                            obj332Pdf.setfont(font, 18);
                            obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
                            font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                            obj332Pdf.setfont(font, 14);
                            obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
                            font1 = obj332Pdf.load_font("Courier", "host", "");
                            obj332Pdf.setfont(font1, 10);
                            obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
                            if (mstrEIN.Length == 9)
                                obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);
                        }
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_7";
                        // This mid-form Total closes the previous group and is printed even when
                        // its sum is 0. Only the Total at the end of a form is skipped for a zero
                        // sum.
                        obj332Pdf.show_xy("Total", outer, outer1);

                        // The double sum is turned back into text with ToString and then passed
                        // through the same money formatter used for each row's amount.
                        obj332Pdf.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(total_elrevan.ToString()), outer + 365, outer1, 160, 13, "right", "");

                        outer1 = outer1 - 14;

                        // The rule runs from x 35 to x 585, one line below the Total, and is drawn
                        // with no page check of its own.
                        obj332Pdf.moveto(outer, outer1);
                        obj332Pdf.lineto(outer + 550, outer1);
                        obj332Pdf.stroke();
                        // The extra 28 points leave a two-line gap between groups.
                        outer1 = outer1 - 28;
                        // Resetting here makes each total cover only one form_line_desc group, not
                        // the whole form.
                        total_elrevan = 0;

                        // The new group's heading is split into 85-character lines in the same way
                        // as the first heading of a form.
                        len1 = sFormName2.Length;
                        if (len1 > 85)
                        {
                            int j = 0;
                            while (len1 > 0)
                            {
                                int lnth = 0;
                                if (len1 < 85)
                                    lnth = len1;
                                else lnth = 85;

                                if (outer1 < pg_height - 760)
                                {
                                    outer1 = Convert.ToInt32(pg_height) - 101;

                                    obj332Pdf.end_page_ext("");
                                    obj332Pdf.begin_page_ext(611.19, 791, "");
                                    obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);

                                    mintPDFfont = obj332Pdf.findfont(mstrPDFfontFace, "host", 0);
                                    obj332Pdf.setfont(mintPDFfont, 10);

                                    font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                                    obj332Pdf.setfont(font, 18);
                                    obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
                                    font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                                    obj332Pdf.setfont(font, 14);
                                    obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
                                    font1 = obj332Pdf.load_font("Courier", "host", "");
                                    obj332Pdf.setfont(font1, 10);
                                    obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
                                    if (mstrEIN.Length == 9)
                                        obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);
                                    
                                }
                                               
                             
                                obj332Pdf.show_xy(sFormName2.Substring(j, lnth), outer, outer1);
                                j = j + 85;
                                outer1 = outer1 - 14;
                                len1 = len1 - lnth;
                            }
                        }
                        else
                        {

                            if (outer1 < pg_height - 760)
                            {
                                outer1 = Convert.ToInt32(pg_height) - 101;

                                obj332Pdf.end_page_ext("");
                                obj332Pdf.begin_page_ext(611.19, 791, "");
                                obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);

                                mintPDFfont = obj332Pdf.findfont(mstrPDFfontFace, "host", 0);
                                obj332Pdf.setfont(mintPDFfont, 10);

                                font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                                obj332Pdf.setfont(font, 18);
                                obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
                                font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                                obj332Pdf.setfont(font, 14);
                                obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
                                font1 = obj332Pdf.load_font("Courier", "host", "");
                                obj332Pdf.setfont(font1, 10);
                                obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
                                if (mstrEIN.Length == 9)
                                    obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);
                            }

                            obj332Pdf.show_xy(sFormName2, outer, outer1);

                            outer1 = outer1 - 14;
                        }

                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_8";
                        // Captions are repeated under every group heading, not only once per form.
                        if (outer1 < pg_height - 760)
                        {


                            outer1 = Convert.ToInt32(pg_height) - 101;

                            obj332Pdf.end_page_ext("");
                            obj332Pdf.begin_page_ext(611.19, 791, "");
                            obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);

                            mintPDFfont = obj332Pdf.findfont(mstrPDFfontFace, "host", 0);
                            obj332Pdf.setfont(mintPDFfont, 10);

                            font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                            obj332Pdf.setfont(font, 18);
                            obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
                            font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                            obj332Pdf.setfont(font, 14);
                            obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
                            font1 = obj332Pdf.load_font("Courier", "host", "");
                            obj332Pdf.setfont(font1, 10);
                            obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
                            if (mstrEIN.Length == 9)
                                obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);
                        }
                        
                        obj332Pdf.show_xy("Description", outer, outer1);

                        obj332Pdf.show_xy("Amount", outer + 450, outer1);
                        outer1 = outer1 - 14;
                    }
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_9";
                    
                    // Every data row is checked for space just before it is printed, so a group's
                    // rows can span pages without the heading or captions being repeated.
                    if (outer1 < pg_height - 760)
                    {

                        outer1 = Convert.ToInt32(pg_height) - 101;

                        obj332Pdf.end_page_ext("");
                        obj332Pdf.begin_page_ext(611.19, 791, "");
                        obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);

                        mintPDFfont = obj332Pdf.findfont(mstrPDFfontFace, "host", 0);
                        obj332Pdf.setfont(mintPDFfont, 10);

                        font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                        obj332Pdf.setfont(font, 18);
                        obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
                        font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                        obj332Pdf.setfont(font, 14);
                        obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
                        font1 = obj332Pdf.load_font("Courier", "host", "");
                        obj332Pdf.setfont(font1, 10);
                        obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
                        if (mstrEIN.Length == 9)
                            obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);
                    }
                        // The description goes at x 35. The amount is placed in a 160 by 13 box at
                        // x 400, right-aligned, so figures of different lengths line up on their
                        // right edge.
                        obj332Pdf.show_xy(results1[item1]["line_desc"].ToString(), outer, outer1);
                        obj332Pdf.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(results1[item1]["line_elrevan"].ToString()), outer + 365, outer1, 160, 13, "right", "");

                        // Amounts are summed through FormatAmount, while the printed amount goes
                        // through InputFieldFmtMoney. The total is therefore computed from the
                        // parsed value, not from the displayed text.
                        total_elrevan = total_elrevan + FormatAmount(results1[item1]["line_elrevan"].ToString());
                        // Each row uses exactly one 14-point line, however long its description
                        // is; descriptions are not wrapped the way headings are.
                        outer1 = outer1 - 14;
                        // This remembers the current group so the next row can tell whether a new
                        // heading is needed.
                        sFormName1 = results1[item1]["form_line_desc"].ToString();
                }
                // The closing total of a form is printed only when the sum is non-zero. A group
                // whose amounts net to 0 gets no Total line and no rule.
                if(total_elrevan!=0)
                {
                    // Because the sum is reset at each group change, this final Total covers only
                    // the last description group of the form, not the whole form.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_10";
                        if (outer1 < pg_height - 760)
                        {


                            outer1 = Convert.ToInt32(pg_height) - 101;

                            obj332Pdf.end_page_ext("");
                            obj332Pdf.begin_page_ext(611.19, 791, "");
                            obj332Pdf.place_pdi_page(pagenumber, 0, 0, 1, 1);

                            mintPDFfont = obj332Pdf.findfont(mstrPDFfontFace, "host", 0);
                            obj332Pdf.setfont(mintPDFfont, 10);

                            font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                            obj332Pdf.setfont(font, 18);
                            obj332Pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, Convert.ToInt32(pg_height) - 40);
                            font = obj332Pdf.load_font(mstrPDFfontFace, "host", "");
                            obj332Pdf.setfont(font, 14);
                            obj332Pdf.show_xy("AR-Work Pad", 275, Convert.ToInt32(pg_height) - 45);
                            font1 = obj332Pdf.load_font("Courier", "host", "");
                            obj332Pdf.setfont(font1, 10);
                            obj332Pdf.show_xy(strPartnershipName, Convert.ToInt32(56), Convert.ToInt32(pg_height) - 74);
                            if (mstrEIN.Length == 9)
                                obj332Pdf.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, Convert.ToInt32(pg_height) - 74);
                        }
                        obj332Pdf.show_xy("Total", outer, outer1);

                        obj332Pdf.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(total_elrevan.ToString()), outer + 365, outer1, 160, 13, "right", "");

                        outer1 = outer1 - 14;

                        obj332Pdf.moveto(outer, outer1);
                        obj332Pdf.lineto(outer + 550, outer1);
                        obj332Pdf.stroke();
                        // The 28-point gap after the rule also separates this form from the next
                        // one.
                        outer1 = outer1 - 28;
                }
            }

            // end_page closes whichever page is open last, and close_pdi_page must run before
            // close releases the document.
            obj332Pdf.end_page();
            obj332Pdf.close_pdi_page(pagenumber);

            // close completes the document written to strOutPDFName. The object is not used again
            // after this.
            obj332Pdf.close();

            // The label and the path are joined by '#' into one string, with "AR-Work Pad" before
            // the separator.
            mstrcolSTForms.Add("AR-Work Pad#" + strOutPDFName);

        }

        /// <summary>
        /// Fills page 1 of AR1055PE.pdf with the tax period, name, EIN and address from
        /// pship_label. The output path is added to mstrcolSTExtForms under the "AR Extension#"
        /// key. CreatePDF has to run first, since open_pdi_page below uses mobjPDF and mintPDFpdi.
        /// </summary>
        private void Show_ARExtention()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";
            // The template is read from <start path>\Original\AR1055PE.pdf and the output goes to
            // Returns\<EIN>\<prefix>AR1055PE.pdf. Unlike the work pad, both paths are kept in
            // class fields, and they are set before CreatePDF is called.
            mstrOriPDFName = (BraneNo.gstrApplicationStartPath + "\\Original\\");
            mstrOutPDFName = (BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + "\\");
            mstrOriPDFName += ("AR1055PE.pdf");
            mstrOutPDFName = mstrOutPDFName + (mstrOutPDFPrefix + "AR1055PE.pdf");
            CreatePDF();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";
            // Every text field starts as "", so a missing row or column leaves blank output rather
            // than a null reference.
            string sArReason = "", spartnershiplegalname1 = "", spartnershipcarename = "", spartnershipstno = "",
                spartnershipsuiteno = "", spartnershipstadd1 = "", spartnershipstadd2 = "", spartnershippobox = "", spartnershipzip = "",
                spartnershipzipext = "", spartnershipcity = "", spartnershipstate = "", sforeignsuiteno = "", sforeignaddr = "",
                sforeigncity = "", sforeignstate = "", sforeigncountry = "", sforeignzip = "";
            double dExtenInd = 0;
            // Both flags start at 0. The calendar-year test below then takes the stored-dates
            // branch, and the address test takes the domestic branch, whenever no label row is
            // found.
            int sforeignaddrind = 0, scalender_yr_ind = 0;

            DataTable DT;

            string sql = null;


            string teldelix_begin_year = "", teldelix_begin_date = "", teldelix_begin_month = "", teldelix_end_date = "",
                 teldelix_end_year = "", teldelix_end_month = "";



            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1050_2";
            // The column list is built in pieces. Each column read below must appear here, or the
            // row indexer cannot find it.
            sql = "select ";
            sql += "partnership_name,partnership_careof_name,";
            sql += "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,";
            sql += "partnership_city,partnership_state,partnership_zip,partnership_zipext,";
            sql += "foreign_addr_ind,foreign_suiteno,foreign_addr,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_date,calender_yr_ind,tax_end_month,tax_end_year,foreign_city,foreign_state,partnership_EIN,foreign_country,foreign_zip,initial_ret_ind";
            sql += " from pship_label";


            DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);

            // Only the first row of pship_label is read. When it is empty, every field stays ""
            // and the flags stay 0, so the domestic address branch runs.
            if (DT.Rows.Count > 0)
            {
                // The period parts are kept as text and printed as they are stored, with no date
                // parsing.
                teldelix_begin_year = DT.Rows[0]["tax_begin_year"].ToString();
                teldelix_begin_date = DT.Rows[0]["tax_begin_date"].ToString();
                teldelix_begin_month = DT.Rows[0]["tax_begin_month"].ToString();
                teldelix_end_year = DT.Rows[0]["tax_end_year"].ToString();
                teldelix_end_date = DT.Rows[0]["tax_end_date"].ToString();
                teldelix_end_month = DT.Rows[0]["tax_end_month"].ToString();
                // FormatInt turns the flag's text into an int for the test scalender_yr_ind == 1
                // below.
                scalender_yr_ind = FormatInt(DT.Rows[0]["calender_yr_ind"].ToString());
                spartnershiplegalname1 = DT.Rows[0]["partnership_name"].ToString();
                spartnershipcarename = DT.Rows[0]["partnership_careof_name"].ToString();
                spartnershipstno = DT.Rows[0]["partnership_stno"].ToString();
                spartnershipsuiteno = DT.Rows[0]["partnership_suiteno"].ToString();
                spartnershipstadd1 = DT.Rows[0]["partnership_staddr"].ToString();
                spartnershipstadd2 = DT.Rows[0]["partnership_staddr1"].ToString();
                spartnershippobox = DT.Rows[0]["partnership_pobox"].ToString();
                spartnershipcity = DT.Rows[0]["partnership_city"].ToString();
                spartnershipstate = DT.Rows[0]["partnership_state"].ToString();
                spartnershipzip = DT.Rows[0]["partnership_zip"].ToString();
                spartnershipzipext = DT.Rows[0]["partnership_zipext"].ToString();
                sforeignaddrind = FormatInt(DT.Rows[0]["foreign_addr_ind"].ToString());
                sforeignsuiteno = DT.Rows[0]["foreign_suiteno"].ToString();
                sforeignaddr = DT.Rows[0]["foreign_addr"].ToString();
                sforeigncity = DT.Rows[0]["foreign_city"].ToString();
                sforeignstate = DT.Rows[0]["foreign_state"].ToString();
                sforeigncountry = DT.Rows[0]["foreign_country"].ToString();
                sforeignzip = DT.Rows[0]["foreign_zip"].ToString();
                // strPartnershipEin is a class field. When pship_label has no rows it is not
                // assigned here, and the value printed at x 450 is whatever it already held.
                strPartnershipEin = DT.Rows[0]["partnership_EIN"].ToString();
            }

            // Only the first row of ar_1065_extension is read.
            sql = "select ar_ext_reason,state_1065_ext_ind from ar_1065_extension";
            DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);
            if (DT.Rows.Count > 0)
            {
                sArReason = DT.Rows[0]["ar_ext_reason"].ToString();
                // The extension indicator is parsed as a number after trimming. It is read here
                // but not used below.
                dExtenInd = FormatAmount(DT.Rows[0]["state_1065_ext_ind"].ToString().Trim());
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";
            try
            {
                // The page handle is stored in the field mintPDFPage so that it can be closed
                // after drawing. A failure only shows a message, and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowARExtention" + ex.Message);
            }

            // FormatPDFPage runs after the template page is opened and before any field is drawn.
            FormatPDFPage();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_4";

            // When calender_yr_ind is 1, the period is always 01/01 to 12/31 of TaxYear, with the
            // year shortened to its last two digits. For example, 2023 becomes "23".
            if (scalender_yr_ind == 1)
            {
                // For TaxYear 2023 this prints "01/01/23" at x 200, "12/31/ " at x 308 and "23" at
                // x 383, all on y 638.
                mobjPDF.show_xy("01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2), 200, 638);
                mobjPDF.show_xy("12/31/ ", 308, 638);
                mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2), 383, 638);
            }
            else
            {
                // For example, month "07", date "01" and year "2022" print as "07/01/2022". Unlike
                // the calendar-year branch, the begin year is not shortened.
                mobjPDF.show_xy(teldelix_begin_month + "/" + teldelix_begin_date + "/" + teldelix_begin_year, 200, 638);
                mobjPDF.show_xy(teldelix_end_month + "/" + teldelix_end_date + "/ ", 308, 638);
                // The end year is printed in its own field as the text after its first two
                // characters. A value shorter than two characters is printed as it is.
                mobjPDF.show_xy(teldelix_end_year.Length >= 2 ? teldelix_end_year.Substring(2) : teldelix_end_year, 383, 638);
            }
            mobjPDF.show_xy(spartnershiplegalname1, 43, 608);
            // The EIN is printed as stored, without the "NN - NNNNNNN" layout used in the work pad
            // header.
            mobjPDF.show_xy(strPartnershipEin, 450, 608);
            
            mobjPDF.show_xy("OLTDTPROTS", 517, 636.5);
            
            // A foreign_addr_ind of 0 selects the domestic layout, and any other value selects the
            // foreign one.
            if (sforeignaddrind == 0)
            {
                // The parts are joined with fixed spaces, so empty parts leave runs of blanks. For
                // example, only street number "12" and street "Main St" give "  12 Main St  ",
                // with two leading and two trailing spaces.
                string sds1 = spartnershipsuiteno + "  " + spartnershipstno + " " + spartnershipstadd1 + " " + spartnershipstadd2 + " " + spartnershippobox;
                // The street line is capped at 60 characters. sds2 and all are built but never
                // drawn; city, state and zip are printed separately instead.
                if (sds1.Length > 60)
                    sds1 = sds1.Substring(0, 60);

                string sds2 = spartnershipcity + " " + spartnershipstate + " " + spartnershipzip + " " + spartnershipzipext;
                if (sds2.Length > 15)
                    sds2 = sds2.Substring(0, 15);
                string all = sds1 + sds2;

                    // City, state and zip each go in their own field on y 540. The zip and its
                    // extension are joined with no separator, so "12345" and "6789" print as
                    // "123456789".
                    mobjPDF.show_xy(sds1, 43, 575);
                    mobjPDF.show_xy(spartnershipcity, 43, 540);
                    mobjPDF.show_xy(spartnershipstate, 218, 540);
                    mobjPDF.show_xy(spartnershipzip+spartnershipzipext, 352, 540);

            }
            else
            {
                // The foreign street line puts the address before the suite, separated by two
                // spaces.
                string sds1 = sforeignaddr + "  " + sforeignsuiteno;
                // The foreign street line is capped at 50 characters. City is capped at 10, and
                // state at 10 and then at 8 before printing, so it fits the narrower field.
                if (sds1.Length > 50)
                    sds1 = sds1.Substring(0, 50);
                if (sforeignstate.Length > 10)
                    sforeignstate = sforeignstate.Substring(0, 10);
                if (sforeigncity.Length > 10)
                    sforeigncity = sforeigncity.Substring(0, 10);
                string sds2 = sforeigncity + " " + sforeignstate + " " + sforeigncountry + " " + sforeignzip;
                if (sds2.Length > 15)
                    sds2 = sds2.Substring(0, 15);
                mobjPDF.show_xy(sds1, 43, 575);
                // The foreign city is drawn at y 542, two points above the state and zip fields at
                // y 540.
                mobjPDF.show_xy(sforeigncity, 43, 542);
                if (sforeignstate.Length > 8)
                    sforeignstate = sforeignstate.Substring(0, 8);
                mobjPDF.show_xy(sforeignstate, 218, 540);
                // The "x" at this position is drawn only for foreign addresses.
                mobjPDF.show_xy("x", 444.5, 557);

                if (sforeigncountry.Length > 20)
                    sforeigncountry = sforeigncountry.Substring(0, 20);
                // The country is capped at 20 characters and drawn at x 450, y 538.
                mobjPDF.show_xy(sforeigncountry, 450, 538);

                if (sforeignzip.Length > 10)
                    sforeignzip = sforeignzip.Substring(0, 10);
                // The foreign zip is capped at 10 characters and uses the same x 352 as the
                // domestic zip.
                mobjPDF.show_xy(sforeignzip, 352, 540);
            }

            // A fixed literal is drawn near the bottom-left corner of the page on both the
            // domestic and foreign paths.
            mobjPDF.show_xy("1211", 10, 5);
            // The page is ended before its imported template page is closed, and that page is
            // closed before the document itself, the same order the work pad uses.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // This path goes to mstrcolSTExtForms rather than mstrcolSTForms, with "AR Extension"
            // before the '#' separator.
            mstrcolSTExtForms.Add("AR Extension#" + mstrOutPDFName);

        }

    }
}
