/*
 * Fills Arizona state PDFs for the entity held in the strPShip fields: an extension form built
 * from those fields and the az_corp_120ext query, a fixed page of mailing instructions, a work pad
 * that lists the az_scratchpad_info lines in groups with running totals, and a schedule whose
 * drawing is handed to CorpPDFReturnSummary. Each method first sets the shared template path
 * mstrOriPDFName under Original and the output path mstrOutPDFName under Returns\<mstrEIN>\ with
 * mstrOutPDFPrefix in front of the file name. It then draws, closes the document and appends
 * "label#path" to mstrcolSTExtForms or mstrcolSTForms. The two extension methods draw through the
 * shared mobjPDF after CreatePDF and FormatPDFPage. The work pad uses a local PDFlib object and
 * starts its own continuation pages.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Data.SqlTypes;


namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZPShipPDFReturnSummary
    {
        /// <summary>
        /// Draws a single page over the az_120ext.pdf template. Header fields come from this
        /// object's fields, and the amounts and indicator boxes come from the first row of
        /// az_corp_120ext. Text is placed at fixed page coordinates in points, with y measured up
        /// from the bottom of the page, so moving any field means changing the numbers passed to
        /// show_xy or show_boxed.
        /// </summary>
        private void ShowAZ120EXT()
        {
            // Both path fields are shared with the other form methods in this class. They are set
            // here, before CreatePDF is called, and the output path is recorded in
            // mstrcolSTExtForms once the page is closed.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"az_120ext.pdf";
            mstrOutPDFName = mstrOutPDFName + @mstrOutPDFPrefix + @"az_120ext.pdf";
            CreatePDF();
            try
            {
                // A failure to open the first template page only shows a message box prefixed with
                // "AZ 120EXT". Drawing then carries on with the current value of mintPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            { MessageBox.Show("AZ 120EXT" + ex.Message); }

            string strAddressFullLine; double dblTaxAmount=0; double dblEstimateAmount=0; double dblTaxPayment=0;
            double dblInterestAmount=0;double dblTaxDue=0;
            String strTaxPeriodInd="";String strTaxPeriodFromMonth="";String strTaxPeriodFromDate="";
            string strTaxPeriodFromYear="",strTaxPeriodToMonth="",strTaxPeriodToDate="",strTaxPeriodToYear="";
            String strFirstReturn="",strAddressChange="",strEINChange="",strPriorFedEIN="";
            String strExtensionLateReturn="";
        
            // The Courier font at size 9 is set after FormatPDFPage, so every later show_xy and
            // show_boxed call in this method uses it.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);
            // An indicator of 0 marks the box at (204, 689) and prints the begin and end month and
            // day through showTxtVal with 12 as its last argument. Any other value marks only the
            // box at (92, 689).
            if(intCalenderYrInd == 0)
            {
                mobjPDF.show_xy("x", 204, 689);
                showTxtVal(314, 689, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(464, 689, strTaxEndMonth + strTaxEndDate, 12);
                // The year is printed only when it has at least four characters. It prints the
                // third character, two spaces, then everything from the fourth character on, so
                // "2024" is printed as "2  4".
                if (strTaxEndYear.Length > 3)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1) + "  " + strTaxEndYear.Substring(3), 534, 689);
                }
            }
            else
            {
                mobjPDF.show_xy( "x", 92, 689);
            }
        
            mobjPDF.show_xy(strPShipname, 50, 652);
            mobjPDF.show_xy(strPShipEIN, 410, 652);
            // The field itself is overwritten, so any later code in this object that reads
            // strScorpCareAddr sees the "C/O " prefix and the trailing ", ".
            if ( strScorpCareAddr != "" )
            {
                strScorpCareAddr = "C/O " + strScorpCareAddr + ", ";
            }

            // The parts are always joined with single spaces, even when a part is empty. For
            // example, an empty suite number leaves two spaces between the street number and the
            // street address.
            strAddressFullLine = strScorpCareAddr + strPShipStno + " " + strPShipSuiteno + " " + strPShipStaddr + " " + strPShipStaddr1 + " " + strPShipPobox; 
            // The area code and phone are printed only when the phone is not empty. A leading
            // space and two spaces between the parts line them up with the boxes on the form.
            if (az_busi_phone != "")
            {
                mobjPDF.show_xy(" " + az_busi_areacode + "  " + az_busi_phone, 410, 628);
            }
            // A foreign address indicator of "1" prints the four foreign fields instead of the
            // domestic ones. Each is passed through substr with lengths 50, 40, 6 and 12 so it
            // stays inside its printed area.
            if ( foreign_addr_ind == "1")
            {
                mobjPDF.show_xy(substr(foreign_addr, 0, 50), 50, 628);
                mobjPDF.show_xy(substr(foreign_city, 0, 40), 50, 602);
                mobjPDF.show_xy(substr(foreign_state, 0, 6), 290, 602);
                mobjPDF.show_xy(substr(foreign_zip, 0, 12), 325, 602);
            }
            else
            {
                // The domestic street line starts at x = 40, left of the x = 50 used by the
                // foreign address line. State and ZIP also sit a few points further right than
                // their foreign versions.
                mobjPDF.show_xy(strAddressFullLine, 40, 628);
                mobjPDF.show_xy(strPShipCity, 50, 602);
                mobjPDF.show_xy(strPShipState, 297, 602);
                mobjPDF.show_xy(strPShipZip + " " + strPShipZipext, 333, 602);
               
            }
            // This box at (327, 504) is marked on every run, whatever the data.
            mobjPDF.show_xy("X", 327, 504);

            dblTaxAmount = 0; dblEstimateAmount = 0; dblTaxDue = 0;
            dblInterestAmount = 0; dblTaxPayment = 0;
            strTaxPeriodInd = "";
            strTaxPeriodFromMonth = ""; strTaxPeriodFromDate = "";
            strTaxPeriodFromYear = ""; strTaxPeriodToMonth = "";
            strTaxPeriodToDate = ""; strTaxPeriodToYear = "";
            strFirstReturn = ""; strAddressChange = ""; strEINChange = ""; strPriorFedEIN = ""; strExtensionLateReturn="";

            // Only the first row returned is used. If the query returns no rows, every amount
            // stays 0 and every indicator stays empty, so the five amount boxes print "0" and no
            // optional box is marked.
            DataTable dtAZ12OEXT = XMLFormConnect.XMLQuery("select " +
                       "az_120ext_tax_elrevan" +
                       ",az_120ext_est_elrevan" +
                       ",az_120ext_pay_elrevan" +
                       ",az_120ext_paymt_encl" +
                       ",az_120ext_bal_tax" +
                       ",az_120ext_corptype" +
                       ",az_120ext_fr_mon,az_120ext_fr_dat,az_120ext_fr_yr,az_120ext_first_ret_ind,az_120ext_addr_ch_ind,az_120ext_ein_ch_ind,az_120ext_pri_num" +
                       ",az_120ext_to_mon,az_120ext_to_dat,az_120ext_to_yr,az_ext_week_latr_ind" +
                       " from az_corp_120ext");
            if (dtAZ12OEXT.Rows.Count > 0)
            {
                // Each amount column goes through FormatAmount to become a double. The value is
                // printed later with the default double ToString, so 1500 prints as "1500" and
                // 12.5 as "12.5".
                dblTaxAmount = FormatAmount(dtAZ12OEXT.Rows[0]["az_120ext_tax_elrevan"].ToString());
                dblEstimateAmount = FormatAmount(dtAZ12OEXT.Rows[0]["az_120ext_est_elrevan"].ToString());
                dblTaxDue = FormatAmount(dtAZ12OEXT.Rows[0]["az_120ext_bal_tax"].ToString());
                dblTaxPayment = FormatAmount(dtAZ12OEXT.Rows[0]["az_120ext_pay_elrevan"].ToString());
                dblInterestAmount = FormatAmount(dtAZ12OEXT.Rows[0]["az_120ext_paymt_encl"].ToString());
                strTaxPeriodInd = dtAZ12OEXT.Rows[0]["az_120ext_corptype"].ToString();
                strFirstReturn = dtAZ12OEXT.Rows[0]["az_120ext_first_ret_ind"].ToString();
                strAddressChange = dtAZ12OEXT.Rows[0]["az_120ext_addr_ch_ind"].ToString();
                strEINChange = dtAZ12OEXT.Rows[0]["az_120ext_ein_ch_ind"].ToString();
                strPriorFedEIN = dtAZ12OEXT.Rows[0]["az_120ext_pri_num"].ToString();
                strTaxPeriodFromMonth = dtAZ12OEXT.Rows[0]["az_120ext_fr_mon"].ToString();
                strTaxPeriodFromDate = dtAZ12OEXT.Rows[0]["az_120ext_fr_dat"].ToString();
                strTaxPeriodFromYear = dtAZ12OEXT.Rows[0]["az_120ext_fr_yr"].ToString();
                strTaxPeriodToMonth = dtAZ12OEXT.Rows[0]["az_120ext_to_mon"].ToString();
                strTaxPeriodToDate = dtAZ12OEXT.Rows[0]["az_120ext_to_dat"].ToString();
                strTaxPeriodToYear = dtAZ12OEXT.Rows[0]["az_120ext_to_yr"].ToString();
                strExtensionLateReturn = dtAZ12OEXT.Rows[0]["az_ext_week_latr_ind"].ToString();
            }

            // Each indicator column is tested against the exact string "1". Any other value,
            // including an empty one, leaves its box blank.
            if (strExtensionLateReturn == "1")
                mobjPDF.show_xy("x", 147, 677);
            if (strFirstReturn == "1")
                mobjPDF.show_xy("x", 43, 588); // First Time Filer
            if (strAddressChange == "1")
                mobjPDF.show_xy("x", 43, 564); // Address Change 
            if (strEINChange == "1")
            {
                //Ein change  
                mobjPDF.show_xy("x", 43, 540);
                // The prior federal number is printed only when the change indicator is "1", next
                // to the box marked at the same height.
                mobjPDF.show_xy(strPriorFedEIN, 250, 540);

            }
          
            // "P" marks the short-period box and prints the from and to dates. "F" marks the
            // fiscal-year box. Any other value marks neither and prints no dates.
            if (strTaxPeriodInd == "P")
            {
                mobjPDF.show_xy("X", 39, 385.3);
                // A one-character month or day is padded with a leading zero. A period whose
                // year is shorter than four characters is not printed.
                if (strTaxPeriodFromMonth.Length > 0 && strTaxPeriodFromDate.Length > 0 && strTaxPeriodFromYear.Length > 3)
                {
                    strTaxPeriodFromMonth = strTaxPeriodFromMonth.PadLeft(2, '0');
                    strTaxPeriodFromDate = strTaxPeriodFromDate.PadLeft(2, '0');
                    // The two digits are printed with a space between them so each falls in its
                    // own box. For example, month "7" becomes "07" and is printed as "0 7".
                    mobjPDF.show_xy(strTaxPeriodFromMonth.Substring(0, 1) + " " + strTaxPeriodFromMonth.Substring(1, 1), 382, 371);
                    mobjPDF.show_xy(strTaxPeriodFromDate.Substring(0, 1) + " " + strTaxPeriodFromDate.Substring(1, 1), 406, 371);
                    // Only the first four characters of the year are printed, each followed by a
                    // space. For example, "2024" is printed as "2 0 2 4".
                    mobjPDF.show_xy(strTaxPeriodFromYear.Substring(0, 1) + " " + strTaxPeriodFromYear.Substring(1, 1) + " " + strTaxPeriodFromYear.Substring(2, 1) + " " + strTaxPeriodFromYear.Substring(3, 1), 432, 371);
                }
                // The to-date is checked on its own, so a complete from-date can print while an
                // incomplete to-date is left out, and the reverse.
                if (strTaxPeriodToMonth.Length > 0 && strTaxPeriodToDate.Length > 0 && strTaxPeriodToYear.Length > 3)
                {
                    strTaxPeriodToMonth = strTaxPeriodToMonth.PadLeft(2, '0');
                    strTaxPeriodToDate = strTaxPeriodToDate.PadLeft(2, '0');
                    mobjPDF.show_xy(strTaxPeriodToMonth.Substring(0, 1) + " " + strTaxPeriodToMonth.Substring(1, 1), 483, 371);
                    mobjPDF.show_xy(strTaxPeriodToDate.Substring(0, 1) + " " + strTaxPeriodToDate.Substring(1, 1), 507, 371);
                    mobjPDF.show_xy(strTaxPeriodToYear.Substring(0, 1) + " " + strTaxPeriodToYear.Substring(1, 1) + " " + strTaxPeriodToYear.Substring(2, 1) + " " + strTaxPeriodToYear.Substring(3, 1), 531, 371);
                }
            }
            else if (strTaxPeriodInd == "F")
            {  //Fiscal  year
                // A fiscal year marks its box only. No period dates are printed for it.
                mobjPDF.show_xy("X", 38, 359);

            }

            // The five amounts are right-aligned in boxes 62 points wide at x = 496, 12 points
            // apart from y = 310 down to y = 262.
            mobjPDF.show_boxed(dblTaxAmount.ToString(), 496, 310, 62, 11, "right", "");
            mobjPDF.show_boxed(dblEstimateAmount.ToString(), 496, 298, 62, 11, "right", "");
            mobjPDF.show_boxed(dblTaxDue.ToString(), 496, 286, 62, 11, "right", "");
            mobjPDF.show_boxed(dblTaxPayment.ToString(), 496, 274, 62, 11, "right", "");
            mobjPDF.show_boxed(dblInterestAmount.ToString(), 496, 262, 62, 11, "right", "");
           
          
            // The officer title and name are passed through substr with lengths 32 and 39 to keep
            // them inside the signature area.
            mobjPDF.show_xy(substr(str_officer_title,0,32), 410, 84);
            mobjPDF.show_xy(stroff_sign_date, 322, 84);
            mobjPDF.show_xy(substr(strofficer_name, 0, 39), 96, 54);
            mobjPDF.show_xy(strofficer_phone, 320, 54);
                  
            // A value of "0" calls OffiSignature at (100, 84). Any other value, including an empty
            // one, calls PrepSignature at the same place.
            if(f1065_third_party_desq =="0")
                {
                OffiSignature(100, 84);
                }
            else
            {
                PrepSignature(100, 84);

            }
            // The page is ended before the imported template page is closed and the document is
            // closed. The output file is only complete after close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage); // close page
            mobjPDF.close();

            // The label and the output path are joined with '#'. This entry goes into the
            // extension list, mstrcolSTExtForms.
            mstrcolSTExtForms.Add("AZ 120EXT#" + mstrOutPDFName);

        }
     
        /// <summary>
        /// Prints fixed mailing and payment instructions for the extension form on a copy of the
        /// blank_record.pdf template. It uses the same CreatePDF, FormatPDFPage and close sequence
        /// as ShowAZ120EXT.
        /// </summary>
        private void ShowAZEXTTOWHERE()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            // The template is a blank page, so everything on the output comes from the show_xy
            // calls below.
            mstrOriPDFName = mstrOriPDFName + @"blank_record.pdf";
            mstrOutPDFName = mstrOutPDFName + @mstrOutPDFPrefix + @"az_ext_wheretosend.pdf";

            CreatePDF();
            try
            {
                // As in ShowAZ120EXT, a failure here only shows a message box, this time prefixed
                // "AZ Extension Where To Send", and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            { MessageBox.Show("AZEXTWHERETOSEND" + ex.Message); }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // The size 12 title is followed by size 10 headings and size 9 address lines. setfont
            // is called again before each change of size, because each call sets the size for all
            // text drawn after it.
            mobjPDF.show_xy("Arizona State Extension Request", 200, 370);
            mobjPDF.setfont(mintPDFfont, 10); 
            mobjPDF.show_xy("Mailing Address for Extension Form 120EXT", 100, 340);
            mobjPDF.show_xy("Make check payable To: ARIZONA DEPARTMENT OF REVENUE. Include EIN on Payment.", 100, 325);
            mobjPDF.show_xy("Send Application and Payment To:", 100, 305);
            mobjPDF.setfont(mintPDFfont, 9); 
            mobjPDF.show_xy("Arizona Department of Revenue", 305, 290);
            mobjPDF.show_xy("PO Box 29085", 305, 275);
            mobjPDF.show_xy("Phoenix", 305, 260);
            mobjPDF.show_xy("AZ 85038-9085", 305, 245);

            mobjPDF.setfont(mintPDFfont, 10); 
            // The second address block starts 15 points below the last line of the first block and
            // repeats the same four-line layout, with y stepping down by 15.
            mobjPDF.show_xy("Send Application without Payment To:", 100, 230);
            mobjPDF.setfont(mintPDFfont, 9); 
            mobjPDF.show_xy("Arizona Department of Revenue", 305, 215);
            mobjPDF.show_xy("PO Box 29079", 305, 200);
            mobjPDF.show_xy("Phoenix", 305, 185);
            mobjPDF.show_xy("AZ 85038-9079", 305, 170);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage); // close page
            mobjPDF.close();
            // This entry also goes into mstrcolSTExtForms, next to the extension form.
            mstrcolSTExtForms.Add("Where to send Extension#" + mstrOutPDFName);

        }
       

        private void ShowAZ165EER()
        {
        }

        /// <summary>
        /// Builds a multi-page listing of every az_scratchpad_info row. Rows are grouped by form
        /// name and then by form_line_desc, each group gets a heading and a "Total" line, and every
        /// page repeats a header with the tax year, a title, the entity name and its EIN.
        /// </summary>
        private void Show_AZWorkPad()
        {
            Process StatementPDF = new Process();

            // This method draws on a local PDFlib object, not the shared mobjPDF, so the other
            // form methods' document is not touched.
            PDFlib objPDF = new PDFlib();
            int intPDFfont = 0;
            int intPDFpdi = 0;
            // This is the page height used as the top reference. Rows start at 791 - 101 = 690 and
            // drop 14 points each. A new page starts when y falls below 791 - 760 = 31, which fits
            // 48 rows per page (690 down to 32).
            int intYaxis = 791;
            double dblPDFheight = 0;
            double dblPDFwidth = 0;

            if (StatementPDF != null)
            {
                StatementPDF.Close();
            }

            // The template stmt_record_combine.pdf is placed under every page, including the
            // continuation pages.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + @mstrOutPDFPrefix + @"WorkPad.pdf";

            try
            {
                if (objPDF != null)
                {
                    objPDF = null;
                    objPDF = new PDFlib();
                }

                // If opening the output file or the template fails, a message is shown and the
                // work pad is not drawn.
                objPDF.set_parameter("license", mstrPDFLicence);
                objPDF.open_file(mstrOutPDFName);
                // The license parameter is set before the output file is opened. If open_file or
                // open_pdi throws, the method returns before anything is added to mstrcolSTForms.
                intPDFpdi = objPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }
            int intPDFPage = 0;
            try
            {
                // A failure here opens the draveLia error dialog with the control, region and file
                // names and the exception message, and the method continues.
                intPDFPage = objPDF.open_pdi_page(intPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
            }
            try
            {
                // The first page takes its size from the template page. Every continuation page is
                // started at a fixed 611.19 by 791 points.
                dblPDFwidth = objPDF.get_pdi_value("width", intPDFpdi, intPDFPage, 0);
                dblPDFheight = objPDF.get_pdi_value("height", intPDFpdi, intPDFPage, 0);
                objPDF.begin_page(dblPDFwidth, dblPDFheight);


                // The template is placed at the origin at scale 1, before any text, so the text is
                // drawn on top of it.
                objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                intPDFfont = objPDF.load_font("Courier", "host", "");
                // Set the current font size
                objPDF.setfont(intPDFfont, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);

            }
            //Display details
            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
            // The header uses mstrPDFfontFace at sizes 18 and 14 for the tax year and the title,
            // then Courier at size 10 for the entity name.
            objPDF.setfont(intPDFfont, 18);
            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(intPDFfont, 14);
            objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
            intPDFfont = objPDF.load_font("Courier", "host", "");
            objPDF.setfont(intPDFfont, 10);
            objPDF.show_xy(strPShipname, 56, intYaxis - 74);
            if (strPShipEIN.Length == 9)
            {
                // A nine-character EIN is printed as its first two characters, " - ", then the
                // other seven, so "123456789" becomes "12 - 3456789". An EIN of any other length
                // is not printed.
                objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
            }
           
            // Text starts at x = 35. The amount column sits in a right-aligned box from x = 400 to
            // 560, and the "Amount" heading is at x = 485.
            int xAxis = 35;
            int yAxis = intYaxis - 101;
            double dblTotal=0;
            string strFormDesp="";
            string strPrintForm = "";
            // This first query is used only to collect the distinct form names. The detail rows
            // for each form are queried again inside the loop below.
            DataTable dtScratch =XMLFormConnect.XMLQuery("select form_name,line_desc from az_scratchpad_info");
            DataTable dtForms = new DataTable();
            dtForms.Columns.Add("FormName");
            dtForms.Columns.Add("LineDesc");
            for (int i = 0; i < dtScratch.Rows.Count; i++)
            {
                // Quotes are doubled so a form name with an apostrophe works in the DataTable
                // filter. For a duplicate name, only the first row's line_desc is kept.
                if (dtForms.Select("FormName='" + dtScratch.Rows[i]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    dtForms.Rows.Add(dtScratch.Rows[i]["form_name"].ToString(), dtScratch.Rows[i]["line_desc"].ToString());
                }
            }
            // Forms are listed in ascending string order of their names.
            DataRow[] drSortForms = dtForms.Select("", "FormName ASC");
            for (int f = 0; f < drSortForms.Length; f++)
            {
                strPrintForm = "";
                // The form name is placed in the query text with its quotes doubled. The rows are
                // then sorted by form_line_desc, so rows with the same description come next to
                // each other and form one group.
                dtScratch = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from az_scratchpad_info where form_name='" + drSortForms[f]["FormName"].ToString().Replace("'", "''") + "'");
                dblTotal = 0;
                DataRow[] drSortScratch = dtScratch.Select("", "form_line_desc ASC");
                for (int i = 0; i < drSortScratch.Length; i++)
                {
                    //Check for New page
                        if (yAxis < intYaxis - 760)
                        {
                            // Every page break repeats this sequence: end the page, start a
                            // fixed-size page, place the template, redraw the header, and restart
                            // y at 690. The same test runs before every line is drawn, so no line
                            // is printed below y = 31.
                            yAxis = intYaxis - 101;
                            objPDF.end_page_ext("");
                            objPDF.begin_page_ext(611.19, 791, "");
                            objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                             intPDFfont = objPDF.findfont("Courier", "host", 0);
                            objPDF.setfont(intPDFfont, 10);
                            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intPDFfont, 18);
                            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
                            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intPDFfont, 14);
                            objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
                            intPDFfont = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(intPDFfont, 10);
                            objPDF.show_xy(strPShipname, 56, intYaxis - 74);
                            if (strPShipEIN.Length == 9)
                            {
                                objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
                            }
                        }
                        // The heading for a group is the form name and its line description joined
                        // by " - ".
                        strFormDesp = drSortScratch[i]["form_name"].ToString() + " - " + drSortScratch[i]["form_line_desc"].ToString();
                        int dataLineLength = 0; ;
                        // The first row of a form always opens a group. It prints the heading and
                        // the column labels, with no total before them, because nothing has been
                        // added yet.
                        if (i == 0)
                        {
                            dataLineLength = strFormDesp.Length;
                            if (dataLineLength <= 85)
                            {
                                if (yAxis < intYaxis - 760)
                                {
                                    yAxis = intYaxis - 101;
                                    objPDF.end_page_ext("");
                                    objPDF.begin_page_ext(611.19, 791, "");
                                    objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                    intPDFfont = objPDF.findfont("Courier", "host", 0);
                                    objPDF.setfont(intPDFfont, 10);
                                    intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intPDFfont, 18);
                                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
                                    intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intPDFfont, 14);
                                    objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
                                    intPDFfont = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(intPDFfont, 10);
                                    objPDF.show_xy(strPShipname, 56, intYaxis - 74);
                                    if (strPShipEIN.Length == 9)
                                    {
                                        objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
                                    }
                                }
                                objPDF.show_xy(strFormDesp, xAxis, yAxis);
                                yAxis -= 14;
                            }
                            else
                            {
                                // Example: a 200-character heading prints pieces 0 to 84, 85 to
                                // 169 and 170 to 199. srtLength1 moves forward by 85 each time
                                // while dataLineLength drops by the length just printed, and the
                                // loop stops when that reaches 0.
                                int srtLength1 = 0;
                                while (dataLineLength > 0)
                                {
                                    int iLength1 = 0;
                                    if (dataLineLength >= 85)
                                    {
                                        iLength1 = 85;
                                    }
                                    else
                                    {
                                        iLength1 = dataLineLength;
                                    }

                                    if (yAxis < intYaxis - 760)
                                    {
                                        yAxis = intYaxis - 101;
                                        objPDF.end_page_ext("");
                                        objPDF.begin_page_ext(611.19, 791, "");
                                        objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                        intPDFfont = objPDF.findfont("Courier", "host", 0);
                                        objPDF.setfont(intPDFfont, 10);
                                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                        objPDF.setfont(intPDFfont, 18);
                                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
                                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                        objPDF.setfont(intPDFfont, 14);
                                        objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
                                        intPDFfont = objPDF.load_font("Courier", "host", "");
                                        objPDF.setfont(intPDFfont, 10);
                                        objPDF.show_xy(strPShipname, 56, intYaxis - 74);
                                        if (strPShipEIN.Length == 9)
                                        {
                                            objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
                                        }

                                    }


                                    objPDF.show_xy(strFormDesp.Substring(srtLength1, iLength1), xAxis, yAxis);
                                    srtLength1 += 85;
                                    yAxis -= 14;
                                    dataLineLength -= iLength1;

                                }
                              
                            }

                            if (yAxis < intYaxis - 760)
                            {
                                yAxis = intYaxis - 101;
                                objPDF.end_page_ext("");
                                objPDF.begin_page_ext(611.19, 791, "");
                                objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                intPDFfont = objPDF.findfont("Courier", "host", 0);
                                objPDF.setfont(intPDFfont, 10);
                                intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intPDFfont, 18);
                                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
                                intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intPDFfont, 14);
                                objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
                                intPDFfont = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(intPDFfont, 10);
                                objPDF.show_xy(strPShipname, 56, intYaxis - 74);
                                if (strPShipEIN.Length == 9)
                                {
                                    objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
                                }

                            }
                            // "Description" and "Amount" are printed on the row below each group
                            // heading.
                            objPDF.show_xy("Description", xAxis, yAxis);
                            objPDF.show_xy("Amount", xAxis+450, yAxis);                          
                            yAxis -= 14;
                        }
                        else if (strPrintForm != drSortScratch[i]["form_line_desc"].ToString())
                        {
                            // A change of form_line_desc within the same form closes the previous
                            // group first. Its total is printed even when it is zero, then the
                            // heading of the new group follows.
                            if (yAxis < intYaxis - 760)
                            {
                                yAxis = intYaxis - 101;
                                objPDF.end_page_ext("");
                                objPDF.begin_page_ext(611.19, 791, "");
                                objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                intPDFfont = objPDF.findfont("Courier", "host", 0);
                                objPDF.setfont(intPDFfont, 10);
                                intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intPDFfont, 18);
                                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
                                intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intPDFfont, 14);
                                objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
                                intPDFfont = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(intPDFfont, 10);
                                objPDF.show_xy(strPShipname, 56, intYaxis - 74);
                                if (strPShipEIN.Length == 9)
                                {
                                    objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
                                }
                            }
                            objPDF.show_xy("Total", xAxis, yAxis);
                            // The total is formatted by InputFieldFmtMoney and right-aligned in a
                            // box 160 points wide, the same box used by the detail amounts.
                            objPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), xAxis + 365, yAxis, 160, 13, "right", "");
                            yAxis -= 14;
                            // A 550-point rule under the total, followed by 28 points of space,
                            // separates the groups.
                            objPDF.moveto(xAxis, yAxis);
                            objPDF.lineto(xAxis + 550, yAxis);
                            objPDF.stroke();
                            yAxis -= 28; //2 blank lines
                            // The total is reset here, so each group's total covers only its own
                            // rows.
                            dblTotal = 0;
                            dataLineLength = strFormDesp.Length;
                            if (dataLineLength <= 85)
                            {
                                if (yAxis < intYaxis - 760)
                                {
                                    yAxis = intYaxis - 101;
                                    objPDF.end_page_ext("");
                                    objPDF.begin_page_ext(611.19, 791, "");
                                    objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                    intPDFfont = objPDF.findfont("Courier", "host", 0);
                                    objPDF.setfont(intPDFfont, 10);
                                    intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intPDFfont, 18);
                                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
                                    intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intPDFfont, 14);
                                    objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
                                    intPDFfont = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(intPDFfont, 10);
                                    objPDF.show_xy(strPShipname, 56, intYaxis - 74);
                                    if (strPShipEIN.Length == 9)
                                    {
                                        objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
                                    }

                                }
                                objPDF.show_xy(strFormDesp, xAxis, yAxis);
                                yAxis -= 14;
                            }
                            else
                            {
                                int srtLength1 = 0;
                                while (dataLineLength > 0)
                                {
                                    int iLength1 = 0;
                                    if (dataLineLength >= 85)
                                    {
                                        iLength1 = 85;
                                    }
                                    else
                                    {
                                        iLength1 = dataLineLength;
                                    }

                                    if (yAxis < intYaxis - 760)
                                    {
                                        yAxis = intYaxis - 101;
                                        objPDF.end_page_ext("");
                                        objPDF.begin_page_ext(611.19, 791, "");
                                        objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                        intPDFfont = objPDF.findfont("Courier", "host", 0);
                                        objPDF.setfont(intPDFfont, 10);
                                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                        objPDF.setfont(intPDFfont, 18);
                                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
                                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                        objPDF.setfont(intPDFfont, 14);
                                        objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
                                        intPDFfont = objPDF.load_font("Courier", "host", "");
                                        objPDF.setfont(intPDFfont, 10);
                                        objPDF.show_xy(strPShipname, 56, intYaxis - 74);
                                        if (strPShipEIN.Length == 9)
                                        {
                                            objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
                                        }
                                    }
                                    objPDF.show_xy(strFormDesp.Substring(srtLength1, iLength1), xAxis, yAxis);
                                    srtLength1 += 85;
                                    yAxis -= 14;
                                    dataLineLength -= iLength1;

                                }

                            }
                            if (yAxis < intYaxis - 760)
                            {
                                yAxis = intYaxis - 101;
                                objPDF.end_page_ext("");
                                objPDF.begin_page_ext(611.19, 791, "");
                                objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                                intPDFfont = objPDF.findfont("Courier", "host", 0);
                                objPDF.setfont(intPDFfont, 10);
                                intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intPDFfont, 18);
                                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
                                intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intPDFfont, 14);
                                objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
                                intPDFfont = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(intPDFfont, 10);
                                objPDF.show_xy(strPShipname, 56, intYaxis - 74);
                                if (strPShipEIN.Length == 9)
                                {
                                    objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
                                }

                            }
                            objPDF.show_xy("Description", xAxis, yAxis);
                            objPDF.show_xy("Amount", xAxis + 450, yAxis);
                            yAxis -= 14;
                        }
                        if (yAxis < intYaxis - 760)
                        {
                            yAxis = intYaxis - 101;
                            objPDF.end_page_ext("");
                            objPDF.begin_page_ext(611.19, 791, "");
                            objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                            intPDFfont = objPDF.findfont("Courier", "host", 0);
                            objPDF.setfont(intPDFfont, 10);
                            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intPDFfont, 18);
                            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
                            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intPDFfont, 14);
                            objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
                            intPDFfont = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(intPDFfont, 10);
                            objPDF.show_xy(strPShipname, 56, intYaxis - 74);
                            if (strPShipEIN.Length == 9)
                            {
                                objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
                            }

                        }
                        // Every row prints its line_desc and its formatted amount on one line. The
                        // amount is added to the group total through FormatAmount, so the printed
                        // total comes from the raw column value, not from the formatted text.
                        objPDF.show_xy(drSortScratch[i]["line_desc"].ToString(), xAxis, yAxis);
                        objPDF.show_boxed(BraneNo.InputFieldFmtMoney(drSortScratch[i]["line_elrevan"].ToString()), xAxis + 365, yAxis, 160, 13, "right", "");

                        dblTotal += FormatAmount(drSortScratch[i]["line_elrevan"].ToString());
                        yAxis -= 14;
                        // The current description is remembered so the next row can tell whether a
                        // new group starts.
                        strPrintForm = drSortScratch[i]["form_line_desc"].ToString();
                     
                }
                // The last group of each form gets its total line only when that total is not
                // zero. Earlier groups are closed above whatever their total is.
                if (dblTotal != 0)
                { //Force a New Page if overflow
                    if (yAxis < intYaxis - 760)
                    {
                        yAxis = intYaxis - 101;
                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
                        intPDFfont = objPDF.findfont("Courier", "host", 0);
                        objPDF.setfont(intPDFfont, 10);
                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intPDFfont, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYaxis - 40);
                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intPDFfont, 14);
                        objPDF.show_xy("AZ-Work Pad", 275, intYaxis - 45);
                        intPDFfont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intPDFfont, 10);
                        objPDF.show_xy(strPShipname, 56, intYaxis - 74);
                        if (strPShipEIN.Length == 9)
                        {
                            objPDF.show_xy(strPShipEIN.Substring(0, 2) + " - " + strPShipEIN.Substring(2, 7), 455, intYaxis - 74);
                        }

                    }
                    objPDF.show_xy("Total", xAxis, yAxis);
                    objPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), xAxis + 365, yAxis, 160, 13, "right", "");
                    yAxis -= 14;
                    objPDF.moveto(xAxis, yAxis);
                    objPDF.lineto(xAxis + 550, yAxis);
                    objPDF.stroke();
                    yAxis -= 28; //2 blank lines
                }
                
            }
          
            // Close the page.
            objPDF.end_page();
            // The last page is ended, then the template page and the document are closed, which
            // completes the output file.
            objPDF.close_pdi_page(intPDFPage); // close page
            objPDF.close();


            // The work pad is added to mstrcolSTForms, not to the extension list.
            mstrcolSTForms.Add("AZ-Work Pad#" + mstrOutPDFName);
        }

      
        /// <summary>
        /// Sets the shared template and output paths for the az_sch_msp.pdf schedule and passes
        /// them to CorpPDFReturnSummary.ShowAZSchMsp, which produces the file. The output path is
        /// then recorded in mstrcolSTForms under the label "AZ SCHEDULE MSP".
        /// </summary>
        public void ShowAZSchMsp() 
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"az_sch_msp.pdf";
            mstrOutPDFName = mstrOutPDFName + @mstrOutPDFPrefix + @"az_sch_msp.pdf";
            CorpPDFReturnSummary.ShowAZSchMsp(mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("AZ SCHEDULE MSP#" + mstrOutPDFName);
        }
    }
}
