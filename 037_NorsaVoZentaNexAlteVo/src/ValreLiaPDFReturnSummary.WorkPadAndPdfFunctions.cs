/*
 * Builds the "MT-Work Pad" PDF for a return and holds the drawing, number-parsing and padding
 * helpers that the class's other PDF code calls. Show_MTWorkPad does its own work from start to
 * finish. It opens an output file on a local PDFlib object, stamps page 1 of a template PDF on
 * each page, reads rows from mt_scratchpad_info and prints them grouped by form with running
 * totals. It breaks pages by hand as it goes. The other drawing methods work on the class field
 * mobjPDF instead: CreatePDF opens that document and template first, FormatPDFPage starts a page
 * on it, and the show* helpers place text on it. The signature and warning methods add an officer
 * signature image or record a message row in dtErrCols.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Drawing.Imaging;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class OLTSTMTCCorpPDFReturnSummary
    {
        /// <summary>
        /// Writes the whole work pad in one pass and then closes the document. When done, it adds
        /// the file's label and path to mstrcolSTForms.
        /// </summary>
        private void Show_MTWorkPad()
        {
            System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
            // This local has the same name as the class field, so every PDF call in this method
            // goes to this instance. The show* helpers, FormatPDFPage and CreatePDF use the field
            // instead.
            PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
            int intPdfdoc = 0;
            int intPdfFont = 0;
            int intpdfpdi = 0;
            int intpdfpage = 0;
            // Every y position in this method is an offset down from 791, the height of the pages
            // begun later. PDF y counts up from the bottom, so subtracting moves text down the
            // page.
            int intdlgHeader = 791;
            double intpdfpagewidth = 0;
            double intpdfpageheight = 0;

            // The template is read from the Original folder under the start path. The output goes
            // to a per-mstrEIN folder under Returns and is named with mstrOutPDFPrefix followed by
            // "WorkPad.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad" + ".pdf";
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    // Always works on a fresh PDFlib instance.
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                // The license parameter is set before any file is opened.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                intPdfdoc = mobjPDF.open_file(mstrOutPDFName);
                // Opens the template as an imported document, and its handle is used for page
                // import below. If either open throws, the method shows the message and returns,
                // so no output is written.
                intpdfpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("CreateStmtPDF" + exc.Message);
                return;
            }
            try
            {
                // Only page 1 of the template is imported. It is placed as the background of every
                // page this method creates.
                intpdfpage = mobjPDF.open_pdi_page(intpdfpdi, 1, "");
            }
            catch (System.Exception exc)
            {
                // A failure here is reported through the draveLia dialog, which gets the control,
                // region and file names along with the message. The method then goes on to the
                // next step.
                draveLia JALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                JALVOTIXSendError.ShowDialog();
            }            
            try
            {
                // The first page takes its width and height from the template page. Later pages
                // begun on a break use a fixed 611.19 by 791.
                intpdfpagewidth = mobjPDF.get_pdi_value("width", intpdfpdi, intpdfpage, 0);
                intpdfpageheight = mobjPDF.get_pdi_value("height", intpdfpdi, intpdfpage, 0);
                mobjPDF.begin_page(intpdfpagewidth, intpdfpageheight);
                mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                // Courier 10 is set here, and the header below switches fonts again.
                intPdfFont = mobjPDF.load_font("Courier", "host", "");
                mobjPDF.setfont(intPdfFont, 10);
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("FormatStatement" + exc.Message);
            }
            
            int mintPdfFont;
            // The page header puts the tax year at 18 pt at (25, 751) and the title at 14 pt at
            // (275, 746). The same sequence is repeated after each page break.
            mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPdfFont, 18);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
            mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPdfFont, 14);
            mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

            mintPdfFont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPdfFont, 10);

            // The name is printed at (56, 717). The ID is split after its second digit only when
            // it has exactly 9 characters: "123456789" prints as "12 - 3456789". Any other length
            // prints no ID.
            mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
            if (strCcorpEIN.Length == 9)
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);

            // Body text starts at x 35 and y 690. Each printed line moves y down by 14.
            int intXpos = 35;
            int intYpos;
            intYpos = intdlgHeader - 101;
            double dblTotal = 0;
            string strName = "";
            string strName2 = "";
            DataTable dtNames;       
            // This first query only gathers the distinct form names. The second column is kept in
            // dtFilter but is not read again.
            dtNames = XMLFormConnect.XMLQuery("select form_name,line_desc from mt_scratchpad_info");
            DataTable dtFilter = new DataTable();
            dtFilter.Columns.Add("FormName");
            dtFilter.Columns.Add("LineDesc");
            for (int i = 0; i < dtNames.Rows.Count; i++)
            {
                // A single quote inside a form name is doubled so the Select filter stays a valid
                // string literal. For example, O'Neil becomes O''Neil. A form name already present
                // in dtFilter is skipped, so each name appears once.
                DataRow[] foundName = dtFilter.Select("FormName='" + dtNames.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (foundName.Length == 0)
                {
                    dtFilter.Rows.Add(dtNames.Rows[i]["form_name"].ToString(), dtNames.Rows[i]["line_desc"].ToString());                       
                }
            }
            // An empty filter with a sort returns every distinct form name in ascending order. The
            // forms are printed in that order.
            DataRow[] result = dtFilter.Select("", "FormName ASC");
            for (int i = 0; i < result.Length; i++)
            {
                // strName holds the group key of the previous row. It is cleared for each form, so
                // the form's first row always takes the l == 0 path.
                strName = "";
                // Loads every row of one form. Its label, description and amount are printed
                // below.
                dtNames = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from mt_scratchpad_info where form_name='" + result[i]["FormName"].ToString() + "'");
                dblTotal = 0;
                
                // Sorting by form_line_desc keeps rows with the same value next to each other. The
                // group-change test below relies on that, because it only compares a row with the
                // one before it.
                DataRow[] Foundrows = dtNames.Select("", "form_line_desc ASC");
                for (int l = 0; l < Foundrows.Length; l++)
                {
                    // Page break: once y has dropped below 31 (791 - 760), the page is closed and
                    // a new one begun. The template is placed again, the header and name/ID are
                    // redrawn, and y goes back to 690. The same check comes before each draw
                    // below, so no line starts under the bottom margin.
                    if (intYpos < intdlgHeader - 760)
                    {
                        intYpos = intdlgHeader - 101;
                        mobjPDF.end_page_ext("");
                        mobjPDF.begin_page_ext(611.19, 791, "");
                        mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                        // This break code stores the font handle in the class field mintPDFfont,
                        // while the rest of this method uses the local mintPdfFont.
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 10);

                        mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPdfFont, 18);
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
                        mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPdfFont, 14);
                        mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

                        mintPdfFont = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(mintPdfFont, 10);

                        mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
                        if (strCcorpEIN.Length == 9)
                            mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);
                    }
                    // The group heading is the form name and the row's form_line_desc joined by "
                    // - ".
                    strName2 = Foundrows[l]["form_name"].ToString() + " - " + Foundrows[l]["form_line_desc"].ToString();
                    int intTextlenth = 0;
                    // The first row of a form always gets a heading. Later rows get one only when
                    // form_line_desc changes.
                    if (l == 0)
                    {                        
                        intTextlenth = strName2.Length;
                        // Headings of up to 85 characters fit on one line.
                        if (intTextlenth <= 85)
                        {
                            if (intYpos < intdlgHeader - 760)
                            {
                                intYpos = intdlgHeader - 101;
                                mobjPDF.end_page_ext("");
                                mobjPDF.begin_page_ext(611.19, 791, "");
                                mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                                mobjPDF.setfont(mintPDFfont, 10);

                                mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPdfFont, 18);
                                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
                                mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPdfFont, 14);
                                mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

                                mintPdfFont = mobjPDF.load_font("Courier", "host", "");
                                mobjPDF.setfont(mintPdfFont, 10);

                                mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
                                if (strCcorpEIN.Length == 9)
                                    mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);
                            }
                            mobjPDF.show_xy(strName2, intXpos, intYpos);
                            intYpos = intYpos - 14;
                        }
                        else
                        {
                            // Longer headings are cut into 85-character pieces, each printed on
                            // its own line. For example, 200 characters print as 85, 85 and 30,
                            // using three lines and moving y down by 42. Here j is the start index
                            // of the next piece.
                            int j = 0;
                            while (intTextlenth > 0)
                            {
                                int linelength = 0;
                                if (intTextlenth >= 85)
                                    linelength = 85;
                                else
                                    linelength = intTextlenth;
                                if (intYpos < intdlgHeader - 760)
                                {
                                    intYpos = intdlgHeader - 101;
                                    mobjPDF.end_page_ext("");
                                    mobjPDF.begin_page_ext(611.19, 791, "");
                                    mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                                    mobjPDF.setfont(mintPDFfont, 10);

                                    mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                    mobjPDF.setfont(mintPdfFont, 18);
                                    mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
                                    mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                    mobjPDF.setfont(mintPdfFont, 14);
                                    mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

                                    mintPdfFont = mobjPDF.load_font("Courier", "host", "");
                                    mobjPDF.setfont(mintPdfFont, 10);

                                    mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
                                    if (strCcorpEIN.Length == 9)
                                        mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);
                                }
                                mobjPDF.show_xy(strName2.Substring(j, linelength), intXpos, intYpos);
                                j = j + 85;
                                intYpos = intYpos - 14;
                                intTextlenth = intTextlenth - linelength;
                            }
                        }                     
                        // The column header row goes under the heading. "Amount" is at x 485,
                        // while the amounts themselves are boxed further right.
                        if (intYpos < intdlgHeader - 760)
                        {
                            intYpos = intdlgHeader - 101;
                            mobjPDF.end_page_ext("");
                            mobjPDF.begin_page_ext(611.19, 791, "");
                            mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(mintPDFfont, 10);

                            mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPdfFont, 18);
                            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
                            mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPdfFont, 14);
                            mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

                            mintPdfFont = mobjPDF.load_font("Courier", "host", "");
                            mobjPDF.setfont(mintPdfFont, 10);

                            mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
                            if (strCcorpEIN.Length == 9)
                                mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);
                        }
                        mobjPDF.show_xy("Description", intXpos, intYpos);
                        mobjPDF.show_xy("Amount", intXpos + 450, intYpos);
                        intYpos = intYpos - 14;                       
                    }
                    else if (strName != Foundrows[l]["form_line_desc"].ToString())
                    {
                        // A new form_line_desc inside the same form first closes the previous
                        // group with its Total and a rule. The total is then cleared, and the new
                        // heading and column header are printed the same way as for the first row.
                        if (intYpos < intdlgHeader - 760)
                        {
                            intYpos = intdlgHeader - 101;
                            mobjPDF.end_page_ext("");
                            mobjPDF.begin_page_ext(611.19, 791, "");
                            mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(mintPDFfont, 10);

                            mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPdfFont, 18);
                            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
                            mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPdfFont, 14);
                            mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

                            mintPdfFont = mobjPDF.load_font("Courier", "host", "");
                            mobjPDF.setfont(mintPdfFont, 10);

                            mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
                            if (strCcorpEIN.Length == 9)
                                mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);
                        }
                        mobjPDF.show_xy("Total", intXpos, intYpos);
                        // The amount is right-aligned in a 160-wide box starting at x 400, so its
                        // right edge is at 560.
                        mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), intXpos + 365, intYpos, 160, 13, "right", "");
                        intYpos = intYpos - 14;
                        // The rule runs from x 35 to 585 one line below the total. A further
                        // 28-point gap separates it from the next group.
                        mobjPDF.moveto(intXpos, intYpos);
                        mobjPDF.lineto(intXpos + 550, intYpos);
                        mobjPDF.stroke();
                        intYpos = intYpos - 28;
                        dblTotal = 0;

                        // The new group's heading is wrapped at 85 characters, as in the first-row
                        // path above.
                        intTextlenth = strName2.Length;
                        if (intTextlenth <= 85)
                        {
                            if (intYpos < intdlgHeader - 760)
                            {
                                intYpos = intdlgHeader - 101;
                                mobjPDF.end_page_ext("");
                                mobjPDF.begin_page_ext(611.19, 791, "");
                                mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                                mobjPDF.setfont(mintPDFfont, 10);

                                mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPdfFont, 18);
                                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
                                mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                mobjPDF.setfont(mintPdfFont, 14);
                                mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

                                mintPdfFont = mobjPDF.load_font("Courier", "host", "");
                                mobjPDF.setfont(mintPdfFont, 10);

                                mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
                                if (strCcorpEIN.Length == 9)
                                    mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);
                            }
                            mobjPDF.show_xy(strName2, intXpos, intYpos);
                            intYpos = intYpos - 14;
                        }
                        else
                        {
                            int j = 0;
                            while (intTextlenth > 0)
                            {
                                int linelength = 0;
                                if (intTextlenth >= 85)
                                    linelength = 85;
                                else
                                    linelength = intTextlenth;
                                if (intYpos < intdlgHeader - 760)
                                {
                                    intYpos = intdlgHeader - 101;
                                    mobjPDF.end_page_ext("");
                                    mobjPDF.begin_page_ext(611.19, 791, "");
                                    mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                                    mobjPDF.setfont(mintPDFfont, 10);

                                    mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                    mobjPDF.setfont(mintPdfFont, 18);
                                    mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
                                    mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                                    mobjPDF.setfont(mintPdfFont, 14);
                                    mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

                                    mintPdfFont = mobjPDF.load_font("Courier", "host", "");
                                    mobjPDF.setfont(mintPdfFont, 10);

                                    mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
                                    if (strCcorpEIN.Length == 9)
                                        mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);
                                }
                                mobjPDF.show_xy(strName2.Substring(j, linelength), intXpos, intYpos);
                                j = j + 85;
                                intYpos = intYpos - 14;
                                intTextlenth = intTextlenth - linelength;
                            }
                        }   
                        if (intYpos < intdlgHeader - 760)
                        {
                            intYpos = intdlgHeader - 101;
                            mobjPDF.end_page_ext("");
                            mobjPDF.begin_page_ext(611.19, 791, "");
                            mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                            mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                            mobjPDF.setfont(mintPDFfont, 10);

                            mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPdfFont, 18);
                            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
                            mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPdfFont, 14);
                            mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

                            mintPdfFont = mobjPDF.load_font("Courier", "host", "");
                            mobjPDF.setfont(mintPdfFont, 10);

                            mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
                            if (strCcorpEIN.Length == 9)
                                mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);
                        }
                        mobjPDF.show_xy("Description", intXpos, intYpos);
                        mobjPDF.show_xy("Amount", intXpos + 450, intYpos);
                        intYpos = intYpos - 14;
                    }
                    // Each data row gets the same page-break check before it is drawn.
                    if (intYpos < intdlgHeader - 760)
                    {
                        intYpos = intdlgHeader - 101;
                        mobjPDF.end_page_ext("");
                        mobjPDF.begin_page_ext(611.19, 791, "");
                        mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 10);

                        mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPdfFont, 18);
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
                        mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPdfFont, 14);
                        mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

                        mintPdfFont = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(mintPdfFont, 10);

                        mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
                        if (strCcorpEIN.Length == 9)
                            mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);
                    }
                    // Each row prints its line_desc at the left margin and its line_elrevan amount
                    // in the right-aligned box.
                    mobjPDF.show_xy(Foundrows[l]["line_desc"].ToString(), intXpos, intYpos);
                    mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(Foundrows[l]["line_elrevan"].ToString()), intXpos + 365, intYpos, 160, 13, "right", "");
                    // The running total adds each amount after FormatAmount has rounded it to a
                    // whole number. Blank, null and "NaN" amounts count as 0.
                    dblTotal = dblTotal + FormatAmount(Foundrows[l]["line_elrevan"].ToString());
                    intYpos = intYpos - 14;
                    // Remembers this row's group key so the next row can detect a change.
                    strName = Foundrows[l]["form_line_desc"].ToString();
                }
                // After a form's last row, its final group total is printed only when it is not
                // zero. A group whose amounts cancel to 0 gets no closing Total line or rule.
                if (dblTotal != 0)
                {
                    if (intYpos < intdlgHeader - 760)
                    {
                        intYpos = intdlgHeader - 101;
                        mobjPDF.end_page_ext("");
                        mobjPDF.begin_page_ext(611.19, 791, "");
                        mobjPDF.place_pdi_page(intpdfpage, 0, 0, 1, 1);
                        mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                        mobjPDF.setfont(mintPDFfont, 10);

                        mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPdfFont, 18);
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intdlgHeader - 40);
                        mintPdfFont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPdfFont, 14);
                        mobjPDF.show_xy("MT-Work Pad", 275, intdlgHeader - 45);

                        mintPdfFont = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(mintPdfFont, 10);

                        mobjPDF.show_xy(strCcorpname, 56, intdlgHeader - 74);
                        if (strCcorpEIN.Length == 9)
                            mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 455, intdlgHeader - 74);
                    }
                    mobjPDF.show_xy("Total", intXpos, intYpos);
                    mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), intXpos + 365, intYpos, 160, 13, "right", "");
                    intYpos = intYpos - 14;
                    mobjPDF.moveto(intXpos, intYpos);
                    mobjPDF.lineto(intXpos + 550, intYpos);
                    mobjPDF.stroke();
                    intYpos = intYpos - 28;
                }
            }
            // Closes the last page, the imported template page and the document, in that order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(intpdfpage);
            mobjPDF.close();
            // The entry is the label and the output path joined by "#".
            mstrcolSTForms.Add("MT-Work Pad" + "#" + mstrOutPDFName);
        }

        private int FormatInt(string strAmountVal)
        {
            // Empty, "NaN" and null are mapped to "0" first. Other text must be a whole number,
            // since Convert.ToInt32 throws on input such as "12.5".
            if (strAmountVal == "" || strAmountVal == "NaN" || strAmountVal == null)
                strAmountVal = "0";
            int intRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetVal = Convert.ToInt32(strAmountVal);
            }
            return intRetVal;
        }
        /// <summary>
        /// Parses the amount and rounds it to a whole number, with halves going away from zero. For
        /// example, "12.5" gives 13 and "-2.5" gives -3. Empty, "NaN" and null give 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == "NaN" || strAmountVal == null)
                strAmountVal = "0";
            double dblRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = JALVOTIXRound(dblRetVal);
            }
            return dblRetVal;
        }

        /// <summary>
        /// Same parsing as FormatAmount, but the value is returned unrounded, so "12.5" stays 12.5.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblRetVal = 0;
            if (strAmountVal == "" || strAmountVal == "NaN" || strAmountVal == null) strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
            }
            return dblRetVal;
        }
        /// <summary>
        /// Rounds to Precision places with Math.Round's default to-even rule: "2.5" with precision
        /// 0 gives 2. Blank or all-space text gives 0. Precision must be between 0 and 15, or
        /// Math.Round throws.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double dblRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = Math.Round(dblRetVal, Precision);
            }
            return dblRetVal;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            // A value whose string form is "NaN" becomes 0 before rounding. Rounding is to a whole
            // number with halves away from zero, so 2.5 becomes 3 where plain Math.Round would
            // give 2.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // Same as the whole-number overload but keeps intDecimals places: 1.25 with 1 gives
            // 1.3. intDecimals must be between 0 and 15.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Fits text into a fixed-width column, left-aligned. Longer text keeps its first
        /// intColSize characters, and shorter text is padded with spaces on the right. For example,
        /// ("ABC", 5) gives "ABC  " and ("ABCDEF", 4) gives "ABCD".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intVal = 0, intSpace = 0;
            string stColData = "";
            intVal = strColData.Length;
            if (intVal > intColSize)
            {
                stColData = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpace = intColSize - intVal;
                stColData = strColData + StringRepeat(" ", intSpace);
            }
            return stColData;
        }
        /// <summary>
        /// Right-aligns a value by padding it on the left with zeros: ("42", 5) gives "00042". Text
        /// longer than the column keeps its leftmost characters, so ("123456", 4) gives "1234".
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intVal = 0, intSpace = 0;
            string stColData = "";
            intVal = strColData.Length;
            if (intVal > intColSize)
            {
                stColData = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpace = intColSize - intVal;
                stColData = StringRepeat("0", intSpace) + strColData;
            }
            return stColData;
        }
        /// <summary>
        /// Like SetStmLineElrevan but pads with spaces, which right-aligns the text in a fixed-width
        /// column.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intVal = 0, intSpace = 0;
            string stColData = "";
            intVal = strColData.Length;
            // As in the other two padders, too-long input keeps its leftmost characters rather
            // than its rightmost.
            if (intVal > intColSize)
            {
                stColData = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpace = intColSize - intVal;
                stColData = StringRepeat(" ", intSpace) + strColData;
            }
            return stColData;
        }
        /// <summary>
        /// Builds the repeat by concatenation. A count of zero or less gives an empty string.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strRetVal = "";
            for (int i = 0; i < intOccurence; i++)
                strRetVal = strRetVal + strVal;
            return strRetVal;
        }
        /// <summary>
        /// Draws one character at a time at fixed steps of Space. Each character lands in its own
        /// slot whatever its width, for example in boxed form fields. It draws on the class field
        /// mobjPDF, so a page must already be open on it.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Double-precision form of showTxtVal, for positions that are not whole points.
        /// </summary>
        private void showTxtValDbl(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Same as showTxtValDbl except that the gap after the second character is 12 points wider.
        /// Starting at x 100 with Space 10, the characters go at 100, 110, 132 and 142.
        /// </summary>
        private void showTxtSplValDbl(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                if (i == 1)
                    Xval = Xval + Space + 12;
                else
                    Xval = Xval + Space;
            }
        }       
        /// <summary>
        /// Draws the value right to left, starting with its last character at Xval and stepping 18
        /// points left each time. "123" at x 200 puts 3 at 200, 2 at 182 and 1 at 164, so the
        /// digits line up at their right end.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int i = strMoneyValue.Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval = Xval - 18;
            }
        }

        /// <summary>
        /// Same stepping as showTxtValDbl, with the text given first and the step given as
        /// dblBaseVal.
        /// </summary>
        private void ShowTextVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {
            for (int intIndex = 0; intIndex <= strValue.Length - 1; intIndex++)
            {
                mobjPDF.show_xy(strValue.Substring(intIndex, 1), dblXVal, dblYVal);
                dblXVal = dblXVal + dblBaseVal;
            }
        }
        /// <summary>
        /// A "." is not drawn, but its slot is still skipped. "12.5" from x 0 with Space 10 puts 1
        /// at 0, 2 at 10 and 5 at 30, which suits fields with a printed decimal point.
        /// </summary>
        private void showDecimalValue(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                if (strTxtValue.Substring(i, 1) != ".")
                {
                    mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                    Xval = Xval + Space;
                }
                else
                    Xval = Xval + Space;
            }
        }       
        private void showTxtValue(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }          
        }
        //--PDF Code starts here--//
        private void FormatPDFPage()
        {
            try
            {
                // Starts a page on the class field mobjPDF sized to the imported template page.
                // CreatePDF must already have opened the document and set mintPDFpdi. The font
                // face and size come from class fields.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Only when the app runs as a pre-production version, and only if
                // watermarkpreprod.gif exists under the server path's original folder. The image
                // is then placed at (110, 185) on top of the template.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    string strImage = "";

                    if (System.IO.File.Exists(TalviRel.BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strImage = TalviRel.BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }

                    if (strImage != "")
                    {
                        System.IO.FileInfo fiImageInfo = new System.IO.FileInfo(strImage);

                        // The image type passed to load_image comes from the file extension with
                        // its dot removed and upper-cased, so ".gif" becomes "GIF". A handle of -1
                        // means the image did not load and nothing is placed.
                        string strimage_type = fiImageInfo.Extension;
                        strimage_type = strimage_type.Replace(".", "").ToUpper();

                        if (strimage_type.ToUpper() == "GIF")
                            strimage_type = "GIF";

                        if (strimage_type != "")
                        {
                            int imageID = mobjPDF.load_image(strimage_type, strImage, "");
                            if (imageID != -1)
                            {
                                mobjPDF.fit_image(imageID, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("FormatPDF" + exc.Message);
            }
        }
        /// <summary>
        /// Opens the class-level document that FormatPDFPage and the show* helpers draw on. The
        /// handles go into mintPDFdoc and mintPDFpdi. Errors are shown in a message box and not
        /// passed on.
        /// </summary>
        private void CreatePDF()
        {
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // Replaces any earlier PDFlib instance with a fresh one before the license is set
                // and the output and template files are opened.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("CreatePDF" + exc.Message);
            }
        }
        private void Show_Print_Pdf()
        {
            try
            {
                // A file is opened only when mblnPrintThisForm is false.
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    // Starts a process on the output file itself, with the arguments shown. The
                    // process object is disposed only if it has already exited by the time of the
                    // check.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    objPdfProcess.Start();
                    if (objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("Show Printf" + exc.Message);
            }
        }
        /// <summary>
        /// Sends the file to the "Print" verb without a window. Only Win32Exception is caught and
        /// shown, so other exceptions reach the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process objPDFProcess = new System.Diagnostics.Process();
            try
            {
                objPDFProcess.StartInfo.FileName = FileName;  //name of .pdf file
                objPDFProcess.StartInfo.Verb = "Print";
                objPDFProcess.StartInfo.CreateNoWindow = true;
                objPDFProcess.Start();  //print file: this default printer. 
                // Start usually returns before printing is done, so Close runs only if the process
                // has already exited by this check.
                if (objPDFProcess.HasExited)
                {
                    objPDFProcess.Close();
                }

            }
            catch (System.ComponentModel.Win32Exception w32ex)
            {
                MessageBox.Show("Print" + w32ex.Message);
            }

        }
        /// <summary>
        /// Records at most one hint per signer type in dtErrCols, and none for practice returns. A
        /// type already present is skipped. Only PREPARER, FIRM and OFFICER add a row. The menu
        /// path in the text depends on gblnDesignView.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            if (!(TalviRel.BraneNo.mblnIsPracticeReturn))
            {
                DataRow[] ResultRows = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
                if (ResultRows.Length == 0)
                {
                    if (strWhereInfo == "PREPARER")
                    {
                        if (BraneNo.gblnDesignView)
                            dtErrCols.Rows.Add("PREPARER", "To add the signature go to Setup menu > Sign pad");
                        else
                            dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                    }
                    else if (strWhereInfo == "FIRM")
                    {
                        if (BraneNo.gblnDesignView)
                            dtErrCols.Rows.Add("FIRM", "To add the signature go to Setup menu > Sign pad");
                        else
                            dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                    }
                    else if (strWhereInfo == "OFFICER")
                    {
                        dtErrCols.Rows.Add("OFFICER", "To add the signature Click Edit return > Sign pad");
                    }
                }
            }
        }
        /// <summary>
        /// Places the officer's signature image at (Xpos, Ypos) when mblnSignInd is set. The image
        /// is a .bmp named after XMLConnect.gstrFileName in the signpad folder. If that file is
        /// missing, an OFFICER hint is recorded instead.
        /// </summary>
        public void OffiSignature(int Xpos, int Ypos)
        {
            if (mblnSignInd)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string FandIimgpath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    System.IO.FileInfo fiImageInfo = new System.IO.FileInfo(FandIimgpath);

                    // The path always ends in .bmp, so the type passed to load_image is "BMP".
                    string strimage_type = fiImageInfo.Extension;
                    strimage_type = strimage_type.Replace(".", "").ToUpper();

                    if (strimage_type.ToUpper() == "BMP")
                        strimage_type = "BMP";
                    else if (strimage_type.ToUpper() == "GIF")
                        strimage_type = "GIF";

                    if (strimage_type != "")
                    {
                        int intimageID = mobjPDF.load_image(strimage_type, FandIimgpath, "");
                        if (intimageID != -1)
                        {
                            // "fitmethod meet" scales the image to fit the box while keeping its
                            // proportions. When the signer's name is also printed, the box is 150
                            // by 12 instead of 150 by 15.
                            if (intSignatureNamePrintInd == 1 && !(intDontprintnameInd == 1))
                                mobjPDF.fit_image(intimageID, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
                            else
                                mobjPDF.fit_image(intimageID, Xpos, Ypos, "boxsize {150 15} fitmethod meet");
                        }
                    }
                }
                else
                {
                    fnCollectWarningMdt("OFFICER");
                }
            }
        }
    }
}
