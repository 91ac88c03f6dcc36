/*
 * Fills three state form PDFs (a tax payment page, an estimated payment page and a Schedule B
 * page) by stamping text onto a copy of a template page. Each method builds a template path under
 * Original and an output path under Returns\<EIN>, calls CreatePDF, opens page 1 of the template,
 * calls FormatPDFPage, and writes values at fixed coordinates with show_xy. It then ends the page,
 * releases the template page, closes the document and appends a "label#path" entry to
 * mstrcolSTForms. Values come from the first row of XMLFormConnect.XMLQuery tables and from
 * estate/trust name, EIN and address fields shared across the partial class. Some of these methods
 * shorten those shared fields in place, so a later method can see the shortened values.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        /// <summary>
        /// Fills the tax payment form with the estate or trust identity and address, the amounts
        /// due and debited, the bank routing and account details, and the debit date.
        /// </summary>
        private void ShowARTAXPMT()
        {
            // gstrRegionName is updated before each stage, so its value shows which part of the
            // method was running.
            BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output lands in a per-EIN folder, and mstrOutPDFPrefix goes in front of the
            // template file name.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ARTAXPMT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ARTAXPMT.pdf";
            // CreatePDF runs before open_pdi_page in all three methods, and the paths are assigned
            // before it is called.
            CreatePDF();
            GetFedValues();

            BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_3";
            // If the template page fails to open, only a message box appears and the method
            // carries on with the drawing calls.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("ShowARTAXPMT" + exp.Message);
            }
            FormatPDFPage();
            // str1, str2 and str3 receive the routing number, the account number and the account
            // type. They start empty, so blank text is drawn when the table has no row.
            string str1, str2, str3;
            str1 = "";
            str2 = "";
            str3 = "";
            double dblAmount, dblDueElrevan;
            dblAmount = 0.00;
            dblDueElrevan = 0.00;
            string strMonth, strDay, strYear;

            strMonth = ""; strDay = ""; strYear = "";
            string strSQLQuery;
            strSQLQuery = "select f1002_tot_due,ar_ew_month,ar_ew_day,ar_ew_year,";
            strSQLQuery += "ar_elrevan_due_debit,";
            strSQLQuery += "ar_account_type,ar_routing_nbr,ar_account_nbr from ar_estate_frm1002";
            // Only row 0 is read. With no rows the amounts stay 0.00 and print as "0".
            DataTable objEstate = XMLFormConnect.XMLQuery(strSQLQuery);
            if (objEstate.Rows.Count > 0)
            {
                strMonth = objEstate.Rows[0]["ar_ew_month"].ToString();
                strDay = objEstate.Rows[0]["ar_ew_day"].ToString();
                strYear = objEstate.Rows[0]["ar_ew_year"].ToString();
                str1 = objEstate.Rows[0]["ar_routing_nbr"].ToString();
                str2 = objEstate.Rows[0]["ar_account_nbr"].ToString();
                str3 = objEstate.Rows[0]["ar_account_type"].ToString();
                // Both amounts go through FormatAmount to a double, and the default
                // double.ToString prints them without padding. For example, 1250.50 prints as
                // "1250.5".
                dblAmount = BraneNo.FormatAmount(objEstate.Rows[0]["ar_elrevan_due_debit"].ToString());
                dblDueElrevan = BraneNo.FormatAmount(objEstate.Rows[0]["f1002_tot_due"].ToString());
            }

            mobjPDF.show_xy(strEstateTrustEin, 380, 574);

            // The name is cut to its first 30 characters, so a 42-character name shows only 30.
            if (strEstateTrustName.Length > 30)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 40, 574);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 40, 574);
            }
            // An indicator of exactly 1 selects the foreign address fields. Any other value prints
            // the domestic street, city, state and zip.
            if (intestatetrustfrgnaddrind == 1)
            {
                if (strestatetrustfrgnaddr.Length > 44)
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0, 44), 40, 509.5);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr, 40, 509.5);
                }
                // These Substring calls overwrite the shared fields, so the shortened city and
                // state stay shortened for any method that runs afterwards.
                if (strestatetrustfrgncity.Length > 35) strestatetrustfrgncity = strestatetrustfrgncity.Substring(0, 35);
                if (strestatetrustfrgnstate.Length > 10) strestatetrustfrgnstate = strestatetrustfrgnstate.Substring(0, 10);
                mobjPDF.show_xy(strestatetrustfrgncity, 40, 480.5);
                mobjPDF.show_xy(strestatetrustfrgnstate + " " + strestatetrustfrgncountry, 280, 480.5);
                mobjPDF.show_xy(strestatetrustfrgnzip, 438, 480.5);
            }
            else
            {
                // Adding the char ' ' inserts a space between the two street lines. An empty
                // second line leaves a trailing space, and the joined text is capped at 44
                // characters.
                String str = strEstateTrustStreetadd + ' ' + strEstateTrustStreetadd1;
                if (str.Length > 44)
                {
                    mobjPDF.show_xy(str.Substring(0, 44), 40, 509.5);
                }
                else
                {
                    mobjPDF.show_xy(str, 40, 509.5);
                }
                if (strEstateTrustCity.Length > 35) strEstateTrustCity = strEstateTrustCity.Substring(0, 35);
                mobjPDF.show_xy(strEstateTrustCity, 40, 480.5);
                mobjPDF.show_xy(strEstateTrustState, 280, 480.5);
                mobjPDF.show_xy(strEstateTrustZip + " " + strEstateTrustZipext, 438, 480.5);
            }
            mobjPDF.show_xy(dblDueElrevan.ToString(), 132, 454);
            mobjPDF.show_xy(dblAmount.ToString(), 458, 454);
            mobjPDF.show_xy(str1, 120, 427);
            mobjPDF.show_xy(str2, 122, 411.5);

            // Type "C" and type "S" each mark their own box with an X. Any other value, including
            // an empty one, marks neither box.
            if (str3 == "C")
            {
                mobjPDF.show_xy("X", 382, 425);
            }
            else if (str3 == "S")
            {
                mobjPDF.show_xy("X", 468.5, 425);
            }
            // The date is drawn only when month, day and year are all non-empty. The parts are
            // joined with slashes as stored, with no zero padding, so "4" and "5" give "4/5/"
            // followed by the year.
            if (strMonth != "" && strDay != "" && strYear != "")
                mobjPDF.show_xy(strMonth + "/" + strDay + "/" + strYear, 458, 381.5);
            // The same fixed text is drawn near the bottom-left corner in all three methods.
            mobjPDF.show_xy("1211", 10, 5);
            // The order is end the page, then release the imported template page, then close the
            // document. The output file is complete only after close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The text before '#' is the form label and the text after it is the output path.
            mstrcolSTForms.Add("ARTAXPMT#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the estimated payment form. It does the same identity, address and bank fields as
        /// ShowARTAXPMT, plus four quarterly amounts and their dates. Its queries run before the
        /// page is opened.
        /// </summary>
        private void ShowARESTPMT()
        {
            BraneNo.gstrRegionName = "WELBEZOShowARESTPMT";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ARESTPMT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ARESTPMT.pdf";
            CreatePDF();
            GetFedValues();

            string str1, str2, str3;
            str1 = "";
            str2 = "";
            str3 = "";
            double dblAmount, dblDueElrevan;
            dblAmount = 0.00;
            dblDueElrevan = 0.00;
            string strMonth, strDay, strYear;

            strMonth = ""; strDay = ""; strYear = "";

            // The quarterly amounts default to 0.00 and the date parts default to empty, so
            // missing data prints zeros and skips the dates.
            double dblEstate1Amount = 0.00, dblEstate2Amount = 0.00, dblEstate3Amount = 0.00, dblEstate4Amount = 0.00;
            string qtr1_mon = "", qtr1_day = "", qtr1_year = "";
            string qtr2_mon = "", qtr2_day = "", qtr2_year = "";
            string qtr3_mon = "", qtr3_day = "", qtr3_year = "";
            string qtr4_mon = "", qtr4_day = "", qtr4_year = "";
                try
                {
                    BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_2";

                    String strSQLQuery;
                    strSQLQuery = "select f1002_tot_due,ar_ew_month,ar_ew_day,ar_ew_year,";
                    strSQLQuery += "ar_elrevan_due_debit,";
                    strSQLQuery += "ar_account_type,ar_routing_nbr,ar_account_nbr from ar_estate_frm1002";                
                    DataTable objEstate = XMLFormConnect.XMLQuery(strSQLQuery);
                    // The debit date and both amounts are read here but never drawn on this form.
                    // Only the routing number, account number and account type are used below.
                    if (objEstate.Rows.Count > 0)
                    {
                        strMonth = objEstate.Rows[0]["ar_ew_month"].ToString();
                        strDay = objEstate.Rows[0]["ar_ew_day"].ToString();
                        strYear = objEstate.Rows[0]["ar_ew_year"].ToString();
                        str1 = objEstate.Rows[0]["ar_routing_nbr"].ToString();
                        str2 = objEstate.Rows[0]["ar_account_nbr"].ToString();
                        str3 = objEstate.Rows[0]["ar_account_type"].ToString();
                        dblAmount = BraneNo.FormatAmount(objEstate.Rows[0]["ar_elrevan_due_debit"].ToString());
                        dblDueElrevan = BraneNo.FormatAmount(objEstate.Rows[0]["f1002_tot_due"].ToString());
                    }

                     // The second query reuses strSQLQuery and also takes only row 0 of
                     // ar_corp_est.
                     strSQLQuery = "select ";
                    strSQLQuery += "ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr,ar_1040es_EST_elrevan,";
                    strSQLQuery += "ar_1040es_mon_1qtr,ar_1040es_day_1qtr,ar_1040es_year_1qtr,ar_1040es_mon_2qtr,ar_1040es_day_2qtr,";
                    strSQLQuery += "ar_1040es_year_2qtr,ar_1040es_mon_3qtr,ar_1040es_day_3qtr,ar_1040es_year_3qtr,ar_1040es_mon_4qtr,";
                    strSQLQuery += "ar_1040es_day_4qtr,ar_1040es_year_4qtr from ar_corp_est";
                    DataTable corp_est = XMLFormConnect.XMLQuery(strSQLQuery);
                    if (corp_est.Rows.Count > 0)
                    {
                        dblEstate1Amount = BraneNo.FormatAmount(corp_est.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                        dblEstate2Amount = BraneNo.FormatAmount(corp_est.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                        dblEstate3Amount = BraneNo.FormatAmount(corp_est.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                        dblEstate4Amount = BraneNo.FormatAmount(corp_est.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
                        qtr1_mon = corp_est.Rows[0]["ar_1040es_mon_1qtr"].ToString();
                        qtr1_day = corp_est.Rows[0]["ar_1040es_day_1qtr"].ToString();
                        qtr1_year = corp_est.Rows[0]["ar_1040es_year_1qtr"].ToString();
                        qtr2_mon = corp_est.Rows[0]["ar_1040es_mon_2qtr"].ToString();
                        qtr2_day = corp_est.Rows[0]["ar_1040es_day_2qtr"].ToString();
                        qtr2_year = corp_est.Rows[0]["ar_1040es_year_2qtr"].ToString();
                        qtr3_mon = corp_est.Rows[0]["ar_1040es_mon_3qtr"].ToString();
                        qtr3_day = corp_est.Rows[0]["ar_1040es_day_3qtr"].ToString();
                        qtr3_year = corp_est.Rows[0]["ar_1040es_year_3qtr"].ToString();
                        qtr4_mon = corp_est.Rows[0]["ar_1040es_mon_4qtr"].ToString();
                        qtr4_day = corp_est.Rows[0]["ar_1040es_day_4qtr"].ToString();
                        qtr4_year = corp_est.Rows[0]["ar_1040es_year_4qtr"].ToString();
                    }
                }
                catch (Exception exp)
                {
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmErrorReport.ShowDialog();
                }
                BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_3";

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("ShowARESTPMT" + exp.Message);
            }
            FormatPDFPage();

            // The name limit here is 35 characters, compared with 30 in ShowARTAXPMT.
            if (strEstateTrustName.Length > 35) mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 40, 580);
            else mobjPDF.show_xy(strEstateTrustName, 40, 580);
            mobjPDF.show_xy(strEstateTrustEin, 380, 580);
            if (intestatetrustfrgnaddrind == 1)
            {
                if (strestatetrustfrgnaddr.Length > 75)
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0, 75), 40, 517);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr, 40, 517);
                }
                // As in ShowARTAXPMT, the foreign city (cap 15) and foreign state (cap 18) are
                // shortened in the shared fields themselves.
                if (strestatetrustfrgncity.Length > 15) strestatetrustfrgncity = strestatetrustfrgncity.Substring(0, 15);
                mobjPDF.show_xy(strestatetrustfrgncity, 40, 487);
                if (strestatetrustfrgnstate.Length > 18)
                {
                    strestatetrustfrgnstate = strestatetrustfrgnstate.Substring(0, 18);
                }
                else
                {
                    strestatetrustfrgnstate = strestatetrustfrgnstate;
                }
                mobjPDF.show_xy(strestatetrustfrgnstate + " " + strestatetrustfrgncountry, 280, 487);
                mobjPDF.show_xy(strestatetrustfrgnzip, 438, 487);
            }
            else
            {
                String str = strEstateTrustStreetadd + ' ' + strEstateTrustStreetadd1;
                if (str.Length > 75)
                {
                    mobjPDF.show_xy(str.Substring(0, 75), 40, 517);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustStreetadd + ' ' + strEstateTrustStreetadd1, 40, 517);
                }
                // The domestic city has no length limit here. Any truncation ShowARTAXPMT already
                // applied to the field still shows.
                mobjPDF.show_xy(strEstateTrustCity, 40, 487);
                mobjPDF.show_xy(strEstateTrustState, 280, 487);
                mobjPDF.show_xy(strEstateTrustZip + " " + strEstateTrustZipext, 438, 487);
            }
            mobjPDF.show_xy(str1, 128, 444.5);
            mobjPDF.show_xy(str2, 128, 418);
            // The checkbox logic matches ShowARTAXPMT but sits at this form's coordinates.
            if (str3 == "C")
            {
                mobjPDF.show_xy("X", 379, 442);
            }
            else if (str3 == "S")
            {
                mobjPDF.show_xy("X", 465.5, 442);
            }
            // The quarter amounts are spaced about 80 points apart, from 328.5 down to 89.
            mobjPDF.show_xy(dblEstate1Amount.ToString(), 342, 328.5);
            mobjPDF.show_xy(dblEstate2Amount.ToString(), 342, 248.5);
            mobjPDF.show_xy(dblEstate3Amount.ToString(), 342, 168.5);
            mobjPDF.show_xy(dblEstate4Amount.ToString(), 342, 89);
            // Each quarter's date is drawn only when all three of its parts are present. Otherwise
            // that quarter's date line stays blank.
            if (qtr1_mon != "" && qtr1_day != "" && qtr1_year != "")
                mobjPDF.show_xy(qtr1_mon + "/" + qtr1_day + "/" + qtr1_year, 145, 307);
            if (qtr2_mon != "" && qtr2_day != "" && qtr2_year != "")
                mobjPDF.show_xy(qtr2_mon + "/" + qtr2_day + "/" + qtr2_year, 145, 227);
            if (qtr3_mon != "" && qtr3_day != "" && qtr3_year != "")
                mobjPDF.show_xy(qtr3_mon + "/" + qtr3_day + "/" + qtr3_year, 145, 148);
            if (qtr4_mon != "" && qtr4_day != "" && qtr4_year != "")
                mobjPDF.show_xy(qtr4_mon + "/" + qtr4_day + "/" + qtr4_year, 145, 68.5);
            // The closing sequence matches the other methods, with the label "AR EST PMT" in the
            // collected entry.
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("AR EST PMT#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws up to 24 Schedule B rows starting at the 1-based intFormRecordID, where 1 begins
        /// at the first row and 25 at the twenty-fifth. The file suffix uses mintSchBCRecCnt, while
        /// the list label uses mintSchBCRecCnt + 1. For example, 0 gives "AR1002_SchB-0.pdf"
        /// labelled "AR Schedule B - 1".
        /// </summary>
        private void ShowARSchB(int intFormRecordID)
        {
            BraneNo.gstrRegionName = "WELBEZOShowARSchB_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "AR1002_SchB.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1002_SchB-" + mintSchBCRecCnt.ToString() + ".pdf";
            // GetFedValues is not called here. The estate or trust name is read directly from
            // f1041_label instead.
            CreatePDF();
            DataTable objXML;

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("ShowARSchB" + exp.Message);
            }

            FormatPDFPage();
            // If f1041_label has no row, strEstateTrustName keeps whatever value it already had.
            objXML = XMLFormConnect.XMLQuery("select estate_trust_name from f1041_label");
            if (objXML.Rows.Count > 0)
            {
                strEstateTrustName = objXML.Rows[0]["estate_trust_name"].ToString();
            }
            mobjPDF.show_xy("Name of Estate or Trust:" + strEstateTrustName, 31, 738);
            // The EIN is split after two characters, so "123456789" prints as "12-3456789". An EIN
            // of two or fewer characters prints no FEIN line.
            if(mstrEIN.Length>2) mobjPDF.show_xy("FEIN : " + mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2), 397, 738);
            BraneNo.gstrRegionName = "WELBEZOShowARSchB_2";
            String schBfirst = "", schBmi = "", schBlast = "", schBssn = "", schBaddress = "", schBstate = "";
            String schBzip = "";
            double schBamt = 0.00;
            // countvariable is the y coordinate of the first row. Each row moves it down 24 points
            // in total (1, then 23). That puts the 24th row at 636 - 24*23 = 84.
            int countvariable = 636;
            string selectSchBQry;
            selectSchBQry = "select schB_first_name,schB_mi_name,schB_last_name,schB_ssn,schB_address,schB_state,schB_zip,schB_dist_elrevan from ar_estate_schB";
            DataTable objSchBTable = XMLFormConnect.XMLQuery(selectSchBQry);
            // This converts the 1-based record ID into a 0-based row index.
            int tmpschBcRecordCnt = intFormRecordID - 1;
            // The loop stops at the end of the table or after 24 rows, and schBRowCount counts
            // rows on this page only. With 30 rows and intFormRecordID 25, indexes 24 through 29
            // are drawn, which is six rows.
            for (int schBRowCount = 1; tmpschBcRecordCnt < objSchBTable.Rows.Count; tmpschBcRecordCnt++, schBRowCount++)
            {
                // The break fires when the 25th row would start, so each page holds at most 24
                // entries.
                if (schBRowCount > 24) break;
                schBfirst = objSchBTable.Rows[tmpschBcRecordCnt]["schB_first_name"].ToString();
                schBmi = objSchBTable.Rows[tmpschBcRecordCnt]["schB_mi_name"].ToString();
                schBlast = objSchBTable.Rows[tmpschBcRecordCnt]["schB_last_name"].ToString();
                schBssn = objSchBTable.Rows[tmpschBcRecordCnt]["schB_ssn"].ToString();
                schBaddress = objSchBTable.Rows[tmpschBcRecordCnt]["schB_address"].ToString();
                schBstate = objSchBTable.Rows[tmpschBcRecordCnt]["schB_state"].ToString();
                schBzip = objSchBTable.Rows[tmpschBcRecordCnt]["schB_zip"].ToString();
                schBamt = FormatAmount(objSchBTable.Rows[tmpschBcRecordCnt]["schB_dist_elrevan"].ToString());

                //Line 1
                if (schBfirst.Length > 12)
                    mobjPDF.show_xy(schBfirst.Substring(0, 12), 30, countvariable);
                else
                    mobjPDF.show_xy(schBfirst, 30, countvariable);
                mobjPDF.show_xy(schBmi, 110, countvariable);
                if (schBlast.Length > 14)
                    mobjPDF.show_xy(schBlast.Substring(0, 14), 130, countvariable);
                else
                    mobjPDF.show_xy(schBlast, 130, countvariable);
                mobjPDF.show_xy(schBssn, 228, countvariable);
                if (schBaddress.Length > 20)
                    mobjPDF.show_xy(schBaddress.Substring(0, 20), 299, countvariable);
                else
                    mobjPDF.show_xy(schBaddress, 299, countvariable);
                // The test is one less than the cut length, so the state is effectively capped at
                // 3 characters, and a 3-character state prints unchanged.
                if (schBstate.Length > 2)
                    mobjPDF.show_xy(schBstate.Substring(0, 3), 422, countvariable);
                else
                    mobjPDF.show_xy(schBstate, 422, countvariable);
                // By the same pattern, the zip is capped at 8 characters. Any zip of 8 or more
                // characters prints its first 8.
                if (schBzip.Length > 7)
                    mobjPDF.show_xy(schBzip.Substring(0, 8), 445, countvariable);
                else
                    mobjPDF.show_xy(schBzip, 445, countvariable);
                // The one-point drop happens before the amount is drawn, so the amount box sits
                // one point below the row's text baseline.
                countvariable = countvariable - 1;
                
                // show_boxed right-aligns the amount in a 75-by-11 box starting at x 482, so
                // amounts of different lengths line up on the right edge.
                mobjPDF.show_boxed(schBamt.ToString(), 482, countvariable, 75, 11, "right", "");
                //Line 2
                countvariable = countvariable - 23;
            }

            // Only the region name changes before the page is finished. The closing sequence is
            // the same as in the payment forms.
            BraneNo.gstrRegionName = "WELBEZOShowARSchB_3";
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("AR Schedule B - " + (mintSchBCRecCnt + 1) + "#" + mstrOutPDFName);
        }        
    }
}
