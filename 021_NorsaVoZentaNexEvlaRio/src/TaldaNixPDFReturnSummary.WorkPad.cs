/*
 * Renders an AR work pad PDF from the scratch-pad rows in ar_scratchpad_info. It stamps the first
 * page of a template PDF as the background of each output page and writes a header with the tax
 * year, the "AR-Work Pad" caption, the company name and a formatted EIN. It then lists the rows
 * grouped first by form name and then by form line description, with a total after each group.
 * Distinct form names are collected and sorted first, and each form's rows are then queried again
 * and sorted by line description. A running y-position, textTopMargin, drives the layout and
 * starts a new page with a repeated header whenever it drops below the bottom limit. The finished
 * file path is added to mstrcolSTForms under the "AR-Work Pad" label.
 */
#region "Using directives"
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using NorsaVo.ZentaNex.OLTSTARCorpPDFAudit;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
#endregion
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARSCorpPDFReturnSummary
    {       
        /// <summary>
        /// Builds the work pad file in one pass and keeps all layout state in locals. It reads the
        /// class members mstrEIN, strScorpname, mstrPDFfontFace, mstrPDFLicence, mstrOutPDFPrefix
        /// and mintStmtNumber, and writes mintPDFfont and mstrcolSTForms. Only a failure while
        /// opening the output or template file makes it return early. Later stages show their error
        /// and carry on. The drawing code after the third try block has no handler of its own, so
        /// its exceptions reach the caller.
        /// </summary>
        private void Show_ARWorkpad()
        {
            // The gstrRegionName marker is updated as each stage begins, so the error dialog
            // further down reports the last stage that was reached.
            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_1";
            //Creating instance for process
            Process ps = new Process();

            //Create instance for pdflib
            PDFlib mplibStatement = new PDFlib();

            //Closing any active process
            if (ps != null)
            {
                ps.Close();
            }       

            //Initializing variables
            Int32 docStatement = 0;
             Int32 fontStatement = 0;

            Int32 inputdocStatement = 0;
            Int32 pageStatement=0;
           
            // Fixed height of the layout grid in points, and every y-coordinate below is derived
            // from it. Page breaks and new pages use 791 whatever height the template page
            // actually measures.
            Int32 intpageheight = 791;

            double pagewidthStatement=0;
            double pageheightStatement=0;

            //Output path of the statement PDF
            string mstrOriginalStmtFormPath = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes into a folder named after the EIN under Returns, next to the Original
            // folder that holds the template.
            string mstrOutputStmtFormPath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";
            
                  
                //Statement PDF as input document
                mstrOriginalStmtFormPath = mstrOriginalStmtFormPath + "stmt_record_combine.pdf";
                // For example, with mintStmtNumber 3 the file name is the prefix followed by
                // "WorkPad-3.pdf", so work pads with different statement numbers for one EIN get
                // different files.
                mstrOutputStmtFormPath = mstrOutputStmtFormPath + mstrOutPDFPrefix + "WorkPad-" + this.mintStmtNumber.ToString() + ".pdf";
            
            try
            {

            
                if (mplibStatement != null)
                {
                    mplibStatement = null;
                    mplibStatement = new PDFlib();
                }

                // The license is applied first, before any document is opened on this instance.
                mplibStatement.set_parameter("license", mstrPDFLicence);

                //Creating output PDF for filing statement PDF
                docStatement = mplibStatement.open_file(mstrOutputStmtFormPath);

                //Opening Statement PDF file
                inputdocStatement = mplibStatement.open_pdi(mstrOriginalStmtFormPath, "", 0);
            }
            catch (Exception ex)
            {
                // If either file cannot be opened, no document exists. The method stops here and
                // nothing is added to mstrcolSTForms.
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // Page 1 of the template becomes the background of every output page, on the first
                // page and on each page started by a break.
                pageStatement = mplibStatement.open_pdi_page(inputdocStatement, 1, "");
            }
            catch (Exception error)
            {
                //Catching exceptions
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                // A failure here is reported through draveLia with the current control name,
                // region marker, file name and error message, and execution then continues with
                // whatever pageStatement holds.
                frm.ShowDialog();
            }



            try
            {
                // Formatting statement PDF

                BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_2";

                //Get the width of the custom page as the width of the 
                //imported page
                pagewidthStatement = mplibStatement.get_pdi_value("width", inputdocStatement, pageStatement, 0);
                pageheightStatement = mplibStatement.get_pdi_value("height", inputdocStatement, pageStatement, 0);
                // The first page takes the template page's own width and height, while pages
                // started by a break are begun at a fixed 611.19 by 791.
                mplibStatement.begin_page(pagewidthStatement, pageheightStatement);

                //Place the imported page on the page at the origin
                mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);


                //Write to the PDF
                fontStatement = mplibStatement.load_font("Courier", "host", "");
                mplibStatement.setfont(fontStatement, 10);
            }
            catch (Exception ex)
            {
                // Errors in this setup are only shown. Drawing continues below, outside any try
                // block.
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
            mplibStatement.setfont(fontStatement, 18);
            // Header layout: the tax year at 18 points at x 25, y 751 (791 - 40); the caption at
            // 14 points at x 275, y 746 (791 - 45); and the company name and EIN in Courier 10 on
            // y 717 (791 - 74). The same block is redrawn on every new page.
            mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));
      

            fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
            mplibStatement.setfont(fontStatement, 14);
             mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

            fontStatement = mplibStatement.load_font("Courier", "host", "");
            mplibStatement.setfont(fontStatement, 10);
             mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
            // The EIN is shown, split after its second character, only when it has exactly nine
            // characters. For example, 123456789 prints as "12 - 3456789". Any other length prints
            // no EIN at all.
            if (mstrEIN.Length == 9)
             mplibStatement.show_xy(mstrEIN.Substring(0,2) +" - "+mstrEIN.Substring(2,7), 455, intpageheight - (64 + 10));

         
             BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_3";
             // textTopMargin is the baseline of the next line of text. It starts at 690 (791 -
             // 101), just below the header, and moves down 14 points for each printed line.
             int textLeftMargin = 35;
            int textTopMargin = intpageheight - (90 + 11);
             // dblTotal collects the amounts of the current group. It is printed and cleared when
             // the group changes, and printed again at the end of the form.
             double dblTotal = 0;

             string strFromContent = "";

             // strPrevContent holds the form_line_desc of the previous row, so that a different
             // value marks the start of a new group.
             string strPrevContent = "";

            //THE DATATABLE CONTAINS WORK PAD SCRATCH PAD DETAILS
            DataTable xdteData = XMLFormConnect.XMLQuery("select form_name,line_desc from ar_scratchpad_info");
            // formdata receives one row per distinct form name. On each pass, Select checks
            // whether the name is already present. Single quotes are doubled so the name fits
            // inside the quoted filter expression; for example, A'B becomes A''B. The line_desc of
            // the first occurrence is the one kept.
            DataTable formdata = new DataTable();
            formdata.Columns.Add("FormName");
            formdata.Columns.Add("LineDesc");
            for (int i = 0; i < xdteData.Rows.Count; i++)
            {
                DataRow[] filterdata=formdata.Select("FormName='" + xdteData.Rows[i]["form_name"].ToString().Replace("'", "''") +"'");
                if (filterdata.Length == 0)
                {
                    formdata.Rows.Add(xdteData.Rows[i]["form_name"].ToString(), xdteData.Rows[i]["line_desc"].ToString());
                }
            }

            // Sorting the distinct names in ascending order fixes the order in which the form
            // sections appear in the PDF.
            DataRow[] formnames = formdata.Select("", "FormName ASC");


            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_4";
          
            // Each pass prints one form's section. strPrevContent and dblTotal are reset at its
            // start, so grouping and totals never carry over from one form to the next.
            for (int k = 0; k < formnames.Length; k++)
            {
                

                strPrevContent = "";

                // The form's rows are fetched again, with the same quote doubling, this time
                // including form_line_desc and line_elrevan.
                xdteData = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ar_scratchpad_info where form_name='" + formnames[k]["FormName"].ToString().Replace("'", "''") + "'");


                dblTotal = 0;
                // Ordering by form_line_desc puts rows with equal descriptions next to each other.
                // The change test against strPrevContent depends on this, so each group gets
                // exactly one heading and one total.
                DataRow[] filterrow = xdteData.Select("", "form_line_desc ASC");
                for (int j = 0; j < filterrow.Length ; j++)
                {

                    // Page-break rule used throughout: once the next baseline would fall below 31
                    // (791 - 760), the current page is ended. A new 611.19 by 791 page then
                    // receives the template and the header, and textTopMargin returns to 690. That
                    // allows baselines from 690 down to 32, which is 48 lines of 14 points.
                    if (textTopMargin < intpageheight - 760)
                    {
                        //Reset Vertical position to top
                        textTopMargin = intpageheight - (90 + 11);

                        //end the last page
                        mplibStatement.end_page_ext("");
                        //start a new page
                        mplibStatement.begin_page_ext(611.19, 791, "");
                        // Placing the template at the origin at scale 1 reproduces it at its own
                        // size under the new page's text.
                        mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);

                        //Write to the PDF
                        mintPDFfont = mplibStatement.findfont(mstrPDFfontFace, "host", 0);
                        // The found font is set at 10 points first, then the header reloads fonts
                        // at 18, 14 and 10. The page is left with Courier 10 active for the body
                        // text that follows.
                        mplibStatement.setfont(mintPDFfont, 10);


                        fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                        mplibStatement.setfont(fontStatement, 18);
                        mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));


                        fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                        mplibStatement.setfont(fontStatement, 14);
                        mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

                        fontStatement = mplibStatement.load_font("Courier", "host", "");
                        mplibStatement.setfont(fontStatement, 10);
                        mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
                        if (mstrEIN.Length == 9)
                        mplibStatement.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intpageheight - (64 + 10));

                    }
                    // A group heading is the form name and the form line description joined by " -
                    // ". It is built for every row but printed only for the form's first row or at
                    // a group change.
                    strFromContent = strFromContent=filterrow[j]["form_name"].ToString() + " - " + filterrow[j]["form_line_desc"].ToString();
                   
                        //get the length of the content
                        int lengthcontent = 0;
                        // The first row of a form prints its heading without a total in front of
                        // it, because no group has been opened yet in this form.
                        if (j == 0)
                        {
                            lengthcontent = strFromContent.Length;
                            // Headings of up to 85 characters (90 - 5) print on one line. Longer
                            // headings are wrapped.
                            if (lengthcontent <= (90 - 5))
                            {
                                if (textTopMargin < intpageheight - 760)
                                {
                                    //Reset Vertical position to top
                                    textTopMargin = intpageheight - (90 + 11);

                                    //end the last page
                                    mplibStatement.end_page_ext("");
                                    //start a new page
                                    mplibStatement.begin_page_ext(611.19, 791, "");
                                    mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);


                                    //Write to the PDF
                                    mintPDFfont = mplibStatement.findfont(mstrPDFfontFace, "host", 0);
                                    mplibStatement.setfont(mintPDFfont, 10);
                                    //Write to the PDF
                                    fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                    mplibStatement.setfont(fontStatement, 18);
                                    mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));


                                    fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                    mplibStatement.setfont(fontStatement, 14);
                                    mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

                                    fontStatement = mplibStatement.load_font("Courier", "host", "");
                                    mplibStatement.setfont(fontStatement, 10);
                                    mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
                                    if (mstrEIN.Length == 9)
                                    mplibStatement.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intpageheight - (64 + 10));

                                }

                                mplibStatement.show_xy(strFromContent, textLeftMargin, textTopMargin);

                                textTopMargin -= 14;
                            }
                            
                            //If the length is greater than width of the  textbox
                            //move to next line
                            else
                            {
                                // Wrapping cuts the heading into 85-character pieces, each on its
                                // own line with a page-break check before it. A 200-character
                                // heading gives pieces 0 to 84, 85 to 169 and 170 to 199 (30
                                // characters): three lines and 42 points of height.
                                int subcontentend = 0;
                                while (lengthcontent > 0)
                                {
                                    int endcontent = 0;
                                    if (lengthcontent >= (90 - 5))
                                    {
                                        endcontent = 90 - 5;
                                    }
                                    else
                                    {
                                        endcontent = lengthcontent;
                                    }
                                    // The page is checked before each piece, so a long heading can
                                    // continue at the top of the next page.
                                    if (textTopMargin < intpageheight - 760)
                                    {

                                        //end the last page
                                        mplibStatement.end_page_ext("");
                                        //start a new page
                                        mplibStatement.begin_page_ext(611.19, 791, "");
                                        mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);
                                        //Reset Vertical position to top
                                        textTopMargin = intpageheight - (90 + 11);

                                        //Write to the PDF
                                        mintPDFfont = mplibStatement.findfont(mstrPDFfontFace, "host", 0);
                                        mplibStatement.setfont(mintPDFfont, 10);
                                        //Write to the PDF
                                        fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                        mplibStatement.setfont(fontStatement, 18);
                                        mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));


                                        fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                        mplibStatement.setfont(fontStatement, 14);
                                        mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

                                        fontStatement = mplibStatement.load_font("Courier", "host", "");
                                        mplibStatement.setfont(fontStatement, 10);
                                        mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
                                        if (mstrEIN.Length == 9)
                                        mplibStatement.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intpageheight - (64 + 10));

                                    }

                                    mplibStatement.show_xy(strFromContent.Substring(subcontentend, endcontent), textLeftMargin, textTopMargin);

                                    // subcontentend always advances by a full 85, because only the
                                    // last piece can be shorter and no piece follows it.
                                    subcontentend = subcontentend + (90 - 5);



                                    //Vertically move the text curson down
                                    textTopMargin -= 14;
                                    lengthcontent = lengthcontent - endcontent;
                                }
                            }
                            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_5";
                            // Checked again so the column captions, which come right after the
                            // heading, never start below the bottom limit.
                            if (textTopMargin < intpageheight - 760)
                            {
                                //Reset Vertical position to top
                                textTopMargin = intpageheight - (90 + 11);

                                //end the last page
                                mplibStatement.end_page_ext("");
                                //start a new page
                                mplibStatement.begin_page_ext(611.19, 791, "");
                                mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);


                                //Write to the PDF
                                mintPDFfont = mplibStatement.findfont(mstrPDFfontFace, "host", 0);
                                mplibStatement.setfont(mintPDFfont, 10);
                                //Write to the PDF
                                fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                mplibStatement.setfont(fontStatement, 18);
                                mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));


                                fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                mplibStatement.setfont(fontStatement, 14);
                                mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

                                fontStatement = mplibStatement.load_font("Courier", "host", "");
                                mplibStatement.setfont(fontStatement, 10);
                                mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
                                if (mstrEIN.Length == 9)
                                mplibStatement.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intpageheight - (64 + 10));

                            }
                            // Column captions follow each heading: Description at x 35 and Amount
                            // at x 485.
                            mplibStatement.show_xy("Description", textLeftMargin, textTopMargin);
                            mplibStatement.show_xy("Amount", textLeftMargin + 450, textTopMargin);
                            textTopMargin -= 14;
                        }



                        //if a new group starts then print the total line of the previous group
                        else if (strPrevContent != filterrow[j]["form_line_desc"].ToString())
                        {
                            // A new form_line_desc closes the previous group. Its Total is printed
                            // even when it is zero, a rule is drawn under it, and then the new
                            // group's heading and captions follow.
                            if (textTopMargin < intpageheight - 760)
                            {
                                //Reset Vertical position to top
                                textTopMargin = intpageheight - (90 + 11);

                                //end the last page
                                mplibStatement.end_page_ext("");
                                //start a new page
                                mplibStatement.begin_page_ext(611.19, 791, "");
                                mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);


                                //Write to the PDF
                                mintPDFfont = mplibStatement.findfont(mstrPDFfontFace, "host", 0);
                                mplibStatement.setfont(mintPDFfont, 10);
                                //Write to the PDF
                                fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                mplibStatement.setfont(fontStatement, 18);
                                mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));


                                fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                mplibStatement.setfont(fontStatement, 14);
                                mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

                                fontStatement = mplibStatement.load_font("Courier", "host", "");
                                mplibStatement.setfont(fontStatement, 10);
                                mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
                                if (mstrEIN.Length == 9)
                                mplibStatement.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intpageheight - (64 + 10));


                            }
                            mplibStatement.show_xy("Total", textLeftMargin, textTopMargin);
                            // Amounts are drawn right-aligned in a 160 by 13 box that starts at x
                            // 400, so their right edges line up at x 560 whatever the text width.
                            mplibStatement.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), textLeftMargin + 365, textTopMargin, 160, 13, "right", "");
                           
                            textTopMargin -= 14;
                            // The rule runs from x 35 to 585, one line below the total. Another 28
                            // points then separate it from the next heading, 42 points in all.
                            mplibStatement.moveto(textLeftMargin, textTopMargin);
                            mplibStatement.lineto(textLeftMargin + 550, textTopMargin);
                            mplibStatement.stroke();
                            textTopMargin -= 28;

                            // Clearing the sum here starts the new group at zero before its first
                            // amount is added further down.
                            dblTotal = 0;


                            // Same one-line or wrapped heading output as for a form's first row,
                            // now for the new group.
                            lengthcontent = strFromContent.Length;
                            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_6";
                            if (lengthcontent <= (90 - 5))
                            {
                                if (textTopMargin < intpageheight - 760)
                                {
                                    //Reset Vertical position to top
                                    textTopMargin = intpageheight - (90 + 11);

                                    //end the last page
                                    mplibStatement.end_page_ext("");
                                    //start a new page
                                    mplibStatement.begin_page_ext(611.19, 791, "");
                                    mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);


                                    //Write to the PDF
                                    mintPDFfont = mplibStatement.findfont(mstrPDFfontFace, "host", 0);
                                    mplibStatement.setfont(mintPDFfont, 10);
                                    //Write to the PDF
                                    fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                    mplibStatement.setfont(fontStatement, 18);
                                    mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));


                                    fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                    mplibStatement.setfont(fontStatement, 14);
                                    mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

                                    fontStatement = mplibStatement.load_font("Courier", "host", "");
                                    mplibStatement.setfont(fontStatement, 10);
                                    mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
                                    if (mstrEIN.Length == 9)
                                        mplibStatement.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intpageheight - (64 + 10));

                                }

                                mplibStatement.show_xy(strFromContent, textLeftMargin, textTopMargin);

                                textTopMargin -= 14;
                            }
                            //If the length is greater than width of the  textbox
                            //move to next line
                            else
                            {
                                int subcontentend = 0;
                                while (lengthcontent > 0)
                                {
                                    int endcontent = 0;
                                    if (lengthcontent >= (90 - 5))
                                    {
                                        endcontent = 90 - 5;
                                    }
                                    else
                                    {
                                        endcontent = lengthcontent;
                                    }
                                    if (textTopMargin < intpageheight - 760)
                                    {

                                        //end the last page
                                        mplibStatement.end_page_ext("");
                                        //start a new page
                                        mplibStatement.begin_page_ext(611.19, 791, "");
                                        mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);
                                        //Reset Vertical position to top
                                        textTopMargin = intpageheight - (90 + 11);

                                        //Write to the PDF
                                        mintPDFfont = mplibStatement.findfont(mstrPDFfontFace, "host", 0);
                                        mplibStatement.setfont(mintPDFfont, 10);

                                        //Write to the PDF
                                        fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                        mplibStatement.setfont(fontStatement, 18);
                                        mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));


                                        fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                        mplibStatement.setfont(fontStatement, 14);
                                        mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

                                        fontStatement = mplibStatement.load_font("Courier", "host", "");
                                        mplibStatement.setfont(fontStatement, 10);
                                        mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
                                        if (mstrEIN.Length == 9)
                                            mplibStatement.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intpageheight - (64 + 10));

                                    }

                                    mplibStatement.show_xy(strFromContent.Substring(subcontentend, endcontent), textLeftMargin, textTopMargin);

                                    subcontentend = subcontentend + (90 - 5);

                                    //Vertically move the text curson down
                                    textTopMargin -= 14;
                                    lengthcontent = lengthcontent - endcontent;
                                }
                            }
                            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_7";
                            if (textTopMargin < intpageheight - 760)
                            {
                                //Reset Vertical position to top
                                textTopMargin = intpageheight - (90 + 11);

                                //end the last page
                                mplibStatement.end_page_ext("");
                                //start a new page
                                mplibStatement.begin_page_ext(611.19, 791, "");
                                mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);


                                //Write to the PDF
                                mintPDFfont = mplibStatement.findfont(mstrPDFfontFace, "host", 0);
                                mplibStatement.setfont(mintPDFfont, 10);
                                //Write to the PDF
                                fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                mplibStatement.setfont(fontStatement, 18);
                                mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));


                                fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                                mplibStatement.setfont(fontStatement, 14);
                                mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

                                fontStatement = mplibStatement.load_font("Courier", "host", "");
                                mplibStatement.setfont(fontStatement, 10);
                                mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
                                if (mstrEIN.Length == 9)
                                mplibStatement.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intpageheight - (64 + 10));

                            }

                            mplibStatement.show_xy("Description", textLeftMargin, textTopMargin);
                            mplibStatement.show_xy("Amount", textLeftMargin + 450, textTopMargin);
                            textTopMargin -= 14;


                        }


                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_8";
                    // Checked before every detail row, so a row never starts below the bottom
                    // limit.
                    if (textTopMargin < intpageheight - 760)
                    {
                        //Reset Vertical position to top
                        textTopMargin = intpageheight - (90 + 11);

                        //end the last page
                        mplibStatement.end_page_ext("");
                        //start a new page
                        mplibStatement.begin_page_ext(611.19, 791, "");
                        mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);


                        //Write to the PDF
                        mintPDFfont = mplibStatement.findfont(mstrPDFfontFace, "host", 0);
                        mplibStatement.setfont(mintPDFfont, 10);
                        //Write to the PDF
                        fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                        mplibStatement.setfont(fontStatement, 18);
                        mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));


                        fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                        mplibStatement.setfont(fontStatement, 14);
                        mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

                        fontStatement = mplibStatement.load_font("Courier", "host", "");
                        mplibStatement.setfont(fontStatement, 10);
                        mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
                        if (mstrEIN.Length == 9)
                        mplibStatement.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intpageheight - (64 + 10));

                    }

                    // Every row, including the first row of a group, prints its line_desc at the
                    // left and its formatted amount in the right-hand box on the same baseline.
                    mplibStatement.show_xy(filterrow[j]["line_desc"].ToString(), textLeftMargin, textTopMargin);
                    mplibStatement.show_boxed(BraneNo.InputFieldFmtMoney(filterrow[j]["line_elrevan"].ToString()), textLeftMargin + 365, textTopMargin, 160, 13, "right", "");

                    // The same line_elrevan text is formatted for display by InputFieldFmtMoney
                    // and converted by FormatAmount for the running sum.
                    dblTotal += FormatAmount(filterrow[j]["line_elrevan"].ToString());

                    textTopMargin -= 14;
                    // This row's group is recorded after it is printed, so the next row can be
                    // compared against it.
                    strPrevContent = filterrow[j]["form_line_desc"].ToString();
                }


                // After the form's last row, the final group total is printed only when it is
                // non-zero. Totals at group changes, by contrast, print even when they are zero.
                if (dblTotal != 0)
                {
                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkpad_9";
                    if (textTopMargin < intpageheight - 760)
                    {
                        //Reset Vertical position to top
                        textTopMargin = intpageheight - (90 + 11);

                        //end the last page
                        mplibStatement.end_page_ext("");
                        //start a new page
                        mplibStatement.begin_page_ext(611.19, 791, "");
                        mplibStatement.place_pdi_page(pageStatement, 0, 0, 1, 1);


                        //Write to the PDF
                        mintPDFfont = mplibStatement.findfont(mstrPDFfontFace, "host", 0);
                        mplibStatement.setfont(mintPDFfont, 10);
                        //Write to the PDF
                        fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                        mplibStatement.setfont(fontStatement, 18);
                        mplibStatement.show_xy(BraneNo.TaxYear.ToString(), 25, intpageheight - (50 - 10));


                        fontStatement = mplibStatement.load_font(mstrPDFfontFace, "host", "");
                        mplibStatement.setfont(fontStatement, 14);
                        mplibStatement.show_xy("AR-Work Pad", 275, intpageheight - (50 - 5));

                        fontStatement = mplibStatement.load_font("Courier", "host", "");
                        mplibStatement.setfont(fontStatement, 10);
                        mplibStatement.show_xy(strScorpname, 56, intpageheight - (64 + 10));
                        if (mstrEIN.Length == 9)
                        mplibStatement.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, intpageheight - (64 + 10));

                    }

                    mplibStatement.show_xy("Total", textLeftMargin, textTopMargin);
                    mplibStatement.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), textLeftMargin + 365, textTopMargin, 160, 13, "right", "");

                    textTopMargin -= 14;
                    mplibStatement.moveto(textLeftMargin, textTopMargin);
                    mplibStatement.lineto(textLeftMargin + 550, textTopMargin);
                    mplibStatement.stroke();
                    // The 28-point gap also separates this form's section from the next form's
                    // heading.
                    textTopMargin -= 28;
                }
            }



            // The open page, either the first page or the last page begun at a break, is ended
            // here, because the loop ends pages only when it starts a new one. Then the template
            // page is released, close writes the document, and the path is stored in
            // mstrcolSTForms as "AR-Work Pad#" followed by the full output path.
            mplibStatement.end_page();

            //Close the Original input pdf page
            mplibStatement.close_pdi_page(pageStatement);


            //Close the Filing PDF Statement
            mplibStatement.close();


            //Add the Statement PDF to the forms collection
            mstrcolSTForms.Add("AR-Work Pad" + "#" + mstrOutputStmtFormPath);
        }
    }
    
}
