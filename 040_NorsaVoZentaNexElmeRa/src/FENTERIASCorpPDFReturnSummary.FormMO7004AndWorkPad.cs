/*
 * Fills the Missouri 7004 extension form PDF from mo_form_7004 and the company fields, makes a
 * one-page mailing-address sheet for the extension voucher, and builds a multi-page "MO-Work Pad"
 * from mo_scratchpad_info with a total for each group. The two extension methods share class-level
 * PDF state and follow a fixed order: set mstrOriPDFName and mstrOutPDFName, call CreatePDF, open
 * page 1 of the template, call FormatPDFPage, draw through mobjPDF, then end and close. The work
 * pad instead uses its own local PDFlib object, with the template as the background of every page.
 * Each method ends by adding a "label#output path" entry to a collection: mstrcolSTExtForms for
 * the two extension PDFs and mstrcolStForms for the work pad.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using System.Windows.Forms;

using System.Diagnostics;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
   public partial class OLTSTMOSCorpPDFReturnSummary
   {
       //S-Corp 7004

       #region Missouri File 7004
       private void showMO7004()
       {        
        // Selects the nine 7004 columns from mo_form_7004. Only the first returned row is read
        // below, so any further rows are ignored.
        strSqlQuery="select mo_7004_fed_1120C_ind,mo_7004_fed_990T_ind,mo_7004_short_period_ind,mo_7004_tentative_elrevan,mo_7004_est_income";
        strSqlQuery+=",mo_7004_overpay_cdt,mo_7004_tax_credit,mo_7004_total_cdt,mo_7004_balance_due from mo_form_7004";
        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

        // When the query returns no rows, the mo_7004_* fields are not assigned here and keep
        // whatever values they already held when they are drawn later.
        if (dtResData.Rows.Count > 0)
        {
            // The three indicator columns become integers, and each is later compared with 1 to
            // decide whether to draw an "X". The six amount columns go through FormatAmount and
            // are stored as strings, because show_boxed takes text.
            mo_7004_fed_1120C_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_7004_fed_1120C_ind"].ToString());
            mo_7004_fed_990T_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_7004_fed_990T_ind"].ToString());
            mo_7004_short_period_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_7004_short_period_ind"].ToString());
            mo_7004_tentative_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_tentative_elrevan"].ToString()).ToString();
            mo_7004_est_income = BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_est_income"].ToString()).ToString();
            mo_7004_overpay_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_overpay_cdt"].ToString()).ToString();
            mo_7004_tax_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_tax_credit"].ToString()).ToString();
            mo_7004_total_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_total_cdt"].ToString()).ToString();
            mo_7004_balance_due = BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_balance_due"].ToString()).ToString();
        }
        

        // The template is read from Original under the application start path. Output goes to
        // Returns\<EIN>\ with mstrOutPDFPrefix in front of the file name, so a prefix "A_" gives
        // Returns\<EIN>\A_mo_7004.pdf.
        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
        mstrOutPDFName =BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

        mstrOriPDFName += "mo_7004.pdf";
        mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_7004.pdf";
       

        // CreatePDF is called only after both path fields are set. The next call reads page 1
        // through the mintPDFpdi handle.
        CreatePDF();

        // A failure to open the first template page is only reported in a message box prefixed
        // "ShowMO7004". Execution then continues with FormatPDFPage and the drawing calls.
        try
        {
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
        }
        catch (Exception ex)
        {

            MessageBox.Show("ShowMO7004" + ex.Message);
        }

        FormatPDFPage();

        // Coordinates are PDF points measured from the page's bottom-left corner, so y 663 is the
        // top field row and smaller y values sit lower on the form.
        mstrPDFfontFace = "Times New Roman";
        mdblPDFfontSize = 10;
        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
        
        // The name goes at x 85 and the in-care-of line at x 373 on the same baseline. They are
        // passed through SetStmLineData with 38 and 30 as its second argument.
        mobjPDF.show_xy(SetStmLineData(scorp_name, 38), 85, 663);
        mobjPDF.show_xy(SetStmLineData(scorp_care_addr, 30), 373, 663);

        // A foreign-address flag of 1 switches to 8 pt and puts street, city/state/country and
        // postal code on the y 626 row. Any other value takes the domestic layout.
        if (BraneNo.FormatInt(scorp_frgn_addr_ind) == 1)
        {
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            
          
            // The two street parts are joined with a space, and city, state and country are joined
            // with ", ".
            mobjPDF.show_xy(SetStmLineData(scorp_frgn_addr, 22) + " " + SetStmLineData(scorp_frgn_addr1, 20), 76, 626);
            mobjPDF.show_xy(SetStmLineData(scorp_frgn_city, 10) + ", " + SetStmLineData(scorp_frgn_state, 8) + ", " + SetStmLineData(scorp_frgn_country, 2), 321, 626);
            mobjPDF.show_xy(SetStmLineData(scorp_frgn_zip, 10), 528, 626);
        }
        else
        {
            // A suite number is appended after " STE ". An empty scorp_suiteno leaves only the two
            // street parts joined by a space.
            string mstrStAddr;
            if (scorp_suiteno == "")
                mstrStAddr = scorp_staddr + " " + scorp_staddr1;
            else
                mstrStAddr = scorp_staddr + " " + scorp_staddr1 + " STE " + scorp_suiteno;

            // A trimmed street longer than 38 characters drops to 8 pt. Above 40 characters it
            // goes through SetStmLineData with 42; at 39 or 40 characters it is drawn as it
            // stands. For example, a 45-character street takes the SetStmLineData path, while a
            // 39-character one is printed directly.
            if (mstrStAddr.Trim().Length > 38)
            {
                mdblPDFfontSize = 8;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (mstrStAddr.Trim().Length > 40)
                    mobjPDF.show_xy(SetStmLineData(mstrStAddr, 42),76, 626);
                else
                    mobjPDF.show_xy(mstrStAddr, 76, 626);
                // The font returns to 10 pt so the city, state and ZIP that follow are drawn at
                // the normal size.
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); ;
            }
            else
            {
                mobjPDF.show_xy(mstrStAddr, 76, 626);
            }


            // City, state and ZIP share the y 626 row with the street, at x 321, 475 and 528.
            mobjPDF.show_xy(scorp_city, 321, 626);
            mobjPDF.show_xy(scorp_state, 475, 626);
            mobjPDF.show_xy(scorp_zip,528, 626);
           
        }
        
        // The foreign branch leaves 8 pt active, so the font is reset to 10 pt before the phone
        // and ID fields in every case.
        mdblPDFfontSize = 10;
        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
        // mo_show_phone_no draws the area code at x 335 and the number at x 407, both on y 590.
        // Each is skipped when its value is empty.
        if (scorp_areacode != "")
            mo_show_phone_no("7004", scorp_areacode, 335, 590);

        if (scorp_phone != "")
            mo_show_phone_no("7004", scorp_phone, 407, 590);
        
        // mo_show_field draws the tax ID, charter number and federal ID, each under the "MOMSS"
        // key and only when it is non-empty.
        if (mo_taxID_no != "")
            mo_show_field("MOMSS",mo_taxID_no,107,590);
        if (mo_charter_no != "")
            mo_show_field("MOMSS", mo_charter_no, 80, 554);
        if (mo_fedID_no != "")
            mo_show_field("MOMSS", mo_fedID_no, 387, 554);
        
        //Check 1120S/990T
        if (mo_7004_fed_1120C_ind == 1)
        {

            // The first return-type box gets an "X" only when the first indicator read above
            // equals 1. The second indicator marks the box 24 points lower under the same rule.
            mobjPDF.show_xy("X", 53.5, 313.5);
        }
        
        //Check 1120S/990T
        if (mo_7004_fed_990T_ind == 1)
            mobjPDF.show_xy("X", 53.5, 289.5);

        //Compare Year and Date
        if (tax_begin_year.Trim().Length == 4)
            mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 432, 338, "MO7004");
        // The begin and end dates use the same rule. A date is drawn only when its trimmed year
        // has four characters, and only the year's last two digits are kept. For example, month
        // "06", day "30" and year "2024" become "063024" for mo_show_date at y 302; the begin date
        // goes at y 338.
        if (tax_end_year.Trim().Length == 4)
            mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 432, 302, "MO7004");
       
        // The short-period box is marked only when its indicator equals 1.
        if (mo_7004_short_period_ind == 1)
            mobjPDF.show_xy("X", 334.5, 278);

      
        // Each amount is right-aligned in a box 74 by 13 points. mo_7004_tentative_elrevan and the
        // balance due use the x 479 column, and the four middle amounts use x 363, each 23 to 25
        // points apart.
        mobjPDF.show_boxed(mo_7004_tentative_elrevan, 479, 238, 74, 13, "right", "");
        mobjPDF.show_boxed(mo_7004_est_income, 363, 214, 74, 13, "right", "");
        mobjPDF.show_boxed(mo_7004_overpay_cdt, 363, 190, 74, 13, "right", "");
        mobjPDF.show_boxed(mo_7004_tax_credit, 363, 167, 74, 13, "right", "");
        mobjPDF.show_boxed(mo_7004_total_cdt, 363, 142, 74, 13, "right", "");
        mobjPDF.show_boxed(mo_7004_balance_due, 479, 118, 74, 13, "right", "");

        
            // The page, the imported template page and the document are closed in that order, and
            // only then is the output path recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry takes the form "label#path", here "MO7004#" followed by the full output
            // path.
            mstrcolSTExtForms.Add("MO7004" + "#" + mstrOutPDFName);
        }
        


        /// <summary>
        /// Produces a single page on the blank_record.pdf template that gives the mailing address
        /// for the Missouri extension voucher. It uses the same CreatePDF, page-open, FormatPDFPage
        /// and close sequence as the form itself.
        /// </summary>
        private void ShowMO7004ADDR()
        {
            // The address is stored as one '#'-delimited string and split into its three lines.
            char[] splitter ={ '#' };

            string mstrMoAddress =  "MISSOURI DEPARTMENT OF REVENUE#P.O. BOX 3365#JEFFERSON CITY, MO 65105-3365";

            string[] arrDatalines = mstrMoAddress.Split(splitter);

            // Address lines start at y 320 and each drops 15 points, giving baselines 320, 305 and
            // 290.
            int mintLine = 320;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "blank_record.pdf";
            // The output uses the same prefix with mo_7004_addr.pdf, so the sheet sits beside the
            // 7004 form in Returns\<EIN>\.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_7004_addr.pdf";

            CreatePDF();

            // As in the form method, a failed page open is only reported, here prefixed
            // "ShowMO7004ADDR", and drawing continues.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {


                MessageBox.Show("ShowMO7004ADDR" + ex.Message);
            }



            FormatPDFPage();

            // The title is set at 12 pt, and the font then drops to 10 pt for the subtitle and the
            // address lines.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // The title sits at y 370 and the subtitle at y 340, both above the first address line
            // at 320.
            mobjPDF.show_xy("Missouri State Extension", 250, 370);

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);

            for (int i = 0; i < arrDatalines.Length; i++)
            {
                mobjPDF.show_xy(arrDatalines[i], 125, mintLine);
                mintLine -= 15;
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();


            // The label and path are joined by '#', putting the address sheet in the same
            // collection as the 7004 form.
            mstrcolSTExtForms.Add("Where to send MO Extension Voucher" + "#" + mstrOutPDFName);


        }
        #endregion

        /// <summary>
        /// Lists mo_scratchpad_info grouped by form name and then by form line description,
        /// printing each row's description and amount and a total for each group. It works on a
        /// local PDFlib object rather than mobjPDF, and starts a new page from the same template
        /// whenever the body runs past the bottom margin.
        /// </summary>
        private void Show_MOWorkPad()
        {

            Process process1 = new Process();


            // PDFlib PDF object  
            PDFlib p = new PDFlib();

            int pdfDoc_document, font_Down, pdfDoc_pdiinput, pdfDoc_page;
            pdfDoc_document = font_Down = pdfDoc_pdiinput = pdfDoc_page = 0;

            // If reading the template size fails below, these starting values stay in use: a
            // height of 791 and a width of 0.
            double origPagewidth = 0, origPageheight = 791;
            string sInputFile, sOutputFile;
            sInputFile = sOutputFile = "";
            double pageheight = 0;
            double pagewidth = 0;

            sInputFile = BraneNo.gstrApplicationStartPath + "\\Original\\";
            sOutputFile = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            sInputFile += "stmt_record_combine.pdf";
            // The output name carries mintStmtNumber, so statement 3 gives <prefix>MOWorkPad-3.pdf
            // under Returns\<EIN>\.
            sOutputFile += mstrOutPDFPrefix + "MOWorkPad-" + mintStmtNumber.ToString() + ".pdf";

            if (process1 != null)
            {
                process1.Close();
            }

            try
            {
                if (p != null)
                {
                    p = null;
                    p = new PDFlib();
                }
                // The licence string in mstrPDFLicence is set before any file is opened.
                p.set_parameter("license", mstrPDFLicence);

                // The output file is opened before the template. A failure to open them is
                // reported and ends the work pad.
                pdfDoc_document = p.open_file(sOutputFile);
                pdfDoc_pdiinput = p.open_pdi(sInputFile, "", 0);
            }

            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // A failure to import page 1 is shown in a modal draveLia dialog built from the
                // control, region and file names plus the error text. Unlike the open failure
                // above, the method carries on afterwards.
                pdfDoc_page = p.open_pdi_page(pdfDoc_pdiinput, 1, "");
            }

            catch (Exception ex)
            {

                draveLia frmSend = new draveLia(BraneNo.gstrControlName, 
                    BraneNo.gstrRegionName, 
                    XMLConnect.gstrFileName,
                ex.Message.ToString());
                frmSend.ShowDialog();

            }



            // this is where the actual drawing occurs 
            try
            {
                // Each page is sized to page 1 of the template, which is then placed at the origin
                // at full scale as the background.
                origPagewidth = p.get_pdi_value("width", pdfDoc_pdiinput, pdfDoc_page, 0);
                origPageheight = p.get_pdi_value("height", pdfDoc_pdiinput, pdfDoc_page, 0);
                p.begin_page(origPagewidth, origPageheight);
                p.place_pdi_page(pdfDoc_page, 0, 0, 1.0, 1.0);

                font_Down = p.load_font("Courier", "host", "");
                p.setfont(font_Down, 10);

            }
            catch (Exception ex)
            {

                MessageBox.Show("FormatStatement" + ex.Message);
            }

            // pageheight is the reference for every y position. The headers sit at pageheight
            // minus 40, 45 and 74, and the first body line at minus 101.
            pageheight = origPageheight;
            pagewidth = origPagewidth;


            int font6;

            font6 = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(font6, 18);


            // The tax year is drawn at 18 pt near the top left, and the title at 14 pt at x 275.
            p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


            font6 = p.load_font(mstrPDFfontFace, "host", "");
            p.setfont(font6, 14);
            p.show_xy("MO-Work Pad", 275, pageheight - 45);

            font6 = p.load_font("Courier", "host", "");
            p.setfont(font6, 10);

            // The company name is kept in mo_pr_name_ini_workpad, so each repeated page header
            // prints the same text.
            mo_pr_name_ini_workpad = scorp_name;
            p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
            // A 9-character EIN is split after its second character, so 123456789 prints as "12 -
            // 3456789". An EIN of any other length is left out.
            if (mstrEIN.Length == 9)
                p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
            // Body text starts at x 35, and mintLinePos moves down 14 points per line. On a
            // 791-point page it starts at 690, and a new page begins once it falls below 31. That
            // allows 48 lines per page, from 690 down to 32.
            int mintLeftXpos = 35;
            int mintLinePos = Convert.ToInt32(pageheight) - 101;

            // mdblElrevan holds the running sum of line_elrevan for the current group. mstrLnDesc
            // holds the previous row's form_line_desc so that a change can be detected.
            double mdblElrevan = 0;

            string mstrLnDesc;
            mstrLnDesc = "";

            string mstrLine;
            mstrLine = "";

            // The first pass reads the form_name and line_desc pairs only to collect the distinct
            // form names.
            System.Data.DataTable dtScpad =XMLFormConnect.XMLQuery("select form_name,line_desc from mo_scratchpad_info");

            System.Data.DataTable dtFormInfo = new System.Data.DataTable();
            dtFormInfo.Columns.Add("FormName");
            dtFormInfo.Columns.Add("LineDesc");

            for (int i = 0; i < dtScpad.Rows.Count;i++ )
            {
                // Single quotes in a form name are doubled because the name is embedded in a
                // DataTable filter expression. Without this, a name containing an apostrophe would
                // break the Select.
                System.Data.DataRow[] drSrch = dtFormInfo.Select("FormName='" + dtScpad.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");

                // Only the first row for each form name is added, so dtFormInfo ends with one row
                // per distinct name.
                if (drSrch.Length == 0)
                {
                    dtFormInfo.Rows.Add(new object[] { dtScpad.Rows[i]["form_name"].ToString(), dtScpad.Rows[i]["line_desc"].ToString() });
                }

                
            }

            // Distinct form names are processed in ascending order, and each gets its own block of
            // groups.
            System.Data.DataRow[] drResult = dtFormInfo.Select("", "FormName ASC");
           


            for (int j = 0; j < drResult.Length; j++)
            {

                mstrLnDesc = "";

                // The second pass queries the rows for one form. Doubling the quotes keeps the
                // name a valid SQL string literal.
                dtScpad = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from mo_scratchpad_info where form_name='" + drResult[j]["FormName"].ToString().Replace("'", "''") + "'");
                // The total restarts for each form, so no group total carries over from the
                // previous form.
                mdblElrevan = 0;

                // Sorting by form_line_desc keeps equal descriptions next to each other. The
                // change test below relies on this to print one heading and one total per
                // description.
                System.Data.DataRow[] drScpad = dtScpad.Select("", "form_line_desc ASC");
                for (int i = 0; i < drScpad.Length; i++)
                {

                    // This page-break block ends the current page, starts a new one at the
                    // template's size, and places the template again. It then redraws the year,
                    // title, name and EIN and resets mintLinePos to the top of the body. The same
                    // block runs before each heading, total, column title and row.
                    if (mintLinePos < (Convert.ToInt32(pageheight) - 760))
                    {
                        mintLinePos = Convert.ToInt32(pageheight) - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(origPagewidth, origPageheight, "");
                        p.place_pdi_page(pdfDoc_page, 0, 0, 1, 1);//place placeholder page
                        // findfont at 10 pt is followed at once by the header fonts. Courier at 10
                        // pt is the font left active for the body after the header.
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0); //(font, encoding, embed)
                        p.setfont(mintPDFfont, 10);

                        font6 = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font6, 18);


                        p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


                        font6 = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font6, 14);
                        p.show_xy("MO-Work Pad", 275, pageheight - 45);

                        font6 = p.load_font("Courier", "host", "");
                        p.setfont(font6, 10);
                        p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
                        if (mstrEIN.Length == 9)
                            p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
                    }


                    // The group heading is built as "form_name - form_line_desc" from the current
                    // row.
                    mstrLine = drScpad[i]["form_name"].ToString() + " - " + drScpad[i]["form_line_desc"].ToString();

                    int mintLineCt = 0;
                    int mintStatr = 0;

                    // The first row of each form always gets a heading and column titles, with no
                    // total before them. Later rows get them only when their form_line_desc
                    // differs from the previous row's.
                    if (i == 0)
                    {//write form_line_desc
                        mintLineCt = mstrLine.Length;
                        // A heading of up to 85 characters goes on one line. A longer one is
                        // wrapped into 85-character pieces.
                        if (mintLineCt <= Convert.ToInt32(85))
                        {

                            if (mintLinePos < (Convert.ToInt32(pageheight) - 760))
                            {
                                mintLinePos = Convert.ToInt32(pageheight) - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(origPagewidth, origPageheight, "");
                                p.place_pdi_page(pdfDoc_page, 0, 0, 1, 1);//place placeholder page
                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0); //(font, encoding, embed)
                                p.setfont(mintPDFfont, 10);

                                font6 = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font6, 18);


                                p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


                                font6 = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font6, 14);
                                p.show_xy("MO-Work Pad", 275, pageheight - 45);

                                font6 = p.load_font("Courier", "host", "");
                                p.setfont(font6, 10);
                                p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
                                if (mstrEIN.Length == 9)
                                    p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
                            }

                            p.show_xy(mstrLine, mintLeftXpos, mintLinePos);
                            mintLinePos -= 14;
                        }
                        else
                        {
                            mintStatr = 0;
                            // For example, a 200-character heading prints Substring(0,85),
                            // Substring(85,85) and Substring(170,30), each 14 points lower. A
                            // page-break check runs before each piece, and the loop ends when
                            // mintLineCt reaches 0.
                            while (mintLineCt > 0)
                            {
                                int mintActLWth = 0;
                                if (mintLineCt >= 85)
                                    mintActLWth = 85;
                                else
                                    mintActLWth = mintLineCt;



                                if (mintLinePos < (Convert.ToInt32(pageheight) - 760))
                                {
                                    mintLinePos = Convert.ToInt32(pageheight) - 101;
                                    p.end_page_ext("");
                                    p.begin_page_ext(origPagewidth, origPageheight, "");
                                    p.place_pdi_page(pdfDoc_page, 0, 0, 1, 1);//place placeholder page
                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0); //(font, encoding, embed)
                                    p.setfont(mintPDFfont, 10);

                                    font6 = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font6, 18);


                                    p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


                                    font6 = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font6, 14);
                                    p.show_xy("MO-Work Pad", 275, pageheight - 45);

                                    font6 = p.load_font("Courier", "host", "");
                                    p.setfont(font6, 10);
                                    p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
                                    if (mstrEIN.Length == 9)
                                        p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
                                }

                                p.show_xy(mstrLine.Substring(mintStatr, mintActLWth), mintLeftXpos, mintLinePos);
                                mintStatr = mintStatr + 85;
                                mintLinePos -= 14;
                                mintLineCt = mintLineCt - mintActLWth;
                            }
                        }



                        if (mintLinePos < (Convert.ToInt32(pageheight) - 760))
                        {
                            mintLinePos = Convert.ToInt32(pageheight) - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(origPagewidth, origPageheight, "");
                            p.place_pdi_page(pdfDoc_page, 0, 0, 1, 1);//place placeholder page
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0); //(font, encoding, embed)
                            p.setfont(mintPDFfont, 10);

                            font6 = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font6, 18);


                            p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


                            font6 = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font6, 14);
                            p.show_xy("MO-Work Pad", 275, pageheight - 45);

                            font6 = p.load_font("Courier", "host", "");
                            p.setfont(font6, 10);
                            p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
                            if (mstrEIN.Length == 9)
                                p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
                        }

                        // The column titles are "Description" at x 35 and "Amount" at x 505.
                        p.show_xy("Description", mintLeftXpos, mintLinePos);
                        p.show_xy("Amount", mintLeftXpos + 470, mintLinePos);
                        mintLinePos -= 14;
                    }
                    else if (mstrLnDesc != drScpad[i]["form_line_desc"].ToString())
                    {
                        // A changed form_line_desc closes the previous group before the new
                        // heading is drawn.
                        if (mintLinePos < (Convert.ToInt32(pageheight) - 760))
                        {
                            mintLinePos = Convert.ToInt32(pageheight) - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(origPagewidth, origPageheight, "");
                            p.place_pdi_page(pdfDoc_page, 0, 0, 1, 1);//place placeholder page
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0); //(font, encoding, embed)
                            p.setfont(mintPDFfont, 10);

                            font6 = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font6, 18);


                            p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


                            font6 = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font6, 14);
                            p.show_xy("MO-Work Pad", 275, pageheight - 45);

                            font6 = p.load_font("Courier", "host", "");
                            p.setfont(font6, 10);
                            p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
                            if (mstrEIN.Length == 9)
                                p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
                        }
                        // The previous group's total is boxed at x 400, 160 points wide and
                        // right-aligned, matching the row amounts. A rule from x 35 to 585
                        // follows, then 28 extra points of space before the next heading.
                        p.show_xy("Total", mintLeftXpos, mintLinePos);
                        p.show_boxed(BraneNo.InputFieldFmtMoney(mdblElrevan.ToString()), mintLeftXpos + 365, mintLinePos, 160, 13, "right", "");
                        mintLinePos -= 14;

                        p.moveto(mintLeftXpos, mintLinePos);
                        p.lineto(mintLeftXpos + 550, mintLinePos);
                        p.stroke();
                        mintLinePos -= 28;
                        // Resetting here keeps each form line's total separate, since mdblElrevan
                        // otherwise keeps adding across rows.
                        mdblElrevan = 0;

                        // The new group's heading is wrapped at 85 characters in the same way as
                        // the first heading of the form.
                        mintLineCt = mstrLine.Length;
                        if (mintLineCt <= Convert.ToInt32(85))
                        {

                            if (mintLinePos < (Convert.ToInt32(pageheight) - 760))
                            {
                                mintLinePos = Convert.ToInt32(pageheight) - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(origPagewidth, origPageheight, "");
                                p.place_pdi_page(pdfDoc_page, 0, 0, 1, 1);//place placeholder page
                                mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0); //(font, encoding, embed)
                                p.setfont(mintPDFfont, 10);

                                font6 = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font6, 18);


                                p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


                                font6 = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(font6, 14);
                                p.show_xy("MO-Work Pad", 275, pageheight - 45);

                                font6 = p.load_font("Courier", "host", "");
                                p.setfont(font6, 10);
                                p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
                                if (mstrEIN.Length == 9)
                                    p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
                            }

                            p.show_xy(mstrLine, mintLeftXpos, mintLinePos);
                            mintLinePos -= 14;
                        }
                        else
                        {
                            mintStatr = 0;
                            while (mintLineCt > 0)
                            {
                                int mintActLWth = 0;
                                if (mintLineCt >= 85)
                                    mintActLWth = 85;
                                else
                                    mintActLWth = mintLineCt;


                                if (mintLinePos < (Convert.ToInt32(pageheight) - 760))
                                {
                                    mintLinePos = Convert.ToInt32(pageheight) - 101;
                                    p.end_page_ext("");
                                    p.begin_page_ext(origPagewidth, origPageheight, "");
                                    p.place_pdi_page(pdfDoc_page, 0, 0, 1, 1);//place placeholder page
                                    mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0); //(font, encoding, embed)
                                    p.setfont(mintPDFfont, 10);

                                    font6 = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font6, 18);


                                    p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


                                    font6 = p.load_font(mstrPDFfontFace, "host", "");
                                    p.setfont(font6, 14);
                                    p.show_xy("MO-Work Pad", 275, pageheight - 45);

                                    font6 = p.load_font("Courier", "host", "");
                                    p.setfont(font6, 10);
                                    p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
                                    if (mstrEIN.Length == 9)
                                        p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
                                }

                                p.show_xy(mstrLine.Substring(mintStatr, mintActLWth), mintLeftXpos, mintLinePos);
                                mintStatr = mintStatr + 85;
                                mintLinePos -= 14;
                                mintLineCt = mintLineCt - mintActLWth;
                            }
                        }


                        if (mintLinePos < (Convert.ToInt32(pageheight) - 760))
                        {
                            mintLinePos = Convert.ToInt32(pageheight) - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(origPagewidth, origPageheight, "");
                            p.place_pdi_page(pdfDoc_page, 0, 0, 1, 1);//place placeholder page
                            mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0); //(font, encoding, embed)
                            p.setfont(mintPDFfont, 10);

                            font6 = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font6, 18);


                            p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


                            font6 = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(font6, 14);
                            p.show_xy("MO-Work Pad", 275, pageheight - 45);

                            font6 = p.load_font("Courier", "host", "");
                            p.setfont(font6, 10);
                            p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
                            if (mstrEIN.Length == 9)
                                p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
                        }

                        // Column titles are repeated under every new group heading, not just once
                        // per page.
                        p.show_xy("Description", mintLeftXpos, mintLinePos);
                        p.show_xy("Amount", mintLeftXpos + 470, mintLinePos);
                        mintLinePos -= 14;
                    }
                    if (mintLinePos < (Convert.ToInt32(pageheight) - 760))
                    {
                        mintLinePos = Convert.ToInt32(pageheight) - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(origPagewidth, origPageheight, "");
                        p.place_pdi_page(pdfDoc_page, 0, 0, 1, 1);//place placeholder page
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0); //(font, encoding, embed)
                        p.setfont(mintPDFfont, 10);

                        font6 = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font6, 18);


                        p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


                        font6 = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font6, 14);
                        p.show_xy("MO-Work Pad", 275, pageheight - 45);

                        font6 = p.load_font("Courier", "host", "");
                        p.setfont(font6, 10);
                        p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
                        if (mstrEIN.Length == 9)
                            p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
                    }
                    // Every row, including the first of each group, prints its line_desc and
                    // formatted amount. It then adds FormatAmount of the amount to the group total
                    // and stores its form_line_desc for the next comparison.
                    p.show_xy(drScpad[i]["line_desc"].ToString(), mintLeftXpos, mintLinePos);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(drScpad[i]["line_elrevan"].ToString()), mintLeftXpos + 365, mintLinePos, 160, 13, "right", "");
                    mdblElrevan = mdblElrevan + BraneNo.FormatAmount(drScpad[i]["line_elrevan"].ToString());
                    mintLinePos -= 14;
                    mstrLnDesc = drScpad[i]["form_line_desc"].ToString();

                }

                // After a form's last row, the final group's total is printed only when it is
                // non-zero. Totals printed on a description change appear even when they are zero.
                if (mdblElrevan != 0)
                {
                    if (mintLinePos < (Convert.ToInt32(pageheight) - 760))
                    {
                        mintLinePos = Convert.ToInt32(pageheight) - 101;
                        p.end_page_ext("");
                        p.begin_page_ext(origPagewidth, origPageheight, "");
                        p.place_pdi_page(pdfDoc_page, 0, 0, 1, 1);//place placeholder page
                        mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0); //(font, encoding, embed)
                        p.setfont(mintPDFfont, 10);

                        font6 = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font6, 18);


                        p.show_xy(BraneNo.TaxYear.ToString(), 25, pageheight - 40);


                        font6 = p.load_font(mstrPDFfontFace, "host", "");
                        p.setfont(font6, 14);
                        p.show_xy("MO-Work Pad", 275, pageheight - 45);

                        font6 = p.load_font("Courier", "host", "");
                        p.setfont(font6, 10);
                        p.show_xy(mo_pr_name_ini_workpad, 56, pageheight - 74);
                        if (mstrEIN.Length == 9)
                            p.show_xy(mstrEIN.Substring(0, 2) + " - " + mstrEIN.Substring(2, 7), 455, pageheight - 74);
                    }
                    p.show_xy("Total", mintLeftXpos, mintLinePos);
                    p.show_boxed(BraneNo.InputFieldFmtMoney(mdblElrevan.ToString()), mintLeftXpos + 365, mintLinePos, 160, 13, "right", "");
                    mintLinePos -= 14;

                    p.moveto(mintLeftXpos, mintLinePos);
                    p.lineto(mintLeftXpos + 550, mintLinePos);
                    p.stroke();
                    mintLinePos -= 28;
                }
            }


            // Only the last page is ended here, because earlier pages were ended at each page
            // break before the template page and document are closed.
            p.end_page();
            p.close_pdi_page(pdfDoc_page);

            //Close pdf object
            p.close();

            // The work pad is recorded in mstrcolStForms, not the extension collection, as
            // "MO-Work Pad#" followed by the output path.
            mstrcolStForms.Add("MO-Work Pad" + "#" + sOutputFile);
        }


       
    }
}
