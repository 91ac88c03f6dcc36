/*
 * Builds two Louisiana PDF outputs for the current return and offers a way to open a finished PDF.
 * Show_LAWorkPad stamps page 1 of a template as the background of every page. Over it, it lists
 * the la_scratchpad_info rows grouped by form and by form_line_desc, with running totals, and
 * starts new pages as the cursor nears the bottom. LA_BankInfo calls CreatePDF, which fills the
 * shared Pdf, mintPDFdoc and mintPDFpdi fields; it then prints bank and payment data from la_540
 * plus signatures onto an EFW template. Both report builders add a "label#path" entry to
 * mstrcolForms when done, and Show_Print_Pdf launches mstrOutPDFName unless mblnPrintThisForm is
 * set.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {

        /// <summary>
        /// Uses its own local PDFlib instance rather than the shared Pdf field, so it does not
        /// touch the document CreatePDF manages. A failure while opening the files ends the method
        /// early. Later failures are reported, and drawing then continues with whatever handles
        /// were obtained.
        /// </summary>
        private void Show_LAWorkPad()
        {
            Process p = new Process();
            PDFlib objPdfStmt = new PDFlib();
            int intPDFdoc = 0;
            int intPDFfont = 0;
            int intPDFSource = 0;
            int intPDFPage = 0;
            // Serves as the top y coordinate, with everything measured down from it. The year sits
            // at 751, the title at 746, the name and SSN at 717, and body text starts at 690. A
            // new page is started once the cursor falls below 791 - 760 = 31.
            int intOpenType = 791;

            double dblHeight = 0; double dblWidth = 0;

            string strSourcePath = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output goes under Returns\<primary SSN>\ and is named from mstrOutPDFPrefix plus
            // the statement number, so each statement number gets its own work pad file.
            string strOutputPath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            strSourcePath += "stmt_record_combine.pdf";
            strOutputPath += mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber + ".pdf";
            // gstrRegionName is a shared label for the current stage. It is updated as drawing
            // proceeds, and the catch below passes it to the error dialog.
            BraneNo.gstrRegionName = "LA WORKPAD CrStment";

            if (p != null) { p.Close(); }

            // A failure here shows a message and ends the method.
            try
            {
                // Starts from a fresh PDFlib object before the license is set and the output file
                // is opened.
                if (objPdfStmt != null) { objPdfStmt = null; objPdfStmt = new PDFlib(); }
                objPdfStmt.set_parameter("license", mstrPDFLicence);
                intPDFdoc = objPdfStmt.open_file(strOutputPath);
                // The template is opened as an imported document. Its first page later serves as
                // the background of every page in the output.
                intPDFSource = objPdfStmt.open_pdi(strSourcePath, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // If page 1 cannot be imported, the error dialog is shown but the method carries
                // on, and later steps run with intPDFPage still 0.
                intPDFPage = objPdfStmt.open_pdi_page(intPDFSource, 1, "");
            }
            catch (Exception ex)
            {
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
            }
            BraneNo.gstrRegionName = "LA WORKPAD ForStment";
            try
            {
                // The first page takes the template page's own size. Every page added later uses
                // the fixed 611.19 x 791 size instead.
                dblWidth = objPdfStmt.get_pdi_value("width", intPDFSource, intPDFPage, 0);
                dblHeight = objPdfStmt.get_pdi_value("height", intPDFSource, intPDFPage, 0);

                objPdfStmt.begin_page(dblWidth, dblHeight);
                objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);


                //Write Typed Text
                intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                // Sets a 10-point Courier font as the starting font for the page. The header code
                // below loads its own fonts regardless of whether this block succeeded.
                objPdfStmt.setfont(intPDFfont, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }


            BraneNo.gstrRegionName = "LA WORKPAD StmentDt";
            intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
            objPdfStmt.setfont(intPDFfont, 18);
            // Draws the page header: the tax year in 18-point type and the title in 14-point, both
            // in mstrPDFfontFace, then the name in 10-point Courier. Every page-break block below
            // redraws this same header.
            objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

            intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
            objPdfStmt.setfont(intPDFfont, 14);
            objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

            intPDFfont = objPdfStmt.load_font("Courier", "host", "");
            objPdfStmt.setfont(intPDFfont, 10);
            objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

            if (chkPriCreateW7Ind != "1")
            {
                // The SSN is printed only when it is exactly 9 characters long and the W7 flag is
                // not "1". It is shown as the first 2 characters, " - ", then the remaining 7, so
                // "123456789" prints as "12 - 3456789".
                if (mstrPrimarySSN.Length == 9)
                    objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
            }


            int diffx;
            int diffy;
            diffx = 35;
            // diffx is the left margin. diffy is the baseline of the next line and starts at 791 -
            // 101 = 690; each text line moves it down 14.
            diffy = intOpenType - 101;
            double dblTotElrevan = 0;
            string strscrach = "";
            string strFormline = "";

            // The first query is used only to collect form names. Each name is kept once, and the
            // first line_desc seen for it is stored alongside.
            DataTable dt = XMLFormConnect.XMLQuery("select form_name,line_desc from la_scratchpad_info");
            DataTable formdt = new DataTable();
            formdt.Columns.Add("FormName");
            formdt.Columns.Add("LineDesc");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Single quotes are doubled so a form name containing an apostrophe still forms a
                // valid filter expression.
                DataRow[] drRows = formdt.Select("FormName='" + dt.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (drRows.Length == 0)
                {
                    formdt.Rows.Add(dt.Rows[i]["form_name"].ToString(), dt.Rows[i]["line_desc"].ToString());
                }
            }
            // Forms are printed in ascending name order, and each form gets its own query and its
            // own totals.
            DataRow[] formdtrw = formdt.Select("", "FormName ASC");

            for (int outer1 = 0; outer1 < formdtrw.Length; outer1++)
            {
                // Both strscrach and the running total are reset for each form. As a result, a
                // form's first row never closes an earlier group, and totals never carry over
                // between forms.
                strscrach = "";

                dt = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from la_scratchpad_info where form_name='" + formdtrw[outer1]["FormName"].ToString().Replace("'", "''") + "'");
                dblTotElrevan = 0;
                // Sorting by form_line_desc places all rows of one group next to each other. The
                // group-change test below depends on this, because it only compares each row with
                // the previous one.
                DataRow[] dt1Rows = dt.Select("", "form_line_desc ASC");
                for (int inner1 = 0; inner1 < dt1Rows.Length; inner1++)
                {
                    // Page break: below y 31, the current page is closed, a new 611.19 x 791 page
                    // is opened and the template background stamped on it. The header is redrawn
                    // and the cursor goes back to 690. At 14 points per line, a fresh page holds
                    // 48 lines, from 690 down to 32. The same block appears before every draw that
                    // could run past the bottom.
                    if (diffy < intOpenType - 760)
                    {
                        diffy = intOpenType - 101;
                        objPdfStmt.end_page_ext("");
                        objPdfStmt.begin_page_ext(611.19, 791, "");
                        objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                        // mintPDFfont is a class field, so this lookup changes shared state. The
                        // load_font and setfont calls that follow then replace the active font.
                        mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                        objPdfStmt.setfont(mintPDFfont, 10f);

                        intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                        objPdfStmt.setfont(intPDFfont, 18);
                        objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

                        intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                        objPdfStmt.setfont(intPDFfont, 14);
                        objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

                        intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                        objPdfStmt.setfont(intPDFfont, 10);
                        objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

                        if (chkPriCreateW7Ind != "1")
                        {
                            if (mstrPrimarySSN.Length == 9)
                                objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
                        }
                    }

                    // The heading for a group is "form_name - form_line_desc". It is built for
                    // every row but only drawn when a group starts.
                    strFormline = dt1Rows[inner1]["form_name"].ToString() + " - " + dt1Rows[inner1]["form_line_desc"].ToString();
                    int strlenth = 0;

                    // The first row of a form prints the heading of its first group and the column
                    // titles. No total is printed here, since no earlier group exists in this
                    // form.
                    if (inner1 == 0)
                    {
                        strlenth = strFormline.Length;
                        // Headings of up to 85 characters print on one line, and longer ones are
                        // wrapped into 85-character pieces.
                        if (!(strlenth > 85))
                        {
                            if (diffy < intOpenType - 760)
                            {
                                //Second Page
                                diffy = intOpenType - 101;
                                objPdfStmt.end_page_ext("");
                                objPdfStmt.begin_page_ext(611.19, 791, "");
                                objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                                objPdfStmt.setfont(mintPDFfont, 10f);

                                intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                                objPdfStmt.setfont(intPDFfont, 18);
                                objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

                                intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                                objPdfStmt.setfont(intPDFfont, 14);
                                objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

                                intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                                objPdfStmt.setfont(intPDFfont, 10);
                                objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

                                if (chkPriCreateW7Ind != "1")
                                {
                                    if (mstrPrimarySSN.Length == 9)
                                        objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
                                }
                            }
                            objPdfStmt.show_xy(strFormline, diffx, diffy);
                            diffy = diffy - 14;
                        }
                        else
                        {
                            int append1 = 0;

                            // Each pass prints up to 85 characters and advances append1 by 85. For
                            // a 200-character heading, the pieces are 0–84, 85–169 and 170–199
                            // (lengths 85, 85 and 30), giving three lines and lowering diffy by
                            // 42.
                            while (strlenth > 0)
                            {
                                int i1;
                                if (!(strlenth < 85)) i1 = 85; else i1 = strlenth;
                                if (diffy < intOpenType - 760)
                                {
                                    //Second Page
                                    diffy = intOpenType - 101;
                                    objPdfStmt.end_page_ext("");
                                    objPdfStmt.begin_page_ext(611.19, 791, "");
                                    objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                    mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                                    objPdfStmt.setfont(mintPDFfont, 10f);

                                    intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                                    objPdfStmt.setfont(intPDFfont, 18);
                                    objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

                                    intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                                    objPdfStmt.setfont(intPDFfont, 14);
                                    objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

                                    intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                                    objPdfStmt.setfont(intPDFfont, 10);
                                    objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

                                    if (chkPriCreateW7Ind != "1")
                                    {
                                        if (mstrPrimarySSN.Length == 9)
                                            objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
                                    }
                                }
                                objPdfStmt.show_xy(strFormline.Substring(append1, i1), diffx, diffy);
                                append1 = append1 + 85;
                                diffy = diffy - 14;
                                strlenth = strlenth - i1;
                            }
                        }

                        if (diffy < intOpenType - 760)
                        {
                            //Second Page
                            diffy = intOpenType - 101;
                            objPdfStmt.end_page_ext("");
                            objPdfStmt.begin_page_ext(611.19, 791, "");
                            objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                            mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                            objPdfStmt.setfont(mintPDFfont, 10f);

                            intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                            objPdfStmt.setfont(intPDFfont, 18);
                            objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

                            intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                            objPdfStmt.setfont(intPDFfont, 14);
                            objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

                            intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                            objPdfStmt.setfont(intPDFfont, 10);
                            objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

                            if (chkPriCreateW7Ind != "1")
                            {
                                if (mstrPrimarySSN.Length == 9)
                                    objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
                            }
                        }
                        // "Amount" starts at x 485. The amounts themselves are right-aligned in a
                        // 160-wide box starting at x 400, so they end at x 560.
                        objPdfStmt.show_xy("Description", diffx, diffy);
                        objPdfStmt.show_xy("Amount", (diffx+450), diffy);
                        diffy = diffy - 14;
                    }
                    else if (strscrach != dt1Rows[inner1]["form_line_desc"].ToString())
                    {
                        // A row whose form_line_desc differs from the previous row's closes the
                        // previous group first: its total, a rule and a gap. Only then does the
                        // new group's heading and column titles follow. The total printed here
                        // does not yet include the current row.
                        if (diffy < intOpenType - 760)
                        {
                            //Second Page
                            diffy = intOpenType - 101;
                            objPdfStmt.end_page_ext("");
                            objPdfStmt.begin_page_ext(611.19, 791, "");
                            objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                            mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                            objPdfStmt.setfont(mintPDFfont, 10f);

                            intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                            objPdfStmt.setfont(intPDFfont, 18);
                            objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

                            intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                            objPdfStmt.setfont(intPDFfont, 14);
                            objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

                            intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                            objPdfStmt.setfont(intPDFfont, 10);
                            objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

                            if (chkPriCreateW7Ind != "1")
                            {
                                if (mstrPrimarySSN.Length == 9)
                                    objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
                            }
                        }
                        objPdfStmt.show_xy("Total", diffx, diffy);
                        // InputFieldFmtMoney formats the group total for display in the same
                        // right-aligned box used for the row amounts.
                        objPdfStmt.show_boxed(BraneNo.InputFieldFmtMoney(dblTotElrevan.ToString()), diffx + 365, diffy, 160, 13, "right", "");
                        diffy = diffy - 14;
                        objPdfStmt.moveto(diffx, diffy);
                        objPdfStmt.lineto((diffx + 550), diffy);
                        objPdfStmt.stroke();
                        // After the total, a rule is drawn from x 35 to x 585, 14 points below the
                        // total. The cursor then drops another 28 points, leaving a blank gap
                        // before the next heading.
                        diffy = diffy - 28;
                        // The total is cleared before the current row is added, so each group's
                        // total counts only its own rows.
                        dblTotElrevan = 0;
                        strlenth = strFormline.Length;
                        if (!(strlenth > 85))
                        {
                            if (diffy < intOpenType - 760)
                            {
                                //Second Page
                                diffy = intOpenType - 101;
                                objPdfStmt.end_page_ext("");
                                objPdfStmt.begin_page_ext(611.19, 791, "");
                                objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                                objPdfStmt.setfont(mintPDFfont, 10f);

                                intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                                objPdfStmt.setfont(intPDFfont, 18);
                                objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

                                intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                                objPdfStmt.setfont(intPDFfont, 14);
                                objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

                                intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                                objPdfStmt.setfont(intPDFfont, 10);
                                objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

                                if (chkPriCreateW7Ind != "1")
                                {
                                    if (mstrPrimarySSN.Length == 9)
                                        objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
                                }
                            }
                            objPdfStmt.show_xy(strFormline, diffx, diffy);
                            diffy = diffy - 14;
                        }
                        else
                        {
                            int append1 = 0;

                            while (strlenth > 0)
                            {
                                int i1;
                                if (!(strlenth < 85)) i1 = 85; else i1 = strlenth;
                                if (diffy < intOpenType - 760)
                                {
                                    //Second Page
                                    diffy = intOpenType - 101;
                                    objPdfStmt.end_page_ext("");
                                    objPdfStmt.begin_page_ext(611.19, 791, "");
                                    objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                    mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                                    objPdfStmt.setfont(mintPDFfont, 10f);

                                    intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                                    objPdfStmt.setfont(intPDFfont, 18);
                                    objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

                                    intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                                    objPdfStmt.setfont(intPDFfont, 14);
                                    objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

                                    intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                                    objPdfStmt.setfont(intPDFfont, 10);
                                    objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

                                    if (chkPriCreateW7Ind != "1")
                                    {
                                        if (mstrPrimarySSN.Length == 9)
                                            objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
                                    }
                                }
                                objPdfStmt.show_xy(strFormline.Substring(append1, i1), diffx, diffy);
                                append1 = append1 + 85;
                                diffy = diffy - 14;
                                strlenth = strlenth - i1;
                            }
                        }
                        if (diffy < intOpenType - 760)
                        {
                            //Second Page
                            diffy = intOpenType - 101;
                            objPdfStmt.end_page_ext("");
                            objPdfStmt.begin_page_ext(611.19, 791, "");
                            objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                            mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                            objPdfStmt.setfont(mintPDFfont, 10f);

                            intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                            objPdfStmt.setfont(intPDFfont, 18);
                            objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

                            intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                            objPdfStmt.setfont(intPDFfont, 14);
                            objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

                            intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                            objPdfStmt.setfont(intPDFfont, 10);
                            objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

                            if (chkPriCreateW7Ind != "1")
                            {
                                if (mstrPrimarySSN.Length == 9)
                                    objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
                            }
                        }
                        objPdfStmt.show_xy("Description", diffx, diffy);
                        objPdfStmt.show_xy("Amount", (diffx + 450), diffy);
                        diffy = diffy - 14;
                    }
                    // Every detail row gets this bottom check, because the heading and
                    // column-title lines above may already have used the remaining space.
                    if (diffy < intOpenType - 760)
                    {
                        diffy = intOpenType - 101;
                        objPdfStmt.end_page_ext("");
                        objPdfStmt.begin_page_ext(611.19, 791, "");
                        objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                        mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                        objPdfStmt.setfont(mintPDFfont, 10f);

                        intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                        objPdfStmt.setfont(intPDFfont, 18);
                        objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

                        intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                        objPdfStmt.setfont(intPDFfont, 14);
                        objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

                        intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                        objPdfStmt.setfont(intPDFfont, 10);
                        objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

                        if (chkPriCreateW7Ind != "1")
                        {
                            if (mstrPrimarySSN.Length == 9)
                                objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
                        }
                    }

                    objPdfStmt.show_xy(dt1Rows[inner1]["line_desc"].ToString(), diffx, diffy);
                    objPdfStmt.show_boxed(BraneNo.InputFieldFmtMoney(dt1Rows[inner1]["line_elrevan"].ToString()), diffx + 365, diffy, 160, 13, "right", "");
                    // FormatAmount turns the stored amount text into a number for the running
                    // total, while the displayed amount goes through InputFieldFmtMoney.
                    dblTotElrevan = dblTotElrevan + FormatAmount(dt1Rows[inner1]["line_elrevan"].ToString());
                    diffy = diffy - 14;
                    // Storing the row's form_line_desc lets the next row detect the start of a new
                    // group.
                    strscrach = dt1Rows[inner1]["form_line_desc"].ToString();
                }
                // The last group of each form gets a total only when it is non-zero. Totals for
                // groups closed inside the loop are printed whatever their value.
                if (dblTotElrevan != 0)
                {

                    if (diffy < intOpenType - 760)
                    {
                        //Second Page
                        diffy = intOpenType - 101;
                        objPdfStmt.end_page_ext("");
                        objPdfStmt.begin_page_ext(611.19, 791, "");
                        objPdfStmt.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                        mintPDFfont = objPdfStmt.findfont(mstrPDFfontFace, "host", 0);
                        objPdfStmt.setfont(mintPDFfont, 10f);

                        intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                        objPdfStmt.setfont(intPDFfont, 18);
                        objPdfStmt.show_xy(BraneNo.TaxYear.ToString(), 25, intOpenType - 40);

                        intPDFfont = objPdfStmt.load_font(mstrPDFfontFace, "host", "");
                        objPdfStmt.setfont(intPDFfont, 14);
                        objPdfStmt.show_xy("LA-Work Pad", 275, intOpenType - 45);

                        intPDFfont = objPdfStmt.load_font("Courier", "host", "");
                        objPdfStmt.setfont(intPDFfont, 10);
                        objPdfStmt.show_xy(mstrPrimarySpouseName, 56, intOpenType - 74);

                        if (chkPriCreateW7Ind != "1")
                        {
                            if (mstrPrimarySSN.Length == 9)
                                objPdfStmt.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7), 455, intOpenType - 74);
                        }
                    }
                    objPdfStmt.show_xy("Total", diffx, diffy);
                    objPdfStmt.show_boxed(BraneNo.InputFieldFmtMoney(dblTotElrevan.ToString()), diffx + 365, diffy, 160, 13, "right", "");
                    diffy = diffy - 14;
                    objPdfStmt.moveto(diffx, diffy);
                    objPdfStmt.lineto((diffx + 550), diffy);
                    objPdfStmt.stroke();
                    diffy = diffy - 28;
                }
            }
            // Ends the last open page, releases the imported template page and closes the output
            // file.
            objPdfStmt.end_page();
            objPdfStmt.close_pdi_page(intPDFPage);
            objPdfStmt.close();
            // Registers the finished file as "LA-Work Pad#<output path>" in mstrcolForms for later
            // use.
            mstrcolForms.Add("LA-Work Pad" + "#" + strOutputPath);
        }

        /// <summary>
        /// Does nothing when mblnPrintThisForm is true. Otherwise it starts objPdfProcess with
        /// mstrOutPDFName as the file to open and "Acrobat" as the argument. Any error is shown in
        /// a message box.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                { }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    objPdfProcess.Start();
                    // The process object is disposed only if it has already exited by the time
                    // this check runs. Otherwise it is left running and undisposed here.
                    if (objPdfProcess.HasExited)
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
        /// Fills the EFW template for Louisiana with the taxpayer's name, the SSNs, bank details,
        /// any balance-due payment and signatures, then closes the document. Because CreatePDF
        /// reads mstrOriPDFName and mstrOutPDFName, both paths are set before it is called.
        /// </summary>
        private void LA_BankInfo()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "EFW.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "EFW.pdf";
            // CreatePDF fills Pdf, mintPDFdoc and mintPDFpdi. The page import below uses
            // mintPDFpdi and must come after it.
            CreatePDF();
            try
            {
                // If page 1 cannot be imported, the method shows a message and returns before any
                // drawing. Nothing is then added to mstrcolForms.
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("BANKINFO" + ex.Message);
                return;
            }
            FormatPDFPage();
            double LA_totElrevan = 0, LA_Refund = 0, LA_Balance_Due = 0;
            string LA_Routing_Number = "", LA_Account_Number = "", LA_Account_Type = "", LA_Month = "", LA_Day = "", LA_Year = "", payment_date = "";

            // Only the first la_540 row is read. With no rows, every value keeps its default of 0
            // or "", so no account-type mark and no balance-due block are drawn.
            DataTable dt = XMLFormConnect.XMLQuery("select la_owe,la_refund,la_balance_due,la_routing_number,la_account_number,la_account_type,la_ew_month,la_ew_day,la_ew_year from la_540");
            if (dt.Rows.Count > 0)
            {
                LA_totElrevan = BraneNo.FormatAmount(dt.Rows[0]["la_owe"].ToString().Trim());
                LA_Refund = BraneNo.FormatAmount(dt.Rows[0]["la_refund"].ToString().Trim());
                LA_Balance_Due = BraneNo.FormatAmount(dt.Rows[0]["la_balance_due"].ToString().Trim());
                LA_Routing_Number = dt.Rows[0]["la_routing_number"].ToString().Trim();
                LA_Account_Number = dt.Rows[0]["la_account_number"].ToString().Trim();
                LA_Month = dt.Rows[0]["la_ew_month"].ToString().Trim();
                LA_Day = dt.Rows[0]["la_ew_day"].ToString().Trim();
                LA_Year = dt.Rows[0]["la_ew_year"].ToString().Trim();
                LA_Account_Type = dt.Rows[0]["la_account_type"].ToString().Trim();
            }
            BraneNo.gstrRegionName = "LA_BankInfo";
            // A payment date is formed only when month, day and year are all present, as "M/D/Y"
            // from the stored text; for example, "4", "15" and "2024" give "4/15/2024". If any
            // part is empty, the date stays "".
            if (LA_Month != "" && LA_Day != "" && LA_Year != "")
                payment_date = LA_Month + "/" + LA_Day + "/" + LA_Year;

            // The fonts are looked up with findfont rather than loaded, so these lookups depend on
            // them being available in this document by this point.
            int openType = Pdf.findfont("Helvetica-Bold", "host", 0);
            int chkpid = Pdf.findfont("Courier", "host", 0);
            Pdf.setfont(openType, 12);
            // The state label is centered across a box from x 0 to x 613 at y 755, which spans the
            // page width.
            Pdf.show_boxed("STATE : LA", 0, 755, 613, 14, "center", "");
            Pdf.setfont(chkpid, 12);
            Pdf.show_xy(first_name + " " + middle_initial + " " + last_name, 50, 640);
            if (chkPriCreateW7Ind != "1")
            {
                // Taxpayer and spouse SSNs are split 3-2-4 with " - " between parts, such as "123
                // - 45 - 6789". They are drawn only when exactly 9 characters long and the
                // matching W7 flag is not "1".
                if (ssn.Length == 9)
                    Pdf.show_xy(ssn.Substring(0, 3) + " - " + ssn.Substring(3, 2) + " - " + ssn.Substring(5, 4), 445, 640);
            }
            // Spouse lines are drawn only for the exact filing status "joint", 30 points below the
            // taxpayer's line.
            if (strFilingStatus == "joint")
            {
                Pdf.show_xy(mstrKYSpouseFullName, 50, 610);
                if (chkPriCreateW7Ind_sp != "1")
                {
                    if (sssn.Length == 9)
                        Pdf.show_xy(sssn.Substring(0, 3) + " - " + sssn.Substring(3, 2) + " - " + sssn.Substring(5, 4), 445, 610);
                }
            }
            // "C" marks the box at x 197 and "S" the box at x 285. Any other account type leaves
            // both boxes empty.
            if (LA_Account_Type == "C")
            {
                Pdf.show_xy("X", 197, 528);
            }
            else if (LA_Account_Type == "S")
            {
                Pdf.show_xy("X", 285, 528);
            }
            Pdf.show_xy(LA_Routing_Number.ToString(), 150, 502);
            Pdf.show_xy(LA_Account_Number.ToString(), 150, 475);
            // With a positive balance due, the amount is printed twice, at y 355 and y 327, and
            // the payment date at y 300. Otherwise none of the three is drawn.
            if (LA_Balance_Due > 0)
            {
                Pdf.show_xy(LA_Balance_Due.ToString(), 230, 355);
                Pdf.show_xy(LA_Balance_Due.ToString(), 230, 327);
                Pdf.show_xy(payment_date, 230, 300);
            }
            string asppor_prep_frm_ind = "";
            // The preparer-or-firm flag is read only for product key "PRODSK" when the return is
            // not marked self-prepared with "1". In every other case it stays "" when passed to
            // PrintSignatureImage.
            if (BraneNo.mstrProductKey == "PRODSK" && strSelfPrepReturnInd != "1")
            {
                String StateFileName = XMLConnect.gstrFileName;
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // strQueryClause is a class field, so building the query here overwrites
                    // whatever value it held.
                    strQueryClause = "select ";
                    strQueryClause += "prep_or_firm_ind";
                    strQueryClause += " from OLTPRODSK_prep_info";

                    DataTable dtprep = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtprep.Rows.Count > 0)
                    {
                        asppor_prep_frm_ind = dtprep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    }

                }

            }

            string sprepsign = "";
            string stpsign = "";
            string sspsign = "";
            getsingnatureinfo();
            // mblnSignInd is read after getsingnatureinfo runs. When it is set, the taxpayer
            // signature position is "190#225", and for joint returns the spouse position is
            // "190#175".
            if (mblnSignInd)
            {
                stpsign = "190#225";
                sspsign = "";

                if (strFilingStatus == "joint") sspsign = "190#175";
            }
            // The preparer position is always passed as "". Empty taxpayer and spouse positions
            // are passed when mblnSignInd is false.
            PrintSignatureImage(asppor_prep_frm_ind, sprepsign, stpsign, sspsign);
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            // The EFW output is registered as "LA BankInfo#<path>" in mstrcolForms.
            mstrcolForms.Add("LA BankInfo" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Prepares the shared Pdf document from mstrOutPDFName (output) and mstrOriPDFName
        /// (template). Callers must set both paths first.
        /// </summary>
        private void CreatePDF()
        {
            // A non-null objPdfProcess is closed before a new document is started.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // Pdf is replaced by a fresh PDFlib only when it is non-null. When it is null, the
                // set_parameter call throws inside the try and is reported by the catch.
                if (Pdf != null) { Pdf = null; Pdf = new PDFlib(); }
                Pdf.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = Pdf.open_file(mstrOutPDFName);
                // Failures show a message; the caller's open_pdi_page then fails on the fresh
                // PDFlib, and its catch ends that form.
                mintPDFpdi = Pdf.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

    }
}
