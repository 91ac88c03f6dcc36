/*
 * Fills state PDF forms by importing page 1 of a template from the application's Original folder
 * and drawing text over it, writing the result under Returns\<EIN> with the shared file prefix.
 * Show_ARExtention and AREXTENSIONADDRESS each set mstrOriPDFName and mstrOutPDFName, call
 * CreatePDF to open both files on the shared mobjPDF, open the template page, and call
 * FormatPDFPage to begin the output page with the template behind it. They then draw at fixed
 * coordinates, close page and document, and record a "label#path" entry in mstrcolSTExtForms.
 * GenerateStmt queues statement lines in dtStmtRecord under a running number, and
 * GenerateContinuesStmt later lays every queued statement out on its own pages using a separate
 * PDFlib instance. The remaining helpers turn strings into numbers with blank or "NaN" input read
 * as zero, round halves away from zero, pad text to fixed widths, and open or print finished files
 * through a started process.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Diagnostics;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        #region AR_Extention

        #region show_st_extention_AR
        /// <summary>
        /// Builds the AR1155 extension form from five table reads, each taking only the first row,
        /// and then stamps the values at fixed positions. When a table returns no rows, its values
        /// stay empty strings or zero and the matching fields print blank. If CreatePDF fails it
        /// sets mintPDFdoc to -1, and this method returns before any query is run.
        /// </summary>
        private void Show_ARExtention()
        {
            // gstrRegionName is changed before each stage so that the error dialog built in a
            // catch block can name the stage that failed.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";

            // The output path is Returns\<EIN>\ plus mstrOutPDFPrefix plus the template name. For
            // example, prefix "X_" gives ...\Returns\<EIN>\X_AR1155.pdf.
            mstrOriPDFName = (BraneNo.gstrApplicationStartPath + "\\Original\\");
            mstrOutPDFName = (BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\");
            mstrOriPDFName = mstrOriPDFName + "AR1155.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1155.pdf";

            CreatePDF();
            if (mintPDFdoc == -1) return;

            // Every value defaults to empty or zero, so a missing row leaves a blank on the form
            // instead of stopping the method.
            string strQuery = "";
            string strBeginYear = "";
            string strBeginDate = "";
            string strBeginMonth = "";
            string strEndYear = "";
            string strEndDate = "";
            string strEndMonth = "";
            string strEin = "";
            string strCorpName = "";
            string strStAddr1 = "";
            string strStAddr2 = "";
            string strCity = "";
            string strState = "";
            string strZip = "";
            string strAreaCode = "";
            string strPhone = "";
            string strExtPayElrevan = "";
            string strRefName = "";
            string strRefTeleno = "";
            string strRefAddr = "";
            string strRefCity = "";
            string strRefState = "";
            string strRefZip = "";
            string strExtTimeInd = "";
            double dblExtFilingInd = 0;
            int intForgnAddrInd = 0;
            string strForgnAddr = "";
            string strForgnCity = "";
            string strForgnState = "";
            string strForgnCountry = "";
            string strForgnZip = "";
            string strDateBegBus = "";

            // corporation label
            try
            {
                // Only this first query has its own handler. An exception here shows the error
                // dialog and leaves the label values empty. Exceptions from the later queries go
                // back to the caller.
                BraneNo.gstrRegionName = "WELBEZOShowAR1155_1";
                strQuery = "select ";
                strQuery += "tax_begin_year,tax_begin_date,tax_begin_month,ccorp_name,";
                strQuery += "tax_end_year,tax_end_date,tax_end_month,ccorp_ein,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_areacode,ccorp_phone,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";
                strQuery += " from ccorp_label";

                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                    strBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                    strBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                    strEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                    strEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                    strEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                    strEin = dtResData.Rows[0]["ccorp_ein"].ToString();
                    strCorpName = dtResData.Rows[0]["ccorp_name"].ToString();
                    strStAddr1 = dtResData.Rows[0]["ccorp_staddr"].ToString();
                    strStAddr2 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                    strCity = dtResData.Rows[0]["ccorp_city"].ToString();
                    strState = dtResData.Rows[0]["ccorp_state"].ToString();
                    strZip = dtResData.Rows[0]["ccorp_zip"].ToString();
                    strAreaCode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                    strPhone = dtResData.Rows[0]["ccorp_phone"].ToString();
                    strForgnAddr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                    strForgnCity = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                    strForgnState = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                    strForgnCountry = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                    strForgnZip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                    // Only the value 1 selects the foreign-address layout further down. Any other
                    // value uses the domestic fields.
                    intForgnAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                }
            }
            catch (Exception exp)
            {
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objErrorReport.ShowDialog();
            }

            // AR_1120_Extension file
            strQuery = "select st_extension_pay_elrevan,ar_ext_ref_name,state_1120_ext_ind,ar_ext_ref_Teleno,ar_ext_ref_addr,ar_ext_ref_city,ar_ext_ref_state,ar_ext_ref_zip,ar_ext_time_ind from ar_1120_extension";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                strExtPayElrevan = dtResData.Rows[0]["st_extension_pay_elrevan"].ToString();
                strRefName = dtResData.Rows[0]["ar_ext_ref_name"].ToString();
                strRefTeleno = dtResData.Rows[0]["ar_ext_ref_Teleno"].ToString();
                strRefAddr = dtResData.Rows[0]["ar_ext_ref_addr"].ToString();
                strRefCity = dtResData.Rows[0]["ar_ext_ref_city"].ToString();
                strRefState = dtResData.Rows[0]["ar_ext_ref_state"].ToString();
                strRefZip = dtResData.Rows[0]["ar_ext_ref_zip"].ToString();
                // The value is trimmed because it is later compared with "180" exactly.
                strExtTimeInd = dtResData.Rows[0]["ar_ext_time_ind"].ToString().Trim();
            }

            // AR Extension flag
            strQuery = "select state_ext_filing_ind from ind_label_st_ext where state='AR'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The flag is kept as a double but is only ever compared with 1.
                dblExtFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_ext_filing_ind"].ToString());
            }

            // AR_CORP naics, limit, partner
            strQuery = "select ar_corp_naics,ar_lim_lia_cmpy_ind,ar_partship_ind,ar_dom_for_ind,ar_date_beg_bus from ar_ccorp";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // These four targets are class members, not locals. When ar_ccorp returns no rows,
                // they keep whatever values they held before this call.
                strArCorpNaics = dtResData.Rows[0]["ar_corp_naics"].ToString().Trim();
                intArLimLiaCmpyInd = BraneNo.FormatInt(dtResData.Rows[0]["ar_lim_lia_cmpy_ind"].ToString());
                intArPartshipInd = BraneNo.FormatInt(dtResData.Rows[0]["ar_partship_ind"].ToString());
                intArDomForInd = BraneNo.FormatInt(dtResData.Rows[0]["ar_dom_for_ind"].ToString());
                strDateBegBus = dtResData.Rows[0]["ar_date_beg_bus"].ToString();
            }

            // incorporate
            string strIncorpYear = string.Empty;
            string strIncorpDate = string.Empty;
            string strIncorpMonth = string.Empty;
            // ccorp_label is read a second time for the incorporation date. With no rows the three
            // parts stay empty, and the incorporation field later prints just "//".
            strQuery = "select incorp_year,incorp_date,incorp_month from ccorp_label";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                strIncorpYear = dtResData.Rows[0]["incorp_year"].ToString();
                strIncorpDate = dtResData.Rows[0]["incorp_date"].ToString();
                strIncorpMonth = dtResData.Rows[0]["incorp_month"].ToString();
            }

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";

            try
            {
                // A failure here only shows a message box. mintPDFPage keeps its earlier value and
                // drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("ShowARExtention" + exp.Message);
            }

            // From here on, coordinates are in PDF points from the page's lower-left corner, so a
            // larger y means higher on the page.
            FormatPDFPage();

            string strforeign = "";
            string strstaddr = "";
            string strBeginMonthDate = "";

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_4";

            // The same fixed text is printed again lower on the page, next to the extension
            // section.
            mobjPDF.show_xy("OLTDTPROTS", 517.0, 654.0);

            // company name
            if (strCorpName.Length > 34) mobjPDF.show_xy(strCorpName.Substring(0, 34), 50.0, 630.0);
            else mobjPDF.show_xy(strCorpName, 50.0, 630.0);

            if (intForgnAddrInd == 1)
            {
                // foreign address
                if (strForgnAddr.Length > 35)
                {
                    mobjPDF.show_xy(strForgnAddr.Substring(0, 35), 50.0, 601.0);
                }
                else
                {
                    mobjPDF.show_xy(strForgnAddr, 50.0, 601.0);
                }

                // city
                if (strForgnCity.Length > 20)
                    mobjPDF.show_xy(strForgnCity.Substring(0, 20), 50.0, 572.0);
                else mobjPDF.show_xy(strForgnCity, 50.0, 572.0);

                // state
                if (strForgnState.Length > 20)
                    mobjPDF.show_xy(strForgnState.Substring(0, 20), 190.0, 572.0);
                else mobjPDF.show_xy(strForgnState, 190.0, 572.0);

                // zip
                mobjPDF.show_xy(strForgnZip, 320.0, 572.0);
                // The font drops to 6 pt for a small check mark and then returns to 10 pt. The
                // rest of the page is drawn at 10 pt whatever mdblPDFfontSize FormatPDFPage
                // applied.
                mobjPDF.setfont(mintPDFfont, 6.0);
                mobjPDF.show_xy("X", 421.8, 586.0);
                mobjPDF.setfont(mintPDFfont, 10.0);

                mobjPDF.show_xy(strForgnCountry, 440.0, 568.0);
            }
            else
            {
                // address
                string strStAddr = "";
                // The two street lines are joined with no separator and cut to 30 characters. The
                // lower block on the form joins them with a space and allows 35 characters.
                strStAddr = strStAddr1 + strStAddr2;
                if (strStAddr.Length > 30)
                    strStAddr = strStAddr.Substring(0, 30);
                mobjPDF.show_xy(strStAddr, 50.0, 601.0);

                // city
                if (strCity.Length > 15)
                    mobjPDF.show_xy(strCity.Substring(0, 15), 50.0, 572.0);
                else
                    mobjPDF.show_xy(strCity, 50.0, 572.0);

                // state
                mobjPDF.show_xy(strState, 190.0, 572.0);

                // zip
                mobjPDF.show_xy(strZip, 320.0, 572.0);
            }
            // Federal EIN
            mobjPDF.show_xy(strEin, 440.0, 630.0);

            // NAICS code
            mobjPDF.show_xy(strArCorpNaics, 50, 514);

            // date business qualified in ar
            if (strDateBegBus.Length >= 10)
                mobjPDF.show_xy(strDateBegBus.Substring(0, 2) + "/" + strDateBegBus.Substring(3, 2) + "/" + strDateBegBus.Substring(6, 4), 352, 515);

            // llc
            if (intArLimLiaCmpyInd == 1)
                mobjPDF.show_xy("X", 222, 489);

            // Each check box is drawn only when its indicator equals exactly 1.
            if (intArPartshipInd == 1)
                mobjPDF.show_xy("X", 376.5, 489);

            // ar1002nr paper extension
            if (dblExtFilingInd == 1)
                mobjPDF.show_xy("X", 57.5, 436.5);

            // Only the exact text "180" checks the box at y 360. Every other value, including
            // empty, checks the box at y 375, so one of the two is always marked.
            if (strExtTimeInd == "180")
            {
                mobjPDF.show_xy("X", 57.5, 360);
            }
            else
            {
                mobjPDF.show_xy("X", 57.5, 375);
            }

            // A value of 0, which is also the default when no row was read, checks the box at y
            // 504. Any other value checks the box at y 490.
            if (intArDomForInd == 0)
            {
                mobjPDF.show_xy("X", 482, 504);
            }
            else
            {
                mobjPDF.show_xy("X", 482, 490);
            }

            mobjPDF.show_xy(strIncorpMonth + "/" + strIncorpDate + "/" + strIncorpYear, 233.0, 515.0);

            // tax period
            strBeginMonthDate = strBeginMonth + "/" + strBeginDate;
            mobjPDF.show_xy(strBeginMonthDate, 150.0, 667.0);
            // Only the last two digits of the year are printed, so "2023" prints "23". Empty
            // values and a bare "/" are skipped.
            if (strBeginYear.Length > 0 && strBeginYear != "/")
                mobjPDF.show_xy(strBeginYear.Substring(2), 210.0, 667.0);
            mobjPDF.show_xy(strEndMonth + "/" + strEndDate, 310.0, 667.0);
            if (strEndYear.Length > 0 && strEndYear != "/")
                mobjPDF.show_xy(strEndYear.Substring(2), 366.0, 667.0);

            // Extension 
            mobjPDF.show_xy("OLTDTPROTS", 105, 222);

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_4";
            string strEndDateFull = "";
            // The full year-end date is built from the same parts used in the tax-period line, for
            // example "12/31/2023".
            strEndDateFull = strEndMonth + "/" + strEndDate + "/" + strEndYear;

            mobjPDF.show_xy(strEndDateFull, 300.0, 224.0);

            // The due date is always April 15 of the year after BraneNo.TaxYear. TaxYear 2023
            // prints "4/15/2024", whatever fiscal year-end was read above.
            mobjPDF.show_xy("4/15/" + (BraneNo.TaxYear + 1), 196.0, 180.0);

            // EIN 
            mobjPDF.show_xy(strEin, 81.0, 180.0);

            // taxpayer name, address, city, state, zip, may have foreign addresses
            if (strCorpName.Length > 35)
                mobjPDF.show_xy(strCorpName.Substring(0, 35), 96, 144);
            else
                mobjPDF.show_xy(strCorpName, 96, 144);

            // Both branches fill strstaddr with the street line and strforeign with the
            // city/state/zip line. In the foreign branch the city is cut to 10 characters and
            // followed by state, country and zip, each separated by a space. For example,
            // "Springfield" becomes "Springfiel".
            if (intForgnAddrInd == 1)
            {
                strstaddr = strForgnAddr;
                if (strstaddr.Length > 35)
                    strstaddr = strstaddr.Substring(0, 35);  // set adress field length
                strforeign = strForgnCity;
                if (strforeign.Length > 10) strforeign = strforeign.Substring(0, 10);  // set city length
                strforeign = strforeign + " " + strForgnState;
                strforeign = strforeign + " " + strForgnCountry;   // country
                strforeign = strforeign + " " + strForgnZip;

                mobjPDF.show_xy(strstaddr, 98.0, 126.0);
            }
            else // domestic adddress
            {
                // The domestic street line joins the two address parts with a space. The city is
                // cut to 20 characters before the state and zip are appended.
                strstaddr = strStAddr1;
                strstaddr = strstaddr + " " + strStAddr2;
                if (strstaddr.Length > 35)
                    strstaddr = strstaddr.Substring(0, 35);

                strforeign = strCity;
                if (strforeign.Length > 20) strforeign = strforeign.Substring(0, 20);
                strforeign = strforeign + " " + strState;
                strforeign = strforeign + " " + strZip;

                mobjPDF.show_xy(strstaddr, 98.0, 126.0);
            }

            // The combined city line is cut to 35 characters, so long state, country or zip values
            // lose their tail. For example, a 20-character city plus a 2-letter state plus a
            // 10-character zip gives 34 characters, which still fits.
            if (strforeign.Length > 35)
            {
                mobjPDF.show_xy(strforeign.Substring(0, 35), 98.0, 107.0);
            }
            else
            {
                mobjPDF.show_xy(strforeign, 98.0, 107.0);
            }

            string strPhoneNumber = strAreaCode + "-" + strPhone;
            // When both parts are empty the joined text is just "-", which is skipped. If only the
            // area code is missing, the number still prints, for example "-5551234".
            if (strPhoneNumber.Length > 0 && strPhoneNumber != "-")
                mobjPDF.show_xy(strPhoneNumber, 97.0, 87.0);
            // show_boxed right-aligns the payment text in a 90 by 12 point box whose lower-left
            // corner is at (420, 110), so the last digit always sits at the right edge.
            mobjPDF.show_boxed(strExtPayElrevan.ToString(), 420.0, 110.0, 90.0, 12.0, "right", "");

            mobjPDF.show_xy("1211", 10.0, 5.0);

            // The order matters: the page must be ended before the imported page is released, and
            // close writes the finished output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The text after "#" is the output path. The entry is added only if no exception
            // escaped the steps above.
            mstrcolSTExtForms.Add("AR Extension#" + mstrOutPDFName);

        }
        #endregion show_st_extention_AR

        #region AR_Ext_Address
        /// <summary>
        /// Draws fixed mailing instructions onto the blank_record template. The Courier and
        /// Courier-Bold fonts are looked up after FormatPDFPage has run, replacing the font it set.
        /// Both are stored in the shared font members, which keep these handles afterwards.
        /// </summary>
        private void AREXTENSIONADDRESS()
        {
            mstrOriPDFName = (BraneNo.gstrApplicationStartPath + "\\Original\\");
            mstrOutPDFName = (BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\");
            mstrOriPDFName = mstrOriPDFName + "blank_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "blank_record.pdf";

            CreatePDF();
            if (mintPDFdoc == -1) return;

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("AREXTENSIONADDRESS" + exp.Message);
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "AREXTENSIONADDRESS";
            mintPDFfont = mobjPDF.findfont("Courier", "host", 0);
            mintPDFfont_bold = mobjPDF.findfont("Courier-Bold", "host", 0);

            // The heading is drawn in bold, and then the regular font is restored for the address
            // lines.
            mobjPDF.setfont(mintPDFfont_bold, 10.0);
            mobjPDF.show_xy("ARKANSAS STATE EXTENSION", 175.0, 370.0);
            mobjPDF.setfont(mintPDFfont, 10.0);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100.0, 340.0);
            mobjPDF.show_xy("CORPORATION INCOME TAX SECTION", 125.0, 320.0);
            mobjPDF.show_xy("P.O. Box 919", 125.0, 305.0);
            mobjPDF.show_xy("Little Rock", 125.0, 290.0);
            mobjPDF.show_xy("AR 72203-0919", 125.0, 275.0);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry uses the same "label#path" form as the extension form, so both appear in
            // the same list.
            mstrcolSTExtForms.Add("Where to Send Extension#" + mstrOutPDFName);

        }
        #endregion AR_Ext_Address
        #endregion AR_Etention

        #region Common_void_method
        /// <summary>
        /// Draws a value one character at a time from right to left, moving 14.5 points left after
        /// each one, so the last character lands at Xpos. For example, "123" at x 300 puts 3 at
        /// 300, 2 at 285.5 and 1 at 271. An empty string draws nothing.
        /// </summary>
        private void ky_show_money(double Xpos, double Ypos, string value)
        {
            int i = value.Length - 1;
            int j = 1;
            for (; i >= 0; ++j)
            {
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos = Xpos - 14.5;
                --i;
            }
        }

        /// <summary>
        /// Draws each character left to right, 18 points apart. For example, "AB" at x 100 puts A
        /// at 100 and B at 118.
        /// </summary>
        private void ky_char(double Xpos, double Ypos, string value)
        {
            int i = 0;
            int j = 1;
            for (; i <= value.Length - 1; ++j)
            {
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos = Xpos + 18.0;
                ++i;
            }
        }
        /// <summary>
        /// Works the same way as ky_char but with 14-point spacing, for narrower boxes.
        /// </summary>
        private void ky_char_val(double Xpos, double Ypos, string value)
        {
            int i = 0;
            int j = 1;
            for (; i <= value.Length - 1; ++j)
            {
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos = Xpos + 14.0;
                ++i;
            }
        }        

        private double FormatAmount(string strAmountVal)
        {
            double retValue = 0;
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN")) strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retValue = Convert.ToDouble(strAmountVal);
                retValue = JALVOTIXRound(retValue);
            }
            return retValue;
        }
        /// <summary>
        /// Parses and rounds the same way as FormatAmount but returns text. For example, "99.5"
        /// gives "100", and blank or "NaN" input gives "0".
        /// </summary>
        private string FormatElrevanAsString(string strAmountVal)
        {
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN")) strAmountVal = "0";
            double retValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retValue = Convert.ToDouble(strAmountVal);
                retValue = JALVOTIXRound(retValue);
            }
            return Convert.ToString(retValue);
        }
        /// <summary>
        /// Blank, null, "NaN" or whitespace-only input returns 0. Convert.ToInt32 throws on decimal
        /// text such as "1.0". GenerateContinuesStmt uses this to read statement numbers.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN")) strAmountVal = "0";
            int retValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retValue = Convert.ToInt32(strAmountVal);
            }
            return retValue;
        }
        /// <summary>
        /// Works like FormatAmount but keeps the decimals unrounded.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double retValue = 0;
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN")) strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retValue = Convert.ToDouble(strAmountVal);
            }
            return retValue;
        }

        /// <summary>
        /// NaN is caught through its text form and replaced by 0. MidpointRounding.AwayFromZero
        /// makes 2.5 round to 3, where the default banker's rounding would give 2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same NaN handling, rounding to intDecimals places with halves away from zero. For
        /// example, 0.125 with 2 decimals gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Returns a negative amount's absolute value in parentheses, so -42 gives "(42)". Zero and
        /// positive values return an empty string, and the caller must print them another way.
        /// </summary>
        private string negative(double dbltemp)
        {
            string tmp = "";
            if (dbltemp < 0)
                tmp = "(" + Math.Abs(dbltemp) + ")";
            return tmp;
        }
        /// <summary>
        /// The clicked Label's Tag must hold an output file path. It becomes the current output
        /// name and is then opened. A null Tag throws.
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label tmpLabel = (Label)sender;
            mstrOutPDFName = tmpLabel.Tag.ToString();
            Show_Print_Pdf();
        }
        #endregion

        #region Statement_Creation_Functions
        /// <summary>
        /// Pads with spaces to exactly intWidth characters or cuts to that length. For example,
        /// "Tax" with width 6 gives "Tax   ", and text already at the width comes back unchanged
        /// through the cut branch.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string retVal = "";
            string strJunk = "";

            if (strHeading.Length < intWidth)
            {
                int intDifference = 0;
                intDifference = intWidth - strHeading.Length;
                retVal = strHeading;

                for (int intCount = 1; intCount <= intDifference; intCount++)
                    strJunk += " ";

                retVal = retVal + strJunk;
            }
            else
            {
                retVal = strHeading.Substring(0, intWidth);
            }

            return retVal;
        }
        /// <summary>
        /// Does nothing when no statements are queued. It uses its own local PDFlib object, so the
        /// shared mobjPDF form document is not touched. Each page gets a header with the tax year,
        /// a title, the name and the EIN. Each statement gets a number line, its first two rows as
        /// heading lines, and its remaining rows wrapped at 82 characters.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_1";
                System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
                PDFlib objPDF = new PDFlib();

                int mdocFormsINPUT = 0;
                int mfont = 0;
                int mpdiFormsINPUT = 0;
                int mpage = 0;

                double pheight = 0;
                double pwidth = 0;

                // 791 serves as the page top, and every y is an offset below it. The lower limit
                // 791 - 709 = 82 decides when a new page starts.
                int intLineSpace = 791;

                string OriginalPDF_Name = BraneNo.gstrApplicationStartPath + "\\Original\\";
                string outfilename = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                OriginalPDF_Name += "stmt_record_combine.pdf";
                // The file name carries the current mintStmtNumber. For example, prefix "X_" and
                // number 3 give "X_stmt_record-3.pdf".
                outfilename = outfilename + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

                if (objPdfProcess != null) { objPdfProcess.Close(); }
                try
                {
                    if (objPDF != null) { objPDF = null; objPDF = new PDFlib(); }
                    objPDF.set_parameter("license", mstrPDFLicence);
                    mdocFormsINPUT = objPDF.open_file(outfilename);
                    mpdiFormsINPUT = objPDF.open_pdi(OriginalPDF_Name, "", 0);
                }
                catch (Exception exp)
                {
                    MessageBox.Show("CreateStmtPDF" + exp.Message);
                    // If either file cannot be opened, the method stops without writing a
                    // statement file or listing one.
                    return;
                }
                try
                {
                    // A failure here is recorded in mblnIsExceptionThrown and reported, but layout
                    // still continues.
                    mpage = objPDF.open_pdi_page(mpdiFormsINPUT, 1, "");
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objErrorReport.ShowDialog();
                }
                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_2";

                try
                {
                    pwidth = objPDF.get_pdi_value("width", mpdiFormsINPUT, mpage, 0);
                    pheight = objPDF.get_pdi_value("height", mpdiFormsINPUT, mpage, 0);
                    // The first page takes its size from the template. Later pages use a fixed
                    // 611.19 by 791 size.
                    objPDF.begin_page(pwidth, pheight);
                    objPDF.place_pdi_page(mpage, 0, 0, 1, 1);
                    mfont = objPDF.load_font("Courier", "host", "");
                    objPDF.setfont(mfont, 10);
                }
                catch (Exception exp)
                {
                    MessageBox.Show("FormatStatement" + exp.Message);
                }
                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_3";
                int year;
                int font;
                year = objPDF.load_font(mstrPDFfontFace, "host", "");
                objPDF.setfont(year, 18);
                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intLineSpace - 40);
                year = objPDF.load_font(mstrPDFfontFace, "host", "");
                objPDF.setfont(year, 14);
                objPDF.show_xy("Arkansas Statements", 227, intLineSpace - 45);

                font = objPDF.load_font("Courier", "host", "");
                objPDF.setfont(font, 10);
                objPDF.show_xy(mstrPrimarySpouseName, 56, intLineSpace - 72);
                objPDF.show_xy(mstrEIN, 455, intLineSpace - 72);

                int intLeftPos = 35;
                int intTop = intLineSpace - 101;
                int intTopWork = 0;
                int intStmtNumLoop = 0;
                bool isNewPage = false;
                // The last row's StmtNo is taken as the statement count N, and the loop selects
                // numbers 1 to N in turn. This depends on GenerateStmt numbering statements one
                // after another.
                if (dtStmtRecord.Rows.Count > 0)
                    intTopWork = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());

                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_4";

                for (int i = 0; i <= (intTopWork - 1); i++)
                {
                    DataRow[] drStmt = dtStmtRecord.Select("StmtNo='" + (i + 1).ToString() + "'");
                    int Charcount;
                    // Before each statement a new page starts if y is already below 82 or would
                    // fall below it within the next 40 points. For example, y 110 drops to 70, so
                    // the statement moves to a fresh page starting at y 690.
                    Charcount = intTop - 40;
                    if (intTop < intLineSpace - 709 || Charcount < intLineSpace - 709)
                    {
                        intTop = intLineSpace - 101;
                        objPDF.end_page();
                        objPDF.begin_page(611.19, 791);
                        objPDF.place_pdi_page(mpage, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);
                        year = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(year, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intLineSpace - 40);
                        year = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(year, 14);
                        objPDF.show_xy("Arkansas Statements", 227, intLineSpace - 45);

                        font = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(font, 10);
                        objPDF.show_xy(mstrPrimarySpouseName, 56, intLineSpace - 72);
                        objPDF.show_xy(mstrEIN, 455, intLineSpace - 72);
                    }
                    // Rows 0 and 1 are printed as heading lines, with 24 points after the first.
                    // Every statement must therefore have at least two rows.
                    objPDF.show_xy("Statement #" + drStmt[0]["StmtNo"].ToString(), intLeftPos, intTop);
                    intTop -= 14;
                    objPDF.show_xy(drStmt[0]["StmtData"].ToString(), intLeftPos, intTop);
                    intTop -= 24;
                    objPDF.show_xy(drStmt[1]["StmtData"].ToString(), intLeftPos, intTop);
                    intTop -= 14;
                    for (int j = 2; j < drStmt.Length; j++)
                    {
                        // Rows longer than 82 characters are split into 82-character chunks, one
                        // line each. A 200-character row prints as 82, 82 and 36 characters. Each
                        // chunk already steps down 14 points, so the step after the row leaves one
                        // blank line.
                        if (drStmt[j]["StmtData"].ToString().Length <= 82)
                            objPDF.show_xy(drStmt[j]["StmtData"].ToString(), intLeftPos, intTop);
                        else
                        {
                            int intLeft = 0;
                            int intJ = drStmt[j]["StmtData"].ToString().Length;
                            while (intJ > 0)
                            {
                                int intLength = 0;
                                if (intJ < 82) intLength = intJ;
                                else
                                    intLength = 82;
                                objPDF.show_xy(drStmt[j]["StmtData"].ToString().Substring(intLeft, intLength), intLeftPos, intTop);
                                intLeft += 82;
                                intTop -= 14;
                                intJ -= intLength;
                            }
                        }


                        BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_6";

                        // A row that ends below 82 breaks the page only when more rows of the same
                        // statement follow. The header is then redrawn at the top of the new page.
                        if (intTop < intLineSpace - 709 && j + 1 != drStmt.Length)
                        {
                            isNewPage = true;
                            intTop = intLineSpace - 101;
                            objPDF.end_page();
                            objPDF.begin_page(611.19, 791);
                            objPDF.place_pdi_page(mpage, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                            objPDF.setfont(mintPDFfont, 10);
                            year = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(year, 18);
                            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intLineSpace - 40);
                            year = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(year, 14);
                            objPDF.show_xy("Arkansas Statements", 227, intLineSpace - 45);

                            font = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(font, 10);
                            objPDF.show_xy(mstrPrimarySpouseName, 56, intLineSpace - 72);
                            objPDF.show_xy(mstrEIN, 455, intLineSpace - 72);
                        }
                        else
                        {
                            isNewPage = false;
                        }
                        intTop -= 14;
                    }
                    BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_7";

                    // Draws a 550-point rule under the statement and leaves 28 points of space
                    // before the next one.
                    if (!isNewPage)
                    {
                        objPDF.moveto(intLeftPos, intTop);
                        objPDF.lineto(intLeftPos + 550, intTop);
                        objPDF.stroke();
                        intTop -= 28;
                    }
                    intStmtNumLoop++;
                }

                // The form type chooses which list gets the file. Any other type still writes the
                // file but lists it nowhere.
                if (BraneNo.gstrStateFormType == "STRETURN")
                    mstrcolStmts.Add("AR Statements#" + outfilename);
                else if (BraneNo.gstrStateFormType == "STEXT")
                    mstrcolSTExtStmts.Add("AR Statements#" + outfilename);

                objPDF.end_page();
                objPDF.close_pdi_page(mpage);
                objPDF.close();
            }
        }
        /// <summary>
        /// Raises mintStmtNumber by one and adds one row per string, all tagged with the new
        /// number, in collection order. The two values fill the table's first two columns, which
        /// GenerateContinuesStmt reads as StmtNo and StmtData.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[i].ToString() });
            }
        }
        #endregion Statement_Creation_Functions

        #region PDF_Methods

        private void ShowStateWorkSheets()
        {
        }

        /// <summary>
        /// Needs CreatePDF and open_pdi_page to have run first. It begins a page the size of the
        /// imported page, places that page at the origin at scale 1, and sets mstrPDFfontFace at
        /// mdblPDFfontSize. Any exception only shows a message, so the page may not have been
        /// begun.
        /// </summary>
        private void FormatPDFPage()

        {

            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    string strImgPath = "";



                    // The watermark is drawn only in pre-production mode and only when the GIF
                    // exists under the server path. It is fitted with its lower-left corner at
                    // (110, 185).
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strImgPath = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }

                    if (strImgPath != "")
                    {
                        FileInfo fileInfo = new FileInfo(strImgPath);
                        string imgType = fileInfo.Extension;
                        // The extension is normalised so that ".gif" becomes "GIF", the image type
                        // name load_image expects. A handle of -1 means the load failed, and the
                        // image is skipped.
                        imgType = imgType.Replace(".", "").ToUpper();
                        if (imgType.ToUpper() == "GIF") imgType = "GIF";
                        if (imgType != "")
                        {
                            int image = mobjPDF.load_image(imgType, strImgPath, "");
                            if (image != -1)
                            {
                                mobjPDF.fit_image(image, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show("FormatPDF" + exp.Message);
            }

        }

        /********************************************
        * Create_pdf: This function prepares the pdf 
        * file for the respective state using the 
        * pdf and the application path
        ***********************************************/

        private void CreatePDF()
        {
            // Process.Close frees this object's handle to the viewer it started. It does not end
            // the viewer.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // A fresh PDFlib object replaces the previous one so that each form starts with no
                // document open.
                if (mobjPDF != null) { mobjPDF = null; mobjPDF = new PDFlib(); }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (Exception exp)
            {
                MessageBox.Show("CreatePDF" + exp.Message);
                // Callers check for -1 to skip drawing when opening the output or the template
                // fails.
                mintPDFdoc = -1;
            }
        }
        // end of Create_pdf
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }

            }
            catch (Exception exp)
            {
                MessageBox.Show("Show Printf" + exp.Message);
            }
        }

        /// <summary>
        /// Starts the file with the shell "Print" verb and no window, so the associated application
        /// prints it. Only Win32Exception is caught, for example when no application handles the
        /// verb. Other exceptions go back to the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process printPdfProcess = new System.Diagnostics.Process();

            try
            {
                printPdfProcess.StartInfo.FileName = FileName;
                printPdfProcess.StartInfo.Verb = "Print";
                printPdfProcess.StartInfo.CreateNoWindow = true;

                if (printPdfProcess.Start() && printPdfProcess.HasExited)
                {
                    printPdfProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception exp)
            {
                MessageBox.Show("Print" + exp.Message);
            }
        }
#endregion
    }
}
