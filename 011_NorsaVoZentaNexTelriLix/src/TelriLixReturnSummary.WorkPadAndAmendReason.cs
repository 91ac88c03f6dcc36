/*
 * Builds two PDF documents for a New York return and loads amended-return values into class fields
 * for other code to use. Show_NYWorkPad imports page 1 of a template as the background of every
 * page it writes. It then prints the ny_scratchpad_info rows grouped by form name and by line
 * description, adding totals, and starts a new page whenever the write position nears the bottom.
 * CalITCommon201X copies the latest NY amended record and the ny_amended values into fields; for
 * amended types other than 1 it briefly loads another return file to read a carried amount, then
 * reloads the current file. ShowNYAMDReason writes a one-page explanation taken from
 * state_amend_expln. Each PDF method closes its document and then adds a label, a '#' and the
 * output path to mstrcolSTForms.
 */
using System;

using System.Data;


using System.Windows.Forms;

using System.Collections.Specialized;


using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit

{
    public partial class OLTSTNYPDFAuditReturnSummary

    {

        /// <summary>
        /// Writes the work pad PDF. The first page is sized from the template. Every row is written
        /// at the y position held in endline, which drops 14 points per printed line; before each
        /// write the code checks that position and, near the bottom, ends the page and redraws the
        /// template and header on a new one.
        /// </summary>
        private void Show_NYWorkPad()

        {



            System.Diagnostics.Process PDFViewer = new System.Diagnostics.Process();

            PDFlib PDF = new PDFlib();

            int intFont = 0;

            int intPDFinput_doc = 0;

            int intPDFinput_page = 0;

            // PDFlib measures y upward from the bottom edge, so every vertical position is taken
            // from this page height: height-40 = 751 is near the top, and height-760 = 31 is the
            // lowest line body text may use.
            int height = 791;

            Double lngHt = 0;

            Double lngWid = 0;

            String strName;



            // A joint filing prints both full names joined by " & "; any other status prints only
            // the primary name. Each part is joined with single spaces, so an empty initial leaves
            // two spaces in a row.
            if (strFilingStatus == "joint")

            {

                strName = strFname + " " + strInitial + " " + StrLName + " & " + strSpFname + " " + strSpInitial + " " + strSpLname;

            }

            else

            {

                strName = strFname + " " + strInitial + " " + StrLName;

            }



            // The template comes from the Original folder under the start path. The output goes to
            // Returns\<mstrPrimarySSN>\ under the same path, with mstrOutPDFPrefix in front of the
            // file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "stmt_record_combine.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (PDFViewer != null)

                PDFViewer.Close();



            try                

            {

                // PDF was created just above, so this test is always true: the object is dropped
                // and a fresh PDFlib instance is used for this document.
                if (PDF != null)

                { PDF = null; PDF = new PDFlib(); }



                // The license value is applied before the output and input documents are opened.
                PDF.set_parameter("license", mstrPDFLicence);



                // open_file creates the output document. open_pdi opens the template as an input
                // document and returns a handle; the page import and the size queries below use
                // that handle.
                PDF.open_file(mstrOutPDFName);

                intPDFinput_doc = PDF.open_pdi(mstrOriPDFName, "", 0);

            }

            catch (Exception ex)

            {

                // A failure here only shows a message box; the method carries on with whatever
                // handle values were set before the exception.
                MessageBox.Show("CreateStmtPDF" + ex.Message);

            }



            //Get the PDi page

            try

            {

                // Only page 1 of the template is imported. The same page handle is placed as the
                // background of the first page and of every continuation page, and it is closed
                // only after the last page ends.
                intPDFinput_page = PDF.open_pdi_page(intPDFinput_doc, 1, "");

            }

            catch (Exception ex)

            {

                //Throw error and send message Important to correct error

                TalviRel.draveLia ofrmJALVOTIXErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                // The dialog gets the control, region and file names along with the exception
                // text; once it is dismissed, the method continues with the next step.
                ofrmJALVOTIXErrMsg.ShowDialog();



            }



            try

            {

                //set width and height of cover page

                lngWid = PDF.get_pdi_value("width", intPDFinput_doc, intPDFinput_page, 0);

                // The first page takes its width and height from the template page. Continuation
                // pages further down are begun with a fixed 611.19 by 791 size instead.
                lngHt = PDF.get_pdi_value("height", intPDFinput_doc, intPDFinput_page, 0);



                PDF.begin_page(lngWid, lngHt);

                // Placing the template at (0,0) with scale 1 puts the whole background down first,
                // so all the text drawn afterwards appears on top of it.
                PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);



                intFont = PDF.load_font("Arial", "host", "");

                PDF.setfont(intFont, 10);

            }

            catch (Exception ex)

            {

                MessageBox.Show("FormatStatement" + ex.Message);

            }



            // Header layout, repeated on every page: the tax year at 18 pt at (25, 751), the title
            // at 14 pt at (275, 746), and then the name and the SSN at 10 pt Arial on y 717. Arial
            // 10 is the font still active when body rows are written.
            intFont = PDF.load_font(mstrPDFfontFace, "host", "");

            PDF.setfont(intFont, 18);

            PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



           

            intFont = PDF.load_font(mstrPDFfontFace, "host", "");

            PDF.setfont(intFont, 14);

            PDF.show_xy("NY-Work Pad", 275, height-45);



          

            intFont = PDF.load_font("Arial", "host", "");

            PDF.setfont(intFont, 10);

            PDF.show_xy(strName, 56, height-74);

            // The SSN is shown only when it is exactly nine characters long. It is split into 3, 2
            // and 4 characters with " - " between the parts; any other length leaves that header
            // slot empty.
            if (strPrimarySsn.Length == 9)

                PDF.show_xy(strPrimarySsn.Substring(0, 3) + " - " + strPrimarySsn.Substring(3, 2) + " - " + strPrimarySsn.Substring(5, 4), 455, height - 74);





            // lines_printed_per_page (35) is passed as the left x position of every body row.
            // Amounts are boxed from x+365 and the "Amount" caption sits at x+450.
            int lines_printed_per_page;

            int endline;

            int y, z, z1;

            Double total = 0;

            String strdesc = "";

            String strLDesc = "";



            // First pass: builds a table with one entry per distinct form_name, so that each form
            // is processed once in the loop below.
            DataTable dtb = XMLFormConnect.XMLQuery("select form_name,line_desc from ny_scratchpad_info");

            DataTable dtb1 = new DataTable();

            dtb1.Columns.Add("FormName");

            dtb1.Columns.Add("LineDesc");



            for (int i = 0; i < dtb.Rows.Count; i++)

            {

                // Quotes in the name are doubled so that a name containing an apostrophe still
                // forms a valid Select filter. Only the first row seen for each form name is kept.
                if(dtb1.Select("FormName='" + dtb.Rows[i]["form_name"].ToString().Replace("'", "''") + "'").Length==0)

                dtb1.Rows.Add(new object[] { dtb.Rows[i]["form_name"].ToString(), dtb.Rows[i]["line_desc"].ToString() });



            }



            // An empty filter with a sort expression returns every row, ordered by FormName
            // ascending; forms therefore print in string order.
            DataRow[] drw = dtb1.Select("", "FormName ASC");



           

            // Body rows start at y 690 and move down 14 points each. Worked case: lines land at
            // 690, 676, … 32, which is 48 lines; after the next step endline is 18, below 31, so
            // the following write first starts a new page.
            lines_printed_per_page = 35;

            endline = height - 101;

            strLDesc = "";



            // For each form, its rows are fetched and sorted by form_line_desc so that rows with
            // the same description are adjacent. That adjacency is what lets the comparison with
            // strdesc detect where one group ends.
            for (int i = 0; i < drw.Length; i++)

            {

                strdesc = "";

                // Second query, restricted to this form; the name is quote-doubled for the same
                // reason as in the first pass.
                dtb = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ny_scratchpad_info where form_name='" + drw[i]["FormName"].ToString().Replace("'", "''") + "'");

                // The running total starts at zero for each form, so sums never carry over from
                // one form to the next.
                total = 0;

                DataRow[] drwRow = dtb.Select("", "form_line_desc ASC");



                for (int j = 0; j < drwRow.Length; j++)

                {

                    // Page-break check made before the next thing is written. It ends the current
                    // page, begins a fixed-size page, places the template, redraws the header and
                    // resets endline to 690. The same block repeats before every heading, caption,
                    // total and data row in this loop.
                    if (endline < height - 760)

                    {

                        endline = height - 101;

                        PDF.end_page_ext("");

                        PDF.begin_page_ext(611.19, 791, "");

                        PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);

                        // findfont's result is stored in mintPDFfont and set at 10 pt. The header
                        // fonts loaded after it replace it, and the last setting (Arial 10) is
                        // what the body rows use.
                        mintPDFfont = PDF.findfont(mstrPDFfontFace, "host", 0);

                        PDF.setfont(mintPDFfont, 10);



                        intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                        PDF.setfont(intFont, 18);

                        PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



                      

                        intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                        PDF.setfont(intFont, 14);

                        PDF.show_xy("NY-Work Pad", 275, height-45);



                       

                        intFont = PDF.load_font("Arial", "host", "");

                        PDF.setfont(intFont, 10);

                        PDF.show_xy(strName, 56, height-74);

                        if (strPrimarySsn.Length == 9)

                            PDF.show_xy(strPrimarySsn.Substring(0, 3) + " - " + strPrimarySsn.Substring(3, 2) + " - " + strPrimarySsn.Substring(5, 4), 455, height-74);



                    

                    }





                    // Group heading "form_name - form_line_desc". It is built for every row but
                    // printed only on a form's first row or when the description changes.
                    strLDesc = drwRow[j]["form_name"].ToString() + " - " + drwRow[j]["form_line_desc"].ToString();



                    // A form's first row prints the heading and the column captions. No Total is
                    // printed here because nothing has been added to the sum yet.
                    if (j == 0)

                    {



                        z = strLDesc.Length;

                        // A heading of up to 85 characters prints on one line; a longer heading is
                        // split into chunks of 85.
                        if (z <= 85)

                        {

                            if (endline < height - 760)

                            {

                                endline = height - 101;

                                PDF.end_page_ext("");

                                PDF.begin_page_ext(611.19, 791, "");

                                PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);

                                mintPDFfont = PDF.findfont(mstrPDFfontFace, "host", 0);

                                PDF.setfont(mintPDFfont, 10);



                                intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                                PDF.setfont(intFont, 18);

                                PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



                              

                                intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                                PDF.setfont(intFont, 14);

                                PDF.show_xy("NY-Work Pad", 275, height-45);



                                intFont = PDF.load_font("Arial", "host", "");

                            

                                PDF.setfont(intFont, 10);

                                PDF.show_xy(strName, 56, height-74);

                                if (strPrimarySsn.Length == 9)

                                    PDF.show_xy(strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5, 4), 455, height-74);

                            }



                            PDF.show_xy(strLDesc, lines_printed_per_page, endline);

                            endline = endline - 14;

                        }

                        else

                        {

                            z1 = 0;

                            while (z > 0)

                            {

                                if (z >= 85)

                                    y = 85;

                                else

                                    y = z;



                                if (endline < height - 760)

                                {

                                    endline = height - 101;

                                    PDF.end_page_ext("");

                                    PDF.begin_page_ext(611.19, 791, "");

                                    PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);

                                    mintPDFfont = PDF.findfont(mstrPDFfontFace, "host", 0);

                                    PDF.setfont(mintPDFfont, 10);



                                    intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                                    PDF.setfont(intFont, 18);

                                    PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



                             

                                    intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                                    PDF.setfont(intFont, 14);

                                    PDF.show_xy("NY-Work Pad", 275, height-45);



                            

                                    intFont = PDF.load_font("Arial", "host", "");

                                    PDF.setfont(intFont, 10);

                                    PDF.show_xy(strName, 56, height-74);



                                    if (strPrimarySsn.Length == 9)

                                        PDF.show_xy(strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5, 4), 455, height-74);

                                }



                                // y is never larger than the characters left after offset z1, so
                                // the last, shorter chunk stays inside the string.
                                PDF.show_xy(strLDesc.Substring(z1, y), lines_printed_per_page, endline);

                                z1 = z1 + 85;

                                endline = endline - 14;

                                z = z - y;

                            }

                        }



                        // Checked again after the heading so that the caption line that follows
                        // also stays above y 31.
                        if (endline < height - 760)

                        {

                            endline = height - 101;

                            PDF.end_page_ext("");

                            PDF.begin_page_ext(611.19, 791, "");

                            PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);

                            mintPDFfont = PDF.findfont(mstrPDFfontFace, "host", 0);

                            PDF.setfont(mintPDFfont, 10);



                            intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                            PDF.setfont(intFont, 18);

                            PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



                          

                            intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                            PDF.setfont(intFont, 14);

                            PDF.show_xy("NY-Work Pad", 275, height-45);



                          

                            intFont = PDF.load_font("Arial", "host", "");

                            PDF.setfont(intFont, 10);

                            PDF.show_xy(strName, 56, height-74);

                            if (strPrimarySsn.Length == 9)

                                PDF.show_xy(strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5, 4), 455, height-74);

                        }



                        // Column captions: "Description" at x 35 and "Amount" at x 485, then the
                        // position moves down one line for the first data row.
                        PDF.show_xy("Description", lines_printed_per_page, endline);

                        PDF.show_xy("Amount", lines_printed_per_page + 450, endline);

                        endline = endline - 14;

                    }

                    else if (strdesc != drwRow[j]["form_line_desc"].ToString())

                    {

                        // A changed form_line_desc closes the previous group. Its Total is printed
                        // even when that total is zero, followed by a rule and a gap, and then the
                        // new heading and captions are printed.
                        if (endline < height - 760)

                        {

                            endline = height - 101;

                            PDF.end_page_ext("");

                            PDF.begin_page_ext(611.19, 791, "");

                            PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);

                            mintPDFfont = PDF.findfont(mstrPDFfontFace, "host", 0);

                            PDF.setfont(mintPDFfont, 10);



                            intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                            PDF.setfont(intFont, 18);

                            PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



                      

                            intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                            PDF.setfont(intFont, 14);

                            PDF.show_xy("NY-Work Pad", 275, height-45);



                          

                            intFont = PDF.load_font("Arial", "host", "");

                            PDF.setfont(intFont, 10);

                            PDF.show_xy(strName, 56, height-74);

                            if (strPrimarySsn.Length == 9)

                                PDF.show_xy(strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5, 4), 455, height - 74);

                        }





                        // The Total amount is formatted by InputFieldFmtMoney and right-aligned in
                        // a 160×13 box starting at x 400. Its right edge at 560 therefore lines up
                        // with the amount of each data row.
                        PDF.show_xy("Total", lines_printed_per_page, endline);

                        PDF.show_boxed(BraneNo.InputFieldFmtMoney(total.ToString()), lines_printed_per_page + 365, endline, 160, 13, "right", "");

                        endline = endline - 14;

                        // A rule is drawn from x 35 to 585 one line below the Total, and then 28
                        // more points are left before the next heading. The total is cleared
                        // afterwards, so the next group sums only its own rows.
                        PDF.moveto(lines_printed_per_page, endline);

                        PDF.lineto(lines_printed_per_page + 550, endline);

                        PDF.stroke();

                        endline = endline - 28;

                        total = 0;



                        // The new heading wraps at 85 characters exactly like a form's first
                        // heading.
                        z = strLDesc.Length;

                        if (z <= 85)

                        {

                            if (endline < height - 760)

                            {

                                endline = height - 101;

                                PDF.end_page_ext("");

                                PDF.begin_page_ext(611.19, 791, "");

                                PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);

                                mintPDFfont = PDF.findfont(mstrPDFfontFace, "host", 0);

                                PDF.setfont(mintPDFfont, 10);



                                intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                                PDF.setfont(intFont, 18);

                                PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



                              

                                intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                                PDF.setfont(intFont, 14);

                                PDF.show_xy("NY-Work Pad", 275, height-45);



                              

                                intFont = PDF.load_font("Arial", "host", "");

                                PDF.setfont(intFont, 10);

                                PDF.show_xy(strName, 56, height-74);

                                if(strPrimarySsn.Length==9)

                                PDF.show_xy(strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5, 4), 455,height - 74);

                            }



                            PDF.show_xy(strLDesc, lines_printed_per_page, endline);

                            endline = endline - 14;

                        }

                        else

                        {

                            z1 = 0;

                            while (z > 0)

                            {

                                if (z >= 85)

                                    y = 85;

                                else

                                    y = z;



                                if (endline < height - 760)

                                {

                                    endline = height - 101;

                                    PDF.end_page_ext("");

                                    PDF.begin_page_ext(611.19, 791, "");

                                    PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);

                                    mintPDFfont = PDF.findfont(mstrPDFfontFace, "host", 0);

                                    PDF.setfont(mintPDFfont, 10);



                                    intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                                    PDF.setfont(intFont, 18);

                                    PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



                                    intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                                    PDF.setfont(intFont, 14);

                                    PDF.show_xy("NY-Work Pad", 275, height-45);



                                 

                                    intFont = PDF.load_font("Arial", "host", "");

                                    PDF.setfont(intFont, 10);

                                    PDF.show_xy(strName, 56, height-74);

                                    if (strPrimarySsn.Length == 9)

                                        PDF.show_xy(strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5, 4), 455, height-74);

                                }



                                PDF.show_xy(strLDesc.Substring(z1, y), lines_printed_per_page, endline);

                                z1 = z1 + 85;

                                endline = endline - 14;

                                z = z - y;

                            }

                        }



                        // Checked again so that the captions of the new group do not fall below
                        // the bottom limit.
                        if (endline < height - 760)

                        {

                            endline = height - 101;

                            PDF.end_page_ext("");

                            PDF.begin_page_ext(611.19, 791, "");

                            PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);

                            mintPDFfont = PDF.findfont(mstrPDFfontFace, "host", 0);

                            PDF.setfont(mintPDFfont, 10);



                            intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                            PDF.setfont(intFont, 18);

                            PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



                            intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                            PDF.setfont(intFont, 14);

                            PDF.show_xy("NY-Work Pad", 275, height-45);



                            intFont = PDF.load_font("Arial", "host", "");

                            PDF.setfont(intFont, 10);

                            PDF.show_xy(strName, 56, height-74);

                            if (strPrimarySsn.Length == 9)

                                PDF.show_xy(strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5, 4), 455, height-74);

                        }



                        PDF.show_xy("Description", lines_printed_per_page, endline);

                        PDF.show_xy("Amount", lines_printed_per_page + 450, endline);

                        endline = endline - 14;

                    }



                    // Last check before each data row, because every branch above moved endline
                    // down.
                    if (endline < height - 760)

                    {

                        endline = height - 101;

                        PDF.end_page_ext("");

                        PDF.begin_page_ext(611.19, 791, "");

                        PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);

                        mintPDFfont = PDF.findfont(mstrPDFfontFace, "host", 0);

                        PDF.setfont(mintPDFfont, 10);



                        intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                        PDF.setfont(intFont, 18);

                        PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



                       

                        intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                        PDF.setfont(intFont, 14);

                        PDF.show_xy("NY-Work Pad", 275, height-45);



                   

                        intFont = PDF.load_font("Arial", "host", "");

                        PDF.setfont(intFont, 10);

                        PDF.show_xy(strName, 56, height-74);

                        if (strPrimarySsn.Length == 9)

                            PDF.show_xy(strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5, 4), 455,height - 74);

                    }



                    // Data row: line_desc on the left and line_elrevan right-aligned.
                    // InputFieldFmtMoney formats the text that is shown, while FormatAmount turns
                    // the same text into a number for the running total.
                    PDF.show_xy(drwRow[j]["line_desc"].ToString(), lines_printed_per_page, endline);

                    PDF.show_boxed(BraneNo.InputFieldFmtMoney(drwRow[j]["line_elrevan"].ToString()), lines_printed_per_page + 365, endline, 160, 13, "right", "");

                    total = total + FormatAmount(drwRow[j]["line_elrevan"].ToString());

                    endline = endline - 14;

                    // strdesc keeps this row's description for comparison with the next row. It is
                    // reset to "" at the start of each form, so the first row always goes through
                    // the j == 0 branch instead.
                    strdesc = drwRow[j]["form_line_desc"].ToString();



                }



                // After a form's last row, the closing Total and rule are printed only when the
                // sum is non-zero. A group whose amounts sum to 0 ends without them.
                if (total != 0)

                {

                    if (endline < height - 760)

                    {

                        endline = height - 101;

                        PDF.end_page_ext("");

                        PDF.begin_page_ext(611.19, 791, "");

                        PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);

                        mintPDFfont = PDF.findfont(mstrPDFfontFace, "host", 0);

                        PDF.setfont(mintPDFfont, 10);



                        intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                        PDF.setfont(intFont, 18);

                        PDF.show_xy(BraneNo.TaxYear.ToString(), 25, height-40);



                     

                        intFont = PDF.load_font(mstrPDFfontFace, "host", "");

                        PDF.setfont(intFont, 14);

                        PDF.show_xy("NY-Work Pad", 275, height-45);



                        

                        intFont = PDF.load_font("Arial", "host", "");

                        PDF.setfont(intFont, 10);

                        PDF.show_xy(strName, 56, height-74);

                        if (strPrimarySsn.Length == 9)

                            PDF.show_xy(strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5, 4), 455,height-74);

                    }



                    PDF.show_xy("Total", lines_printed_per_page, endline);

                    PDF.show_boxed(BraneNo.InputFieldFmtMoney(total.ToString()), lines_printed_per_page + 365, endline, 160, 13, "right", "");

                    endline = endline - 14;

                    PDF.moveto(lines_printed_per_page, endline);

                    PDF.lineto(lines_printed_per_page + 550, endline);

                    PDF.stroke();

                    endline = endline - 28;

                }

            }



            // end_page closes whichever page is open, the first or the latest continuation. The
            // imported page and then the document are closed before the entry is recorded.
            PDF.end_page();

            PDF.close_pdi_page(intPDFinput_page);

            PDF.close();

            // The entry has the form "label#path"; here the label is "NY-Work Pad" and the path is
            // the output file just written.
            mstrcolSTForms.Add("NY-Work Pad#" + mstrOutPDFName);



        }



        /// <summary>
        /// Fills the amended-return fields. It reads the amended_det record for NY at the counter
        /// returned by JALVOTIXMax, then the ny_amended values, then the estimated-tax amount from
        /// either the current return or the return file named in that record.
        /// </summary>
        private void CalITCommon201X()

        {

            // The value JALVOTIXMax returns for amd_FedOrSt_ctr, limited to NY rows with
            // amended_ind '1', is used below to select that counter's amended_det row.
            Int32 NYCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NY' and amended_ind = '1'");

            String st_ret_name = "";



            // The counter is written into the query as quoted text.
            DataTable dtb1 = XMLConnect.XMLQuery("select bak_qt_fname,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'NY' and amd_FedOrSt_ctr = '" + NYCtr + "'");

            // When no row matches, st_ret_name stays "" and st_amd_type_ind keeps whatever value
            // the field already held.
            if (dtb1.Rows.Count > 0)

            {

                st_ret_name = dtb1.Rows[0]["bak_qt_fname"].ToString().Trim();

                st_amd_type_ind = BraneNo.FormatInt(dtb1.Rows[0]["amd_type_ind"].ToString());

            }

            // Takes the amount from the first ny_amended row as a number, or 0 when the table has
            // no rows.
            DataTable dtbl = XMLFormConnect.XMLQuery("select ny_amd_after_paid_elrevan from ny_amended");

            if (dtbl.Rows.Count > 0)

            {

                ny_amd_after_paid_elrevan = FormatAmount(dtbl.Rows[0]["ny_amd_after_paid_elrevan"].ToString());

            }

            else

            {

                ny_amd_after_paid_elrevan = 0;

            }



            DataTable dtb = XMLFormConnect.XMLQuery("select amd_ny_refund,org_return_filed,ny_rev_eng_ind,fed_amd_filed_ind,fed_audit_change_ind,con_fed_auchg_ind,fed_part_scorp_ind,final_fed_date,con_fed_explain"

                + ",ny_amd_loss_year,ny_amd_rpt_ssn_ind,ny_amd_issued_ssn_mon,ny_amd_issued_ssn_day,ny_amd_issued_ssn_year,ny_amd_prior_idno"

                + ",ny_amd_wlstocks_ind,ny_amd_cla_right_ind,ny_amd_wages_ind,ny_amd_military_ind,ny_amd_court_ind,ny_amd_wrk_comp_ind,ny_amd_treaties_ind,ny_amd_vol_compl_ind,ny_amd_cdt_claim_ind,"

                + "ny_amd_others_ind,ny_amd_prot_claim_ind,ny_amd_net_loss_ind from ny_amended");



            // The fields are copied only when a row exists; with an empty ny_amended they keep
            // their earlier values. Every column is copied as text except amd_ny_refund, which
            // FormatAmount converts to a number.
            if (dtb.Rows.Count > 0)

            {

                org_return_filed = dtb.Rows[0]["org_return_filed"].ToString();

                ny_rev_eng_ind = dtb.Rows[0]["ny_rev_eng_ind"].ToString();

                fed_amd_filed_ind = dtb.Rows[0]["fed_amd_filed_ind"].ToString();

                fed_audit_change_ind = dtb.Rows[0]["fed_audit_change_ind"].ToString();

                con_fed_auchg_ind = dtb.Rows[0]["con_fed_auchg_ind"].ToString();

                fed_part_scorp_ind = dtb.Rows[0]["fed_part_scorp_ind"].ToString();

                final_fed_date = dtb.Rows[0]["final_fed_date"].ToString();

                con_fed_explain = dtb.Rows[0]["con_fed_explain"].ToString();



                ny_amd_wlstocks_ind = dtb.Rows[0]["ny_amd_wlstocks_ind"].ToString();

                ny_amd_wages_ind = dtb.Rows[0]["ny_amd_wages_ind"].ToString();

                ny_amd_cla_right_ind = dtb.Rows[0]["ny_amd_cla_right_ind"].ToString();

                ny_amd_military_ind = dtb.Rows[0]["ny_amd_military_ind"].ToString();

                ny_amd_court_ind = dtb.Rows[0]["ny_amd_court_ind"].ToString();

                ny_amd_wrk_comp_ind = dtb.Rows[0]["ny_amd_wrk_comp_ind"].ToString();

                ny_amd_treaties_ind = dtb.Rows[0]["ny_amd_treaties_ind"].ToString();

                ny_amd_vol_compl_ind = dtb.Rows[0]["ny_amd_vol_compl_ind"].ToString();

                ny_amd_cdt_claim_ind = dtb.Rows[0]["ny_amd_cdt_claim_ind"].ToString();

                ny_amd_others_ind = dtb.Rows[0]["ny_amd_others_ind"].ToString();

                ny_amd_prot_claim_ind = dtb.Rows[0]["ny_amd_prot_claim_ind"].ToString();

                ny_amd_net_loss_ind = dtb.Rows[0]["ny_amd_net_loss_ind"].ToString();



                ny_amd_loss_year = dtb.Rows[0]["ny_amd_loss_year"].ToString();

                ny_amd_rpt_ssn_ind = dtb.Rows[0]["ny_amd_rpt_ssn_ind"].ToString();

                ny_amd_issued_ssn_mon = dtb.Rows[0]["ny_amd_issued_ssn_mon"].ToString();

                ny_amd_issued_ssn_day = dtb.Rows[0]["ny_amd_issued_ssn_day"].ToString();

                ny_amd_issued_ssn_year = dtb.Rows[0]["ny_amd_issued_ssn_year"].ToString();

                ny_amd_prior_idno = dtb.Rows[0]["ny_amd_prior_idno"].ToString();



                amd_ny_refund = FormatAmount(dtb.Rows[0]["amd_ny_refund"].ToString());

            }



            // Type 1 reads the estimated tax straight from the current return. Any other type
            // reads elrevan_apply_nxt_year from the return file named in bak_qt_fname.
            if (st_amd_type_ind == 1)

            {

                // When this query returns no row, amd_estim_tax_payed keeps its previous value.
                DataTable dtb2 = XMLFormConnect.XMLQuery("select " + "amd_ny_refund,amd_estim_tax_payed from ny_amended");

                if (dtb2.Rows.Count > 0)

                {

                    amd_estim_tax_payed = FormatAmount(dtb2.Rows[0]["amd_estim_tax_payed"].ToString());

                }

            }

            else

            {

                // The order of these steps matters. The current content is stored, the current
                // file name is saved in strsxml, gstrFileName is switched to st_ret_name and that
                // file is loaded; then ny_it_201 is queried. Finally the name is restored and
                // reloaded, so that later XMLFormConnect queries read the current return again.
                XMLFormConnect.StoreMemoryContentToFile();

                string strsxml = XMLConnect.gstrFileName;

                XMLConnect.gstrFileName = st_ret_name;

                XMLFormConnect.LoadFileContentToMemory();

                DataTable dtb2 = XMLFormConnect.XMLQuery("select " + "elrevan_apply_nxt_year,ny_refund" + " from ny_it_201");

                if (dtb2.Rows.Count > 0)

                {

                    amd_estim_tax_payed = FormatAmount(dtb2.Rows[0]["elrevan_apply_nxt_year"].ToString());

                }

                XMLConnect.gstrFileName = strsxml;

                XMLFormConnect.LoadFileContentToMemory();



            }



        }



        /// <summary>
        /// Writes a one-page NY amended explanation over a blank template. The page holds a fixed
        /// header, the filer names and the identifying number, then the explanation text wrapped at
        /// 82 characters per line.
        /// </summary>
        void ShowNYAMDReason()

        {



            System.Diagnostics.Process PDFViewer = new System.Diagnostics.Process();

            PDFlib PDF = new PDFlib();



            int intFont = 0;



            int intPDFinput_doc = 0;

            int intPDFinput_page = 0;



            Double lngHt = 0;

            Double lngWid = 0;



            // mblnPrintThisForm is cleared when the method starts; nothing in this method sets it
            // again.
            mblnPrintThisForm = false;



            // The two names differ only in case: the lower-case g holds the template path under
            // Original, and the upper-case G holds the output path under Returns\<mstrPrimarySSN>\
            // with the prefix.
            String strOutPDFNameg = BraneNo.gstrApplicationStartPath + "\\Original\\";

            String strOutPDFNameG = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";



            strOutPDFNameg = strOutPDFNameg + "state_blank.pdf";

            strOutPDFNameG = strOutPDFNameG + mstrOutPDFPrefix + "state_blank.pdf";

            if (PDFViewer != null)

                PDFViewer.Close();



            try

            {

                if (PDF != null)

                { PDF = null; PDF = new PDFlib(); }



                PDF.set_parameter("license", mstrPDFLicence);



                PDF.open_file(strOutPDFNameG);

                intPDFinput_doc = PDF.open_pdi(strOutPDFNameg, "", 0);

            }

            catch (Exception ex)

            {

                MessageBox.Show("AMENDED EXP " + ex.Message);

            }



            //Get the PDi page

            try

            {

                intPDFinput_page = PDF.open_pdi_page(intPDFinput_doc, 1, "");

            }

            catch (Exception ex)

            {

                MessageBox.Show("AMENDED EXP " + ex.Message);

            }



            try

            {

                //set width and height of cover page

                lngWid = PDF.get_pdi_value("width", intPDFinput_doc, intPDFinput_page, 0);

                lngHt = PDF.get_pdi_value("height", intPDFinput_doc, intPDFinput_page, 0);



                PDF.begin_page(lngWid, lngHt);

                PDF.place_pdi_page(intPDFinput_page, 0, 0, 1.0, 1.0);



                intFont = PDF.load_font("Arial", "host", "");

                PDF.setfont(intFont, 10);

            }

            catch (Exception ex)

            {

                MessageBox.Show("FormatStatement" + ex.Message);

            }

            // The header goes at fixed positions on the template page: the title at y 771, the
            // captions at 751, and the names and identifying number at 731. Unlike the work pad,
            // the SSN is printed exactly as stored.
            PDF.show_xy("NY AMENDED EXPLANATION", 240, 771);

            PDF.show_xy("Name(s) shown on your return", 41, 751);

            PDF.show_xy("Identifying number", 387, 751);

            if (strFilingStatus == "joint")

            {

                PDF.show_xy(strFname + " " + strInitial + " " + StrLName + " & " + strSpFname + " " + strSpInitial + " " + strSpLname, 43, 731);

            }

            else

            {

                PDF.show_xy(strFname + " " + strInitial + " " + StrLName , 43, 731);

            }

            PDF.show_xy(strPrimarySsn, 387, 731);



            // Text starts at x 41. Body lines begin two 14-point steps below beginline, at y 707.
            int lines_printed_per_page = 41;

            int beginline = 735;

            int endline, y1;

            String strtempline = "";

            StringCollection scolLines = new StringCollection();



            // The explanation is printed only when ny_amd_others_ind is "1" and a row for NY
            // exists; otherwise a single space line is added. If ny_amended has no row, the list
            // stays empty and nothing appears under the header.
            DataTable dtbl = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='NY'");

            DataTable dtbl2 = XMLFormConnect.XMLQuery("select ny_amd_others_ind from ny_amended");

            if (dtbl2.Rows.Count > 0)

            {

                if (dtbl.Rows.Count > 0 && dtbl2.Rows[0]["ny_amd_others_ind"].ToString()=="1")

                {

                    // Splitting on '\n' makes each stored line start a new printed line. Text
                    // without a newline becomes one entry.
                    if (dtbl.Rows[0]["state_amd_expln"].ToString().Contains("\n"))

                    {

                        string[] strtemp1 = dtbl.Rows[0]["state_amd_expln"].ToString().Split('\n');

                        for (int i = 0; i < strtemp1.Length; i++)

                        {

                            scolLines.Add(strtemp1[i].ToString());

                        }

                    }

                    else

                    {

                        scolLines.Add(dtbl.Rows[0]["state_amd_expln"].ToString());

                    }



                }

                else

                {

                    scolLines.Add(" ");

                }

            }

            endline = beginline - 14;

            endline = endline - 14;



            for (int i = 0; i < scolLines.Count; i++)

            {



                strtempline = "";

                strtempline = scolLines[i];

                // A line of up to 82 characters prints as it is. A longer line is cut into
                // 82-character chunks; for example, 100 characters print as 82 at y 707 and 18 at
                // y 693.
                y1 = strtempline.Length;

                if (y1 <= 82)

                {

                    PDF.show_xy(strtempline, lines_printed_per_page, endline);

                }

                else

                {

                    int j = 0;

                    while (y1 > 0)

                    {

                        int y = 0;

                        if (y1 >= 82)

                            y = 82;

                        else

                            y = y1;



                        PDF.show_xy(strtempline.Substring(j, y), lines_printed_per_page, endline);

                        j = j + 82;

                        endline = endline - 14;

                        y1 = y1 - y;

                    }

                }

                // This extra step follows every source line. A short line therefore advances one
                // line, while a wrapped line has already stepped once per chunk and so leaves a
                // blank line: in the 100-character case endline goes from 679 to 665.
                endline = endline - 14;

            }



            // All the text is written to the single page begun above. The page, the imported
            // template page and the document are closed in that order.
            PDF.end_page();

            PDF.close_pdi_page(intPDFinput_page);

            PDF.close();

            // The entry is recorded as "AMD REASON#" followed by the output path.
            mstrcolSTForms.Add("AMD REASON#" + strOutPDFNameG);

            return;

        }



    }

}
