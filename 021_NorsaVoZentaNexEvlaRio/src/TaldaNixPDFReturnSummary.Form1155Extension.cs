/*
 * Builds two Arkansas S-corporation extension PDFs for the current return and records each output
 * path in mstrcolSTExtForms. Show_ARExtention reads the company label, extension, form 1100S and
 * incorporation data through XMLFormConnect.XMLQuery, then stamps those values at fixed
 * coordinates on page 1 of the AR1155 template. AREXTENSIONADDRESS stamps a fixed mailing-address
 * notice onto a blank template page. Both follow the same order: set the template and output
 * paths, call CreatePDF, open the template page, FormatPDFPage, draw text, then end_page,
 * close_pdi_page and close before adding a "label#path" entry to the list.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARSCorpPDFReturnSummary
    {
        #region Class Subroutines

        /// <summary>
        /// Only the first row of each query is used; when a query returns no rows its fields stay
        /// at the empty or zero defaults and the form is still drawn with blanks.
        /// </summary>
        private void Show_ARExtention()
        {
            // The region name is passed to the error dialog in the catch block below, so it must
            // be set before the queries run.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";
            // Template and output paths must be set before CreatePDF is called; the output goes
            // under Returns\<EIN>\ with mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "AR1155.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1155.pdf";
            CreatePDF();

            string strSQLQuery = "";
            string strTaxBeginYear = "";
            string strTaxBeginDate = "";
            string strTaxBeginMonth = "";
            string strTaxEndYear = "";
            string strTaxEndDate = "";
            string strTaxEndMonth = "";
            string strEIN = "";
            string strName = "";
            string strAddr1 = "";
            string strAddr2 = "";
            string strCity = "";
            string strState = "";
            string strZip = "";
            string strPhone = "";
            string strArea = "";
            int intCalYrInd = 0;
            DataTable dtbl = null;
            #region Declare and Initialize the variable
            int intFrgnInd = 0;			//Indicator:Foreign details
            string strFrn_Addr1 = "";
            string strFrn_City = "";
            string strFrn_State = "";
            string strFrn_Country = "";
            string strFrn_Zip = "";
            string strExt_payment_Elrevan = "";
            string strExt_Ref_Name = "";
            string strExt_Ref_Phone = "";
            string strExt_Ref_Addr = "";
            string strExt_Ref_City = "";
            string strExt_Ref_State = "";
            string strExt_Ref_Zip = "";
            string strExt_Tfin_Ind = "";
            double dblExtraTrclEx = 0;
            string strBus_Day = "";
            string strBus_Month = "";
            string strBus_Year = "";
            #endregion
            #region Query for Variable declarations 
            strSQLQuery = "select ";
            strSQLQuery += "calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,";
            strSQLQuery += "scorp_EIN,scorp_name,scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_zip,scorp_areacode,";
            strSQLQuery += "scorp_phone,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,";
            strSQLQuery += "scorp_frgn_zip";
            strSQLQuery += " from scorp_label";
            #endregion
            try
            {
                dtbl = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dtbl.Rows.Count > 0)
                {
                    #region Initialise the Data
                    strTaxBeginYear = dtbl.Rows[0]["tax_begin_year"].ToString();
                    strTaxBeginDate = dtbl.Rows[0]["tax_begin_date"].ToString();
                    strTaxBeginMonth = dtbl.Rows[0]["tax_begin_month"].ToString();
                    strTaxEndYear = dtbl.Rows[0]["tax_end_year"].ToString();
                    strTaxEndDate = dtbl.Rows[0]["tax_end_date"].ToString();
                    strTaxEndMonth = dtbl.Rows[0]["tax_end_month"].ToString();
                    // The calendar-year flag is read here, but the drawing code below does not use
                    // it.
                    intCalYrInd = FormatInt(dtbl.Rows[0]["calender_yr_ind"].ToString());
                    strEIN = dtbl.Rows[0]["scorp_EIN"].ToString();
                    strName = dtbl.Rows[0]["scorp_name"].ToString();
                    strAddr1 = dtbl.Rows[0]["scorp_staddr"].ToString();
                    strAddr2 = dtbl.Rows[0]["scorp_staddr1"].ToString();
                    strCity = dtbl.Rows[0]["scorp_city"].ToString();
                    strState = dtbl.Rows[0]["scorp_state"].ToString();
                    strZip = dtbl.Rows[0]["scorp_zip"].ToString();
                    strArea = dtbl.Rows[0]["scorp_areacode"].ToString();
                    strPhone = dtbl.Rows[0]["scorp_phone"].ToString();
                    strFrn_Addr1 = dtbl.Rows[0]["scorp_frgn_addr"].ToString();
                    strFrn_City = dtbl.Rows[0]["scorp_frgn_city"].ToString();
                    strFrn_State = dtbl.Rows[0]["scorp_frgn_state"].ToString();
                    strFrn_Country = dtbl.Rows[0]["scorp_frgn_country"].ToString();
                    strFrn_Zip = dtbl.Rows[0]["scorp_frgn_zip"].ToString();
                    // A value of 1 selects the foreign address layout on both parts of the page;
                    // any other value, including the 0 default, uses the domestic address.
                    intFrgnInd = BraneNo.FormatInt(dtbl.Rows[0]["scorp_frgn_addr_ind"].ToString());
                    #endregion
                }
            }
            catch (Exception e)
            {
                // Errors from the label query are shown in a dialog and processing continues, so
                // the form is drawn with whatever fields were read before the failure.
                draveLia frmSendEmail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendEmail.ShowDialog();
            }

            #region Query for form AR1155
            strSQLQuery = "select st_extension_pay_elrevan,ar_ext_ref_name,state_1120s_ext_ind,ar_ext_ref_Teleno,ar_ext_ref_addr,ar_ext_ref_city,ar_ext_ref_state,ar_ext_ref_zip,ar_ext_time_ind,ar_1120s_bgn_bus_mon,ar_1120s_bgn_bus_day,ar_1120s_bgn_bus_yr from ar_1120s_extension";

            #endregion //Query for form AR1155
            dtbl = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtbl.Rows.Count > 0)
            {
                #region Initialise Data 
                strExt_payment_Elrevan = dtbl.Rows[0]["st_extension_pay_elrevan"].ToString();
                strExt_Ref_Name = dtbl.Rows[0]["ar_ext_ref_name"].ToString();
                strExt_Ref_Phone = dtbl.Rows[0]["ar_ext_ref_Teleno"].ToString();
                strExt_Ref_Addr = dtbl.Rows[0]["ar_ext_ref_addr"].ToString();
                strExt_Ref_City = dtbl.Rows[0]["ar_ext_ref_city"].ToString();
                strExt_Ref_State = dtbl.Rows[0]["ar_ext_ref_state"].ToString();
                strExt_Ref_Zip = dtbl.Rows[0]["ar_ext_ref_zip"].ToString();
                // This value is trimmed so the exact comparison with "180" further down is not
                // thrown off by padding.
                strExt_Tfin_Ind = dtbl.Rows[0]["ar_ext_time_ind"].ToString().Trim();
                dblExtraTrclEx = FormatAmount(dtbl.Rows[0]["state_1120s_ext_ind"].ToString().Trim());
                strBus_Day = dtbl.Rows[0]["ar_1120s_bgn_bus_day"].ToString().Trim();
                strBus_Month = dtbl.Rows[0]["ar_1120s_bgn_bus_mon"].ToString().Trim();
                strBus_Year = dtbl.Rows[0]["ar_1120s_bgn_bus_yr"].ToString().Trim();

                #endregion
            }
            int intCorpType;
            string strNaics;

            intCorpType = 0;
            strNaics = string.Empty;

            strSQLQuery = "select f1100s_corp_type_ind,ar_scorp_naics from ar_scorp_frm1100s";

            dtbl = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtbl.Rows.Count > 0)
            {
                // A corporation type of 1 selects the upper check box further down; anything else
                // selects the lower box.
                intCorpType = BraneNo.FormatInt(dtbl.Rows[0]["f1100s_corp_type_ind"].ToString().Trim());
                strNaics = dtbl.Rows[0]["ar_scorp_naics"].ToString().Trim();
            }

            string strYearf, strDatef, strMontf;

            strYearf = string.Empty;
            strDatef = string.Empty;
            strMontf = string.Empty;

            // The incorporation date comes from the same scorp_label table but through a separate
            // query.
            strSQLQuery = "select incorp_year,incorp_date,incorp_month from scorp_label";

            dtbl = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtbl.Rows.Count > 0)
            {
                strYearf = dtbl.Rows[0]["incorp_year"].ToString();
                strDatef = dtbl.Rows[0]["incorp_date"].ToString();
                strMontf = dtbl.Rows[0]["incorp_month"].ToString();
            }

        #region Display Form AR1155

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";
            try
            {
                // A failure to open the template page is only shown in a message box, and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowARExtention" + e.Message);
            }
            FormatPDFPage();
            string strTaxBegin = "";
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_4";
            mobjPDF.show_xy("OLTDTPROTS", 517, 654);

            // The name is cut to 30 characters for this field; a 40-character name prints only its
            // first 30.
            if (strName.Length > 30) mobjPDF.show_xy(strName.Substring(0, 30), 50, 630);
            else mobjPDF.show_xy(strName, 50, 630);

            mobjPDF.show_xy(strEIN, 440, 630);
            string strFrgnAddr = "";
            if (intFrgnInd == 1)
            {
                // This trims the stored value itself, so the second address block further down
                // starts from at most 30 characters and its 35-character limit never shortens it
                // further.
                if (strFrn_Addr1.Length > 30) strFrn_Addr1 = strFrn_Addr1.Substring(0, 30);
                mobjPDF.show_xy(strFrn_Addr1, 50, 600);
                // Unlike the address, the city is cut only for display here; the stored value
                // stays whole until it is cut to 10 characters further down.
                if (strFrn_City.Length > 20) mobjPDF.show_xy(strFrn_City.Substring(0, 20), 50, 571);
                else mobjPDF.show_xy(strFrn_City, 50, 571);

                if (strFrn_State.Length > 10) mobjPDF.show_xy(strFrn_State.Substring(0, 10), 190, 571);
                else mobjPDF.show_xy(strFrn_State, 190, 571);
                mobjPDF.show_xy(strFrn_Zip, 320, 571);

                // The foreign-address mark is drawn at size 6 and the size is set back to 10
                // before the country is drawn, so later text keeps the normal size.
                mobjPDF.setfont(mintPDFfont, 6);
                mobjPDF.show_xy("X", (436 - 14), (590 - 4.5));
                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.show_xy(strFrn_Country, 440, 568);
            }
            else
            {
                // The two street lines are joined with no separator here, while the lower block
                // joins them with a space.
                string strStreetAddr = "";
                strStreetAddr = strAddr1 + strAddr2;
                if (strStreetAddr.Length > 30) strStreetAddr = strStreetAddr.Substring(0, 30);
                mobjPDF.show_xy(strStreetAddr, 50, 600);
                if (strCity.Length > 15) mobjPDF.show_xy(strCity.Substring(0, 15), 50, 571);
                else mobjPDF.show_xy(strCity, 50, 571);
                mobjPDF.show_xy(strState, 190, 571);
                mobjPDF.show_xy(strZip, 320, 571);
            }
            // This box is marked on every form regardless of the data.
            mobjPDF.show_xy("X", (55 + 2.5), (462 - 2.5));


            // A time indicator of exactly "180" marks the box at y=350; any other value, including
            // an empty one, marks the box at y=365.
            if (strExt_Tfin_Ind == "180")
            {
                mobjPDF.show_xy("X", (55 + 2.5), 350);
            }
            else
            {
                mobjPDF.show_xy("X", (55 + 2.5), 365);
            }
            strTaxBegin = strTaxBeginMonth + "/" + strTaxBeginDate;
            mobjPDF.show_xy(strTaxBegin, 150, 667);
            // The year check makes sure the value is not empty and not "/" before the first two
            // characters are dropped, so a four-digit year prints as its last two digits.
            if (strTaxBeginYear.Length > 0 & strTaxBeginYear != "/") mobjPDF.show_xy(strTaxBeginYear.Substring(2), 210, 667);
            mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate, 310, 667);
            if (strTaxEndYear.Length > 0 & strTaxEndYear != "/") mobjPDF.show_xy(strTaxEndYear.Substring(2), 366, 667);
            string strAddrgnAddr = string.Empty;
            string StrstName = string.Empty;
            mobjPDF.show_xy(strNaics, 50, 514);
            mobjPDF.show_xy(strBus_Month + "/" + strBus_Day + "/" + strBus_Year, 353, 514);

            mobjPDF.show_xy("OLTDTPROTS", 105, 222);
            // Builds the due date text from fixed month and day 4-15 and the year after
            // BraneNo.TaxYear; a TaxYear of N prints "4-15-" followed by N+1.
            mobjPDF.show_xy(4 + "-" + 15 + "-" + (BraneNo.TaxYear + 1), (191 + 5), 181);
            mobjPDF.show_xy(strEIN, (76 + 5), 181);

            if (strName.Length > 35) mobjPDF.show_xy(strName.Substring(0, 35), 96, 144);
            else mobjPDF.show_xy(strName, 96, 144);

            mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, (290 + 10), 224);

            // The incorporation date is printed only when month, day and year are all non-empty,
            // so a partial date leaves the field blank.
            if (strMontf != "" && strDatef != "" && strYearf != "")
                mobjPDF.show_xy(strMontf + "/" + strDatef + "/" + strYearf, 233, 514);
            if (intCorpType == 1)
                mobjPDF.show_xy("X", 482, 504.5);
            else
                mobjPDF.show_xy("X", 482, 490);
            // The lower block repeats the address with its own limits: 35 characters for the
            // street line and, in the foreign case, 10 each for city and state.
            if (intFrgnInd == 1)
            {
                if (strFrn_Addr1.Length > 35) strFrn_Addr1 = strFrn_Addr1.Substring(0, 35);

                if (strFrn_City.Length > 10) strFrn_City = strFrn_City.Substring(0, 10);
                if (strFrn_State.Length > 10) strFrn_State = strFrn_State.Substring(0, 10);
                // City, state, country and ZIP are joined with single spaces into one line; empty
                // parts still leave their spaces.
                strAddrgnAddr = strFrn_City;
                strAddrgnAddr = strAddrgnAddr + " " + strFrn_State;
                strAddrgnAddr = strAddrgnAddr + " " + strFrn_Country;
                strAddrgnAddr = strAddrgnAddr + " " + strFrn_Zip;
                mobjPDF.show_xy(strFrn_Addr1, 98, 125);
                mobjPDF.show_xy(strAddrgnAddr, 98, 106);
            }
            else
            {
                StrstName = strAddr1;
                StrstName = StrstName + " " + strAddr2;
                if (StrstName.Length > 35) StrstName = StrstName.Substring(0, 35);

                strAddrgnAddr = strCity;
                // The domestic city is cut to 20 characters before state and ZIP are added, so
                // only the city part is limited.
                if (strAddrgnAddr.Length > 20)
                    strAddrgnAddr = strAddrgnAddr.Substring(0, 20);
                strAddrgnAddr = strAddrgnAddr + " " + strState;
                strAddrgnAddr = strAddrgnAddr + " " + strZip;
                mobjPDF.show_xy(StrstName, 98, 125);
                mobjPDF.show_xy(strAddrgnAddr, 98, 106);
            }
            string strPhn = strArea + "-" + strPhone;
            // When both area code and number are empty the joined text is just "-" and nothing is
            // printed.
            if (strPhn.Length > 0 & strPhn != "-") mobjPDF.show_xy(strPhn, 100, 87);

            mobjPDF.show_xy(strExt_payment_Elrevan.ToString(), 475, 112);
            mobjPDF.show_xy("1211", 10, 5);
            // The page must be ended before the template page and the document are closed; the
            // output path is recorded only after close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The text before '#' is a label and the text after it is the output path.
            mstrcolSTExtForms.Add("AR Extension#" + mstrOutPDFName);
        #endregion//Display Form AR1155

        }
        /// <summary>
        /// Uses the same shared PDF fields as Show_ARExtention, so the two methods must not overlap
        /// on one instance.
        /// </summary>
        private void AREXTENSIONADDRESS()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "blank_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "blank_record.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // As in Show_ARExtention, a failure here is only shown and drawing goes on.
                MessageBox.Show("AREXTENSIONADDRESS" + e.Message);
            }
            FormatPDFPage();
            #region Call Display Functions
            BraneNo.gstrRegionName = "AREXTENSIONADDRESS";
            // These calls overwrite the shared mintPDFfont and mintPDFfont_bold fields with
            // Courier fonts, so drawing code that runs later on this instance uses Courier.
            mintPDFfont = mobjPDF.findfont("Courier", "host", 0);
            mintPDFfont_bold = mobjPDF.findfont("Courier-Bold", "host", 0);

            // The heading is drawn in bold, and the regular font is set again before the address
            // lines.
            mobjPDF.setfont(mintPDFfont_bold, 10);
            mobjPDF.show_xy("ARKANSAS STATE EXTENSION", 175, 370);

            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);
            mobjPDF.show_xy("CORPORATION INCOME TAX SECTION", 125, 320);
            mobjPDF.show_xy("P.O. Box 919", 125, 305);
            mobjPDF.show_xy("Little Rock", 125, 290);
            mobjPDF.show_xy("AR 72203-0919", 125, 275);
            #endregion

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is added only after the document is closed, which matches the order used
            // for the extension form.
            mstrcolSTExtForms.Add("Where to Send Extension#" + mstrOutPDFName);
        }
        #endregion
    }
}
