/*
 * Produces the state PDF output for a 1041 return summary. GenerateStatePDF resets the per-run
 * string collections and prepares the output folder. It loads return header data through
 * RetrieveData into shared fields, then walks the filed-forms list and hands each PdfKey to
 * showStatePDF, which dispatches to one renderer. Show_MOWorkPad is one such renderer: it stamps a
 * PDF template page, lists mo_scratchpad_info rows grouped by form and form line with running
 * totals, breaks pages when the cursor nears the bottom, and records the finished file in
 * mstrcolStForms. Fields such as mstrEIN, estate_trust_name and mintFormBaseRecordID carry data
 * between these methods, so RetrieveData and the record ID assignment must come before rendering;
 * the remaining helpers pad text to column widths and draw addresses, digit strings and amounts on
 * the document held in mobjPDF.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Collections.Specialized;
using System.IO;
using System.Diagnostics;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMO1041PDFReturnSummary
    {
        /// <summary>
        /// Builds the work pad PDF: every page shows the template, a header with tax year, title,
        /// name and EIN, and listing lines below. For each form it prints a heading,
        /// Description/Amount column titles, then each row's description and amount, with a Total
        /// and a rule whenever the form line description changes and at the end of the form.
        /// Coordinates are PDF points measured from the bottom-left, so intY counts down as lines
        /// are written.
        /// </summary>
        private void Show_MOWorkPad()
        {
            System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
            PDFlib myPdfLib = new PDFlib();

            int pdfDocumentHandle = 0;
            int pdfFontType = 0;
            int pdfTemplate = 0;
            int pageNo = 0;
            // Nominal page height in points; every fixed position is an offset from it, e.g. the
            // tax year sits at 791 - 40 = 751, the name and EIN at 791 - 74 = 717 and the first
            // body line at 791 - 101 = 690.
            int height = 791;
            Double pdfPageHeight = 0;
            Double pdfPageWidth = 0;

            // The template is Original\stmt_record_combine.pdf and the output goes to
            // Returns\<EIN>\ named prefix + "MOWorkPad-" + statement number, e.g. prefix "AMD"
            // with mintStmtNumber 2 gives AMDMOWorkPad-2.pdf.
            string strFilePath = BraneNo.gstrApplicationStartPath + "\\Original\\";
            string strOutFilePath = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            strFilePath += "stmt_record_combine.pdf";
            strOutFilePath += mstrOutPDFPrefix + "MOWorkPad-" + mintStmtNumber.ToString() +".pdf";
            if (myProcess != null)
            {
                myProcess.Close();
            }
            try
            {
                if (myPdfLib != null)
                {
                    myPdfLib = null;
                    myPdfLib = new PDFlib();
                }

                // The license is set before open_file; if opening either the output or the
                // template throws, a message is shown and the method returns, so nothing is added
                // to mstrcolStForms.
                myPdfLib.set_parameter("license", mstrPDFLicence);
                pdfDocumentHandle = (Int32)myPdfLib.open_file(strOutFilePath);
                pdfTemplate = (Int32)myPdfLib.open_pdi(strFilePath, "", 0);
               }
            catch (Exception exMOFPT)
            {
                MessageBox.Show("CreateStmtPDF" + exMOFPT.Message);
                return;
            }
            try
            {
                // Only page 1 of the template is used; the same page handle is placed on every
                // output page, including those added at page breaks.
                pageNo = (Int32)myPdfLib.open_pdi_page(pdfTemplate, 1, "");
            }
            catch (Exception exShowState)
            {
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exShowState.Message.ToString());
                errorReport.ShowDialog();
            }
            try
            {
                // The first page takes its size from the template page, whereas pages added at
                // breaks use a fixed 611.19 by 791.
                pdfPageWidth = myPdfLib.get_pdi_value("width", pdfTemplate, pageNo, 0);
                pdfPageHeight = myPdfLib.get_pdi_value("height", pdfTemplate, pageNo, 0);
                myPdfLib.begin_page(pdfPageWidth, pdfPageHeight);
                myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                myPdfLib.setfont(pdfFontType, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }
            // Header order: tax year at 18 pt, title at 14 pt, then the 10 pt Courier body font
            // that the name, EIN and all listing lines use.
            pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
            myPdfLib.setfont(pdfFontType, 18);
            myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

            pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
            myPdfLib.setfont(pdfFontType, 14);
            myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

            pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
            myPdfLib.setfont(pdfFontType, 10);
            
            mo_pr_name_ini_workpad = estate_trust_name;
            myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
            // The EIN is split only when it is exactly 9 characters, e.g. 123456789 prints as "12
            // - 3456789"; any other length leaves the EIN off the header.
            if(mstrEIN.Length == 9)myPdfLib.show_xy(mstrEIN.Substring(0,2)+ " - " + mstrEIN.Substring(2,7), 455, height - 74);

            // intX is the left margin: descriptions start at x 35, the Amount title at 35 + 470 =
            // 505, and amounts are right-aligned in a 160-wide box starting at 35 + 365 = 400, so
            // their right edge is at 560.
            int intX = 35;
            int intY = height - 101;
            // dblTotal sums the amounts of the current form line group; strPrevLine holds the
            // form_line_desc of the last printed row so a change of group can be detected.
            Double dblTotal = 0;
            string strPrevLine="";
            string strCurLine="";
            // First pass: collapse mo_scratchpad_info to one row per distinct form_name, keeping
            // the line_desc of its first row, so each form is rendered once in the loop below.
            DataTable dtMODesc = XMLFormConnect.XMLQuery("select form_name,line_desc from mo_scratchpad_info");
            DataTable dtMOFormInfo = new  DataTable();
            dtMOFormInfo.Columns.Add("FormName");
            dtMOFormInfo.Columns.Add("LineDesc");
            for (int i = 0; i < dtMODesc.Rows.Count; i++)
            {
                // Single quotes are doubled because DataTable.Select parses its argument as a
                // filter expression in which string literals are quoted.
                DataRow[] drMOcnt = dtMOFormInfo.Select("FormName='" + dtMODesc.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (drMOcnt.Length == 0)
                {
                    dtMOFormInfo.Rows.Add(dtMODesc.Rows[i]["form_name"].ToString(), dtMODesc.Rows[i]["line_desc"].ToString());
                }
            }
            // Forms are processed in ascending form name order; within a form the rows are sorted
            // by form_line_desc, so rows with equal descriptions sit together and form one group.
            DataRow[] drMOForm = dtMOFormInfo.Select("", "FormName ASC");
            for (int j = 0; j < drMOForm.Length; j++)
            {
                // strPrevLine and dblTotal are reset for each form, so neither a group nor its
                // total carries over from one form to the next.
                strPrevLine = "";
                dtMODesc = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from mo_scratchpad_info where form_name='" + drMOForm[j]["FormName"].ToString() +"'");
                dblTotal = 0;
                DataRow[] drWorkpad = dtMODesc.Select("", "form_line_desc ASC");

                for (int k = 0; k < drWorkpad.Length; k++)
                {
                    // Page break rule, repeated before each drawn line: when intY drops below 791
                    // - 760 = 31, the page is ended, a new one begins with the template placed and
                    // the header redrawn, and intY returns to 690. Lines are drawn at 690, 676,
                    // down to 690 - 14 × 47 = 32, after which 18 triggers a break, so 48 lines of
                    // 14 points fit per page.
                    if (intY <  height- 760)
                    {
                        intY = height - 101;
                        myPdfLib.end_page_ext("");
                        myPdfLib.begin_page_ext(611.19, 791, "");
                        myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                        mintPDFfont = (int)myPdfLib.findfont(mstrPDFfontFace, "host", 0);
                        myPdfLib.setfont(mintPDFfont, 10);
                        pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                        myPdfLib.setfont(pdfFontType, 18);
                        myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                        pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                        myPdfLib.setfont(pdfFontType, 14);
                        myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

                        pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                        myPdfLib.setfont(pdfFontType, 10);

                        myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                        if (mstrEIN.Length == 9) myPdfLib.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                    
                    }
                    // Group heading text: the form name, " - " and the form line description,
                    // built from the current row before deciding whether a new group starts.
                    strCurLine = drWorkpad[k]["form_name"].ToString() + " - " + drWorkpad[k]["form_line_desc"].ToString();
                    int intWorkpadLen = 0;
                    // The first row of a form always opens a group with its heading and column
                    // titles; later rows open one only when form_line_desc differs from the
                    // previous row's.
                    if (k == 0)
                    {
                        intWorkpadLen = strCurLine.Length;
                        // Headings of up to 85 characters print on one line; longer ones are cut
                        // into 85-character pieces in the loop below.
                        if (intWorkpadLen <= 85)
                        {
                            if (intY < height - 760)
                            {
                                intY = height - 101;
                                myPdfLib.end_page_ext("");
                                myPdfLib.begin_page_ext(611.19, 791, "");
                                myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                                mintPDFfont = (int)myPdfLib.findfont(mstrPDFfontFace, "host", 0);
                                myPdfLib.setfont(mintPDFfont, 10);
                                pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                                myPdfLib.setfont(pdfFontType, 18);
                                myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                                pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                                myPdfLib.setfont(pdfFontType, 14);
                                myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

                                pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                                myPdfLib.setfont(pdfFontType, 10);

                                myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                                if (mstrEIN.Length == 9) myPdfLib.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                            }
                            myPdfLib.show_xy(strCurLine, intX, intY);
                            intY -= 14;
                        }
                        else
                        {
                            // k1 is the start offset of the next piece and intWorkpadLen the
                            // characters left; a 200-character heading prints offset 0 length 85,
                            // offset 85 length 85, offset 170 length 30, then intWorkpadLen
                            // reaches 0. Each piece gets its own page-break check and line.
                            int k1 = 0;
                            while (intWorkpadLen > 0)
                            {
                                int length = 0;
                                if (intWorkpadLen >= 85)
                                {
                                    length = 85;
                                }
                                else
                                {
                                    length = intWorkpadLen;
                                }
                                if (intY < height - 760)
                                {
                                    intY = height - 101;
                                    myPdfLib.end_page_ext("");
                                    myPdfLib.begin_page_ext(611.19, 791, "");
                                    myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                                    mintPDFfont = (int)myPdfLib.findfont(mstrPDFfontFace, "host", 0);
                                    myPdfLib.setfont(mintPDFfont, 10);
                                    pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                                    myPdfLib.setfont(pdfFontType, 18);
                                    myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                                    pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                                    myPdfLib.setfont(pdfFontType, 14);
                                    myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

                                    pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                                    myPdfLib.setfont(pdfFontType, 10);

                                    myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                                    if (mstrEIN.Length == 9) myPdfLib.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                                }
                                myPdfLib.show_xy(strCurLine.Substring( k1,length), intX, intY); 
                                k1 = k1 + 85;
                                intY -= 14 ;
                                intWorkpadLen = intWorkpadLen - length;
                            }
                        }
                        if (intY < height - 760)
                        {
                            intY = height - 101;
                            myPdfLib.end_page_ext("");
                            myPdfLib.begin_page_ext(611.19, 791, "");
                            myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                            mintPDFfont = (int)myPdfLib.findfont(mstrPDFfontFace, "host", 0);
                            myPdfLib.setfont(mintPDFfont, 10);
                            pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                            myPdfLib.setfont(pdfFontType, 18);
                            myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                            pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                            myPdfLib.setfont(pdfFontType, 14);
                            myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

                            pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                            myPdfLib.setfont(pdfFontType, 10);

                            myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                            if (mstrEIN.Length == 9) myPdfLib.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                        }
                        // Column titles share one y below the heading; then the cursor moves down
                        // one 14-point line.
                        myPdfLib.show_xy("Description",intX,intY);
                        myPdfLib.show_xy("Amount", intX+470, intY);
                        intY-=14;
                    }
                    else if(strPrevLine != drWorkpad[k]["form_line_desc"].ToString())
                    {
                        // A change of form_line_desc first closes the previous group before
                        // printing the new heading.
                        if (intY < height - 760)
                        {
                            intY = height - 101;
                            myPdfLib.end_page_ext("");
                            myPdfLib.begin_page_ext(611.19, 791, "");
                            myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                            mintPDFfont = (int)myPdfLib.findfont(mstrPDFfontFace, "host", 0);
                            myPdfLib.setfont(mintPDFfont, 10);
                            pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                            myPdfLib.setfont(pdfFontType, 18);
                            myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                            pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                            myPdfLib.setfont(pdfFontType, 14);
                            myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

                            pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                            myPdfLib.setfont(pdfFontType, 10);

                            myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                            if (mstrEIN.Length == 9) myPdfLib.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                        }
                        // The previous group's Total is printed here even when it is zero; the
                        // rule spans x 35 to 585 fourteen points lower, and a further 28-point gap
                        // puts the next heading 42 points below the Total.
                        myPdfLib.show_xy("Total", intX, intY);
                        // InputFieldFmtMoney receives the double's ToString text; show_boxed
                        // right-aligns the result in the 160 by 13 box.
                        myPdfLib.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), intX + 365, intY, 160, 13, "right", "");
                        intY -=14;
                        myPdfLib.moveto(intX, intY);
                        myPdfLib.lineto(intX + 550, intY);
                        myPdfLib.stroke();
                        intY -= 28;
                        // Reset only after the old total is printed, so the new group sums its own
                        // rows alone.
                        dblTotal = 0;
                        // The new group's heading follows the same one-line or 85-character-piece
                        // layout as the first group of a form.
                        intWorkpadLen = strCurLine.Length;
                        if (intWorkpadLen <= 85)
                        {
                            if (intY < height - 760)
                            {
                                intY = height - 101;
                                myPdfLib.end_page_ext("");
                                myPdfLib.begin_page_ext(611.19, 791, "");
                                myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                                mintPDFfont = (int)myPdfLib.findfont(mstrPDFfontFace, "host", 0);
                                myPdfLib.setfont(mintPDFfont, 10);
                                pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                                myPdfLib.setfont(pdfFontType, 18);
                                myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                                pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                                myPdfLib.setfont(pdfFontType, 14);
                                myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

                                pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                                myPdfLib.setfont(pdfFontType, 10);

                                myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                                if (mstrEIN.Length == 9) myPdfLib.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                            }
                            myPdfLib.show_xy(strCurLine, intX, intY);
                            intY -= 14;
                        }
                        else
                        {
                            int k1 = 0;
                            while (intWorkpadLen > 0)
                            {
                                int length = 0;
                                if (intWorkpadLen >= 85)
                                {
                                    length = 85;
                                }
                                else
                                {
                                    length = intWorkpadLen;
                                }
                                if (intY < height - 760)
                                {
                                    intY = height - 101;
                                    myPdfLib.end_page_ext("");
                                    myPdfLib.begin_page_ext(611.19, 791, "");
                                    myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                                    mintPDFfont = (int)myPdfLib.findfont(mstrPDFfontFace, "host", 0);
                                    myPdfLib.setfont(mintPDFfont, 10);
                                    pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                                    myPdfLib.setfont(pdfFontType, 18);
                                    myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                                    pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                                    myPdfLib.setfont(pdfFontType, 14);
                                    myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

                                    pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                                    myPdfLib.setfont(pdfFontType, 10);

                                    myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                                    if (mstrEIN.Length == 9) myPdfLib.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                                }
                                myPdfLib.show_xy(strCurLine.Substring(k1, length), intX, intY);
                                k1 = k1 + 85;
                                intY -= 14;
                                intWorkpadLen = intWorkpadLen - length;
                            }
                        }
                        if (intY < height - 760)
                        {
                            intY = height - 101;
                            myPdfLib.end_page_ext("");
                            myPdfLib.begin_page_ext(611.19, 791, "");
                            myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                            mintPDFfont = (int)myPdfLib.findfont(mstrPDFfontFace, "host", 0);
                            myPdfLib.setfont(mintPDFfont, 10);
                            pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                            myPdfLib.setfont(pdfFontType, 18);
                            myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                            pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                            myPdfLib.setfont(pdfFontType, 14);
                            myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

                            pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                            myPdfLib.setfont(pdfFontType, 10);

                            myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                            if (mstrEIN.Length == 9) myPdfLib.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                        }
                        myPdfLib.show_xy("Description",intX,intY);
                        myPdfLib.show_xy("Amount", intX+470, intY);
                        intY-=14;
                    }
                    if (intY < height - 760)
                    {
                        intY = height - 101;
                        myPdfLib.end_page_ext("");
                        myPdfLib.begin_page_ext(611.19, 791, "");
                        myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                        mintPDFfont = (int)myPdfLib.findfont(mstrPDFfontFace, "host", 0);
                        myPdfLib.setfont(mintPDFfont, 10);
                        pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                        myPdfLib.setfont(pdfFontType, 18);
                        myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                        pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                        myPdfLib.setfont(pdfFontType, 14);
                        myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

                        pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                        myPdfLib.setfont(pdfFontType, 10);

                        myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                        if (mstrEIN.Length == 9) myPdfLib.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                    }
                    // Every row, whether or not it opened a group, prints its line_desc and its
                    // line_elrevan amount on one line, and the amount is added to dblTotal after
                    // FormatAmount turns the text into a number.
                    myPdfLib.show_xy(drWorkpad[k]["line_desc"].ToString(), intX, intY);
                    myPdfLib.show_boxed(BraneNo.InputFieldFmtMoney(drWorkpad[k]["line_elrevan"].ToString()), intX + 365, intY, 160, 13, "right", "");
                    dblTotal = dblTotal + BraneNo.FormatAmount( drWorkpad[k]["line_elrevan"].ToString());
                    intY-=14;
                    // Stored after printing so the next row compares against this row's
                    // description.
                    strPrevLine = drWorkpad[k]["form_line_desc"].ToString();
                }

                // The last group of a form gets its Total only when that total is non-zero; a
                // zero-total last group, or a form with no rows, ends without a Total line,
                // whereas earlier groups print theirs at every group change.
                if (dblTotal != 0)
                {
                    if (intY < height - 760)
                    {
                        intY = height - 101;
                        myPdfLib.end_page_ext("");
                        myPdfLib.begin_page_ext(611.19, 791, "");
                        myPdfLib.place_pdi_page(pageNo, 0, 0, 1, 1);
                        mintPDFfont = (int)myPdfLib.findfont(mstrPDFfontFace, "host", 0);
                        myPdfLib.setfont(mintPDFfont, 10);
                        pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                        myPdfLib.setfont(pdfFontType, 18);
                        myPdfLib.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

                        pdfFontType = (Int32)myPdfLib.load_font(mstrPDFfontFace, "host", "");
                        myPdfLib.setfont(pdfFontType, 14);
                        myPdfLib.show_xy("MO-Work Pad", 275, height - 45);

                        pdfFontType = (Int32)myPdfLib.load_font("Courier", "host", "");
                        myPdfLib.setfont(pdfFontType, 10);

                        myPdfLib.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                        if (mstrEIN.Length == 9) myPdfLib.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                    }
                    myPdfLib.show_xy("Total", intX, intY);
                    myPdfLib.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), intX + 365, intY, 160, 13, "right", "");
                    intY -= 14;
                    myPdfLib.moveto(intX, intY);
                    myPdfLib.lineto(intX + 550, intY);
                    myPdfLib.stroke();
                    intY -= 28;
                }
            }

            // Only the final page is ended here, since earlier pages were ended at their breaks.
            // After close the file is complete, and its entry goes into mstrcolStForms as the
            // title, '#' and the full output path.
            myPdfLib.end_page();
            myPdfLib.close_pdi_page(pageNo);
            myPdfLib.close();
            mstrcolStForms.Add("MO-Work Pad#" + strOutFilePath);
        }

        /// <summary>
        /// Runs a full state PDF pass. strCalledFrom becomes the output file prefix; the value
        /// "AMD", trimmed and in any case, skips setting mstrOriPDFName and mstrOutPDFName and
        /// creating folders. Only FormsToGenerate equal to "ALL FORMS", exactly as written, leads
        /// to any rendering.
        /// </summary>
        public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;
            // Each call starts with new empty collections, so entries from an earlier run,
            // including the file entries renderers such as Show_MOWorkPad append to
            // mstrcolStForms, are discarded.
            mstrcolStForms = new System.Collections.Specialized.StringCollection();
            mstrcolStStmts = new System.Collections.Specialized.StringCollection();
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrcolSTALLForms = new System.Collections.Specialized.StringCollection();
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // Directory.CreateDirectory also creates missing parents, so after both checks
                // Returns\<EIN> exists before renderers write into it. mstrEIN here is whatever it
                // held before this call, because RetrieveData assigns it only afterwards.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }
            // mstrcolOpenedFiles was created just above, so its count is 0 and this block always
            // runs.
            if (mstrcolOpenedFiles.Count == 0)
            {
                RetrieveData();
                if (FormsToGenerate == "ALL FORMS")
                {
                    RetrieveData();
                    string strJALVOTIXPdfKey = "";
                    // Each row of the filed-forms list supplies a PdfKey naming the renderer and a
                    // ParentID. The ParentID is stored in mintFormBaseRecordID before dispatch
                    // because showStatePDF passes it on for MOCR and MOATC.
                    OLTSTMO1041FiledFormsList pdfKeyListOLTMO = new OLTSTMO1041FiledFormsList();
                    DataTable dtPdfNamesOLTMO = pdfKeyListOLTMO.StateFiledFormsList();
                    for (int j = 0; j < dtPdfNamesOLTMO.Rows.Count; j++)
                    {
                        strJALVOTIXPdfKey = dtPdfNamesOLTMO.Rows[j]["PdfKey"].ToString();
                        mintFormBaseRecordID = BraneNo.FormatInt( dtPdfNamesOLTMO.Rows[j]["ParentID"].ToString());
                        showStatePDF(strJALVOTIXPdfKey);
                    }
                }
            }
        }

        /// <summary>
        /// Maps a key, trimmed and upper-cased, to one renderer, e.g. " moworkpad " reaches
        /// Show_MOWorkPad; keys not listed match no case and produce nothing.
        /// </summary>
        private void showStatePDF(string strPdfKey)
        {
            switch (strPdfKey.Trim().ToUpper())
            {
                case "MO1041": showMO1041(); break;
                case "MONRF": showMONRF(); break;
                case "MOCR": showMOCR(mintFormBaseRecordID.ToString()); break;
                case "MOTC": showMOTC(); break;
                case "MOATC": showMOATC(mintFormBaseRecordID.ToString()); break;
                case "MOFPT": showMOFPT(); break;
                case "MO8826": showMO8826(); break;
                case "MO60": showMO60(); break;
                case "MO60ADDR": ShowMO60ADDR(); break;
                case "MO1041V": showMO1041V(); break;
                case "MO5802": showMO5802(); break;
                case "MOWORKPAD": Show_MOWorkPad(); break;
           
            }
        }


        /// <summary>
        /// Loads return header fields from the first row of f1041_label, then tax and credit values
        /// from the first row of mo_fid_1041. When a query returns no rows, the fields it would
        /// fill keep their earlier values.
        /// </summary>
        public void RetrieveData()
        {
            try
            {
                strSqlOuery = "select estate_trust_name,fiduciary_name_title,f1041_fiduciary_name,estate_trust_roomno,estate_trust_areacode,estate_trust_phone,estate_trust_streetadd,estate_trust_streetadd1";
                strSqlOuery += ",estate_trust_city,estate_trust_zip,estate_trust_zipext,estate_trust_ein,estate_trust_state,tax_begin_month,tax_begin_date,tax_begin_year,tax_end_month,tax_end_date";
                strSqlOuery += ",tax_end_year,estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_addr1,estate_trust_frgn_city,estate_trust_frgn_state,estate_trust_frgn_country,estate_trust_frgn_zip";
                strSqlOuery += ",f1041_off_sign_mon,f1041_off_sign_day,f1041_off_sign_year,f1041_fidu_off_name,f1041_fidu_off_initial,f1041_fidu_off_last_name,f1041_fiduciary_ind,f1041_fiduci_persn_name,f1041_fiduci_persn_name1 from f1041_label";
                // If this first query throws, the error dialog is shown and disposed, and the
                // second query still runs.
                dtResData = XMLFormConnect.XMLQuery(strSqlOuery);
                if (dtResData.Rows.Count > 0)
                {
                    estate_trust_name = dtResData.Rows[0]["estate_trust_name"].ToString();
                    fiduciary_name_title = dtResData.Rows[0]["fiduciary_name_title"].ToString();
                    f1041_fiduciary_name = dtResData.Rows[0]["f1041_fiduciary_name"].ToString();
                    f1041_fiduciary_ind = dtResData.Rows[0]["f1041_fiduciary_ind"].ToString();
                    f1041_fiduci_persn_name = dtResData.Rows[0]["f1041_fiduci_persn_name"].ToString();
                    f1041_fiduci_persn_name1 = dtResData.Rows[0]["f1041_fiduci_persn_name1"].ToString();
                    estate_trust_roomno = dtResData.Rows[0]["estate_trust_roomno"].ToString();
                    estate_trust_streetadd = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                    estate_trust_streetadd1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                    estate_trust_city = dtResData.Rows[0]["estate_trust_city"].ToString();
                    estate_trust_zip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                    estate_trust_zipext = dtResData.Rows[0]["estate_trust_zipext"].ToString();
                    estate_trust_ein = dtResData.Rows[0]["estate_trust_ein"].ToString();
                    estate_trust_state = dtResData.Rows[0]["estate_trust_state"].ToString();
                    estate_trust_areacode = dtResData.Rows[0]["estate_trust_areacode"].ToString();
                    estate_trust_phone = dtResData.Rows[0]["estate_trust_phone"].ToString();
                    estate_trust_frgn_addr_ind = dtResData.Rows[0]["estate_trust_frgn_addr_ind"].ToString();
                    estate_trust_frgn_addr = dtResData.Rows[0]["estate_trust_frgn_addr"].ToString();
                    estate_trust_frgn_addr1 = dtResData.Rows[0]["estate_trust_frgn_addr1"].ToString();
                    estate_trust_frgn_city = dtResData.Rows[0]["estate_trust_frgn_city"].ToString();
                    estate_trust_frgn_state = dtResData.Rows[0]["estate_trust_frgn_state"].ToString();
                    estate_trust_frgn_country = dtResData.Rows[0]["estate_trust_frgn_country"].ToString();
                    estate_trust_frgn_zip = dtResData.Rows[0]["estate_trust_frgn_zip"].ToString();
                    mo_1041_inctax_from_mon = dtResData.Rows[0]["tax_begin_month"].ToString();
                    mo_1041_inctax_from_day = dtResData.Rows[0]["tax_begin_date"].ToString();
                    mo_1041_inctax_from_year = dtResData.Rows[0]["tax_begin_year"].ToString();
                    mo_1041_inctax_to_mon = dtResData.Rows[0]["tax_end_month"].ToString();
                    mo_1041_inctax_to_day = dtResData.Rows[0]["tax_end_date"].ToString();
                    mo_1041_inctax_to_year = dtResData.Rows[0]["tax_end_year"].ToString();
                    f1041_off_sign_mon = dtResData.Rows[0]["f1041_off_sign_mon"].ToString();
                    f1041_off_sign_day = dtResData.Rows[0]["f1041_off_sign_day"].ToString();
                    f1041_off_sign_year = dtResData.Rows[0]["f1041_off_sign_year"].ToString();
                    f1041_fidu_off_name = dtResData.Rows[0]["f1041_fidu_off_name"].ToString();
                    f1041_fidu_off_initial = dtResData.Rows[0]["f1041_fidu_off_initial"].ToString();
                    f1041_fidu_off_last_name = dtResData.Rows[0]["f1041_fidu_off_last_name"].ToString();
                    // mstrEIN, which names the output folder and is printed in headers, is
                    // replaced only when f1041_label returns a row.
                    mstrEIN = estate_trust_ein;
                }
            }
            catch (Exception ex)
            {
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                errorReport.Dispose();
            }
            // This query sits outside the try, so its exceptions propagate to the caller.
            strSqlOuery = "select mo_1041_taxID_no,mo_1041_fedID_no,mo_tc_sub_total_inc,mo_tc_tax_liability_inc,mo_tc_total_credits from mo_fid_1041";
            dtResData = XMLFormConnect.XMLQuery(strSqlOuery);
            if (dtResData.Rows.Count > 0)
            {
                mo_1041_taxID_no = dtResData.Rows[0]["mo_1041_taxID_no"].ToString();
                mo_1041_fedID_no = dtResData.Rows[0]["mo_1041_fedID_no"].ToString();
                // FormatAmount converts the stored text to a number and ToString turns it back
                // into text, so these three fields hold the number's default string form rather
                // than the raw column text.
                mo_tc_sub_total_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_tc_sub_total_inc"].ToString()).ToString();
                mo_tc_tax_liability_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_tc_tax_liability_inc"].ToString()).ToString();
                mo_tc_total_credits = BraneNo.FormatAmount(dtResData.Rows[0]["mo_tc_total_credits"].ToString()).ToString();
            }
        }

        /// <summary>
        /// Fits text to a fixed-width, left-aligned column: longer text is cut to intColSize and
        /// shorter text gets trailing spaces. "ABC" with 5 gives "ABC  ", "ABCDEFG" with 5 gives
        /// "ABCDE", and a string exactly intColSize long comes back unchanged.
        /// </summary>
        public string SetStmLineData(string strColData, int intColSize)
        {
            int intLen = 0;
            int intEmpCount = 0;
            string strRtnColData = "";
            intLen = strColData.Length;
            if (intLen > intColSize)
            {
                strRtnColData = strColData.Substring(0, intColSize);
            }
            else
            {
                intEmpCount = intColSize - intLen;
                strRtnColData = strColData + StringRepeat(" ", intEmpCount);

            }
            return strRtnColData;
        }

        /// <summary>
        /// Same fit as SetStmLineData but right-aligned, with padding in front, so "42" in a 5-wide
        /// column becomes "   42"; overlong text is still cut to its first intColSize characters.
        /// </summary>
        public string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intLen = 0;
            int intEmpCount = 0;
            string strRtnColData = "";

            intLen = strColData.Length;
            if (intLen > intColSize)
            {
                strRtnColData = strColData.Substring(0, intColSize);
            }
            else
            {
                intEmpCount = intColSize - intLen;

                strRtnColData = StringRepeat(" ", intEmpCount) + strColData;
            }
            return strRtnColData;
        }

        /// <summary>
        /// Concatenates strVal intOccurence times; a count of zero or less returns an empty string.
        /// </summary>
        public string StringRepeat(string strVal, int intOccurence)
        {
            string strRetVal = "";
            for (int i = 0; i < intOccurence; i++)
                strRetVal += strVal;
            return strRetVal;
        }

        /// <summary>
        /// Joins the non-empty parts as city,state,zip-zipext and draws them at one point on
        /// mobjPDF, which must have a page open. With all four set the text reads like
        /// "Springfield,MO,65801-1234"; an empty city leaves a leading comma, as in ",MO,65801".
        /// </summary>
        public void mo_city_state_zip(string city, string state, string zip, string zipext, double x_value, double y_value)
        {
            string strFormatAddr;
            strFormatAddr = "";
            if (city != "") strFormatAddr = city;
            if (state != "") strFormatAddr += "," + state;
            if (zip != "") strFormatAddr += "," + zip;
            if (zipext != "") strFormatAddr += "-" + zipext;
            mobjPDF.show_xy(strFormatAddr, x_value,y_value);
        }

         /// <summary>
         /// Draws Value one character at a time at the same y. Only when whose is "FATHER", trimmed
         /// and in any case, does x advance: 29 points after the characters at index 2 and 4 and
         /// 21.5 after all others, so a 9-character value places its last character 6 × 21.5 + 2 ×
         /// 29 = 187 points right of the first. For any other whose, every character is drawn at
         /// the same x.
         /// </summary>
         public void mo_show_ssn(string Value, double x_value, double y_value,string whose)
         {
             int intLen;
             for (intLen = 0; intLen < Value.Length; intLen++)
             {
                 mobjPDF.show_xy(Value.Substring(intLen,1), x_value, y_value);

                 switch(whose.Trim().ToUpper())
                 {
                     case "FATHER": if(intLen == 2 || intLen == 4) x_value += 29; else x_value += 21.5; break;
                     default: break;
                 }
             }

        }

         /// <summary>
         /// Draws value right to left: the last character at x_value and each earlier one 14.5
         /// points further left, skipping every '.' so the point takes no cell. For "123.45" the
         /// digits 5, 4, 3, 2, 1 land at x, x - 14.5, x - 29, x - 43.5 and x - 58.
         /// </summary>
         public void mo_v_show_money_val(double x_value, double y_value, string value)
         {
             for (int j = value.Length - 1; j >= 0; j--)
             {
                 if (value.Substring(j, 1) != ".")
                 {
                     mobjPDF.show_xy(value.Substring(j, 1), x_value, y_value);
                     x_value -= 14.5;
                 }
             }
         }

    }//public class ends
}//Namesapce Ends
