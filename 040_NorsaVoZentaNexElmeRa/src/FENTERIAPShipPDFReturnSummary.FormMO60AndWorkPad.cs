/*
 * Fills Missouri partnership PDF forms and worksheets by drawing text onto pages imported from
 * template files, then records each finished file in a string collection as "label#path". showMO60
 * and ShowMO60ADDR share one pattern on the class-wide PDF object mobjPDF. They set mstrOriPDFName
 * and mstrOutPDFName, call CreatePDF, open page 1 of the import, call FormatPDFPage, draw, then
 * end the page, close the imported page and close the document. Show_MOWorkPad uses its own local
 * PDFlib instance to write a multi-page worksheet, grouped by form, from mo_scratchpad_info rows,
 * with subtotals. GenerateStatePDF resets the collections and sets the output prefix that every
 * output name uses, prepares the output folder, loads data and, for "ALL FORMS", calls
 * showStatePDF once per listed form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;
using PDFlib_dotnet;
using System.Diagnostics;
using System.Collections.Specialized;
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOPShipPDFReturnSummary
    {
        private void showMO60()
        {
            // Only the first row of mo_extension is read; any further rows are ignored.
            strSqlQuery = "select mo_exten_tenta_elrevan,mo_exten_paycrd_elrevan,mo_exten_balan_due from mo_extension";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            
            // With no row, the three amount fields are not assigned here and keep whatever values
            // the class already held, which are then printed below.
            if (dtResData.Rows.Count > 0)
            {
                // Each amount goes through FormatAmount and back to a string, and that string is
                // what show_boxed prints right-aligned further down.
                mo_exten_tenta_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_exten_tenta_elrevan"].ToString()).ToString();
                mo_exten_paycrd_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_exten_paycrd_elrevan"].ToString()).ToString();
                mo_exten_balan_due = BraneNo.FormatAmount(dtResData.Rows[0]["mo_exten_balan_due"].ToString()).ToString();
            }

            //Print Return
            string strAddr;

            // A suite number is added only when it is non-empty, after " STE ". For example,
            // staddr "12 Main", staddr1 "Rd" and suite "4" give "12 Main Rd STE 4".
            if (partnership_suiteno == "")
                strAddr = partnership_staddr + " " + partnership_staddr1;
            else
                strAddr = partnership_staddr + " " + partnership_staddr1 + " STE " + partnership_suiteno;
            // City, state, zip and zip extension are joined with single spaces, so an empty
            // extension leaves a trailing space.
            string strCSZ = partnership_city + " " + partnership_state + " " + partnership_zip + " " + partnership_zipext;

            // These defaults stay in effect when pship_label has no row. The indicator then stays
            // 0, so the tax-period block below still runs and prints empty strings.
            int intCalenderYrInd = 0;
            string strTaxBeginYear = "";
            string strTaxBeginDate = "";
            string strTaxBeginMonth = "";
            string strTaxEndYear = "";
            string strTaxEndDate = "";
            string strTaxEndMonth = "";

            //Get Tax Period dates
            string strPeriodQuery = "select calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month";
            // Columns and table are built in two pieces; the space that starts " from" keeps the
            // two parts apart.
            strPeriodQuery += " from pship_label";

            dtResData = XMLFormConnect.XMLQuery(strPeriodQuery);
            
            if (dtResData.Rows.Count > 0)
            {
                // The indicator is parsed with FormatInt. Only the value 1 suppresses printing of
                // the tax period later in this method.
                intCalenderYrInd = BraneNo.FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                // The period parts are kept as raw text and printed without any formatting.
                strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
            
            }
           
            // Both paths must be set before CreatePDF is called. The output name is the
            // Returns\<EIN>\ folder plus mstrOutPDFPrefix plus "MO_Extension.pdf", so prefix "AMD"
            // and EIN 123456789 give Returns\123456789\AMDMO_Extension.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MO_Extension.pdf";
            mstrOutPDFName = mstrOutPDFName  + mstrOutPDFPrefix + "MO_Extension.pdf";
            // Create output PDF object
            CreatePDF();

            //Open PDF
            try
            {
                // Page 1 of the imported template is opened. If this throws, the message box
                // appears and drawing continues with whatever handle mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The method name is put in front of the exception text so the message shows which
                // form failed.
                MessageBox.Show("ShowMO60" + ex.Message);
            }

            //Create PDF page and import original file

            FormatPDFPage();

            // The face name is kept in a field, so whichever method runs later and reads
            // mstrPDFfontFace sees the last value set here.
            mstrPDFfontFace = "Times New Roman";

            mdblPDFfontSize = 10;
            // Loading from "host" asks PDFlib for an installed system font; text drawn after
            // setfont uses this face at 10 points.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Partnership Name
            mobjPDF.show_xy(SetStmLineData(partnership_name,32),45,470);
            //SSN or FEIN
            mo_show_field(mo_fedID_no, 45, 508, "MO60SSN");
            // foreign_addr_ind is stored as text and parsed; only 1 selects the foreign layout,
            // and any other value, including one that does not parse, uses the domestic address
            // fields.
            if (BraneNo.FormatInt(foreign_addr_ind) == 1)
            { 
                //Partnership Foriegn Address
                mobjPDF.show_xy(SetStmLineData(foreign_suiteno + "," + foreign_addr,34), 45, 362);
                // Foreign city and state share one field slot at x 262 on the same baseline (y
                // 362) as the street line.
                mobjPDF.show_xy(SetStmLineData(foreign_city + " " + foreign_state,34), 262, 362);
                // The font drops to 8 points for the foreign postal code and stays there until the
                // reset after the if/else.
                mstrPDFfontFace = "Times New Roman";

                mdblPDFfontSize = 8;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // A foreign postal code longer than 16 characters is cut to its first 16 so it
                // fits the box at x 515.
                if (foreign_zip.Length > 16)
                    mobjPDF.show_xy(foreign_zip.Substring(0, 16), 515, 362);
                else
                    mobjPDF.show_xy(foreign_zip, 515, 362);
            }
            else 
            {
                //Partnership Address
                if (strAddr.Trim().Length >= 20)
                {
                    // A street line of 20 or more trimmed characters is printed at 8 points and
                    // split across two spots on the form.
                    mstrPDFfontFace = "Times New Roman";

                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // The first segment is drawn through SetStmLineData with a limit of 20 at the
                    // normal street position.
                    mobjPDF.show_xy(SetStmLineData(strAddr,20), 45, 362);
                    // At 40 or more trimmed characters, 17 characters starting at index 21 go at
                    // (136,362); otherwise everything from index 20 goes slightly higher at
                    // (135,366). For example, a 30-character line prints its last 10 characters at
                    // (135,366). The trimmed length is at least the raw length check needs, so
                    // both Substring calls stay in range.
                    if (strAddr.Trim().Length >= 40)
                        mobjPDF.show_xy(strAddr.Substring(21,17), 136, 362);
                    else
                        mobjPDF.show_xy(strAddr.Substring(20), 135, 366);
                    // The size goes back to 10 points so city, state and zip print at the usual
                    // size.
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                else
                    mobjPDF.show_xy(strAddr, 45, 362); 
                // City and state are printed as stored, with no length limit.
                mobjPDF.show_xy(partnership_city,262, 362);
                mobjPDF.show_xy(partnership_state, 470, 362);
                // Zip and extension are joined with a hyphen only when an extension exists, for
                // example "65101-1234"; otherwise only the five-digit zip prints.
                if (partnership_zipext != "")
                    mobjPDF.show_xy(partnership_zip + "-" + partnership_zipext, 524, 362);
                else
                    mobjPDF.show_xy(partnership_zip, 524, 362);

            }
           

            // The font is reset to 10 points after either branch, because the foreign branch
            // leaves it at 8.
            mstrPDFfontFace = "Times New Roman";

            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //Care of Name if Present
            if(partnership_careof_name!="")
              mobjPDF.show_xy(SetStmLineData(partnership_careof_name, 35), 48, 400);

            //Contact cell number 
            if (contact_cellnumber != "" && contact_cellnumber.Length==10)
            {
                // Only a number of exactly 10 characters is printed, as " ( 555) 123 - 4567" for
                // "5551234567". Any other length prints nothing.
                mobjPDF.show_xy(" ( " + contact_cellnumber.Substring(0, 3) + ") " + contact_cellnumber.Substring(3, 3) + " - " + contact_cellnumber.Substring(6, 4), 45, 328);
            }

            

            // Begin and end month, day and year print only when the indicator is not 1.
            if (intCalenderYrInd != 1)
            { 
                //Tax Periods
                mobjPDF.show_xy(strTaxBeginMonth, 89, 266);
                mobjPDF.show_xy(strTaxBeginDate, 139, 266);
                mobjPDF.show_xy(strTaxBeginYear, 184, 266);
                mobjPDF.show_xy(strTaxEndMonth, 245, 266);
                mobjPDF.show_xy(strTaxEndDate, 297, 266);
                mobjPDF.show_xy(strTaxEndYear, 342, 266);
            }

            //Line 1
            mobjPDF.show_boxed(mo_exten_tenta_elrevan, 493, 214, 59, 13, "right", "");
            // All three amounts use the same 59 by 13 box at x 493, right-aligned, on lines about
            // 23 points apart.
            mobjPDF.show_boxed(mo_exten_paycrd_elrevan, 493, 190, 59, 13, "right", "");
            mobjPDF.show_boxed(mo_exten_balan_due, 493, 167, 59, 13, "right", "");

            // The page must end before the imported page and then the document are closed; PDFlib
            // requires this order.
            mobjPDF.end_page();
            
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The entry is the label, then '#', then the full output path. The same "label#path"
            // format is used by the other methods in this file.
            mstrcolSTExtForms.Add("MO60#" + mstrOutPDFName);

        }

        /// <summary>
        /// Writes a single page over a blank template with a heading and the three-line mailing
        /// address for the extension voucher.
        /// </summary>
        private void ShowMO60ADDR()
        {
            // The address is stored as one '#'-separated string and split into one array element
            // per printed line.
            char[] splitChar = { '#' };
            string strMOMAILADDR ;
            strMOMAILADDR = "MISSOURI DEPARTMENT OF REVENUE#P.O. BOX 3400#JEFFERSON CITY, MO 65105-3400";
            string[] MOMAILADDR;
            MOMAILADDR = strMOMAILADDR.Split(splitChar[0]);
            // Y is the baseline of the first address line. Each line moves 15 points down, so
            // three lines print at 320, 305 and 290.
            int Y=320;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // A blank template is used, so everything on this page comes from the draw calls
            // below.
            mstrOriPDFName += "blank_record.pdf";
            // The output name is built like the MO60 file: Returns\<EIN>\ plus the prefix plus
            // "mo_60_addr.pdf".
            mstrOutPDFName = mstrOutPDFName +  mstrOutPDFPrefix + "mo_60_addr.pdf";
            // Create output PDF object
            CreatePDF();

            //Open PDF
            try
            {
                // If opening the template page fails, the message box appears and drawing still
                // goes ahead.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The method name is put in front of the exception text so the source of the
                // failure is visible.
                MessageBox.Show("ShowMO60ADDR" + ex.Message);
            }

            //Create PDF page and import original file

            FormatPDFPage();
            // The heading is drawn at 12 points; the font then drops to 10 for the explanatory
            // line and the address.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("Missouri State Extension", 250, 370);
            // The face name is set again before the second load_font, together with the new
            // 10-point size.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // This caption sits 30 points below the heading and 20 points above the first address
            // line.
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);

            
            // Each element of the split address becomes one line at x 125.
            for (int Count = 0; Count < MOMAILADDR.Length; Count++)
            {
                mobjPDF.show_xy(MOMAILADDR[Count], 125, Y);
                Y = Y - 15;
            }

            // The page ends, then the imported page closes, then the document closes, in that
            // order.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // This entry goes into mstrcolSTExtForms with the showMO60 entry, using the same
            // "label#path" format.
            mstrcolSTExtForms.Add("Where to send MO Extension Voucher#" + mstrOutPDFName);

        }
        /// <summary>
        /// Writes the worksheet PDF from mo_scratchpad_info. Rows are grouped by form_name in
        /// ascending order. Within a form, rows are sorted by form_line_desc, and every change of
        /// form_line_desc closes the previous group with a total line and a rule. Each group starts
        /// with a wrapped heading and a column header.
        /// </summary>
        private void Show_MOWorkPad()
        {
            Process proc = new Process();
            // The worksheet uses a local PDFlib object, so none of its page state is shared with
            // mobjPDF or CreatePDF.
            PDFlib mobjpdfobj = new PDFlib();
            int curpage, fonthandle, inpdfhandle, pdfCustDetails;
            curpage = 0;
            fonthandle = 0;
            inpdfhandle = 0;
            pdfCustDetails = 0;
            // These starting coordinates are replaced before drawing once the real page height is
            // known.
            int x = 35, y = 791 - 101;
            double height = 0;
            double width = 0;
            string strPDFNameintIN;
            string strPDFName;
            strPDFNameintIN = BraneNo.gstrApplicationStartPath + "\\Original\\";
            strPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
           
            strPDFNameintIN += "stmt_record_combine.pdf";
            // The file name includes mintStmtNumber, so an empty prefix and statement 3 give
            // "MOWorkPad-3.pdf" in the Returns\<EIN>\ folder.
            strPDFName = strPDFName + mstrOutPDFPrefix + "MOWorkPad-" + mintStmtNumber.ToString() +".pdf";
            if (proc != null)
            {
                proc.Close();
            }

            try
            {
                if (mobjpdfobj != null)
                {
                    mobjpdfobj = null;
                    mobjpdfobj = new PDFlib();
                }
                /*Create output pdf object*/
                mobjpdfobj.set_parameter("license", mstrPDFLicence);
                // The output file is opened first, then the template stmt_record_combine.pdf is
                // opened for import.
                pdfCustDetails = mobjpdfobj.open_file(strPDFName);
                /*Get the input pdf handle to read pages*/
                inpdfhandle = mobjpdfobj.open_pdi(strPDFNameintIN, "", 0);
            }
            catch (Exception ex)
            {
                // If the output or the template cannot be opened, the method returns; no file is
                // recorded and nothing else is drawn.
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }
            try
            {
                // A failure to open the template page is reported through the draveLia dialog, and
                // the method continues.
                curpage = mobjpdfobj.open_pdi_page(inpdfhandle, 1, "");
            }
            catch (Exception ex)
            {
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
            }
            try
            {
                /*Get the width and height of a pdf page*/
                width = mobjpdfobj.get_pdi_value("width", inpdfhandle, curpage, 0);
                // The first page takes its size from the template page. Continuation pages later
                // use a fixed 611.19 by 791, while all header and body positions are still
                // measured from this first height.
                height = mobjpdfobj.get_pdi_value("height", inpdfhandle, curpage, 0);
                // The template page is placed at scale 1 in the lower-left corner, so the drawn
                // text lines up with the template's own layout.
                mobjpdfobj.begin_page(width, height);
                /*Place the input pdf document on opened output pdf page*/
                mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);

                /*Formatting the data to be displayed*/
                fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                // Courier at 10 points is set here, and the header code just below loads fonts
                // again.
                mobjpdfobj.setfont(fonthandle, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            // This first-page header uses whatever face mstrPDFfontFace currently holds, while
            // continuation pages use "Times-Roman".
            fonthandle = mobjpdfobj.load_font(mstrPDFfontFace, "host", "");
            mobjpdfobj.setfont(fonthandle, 18);
            // The tax year is drawn 40 points below the top edge at 18 points.
            mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

            fonthandle = mobjpdfobj.load_font(mstrPDFfontFace, "host", "");
            mobjpdfobj.setfont(fonthandle, 14);
            // 90 / 2 is integer arithmetic and equals 45, so the title sits at height - 45; for a
            // 791-point page that is y 746.
            mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

            fonthandle = mobjpdfobj.load_font("Courier", "host", "");
            mobjpdfobj.setfont(fonthandle, 10);
            // The name is kept in a field so every continuation page can print it again in its
            // header.
            mo_pr_name_ini_workpad = partnership_name;
            mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
            // A 9-character EIN prints as "12 - 3456789"; an EIN of any other length is left off
            // the header.
            if (mstrEIN.Length == 9)
                mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);




            x = 35;
            // The body starts 101 points below the top; with height 791 the first line is at y
            // 690.
            y = (int)height - 101;

            double dblSummAmount = 0;
            string preFormName="";
            string strFormNameLineDesc = "";

            // This first query is used only to collect the distinct form names.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select form_name,line_desc from mo_scratchpad_info");

            // The table holds one row per form name, with the line_desc of the first row seen for
            // that name.
            DataTable dtFormLineDesc = new DataTable();
            dtFormLineDesc.Columns.Add("FormName");
            dtFormLineDesc.Columns.Add("LineDesc");

            for (int m = 0; m < dtTemp.Rows.Count; m++)
            {
                // Apostrophes in the name are doubled so the DataTable filter expression stays
                // valid; a name that is already present is skipped.
                System.Data.DataRow[] drow = dtFormLineDesc.Select("FormName='" + dtTemp.Rows[m]["form_name"].ToString().Replace("'", "''") + "'");
                if (drow.Length == 0)
                {
                    dtFormLineDesc.Rows.Add(new object[] { dtTemp.Rows[m]["form_name"].ToString(), dtTemp.Rows[m]["line_desc"].ToString() });
                }
            }

            // An empty filter with "FormName ASC" returns every distinct form in alphabetical
            // order.
            System.Data.DataRow[] Rows = dtFormLineDesc.Select("", "FormName ASC");

            // Each form is printed as its own section.
            for (int i1 = 0; i1 < Rows.Length; i1++)
            {
                preFormName = "";
                // The form's rows are loaded again with a new query; the form name is quoted the
                // same way as in the Select filter above.
                dtTemp = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from mo_scratchpad_info where form_name='" + Rows[i1]["FormName"].ToString().Replace("'", "''") + "'");

                // The running total starts at zero for each form. It is reset again whenever a
                // group inside the form ends.
                dblSummAmount = 0;
                // Sorting by form_line_desc keeps rows with the same description next to each
                // other, so the group-change test below sees each group once.
                DataRow[] rowArray = dtTemp.Select("", "form_line_desc ASC");
                for (int j1 = 0; j1 < rowArray.Length; j1++)
                {

                    // Page break check: once y drops below height - 760 (31 on a 791-point page),
                    // the page ends and a new one starts with the template placed and the year,
                    // title, name and EIN redrawn. The same block is repeated before each item
                    // that is drawn.
                    if (y < height - 760)
                    {
                        y = (int)height - 101;
                        mobjpdfobj.end_page_ext("");
                        mobjpdfobj.begin_page_ext(611.19, 791, "");
                        mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);
                        //Create Format for Text String
                        mintPDFfont = mobjpdfobj.findfont(mstrPDFfontFace, "host", 0);
                        mobjpdfobj.setfont(mintPDFfont, 10);

                        fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                        mobjpdfobj.setfont(fonthandle, 18);
                        mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                        fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                        mobjpdfobj.setfont(fonthandle, 14);
                        mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

                        fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                        mobjpdfobj.setfont(fonthandle, 10);
                        mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                        if (mstrEIN.Length == 9)
                            mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);

                    }
                    // The section heading is "form_name - form_line_desc" for the current row.
                    strFormNameLineDesc = rowArray[j1]["form_name"].ToString() + " - " + rowArray[j1]["form_line_desc"].ToString();
                    int intLength = 0;
                    // The first row of a form only opens a group; no total is printed, because
                    // nothing has been added to it yet.
                    if (j1 == 0)
                    {
                        intLength = strFormNameLineDesc.Length;

                        // Headings of up to 85 characters use one line; longer ones wrap every 85
                        // characters.
                        if (intLength <= 85)
                        {
                            if (y < height - 760)
                            {
                                y = (int)height - 101;
                                mobjpdfobj.end_page_ext("");
                                mobjpdfobj.begin_page_ext(611.19, 791, "");
                                mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);
                                //Create Format for Text String
                                mintPDFfont = mobjpdfobj.findfont(mstrPDFfontFace, "host", 0);
                                mobjpdfobj.setfont(mintPDFfont, 10);

                                fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                mobjpdfobj.setfont(fonthandle, 18);
                                mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                                fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                mobjpdfobj.setfont(fonthandle, 14);
                                mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

                                fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                                mobjpdfobj.setfont(fonthandle, 10);
                                mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                                if (mstrEIN.Length == 9)
                                    mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);

                            }
                            mobjpdfobj.show_xy(strFormNameLineDesc, x, y);
                            y = y - 14;
                        }
                        else
                        {
                            int beginIndex = 0;
                            // The wrap loop takes 85 characters at a time, or fewer for the last
                            // chunk, moving 14 points down for each. A 200-character heading
                            // prints chunks of 85, 85 and 30 on three lines.
                            while (intLength > 0)
                            {
                                int noOfChars = 0;
                                if (intLength < 85)
                                    noOfChars = intLength;
                                else
                                    noOfChars = 85;
                                if (y < height - 760)
                                {
                                    y = (int)height - 101;
                                    mobjpdfobj.end_page_ext("");
                                    mobjpdfobj.begin_page_ext(611.19, 791, "");
                                    mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);
                                    //Create Format for Text String
                                    mintPDFfont = mobjpdfobj.findfont(mstrPDFfontFace, "host", 0);
                                    mobjpdfobj.setfont(mintPDFfont, 10);

                                    fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                    mobjpdfobj.setfont(fonthandle, 18);
                                    mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                                    fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                    mobjpdfobj.setfont(fonthandle, 14);
                                    mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

                                    fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                                    mobjpdfobj.setfont(fonthandle, 10);
                                    mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                                    if (mstrEIN.Length == 9)
                                        mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);

                                }
                                mobjpdfobj.show_xy(strFormNameLineDesc.Substring(beginIndex, noOfChars), x, y);
                                beginIndex = beginIndex + 85;
                                y = y - 14;
                                intLength = intLength - noOfChars;
                            }


                        }
                        // The page check is repeated so the column header is never drawn below the
                        // bottom margin.
                        if (y < height - 760)
                        {
                            y = (int)height - 101;
                            mobjpdfobj.end_page_ext("");
                            mobjpdfobj.begin_page_ext(611.19, 791, "");
                            mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);
                            //Create Format for Text String
                            mintPDFfont = mobjpdfobj.findfont(mstrPDFfontFace, "host", 0);
                            mobjpdfobj.setfont(mintPDFfont, 10);

                            fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                            mobjpdfobj.setfont(fonthandle, 18);
                            mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                            fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                            mobjpdfobj.setfont(fonthandle, 14);
                            mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

                            fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                            mobjpdfobj.setfont(fonthandle, 10);
                            mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                            if (mstrEIN.Length == 9)
                                mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                        }
                        // Column titles go at x and at x + 470; the amounts below are
                        // right-aligned in a box from x + 365 to x + 525.
                        mobjpdfobj.show_xy("Description", x, y);
                        mobjpdfobj.show_xy("Amount", x + 470, y);
                        y = y - 14;
                    }
                    else if (preFormName != rowArray[j1]["form_line_desc"].ToString())
                    {
                        
                            // This branch runs when form_line_desc changes within the same form.
                            // It closes the previous group with its total, even when that total is
                            // zero, and then opens a heading for the new group.
                            if (y < height - 760)
                            {
                                y = (int)height - 101;
                                mobjpdfobj.end_page_ext("");
                                mobjpdfobj.begin_page_ext(611.19, 791, "");
                                mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);
                                //Create Format for Text String
                                mintPDFfont = mobjpdfobj.findfont(mstrPDFfontFace, "host", 0);
                                mobjpdfobj.setfont(mintPDFfont, 10);

                                fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                mobjpdfobj.setfont(fonthandle, 18);
                                mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                                fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                mobjpdfobj.setfont(fonthandle, 14);
                                mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

                                fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                                mobjpdfobj.setfont(fonthandle, 10);
                                mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                                if (mstrEIN.Length == 9)
                                    mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);

                            }
                            // The total label and amount use the same positions as the detail
                            // rows.
                            mobjpdfobj.show_xy("Total", x, y);
                            mobjpdfobj.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblSummAmount.ToString()), x + 365, y,
                               160, 13, "right", "");
                            y = y - 14;
                            // A rule from x to x + 550 is drawn under the total, followed by a
                            // 28-point gap before the next heading.
                            mobjpdfobj.moveto(x, y);
                            mobjpdfobj.lineto(x + 550, y);
                            mobjpdfobj.stroke();
                            y = y - 28;

                            // The total is cleared before the first amount of the new group is
                            // added.
                            dblSummAmount = 0;
                            // The new heading uses strFormNameLineDesc, which was built from the
                            // current row before this branch.
                            intLength = strFormNameLineDesc.Length;
                            if (intLength <= 85)
                            {
                                if (y < height - 760)
                                {
                                    y = (int)height - 101;
                                    mobjpdfobj.end_page_ext("");
                                    mobjpdfobj.begin_page_ext(611.19, 791, "");
                                    mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);
                                    //Create Format for Text String
                                    mintPDFfont = mobjpdfobj.findfont(mstrPDFfontFace, "host", 0);
                                    mobjpdfobj.setfont(mintPDFfont, 10);

                                    fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                    mobjpdfobj.setfont(fonthandle, 18);
                                    mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                                    fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                    mobjpdfobj.setfont(fonthandle, 14);
                                    mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

                                    fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                                    mobjpdfobj.setfont(fonthandle, 10);
                                    mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                                    if (mstrEIN.Length == 9)
                                        mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);

                                }
                                mobjpdfobj.show_xy(strFormNameLineDesc, x, y);
                                y = y - 14;
                            }
                            else
                            {
                                // Same 85-character wrapping as the first heading of a form.
                                int beginIndex = 0;
                                while (intLength > 0)
                                {
                                    int noOfChars = 0;
                                    if (intLength < 85)
                                        noOfChars = intLength;
                                    else
                                        noOfChars = 85;
                                    if (y < height - 760)
                                    {
                                        y = (int)height - 101;
                                        mobjpdfobj.end_page_ext("");
                                        mobjpdfobj.begin_page_ext(611.19, 791, "");
                                        mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);
                                        //Create Format for Text String
                                        mintPDFfont = mobjpdfobj.findfont(mstrPDFfontFace, "host", 0);
                                        mobjpdfobj.setfont(mintPDFfont, 10);

                                        fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                        mobjpdfobj.setfont(fonthandle, 18);
                                        mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                                        fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                        mobjpdfobj.setfont(fonthandle, 14);
                                        mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

                                        fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                                        mobjpdfobj.setfont(fonthandle, 10);
                                        mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                                        if (mstrEIN.Length == 9)
                                            mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);

                                    }
                                    mobjpdfobj.show_xy(strFormNameLineDesc.Substring(beginIndex, noOfChars), x, y);
                                    beginIndex = beginIndex + 85;
                                    y = y - 14;
                                    intLength = intLength - noOfChars;
                                }


                            }
                            // A page check before the new group's column header, as in the
                            // first-row path.
                            if (y < height - 760)
                            {
                                y = (int)height - 101;
                                mobjpdfobj.end_page_ext("");
                                mobjpdfobj.begin_page_ext(611.19, 791, "");
                                mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);
                                //Create Format for Text String
                                mintPDFfont = mobjpdfobj.findfont(mstrPDFfontFace, "host", 0);
                                mobjpdfobj.setfont(mintPDFfont, 10);

                                fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                mobjpdfobj.setfont(fonthandle, 18);
                                mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                                fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                                mobjpdfobj.setfont(fonthandle, 14);
                                mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

                                fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                                mobjpdfobj.setfont(fonthandle, 10);
                                mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                                if (mstrEIN.Length == 9)
                                    mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                            }
                            mobjpdfobj.show_xy("Description", x, y);
                            mobjpdfobj.show_xy("Amount", x + 470, y);
                            y = y - 14;
                    }
                   

                    // A final page check before each detail row, so a row never prints below the
                    // margin even if no heading was drawn.
                    if (y < height - 760)
                    {
                        y = (int)height - 101;
                        mobjpdfobj.end_page_ext("");
                        mobjpdfobj.begin_page_ext(611.19, 791, "");
                        mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);
                        //Create Format for Text String
                        mintPDFfont = mobjpdfobj.findfont(mstrPDFfontFace, "host", 0);
                        mobjpdfobj.setfont(mintPDFfont, 10);

                        fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                        mobjpdfobj.setfont(fonthandle, 18);
                        mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                        fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                        mobjpdfobj.setfont(fonthandle, 14);
                        mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

                        fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                        mobjpdfobj.setfont(fonthandle, 10);
                        mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                        if (mstrEIN.Length == 9)
                            mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);
                    }
                    
                     // The description prints at x; the formatted amount is right-aligned in a
                     // 160-point box that starts at x + 365.
                     mobjpdfobj.show_xy(rowArray[j1]["line_desc"].ToString(), x, y);
                     mobjpdfobj.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(rowArray[j1]["line_elrevan"].ToString()),
                     x + 365, y, 160, 13, "right", "");
                     // The running total uses the same line_elrevan text that is shown, parsed through
                     // FormatAmount.
                     dblSummAmount = dblSummAmount + BraneNo.FormatAmount(rowArray[j1]["line_elrevan"].ToString());

                  

                    // Each detail row takes 14 points of height.
                    y = y - 14;
                    // The description is remembered so the next row can tell whether a new group
                    // starts.
                    preFormName = rowArray[j1]["form_line_desc"].ToString();
                
                }
                
                // After the last row of a form, the closing total prints only when the sum is
                // nonzero. A last group summing to zero, or a form with no rows, gets no closing
                // total or rule.
                if (dblSummAmount != 0)
                {
                    
                        if (y < height - 760)
                        {
                            y = (int)height - 101;
                            mobjpdfobj.end_page_ext("");
                            mobjpdfobj.begin_page_ext(611.19, 791, "");
                            mobjpdfobj.place_pdi_page(curpage, 0, 0, 1, 1);
                            //Create Format for Text String
                            mintPDFfont = mobjpdfobj.findfont(mstrPDFfontFace, "host", 0);
                            mobjpdfobj.setfont(mintPDFfont, 10);

                            fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                            mobjpdfobj.setfont(fonthandle, 18);
                            mobjpdfobj.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, height - 40);

                            fonthandle = mobjpdfobj.load_font("Times-Roman", "host", "");
                            mobjpdfobj.setfont(fonthandle, 14);
                            mobjpdfobj.show_xy("MO-Work Pad", 275, height - 90 / 2);

                            fonthandle = mobjpdfobj.load_font("Courier", "host", "");
                            mobjpdfobj.setfont(fonthandle, 10);
                            mobjpdfobj.show_xy(mo_pr_name_ini_workpad, 56, height - 74);
                            if (mstrEIN.Length == 9)
                                mobjpdfobj.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, height - 74);

                        }
                        // The closing total uses the same label, box and rule layout as the total
                        // for a mid-form group change.
                        mobjpdfobj.show_xy("Total", x, y);
                        mobjpdfobj.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblSummAmount.ToString()), x + 365, y,
                           160, 13, "right", "");
                        y = y - 14;
                        mobjpdfobj.moveto(x, y);
                        mobjpdfobj.lineto(x + 550, y);
                        mobjpdfobj.stroke();
                        y = y - 28;
                    
                    
                }
            }
          

            // Only the page currently open is ended here; earlier pages were ended at each page
            // break.
            mobjpdfobj.end_page();
            mobjpdfobj.close_pdi_page(curpage);
            mobjpdfobj.close();
            // Unlike the extension files, the worksheet is recorded in mstrcolStForms, under the
            // label "MO-Work Pad".
            mstrcolStForms.Add("MO-Work Pad#" + strPDFName);
        }




        /// <summary>
        /// Entry point for state output. strCalledFrom becomes the prefix on every output file
        /// name, and FormsToGenerate decides whether forms are actually produced.
        /// </summary>
        public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
        {
            // The prefix is stored first, because every method that builds an output path reads
            // mstrOutPDFPrefix.
            mstrOutPDFPrefix=strCalledFrom;
            // These five collections are replaced on each call, so entries from an earlier run are
            // dropped. mstrcolSTExtForms is not among them and is not reset here.
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            // Folder setup is skipped when the trimmed, upper-cased prefix is "AMD", so " amd "
            // also skips it.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // The Returns folder is created before the EIN subfolder, because that subfolder
                // sits inside it.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }


            // mstrcolOpenedFiles was just created empty above, so this block runs on every call.
            if (mstrcolOpenedFiles.Count == 0)
            {
                // Data is loaded even when FormsToGenerate is not "ALL FORMS", but no PDF is
                // produced in that case.
                RetrieveData();
                // Only the exact, case-sensitive string "ALL FORMS" starts generation.
                if (FormsToGenerate == "ALL FORMS")
                {

                    RetrieveData();

                    string strFormName = "";
                    OLTSTMOPShipFiledFormsList objStateFiledFormsList = new OLTSTMOPShipFiledFormsList();

                    // The filed-forms list supplies, per row, the PdfKey passed to showStatePDF
                    // and the ParentID of the record to use.
                    DataTable dtFinalRecs = objStateFiledFormsList.StateFiledFormsList();
                    for (int i = 0; i < dtFinalRecs.Rows.Count; i++)
                    {
                        strFormName = dtFinalRecs.Rows[i]["PdfKey"].ToString();
                        // mintFormBaseRecordID is set before each showStatePDF call, so the form
                        // being generated sees the ParentID of its own row; a ParentID is parsed
                        // with FormatInt.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtFinalRecs.Rows[i]["ParentID"].ToString());
                        // Forms are generated in the row order returned by StateFiledFormsList.
                        showStatePDF(strFormName);
                        
                    }
                }
            }

         }
    }


}
