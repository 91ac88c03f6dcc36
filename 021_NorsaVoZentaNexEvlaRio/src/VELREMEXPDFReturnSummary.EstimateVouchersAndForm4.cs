/*
 * Fills pre-printed PDF templates for Arkansas estimated-tax vouchers and the AR4 schedule, and
 * stamps the estate or trust's data onto each one. Every method follows the same sequence on
 * shared fields. It builds a template path under "Original" and an output path under
 * "Returns\<EIN>" with the output prefix, then calls CreatePDF and imports page 1 of the template
 * through PDFlib. It formats the page, writes text at fixed coordinates, then ends the page,
 * releases the imported page and closes the document. Last, it adds a "label#path" entry to
 * mstrcolSTForms. The query results pass through the shared dtResData field, so each method reads
 * rows right after its own query.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        /// <summary>
        /// Fills the first-quarter voucher. The amount comes from the first row of ar_corp_est, and
        /// the name, EIN, address and phone come from instance fields. Coordinates are PDF page
        /// units measured up from the bottom edge, so a larger y is higher on the page.
        /// </summary>
        private void Show_AR1002ESVOC1()
        {
            // Runs before anything is drawn, because this method never assigns the estate or trust
            // fields it prints below.
            GetFedValues();
            BraneNo.gstrRegionName = "WELBEZOAR1002ES_voc1";
            // Only the directory parts are built here. The file names are added just below, and
            // the output name gets the per-return prefix in front of the template file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR1002ES_voc1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1002ES_voc1.pdf";
            // The template and output paths are already in the shared fields when CreatePDF runs.
            // The mintPDFpdi handle used on the next call is not set in this method.
            CreatePDF();
            BraneNo.gstrRegionName = "WELBEZOShowAR1002ES_voc1";
            try
            {
                // Imports page 1 of the template. The empty option list uses PDFlib's defaults.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // The form name and the exception text are joined with no separator. After the
                // message is shown, the method carries on to FormatPDFPage.
                MessageBox.Show("AR1002ES_voc1" + 

                e.Message);
            }
            FormatPDFPage();
            double dblamount=0;
            BraneNo.gstrRegionName = "WELBEZOShowAR1002ES_2";
            // The query has no filter, and only the first row is read. If the table is empty,
            // dblamount stays 0 and the voucher prints "0".
            string qry="select ar_1040es_elrevan_1qtr from ar_corp_est";
            dtResData = XMLFormConnect.XMLQuery(qry);
            if (dtResData.Rows.Count>0)
            {
                dblamount=BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
               
            }
            mobjPDF.show_xy("OLTDTPROTS" , 100d, 242.00d);
            // Default double formatting is used with no fixed decimals, so 1500 prints as "1500"
            // and 12.5 prints as "12.5".
            mobjPDF.show_xy(dblamount.ToString(), 455d, 118d);
            // The expression concatenates left to right: 4 + "-" gives "4-", then "15", then "-".
            // The parentheses around TaxYear + 1 make it a numeric sum. Without them, a tax year T
            // would print as T followed by the digit 1.
            mobjPDF.show_xy((4 + "-" + 15 + "-" + (BraneNo.TaxYear + 1)), 200.00d, 186.00d);
            // Always prints the period end as 12-31 of the tax year itself. Month and day have no
            // zero padding.
            mobjPDF.show_xy((12 + "-" + 31 + "-" + BraneNo.TaxYear), 305.00d, 247.00d);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 465.00d, 225.00d);
            mobjPDF.show_xy(strEstateTrustEin, 75.00d, 186.00d);
            // Names longer than 30 characters are cut to their first 30.
            if (strEstateTrustName.Length > 30)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 100.00d, 150.00d);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 100.00d, 150.00d);
            }

          
            // A flag value of 1 selects the foreign address fields. Any other value prints the
            // domestic street, city, state and ZIP.
            if (intestatetrustfrgnaddrind == 1)
            {
                if (strestatetrustfrgnaddr.Length > 35)
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0, 35), 100.00d, 132.00d);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr , 100.00d, 132.00d);
                }
                // The city is truncated in the shared field itself rather than in a local, so the
                // shortened value stays in the field after this method returns.
                if (strestatetrustfrgncity.Length > 10)
                    strestatetrustfrgncity = strestatetrustfrgncity.Substring(0, 10);
                if (strestatetrustfrgnstate.Length > 10)
                {
                    // The state is cut to 10 characters only inside this string, and the country
                    // and ZIP are added uncut. All four parts share one line, separated by spaces.
                    mobjPDF.show_xy(strestatetrustfrgncity + " " + strestatetrustfrgnstate.Substring(0, 10) + " " + strestatetrustfrgncountry + " " + strestatetrustfrgnzip, 100.00d, 114.00d);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgncity + " " + strestatetrustfrgnstate + " " + strestatetrustfrgncountry + " " + strestatetrustfrgnzip, 100.00d, 114.00d);
                }
         
            }
            else
            {
                // The two street lines are joined with a space and cut to 35 characters. When the
                // joined text is short enough, the same concatenation is printed again.
                string tem=strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
                if (tem.Length > 35)
                {
                    mobjPDF.show_xy(tem.Substring(0, 35), 100.00d, 132.00d);
}
                else
                {
                    mobjPDF.show_xy(strEstateTrustStreetadd + " " + strEstateTrustStreetadd1, 100.00d, 132.00d);
 }
      // The ZIP and its extension are joined with no separator, so "72201" and "1234" print as
      // "722011234".
      mobjPDF.show_xy(strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + strEstateTrustZipext, 100.00d, 114.00d);
            }
            // Area code and number are joined with a hyphen. If both are empty, a lone "-" still
            // prints.
            mobjPDF.show_xy(strEstateTrustAreacode + "-" + strEstateTrustPhone, 100.00d, 96.00d);
            // The same fixed text is printed near the bottom-left corner on every form in this
            // file.
            mobjPDF.show_xy("1211", 10.00d, 5.00d);
            // The order matters: the page is ended before the imported template page is released,
            // and the document is closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The label and the output path are separated by '#'. Each call adds one entry, so
            // calling the method twice adds two entries.
            mstrcolSTForms.Add("AR1002ES Quarter1#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the second-quarter voucher. The steps are the same as for quarter 1, but most
        /// fields sit 2 to 4 units higher on this template. The year field at y 225 does not move.
        /// </summary>
        private void Show_AR1002ESVOC2()
        {
            GetFedValues();
            BraneNo.gstrRegionName = "WELBEZOAR1002ES_voc2";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR1002ES_voc2.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1002ES_voc2.pdf";
            CreatePDF();
            BraneNo.gstrRegionName = "WELBEZOShowAR1002ES_voc2";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AR1002ES_voc2" +
    
                e.Message);
            }
            FormatPDFPage();
            double dblamount = 0;
            BraneNo.gstrRegionName = "WELBEZOShowAR1002ES_2";
            // Reads the second-quarter column from the first row of ar_corp_est.
            string qry = "select ar_1040es_elrevan_2qtr from ar_corp_est";
            dtResData = XMLFormConnect.XMLQuery(qry);
            if (dtResData.Rows.Count > 0)
            {
                dblamount = BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());

            }
            mobjPDF.show_xy("OLTDTPROTS" , 100d, 245.00d);
            mobjPDF.show_xy(dblamount.ToString(), 455d, 120d);
            // The due date uses month 6 of the year after TaxYear.
            mobjPDF.show_xy((6 + "-" + 15 + "-" + (BraneNo.TaxYear + 1)), 200.00d, 190.00d);
            mobjPDF.show_xy((12 + "-" + 31 + "-" + BraneNo.TaxYear), 305.00d, 250.00d);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 465.00d, 225.00d);
            mobjPDF.show_xy(strEstateTrustEin, 75.00d, 190.00d);
            if (strEstateTrustName.Length > 30)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 100.00d, 153.00d);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 100.00d, 153.00d);
            }
            if (intestatetrustfrgnaddrind == 1)
            {
                if (strestatetrustfrgnaddr.Length > 35)
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0, 35), 100.00d, 135.00d);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr, 100.00d, 135.00d);
                }
                if (strestatetrustfrgncity.Length > 10)
                    strestatetrustfrgncity = strestatetrustfrgncity.Substring(0, 10);
                if (strestatetrustfrgnstate.Length > 10)
                {
                    mobjPDF.show_xy(strestatetrustfrgncity + " " + strestatetrustfrgnstate.Substring(0, 10) + " " + strestatetrustfrgncountry + " " + strestatetrustfrgnzip, 100.00d, 117.00d);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgncity + " " + strestatetrustfrgnstate + " " + strestatetrustfrgncountry + " " + strestatetrustfrgnzip, 100.00d, 117.00d);
                }

            }
            else
            {
                string tem = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
                if (tem.Length > 35)
                {
                    mobjPDF.show_xy(tem.Substring(0, 35), 100.00d, 135.00d);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustStreetadd + " " + strEstateTrustStreetadd1, 100.00d, 135.00d);
                }
                mobjPDF.show_xy(strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + strEstateTrustZipext, 100.00d, 117.00d);
            }
            mobjPDF.show_xy(strEstateTrustAreacode + "-" + strEstateTrustPhone, 100.00d, 99.00d);
            mobjPDF.show_xy("1211", 10.00d, 5.00d);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("AR1002ES Quarter2#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the third-quarter voucher. It uses the same coordinates as quarter 2, with the
        /// quarter-3 column and a month-9 due date.
        /// </summary>
        private void Show_AR1002ESVOC3()
        {
            GetFedValues();
            BraneNo.gstrRegionName = "WELBEZOAR1002ES_voc3";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR1002ES_voc3.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1002ES_voc3.pdf";
            CreatePDF();
            BraneNo.gstrRegionName = "WELBEZOShowAR1002ES_voc3";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AR1002ES_voc3" +
    
                e.Message);
            }
            FormatPDFPage();
            double dblamount = 0;
            BraneNo.gstrRegionName = "WELBEZOShowAR1002ES_3";
            // Reads the third-quarter column. If there are no rows, the amount stays 0.
            string qry = "select ar_1040es_elrevan_3qtr from ar_corp_est";
            dtResData = XMLFormConnect.XMLQuery(qry);
            if (dtResData.Rows.Count > 0)
            {
                dblamount = BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());

            }
            mobjPDF.show_xy("OLTDTPROTS" , 100d, 245.00d);
            mobjPDF.show_xy(dblamount.ToString(), 455d, 120d);
            // The due date uses month 9 of the year after TaxYear.
            mobjPDF.show_xy((9 + "-" + 15 + "-" + (BraneNo.TaxYear + 1)), 200.00d, 190.00d);
            mobjPDF.show_xy((12 + "-" + 31 + "-" + BraneNo.TaxYear), 305.00d, 250.00d);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 465.00d, 225.00d);
            mobjPDF.show_xy(strEstateTrustEin, 75.00d, 190.00d);
            if (strEstateTrustName.Length > 30)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 100.00d, 153.00d);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 100.00d, 153.00d);
            }
            if (intestatetrustfrgnaddrind == 1)
            {
                if (strestatetrustfrgnaddr.Length > 35)
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0, 35), 100.00d, 135.00d);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr, 100.00d, 135.00d);
                }
                if (strestatetrustfrgncity.Length > 10)
                    strestatetrustfrgncity = strestatetrustfrgncity.Substring(0, 10);
                if (strestatetrustfrgnstate.Length > 10)
                {
                    mobjPDF.show_xy(strestatetrustfrgncity + " " + strestatetrustfrgnstate.Substring(0, 10) + " " + strestatetrustfrgncountry + " " + strestatetrustfrgnzip, 100.00d, 117.00d);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgncity + " " + strestatetrustfrgnstate + " " + strestatetrustfrgncountry + " " + strestatetrustfrgnzip, 100.00d, 117.00d);
                }

            }
            else
            {
                string tem = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
                if (tem.Length > 35)
                {
                    mobjPDF.show_xy(tem.Substring(0, 35), 100.00d, 135.00d);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustStreetadd + " " + strEstateTrustStreetadd1, 100.00d, 135.00d);
                }
                mobjPDF.show_xy(strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + strEstateTrustZipext, 100.00d, 117.00d);
            }

            mobjPDF.show_xy(strEstateTrustAreacode + "-" + strEstateTrustPhone, 100.00d, 99.00d);
            mobjPDF.show_xy("1211", 10.00d, 5.00d);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("AR1002ES Quarter3#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the fourth-quarter voucher. It has the quarter-2 layout, and its due date falls in
        /// the second year after the tax year.
        /// </summary>
        private void Show_AR1002ESVOC4()
        {
            GetFedValues();
            BraneNo.gstrRegionName = "WELBEZOAR1002ES_voc4";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR1002ES_voc4.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1002ES_voc4.pdf";
            CreatePDF();
            BraneNo.gstrRegionName = "WELBEZOShowAR1002ES_voc4";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AR1002ES_voc4" +

                e.Message);
            }
            FormatPDFPage();
            double dblamount=0;
            BraneNo.gstrRegionName = "WELBEZOShowAR1002ES_4";
            string qry="select ar_1040es_elrevan_4qtr from ar_corp_est";
            dtResData = XMLFormConnect.XMLQuery(qry);
            if (dtResData.Rows.Count>0)
            {
                dblamount=BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
               
            }
            mobjPDF.show_xy("OLTDTPROTS" , 100d, 245.00d);
            mobjPDF.show_xy(dblamount.ToString(), 455d, 120d);
            // Uses month 1 with TaxYear + 2. For tax year T, this prints "1-15-" followed by T+2.
            mobjPDF.show_xy((1 + "-" + 15 + "-" + (BraneNo.TaxYear + 2)), 200.00d, 190.00d);
            mobjPDF.show_xy((12 + "-" + 31 + "-" + BraneNo.TaxYear), 305.00d, 250.00d);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 465.00d, 225.00d);
            mobjPDF.show_xy(strEstateTrustEin, 75.00d, 190.00d);
            if (strEstateTrustName.Length > 30)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 100.00d, 153.00d);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 100.00d, 153.00d);
            }
            if (intestatetrustfrgnaddrind == 1)
            {
                if (strestatetrustfrgnaddr.Length > 35)
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0, 35), 100.00d, 135.00d);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr, 100.00d, 135.00d);
                }
                if (strestatetrustfrgncity.Length > 10)
                    strestatetrustfrgncity = strestatetrustfrgncity.Substring(0, 10);
                if (strestatetrustfrgnstate.Length > 10)
                {
                    mobjPDF.show_xy(strestatetrustfrgncity + " " + strestatetrustfrgnstate.Substring(0, 10) + " " + strestatetrustfrgncountry + " " + strestatetrustfrgnzip, 100.00d, 117.00d);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgncity + " " + strestatetrustfrgnstate + " " + strestatetrustfrgncountry + " " + strestatetrustfrgnzip, 100.00d, 117.00d);
                }

            }
            else
            {
                string tem = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
                if (tem.Length > 35)
                {
                    mobjPDF.show_xy(tem.Substring(0, 35), 100.00d, 135.00d);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustStreetadd + " " + strEstateTrustStreetadd1, 100.00d, 135.00d);
                }
                mobjPDF.show_xy(strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + strEstateTrustZipext, 100.00d, 117.00d);
            }
            mobjPDF.show_xy(strEstateTrustAreacode + "-" + strEstateTrustPhone, 100.00d, 99.00d);
            mobjPDF.show_xy("1211", 10.00d, 5.00d);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();


            mstrcolSTForms.Add("AR1002ES Quarter4#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the AR4 schedule in three sections. Interest rows are listed first, then dividend
        /// rows, then income not subject to Arkansas tax. Each section prints a column total. Here
        /// GetFedValues runs only after the template page is opened and formatted.
        /// </summary>
        private void ShowAR4()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR4_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR4_1041.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR4_1041.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowAR4" +

                e.Message);
            }
            BraneNo.gstrRegionName = "WELBEZOShowAR4_2";
            FormatPDFPage();
            GetFedValues();

            // The EIN and name are printed at full length here, unlike the voucher methods, which
            // cut the name to 30 characters.
            mobjPDF.show_xy(strEstateTrustEin, 375.00d, 648d);
            mobjPDF.show_xy(strEstateTrustName, 43.00d, 648d);

            BraneNo.gstrRegionName = "WELBEZOShowAR4_3";
            double dblamount = 0.00;
            double dblamountAR = 0.00;
            double dblAmount = 0.00;
            double totdblamount = 0.00;
            int j = 1;
            string Ownership = "";
            string payername = "";
            string partype = "";
            string payerpart = "";

            BraneNo.gstrRegionName = "WELBEZOShowAR4_4";

            #region "Show Income From Interest and Intangibles" // INT&FED_EX
            dblamount = 0.00;
            j = 1;
            // This is the y position of the first interest row. Each later row is 12 units lower.
            double presentY = 541.5;
            // Fetches both INT and FED_EX rows. ar4_fed_amount fills the left column, and
            // ar4_amount fills the Arkansas column.
            dtResData = XMLFormConnect.XMLQuery("select ar4_ownership,ar4_fed_amount,ar4_payer_name,ar4_amount from ar4 where ar4_type='INT' or ar4_type='FED_EX'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                Ownership = dtResData.Rows[i]["ar4_ownership"].ToString();
                payername = dtResData.Rows[i]["ar4_payer_name"].ToString();
                dblAmount = FormatAmount(dtResData.Rows[i]["ar4_amount"].ToString());
                totdblamount = FormatAmount(dtResData.Rows[i]["ar4_fed_amount"].ToString());
                // The left-column total adds the federal amount of each row that is read. This
                // includes the tenth row, because the add happens before the break check.
                dblamount = dblamount + totdblamount;
                int len = Ownership.Length;
                // A four-character ownership code is split into its first character and the two
                // characters at positions 2 and 3. For example, "S AR" gives payerpart "AR". Any
                // other length clears payerpart, but partype keeps its previous value.
                if (len.ToString() == "4")
                {
                    partype = Ownership.Substring(0, 1);
                    payerpart = Ownership.Substring(2, 2);
                }
                else
                {
                    payerpart = "";
                }

                // Payer names are cut to 25 characters.
                if(payername.Length>25)
                mobjPDF.show_xy(payername.Substring(0, 25), 35.00d, presentY);
                else
                    mobjPDF.show_xy(payername, 35.00d, presentY);
                // Right-aligned in a box 69 wide and 12 high, placed 2 units below the text line
                // of the row.
                mobjPDF.show_boxed(totdblamount.ToString(), 357.00d, presentY - 2, 69.00d, 12.00d, "right", "");
                // Only rows whose ownership code ends in "AR" add ar4_amount to the Arkansas total
                // and print it in the right column.
                if (payerpart == "AR")
                {
                    dblamountAR = dblamountAR + dblAmount;
                    mobjPDF.show_boxed(dblAmount.ToString(), 485.00d, presentY - 2, 69.00d, 12.00d, "right", "");

                }
                presentY = presentY - 12;
                // Stops after the row at index 9, so at most 10 rows are printed and summed. With
                // 10 rows, y runs from 541.5 down to 433.5, and the totals sit at 401.
                if (i == 9)
                {
                    break;
                }
            }
            // The totals cover only the rows the loop reached.
            mobjPDF.show_boxed(dblamount.ToString(), 357.00d, 401.00d, 69.00d, 12.00d, "right", "");
            mobjPDF.show_boxed(dblamountAR.ToString(), 485.00d, 401.00d, 69.00d, 12.00d, "right", "");
            #endregion

            #region "Show Income From Distribution" // DIV
            double dblamount1 = 0.00;
            double dblamountAR1 = 0.00;
            j = 1;
            // Dividend rows start at y 293.5. Ten rows reach down to 185.5, and the totals are at
            // 153.5.
            presentY = 293.5;
            // This query selects no federal column, so ar4_amount feeds both the left column and
            // the Arkansas column.
            dtResData = XMLFormConnect.XMLQuery("select ar4_ownership,ar4_payer_name,ar4_amount from ar4 where ar4_type='DIV'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                Ownership = dtResData.Rows[i]["ar4_ownership"].ToString();
                payername = dtResData.Rows[i]["ar4_payer_name"].ToString();
                dblAmount = FormatAmount(dtResData.Rows[i]["ar4_amount"].ToString());
                dblamount1 = dblamount1 + dblAmount;
                // In this loop both parts of the code are reset on each row, so a row with a code
                // of another length never matches "AR".
                partype = "";
                payerpart = "";
                int len = Ownership.Length;
                if (len.ToString() == "4")
                {
                    partype = Ownership.Substring(0, 1);
                    payerpart = Ownership.Substring(2, 2);
                }
                if (payername.Length > 25)
                    mobjPDF.show_xy(payername.Substring(0, 25), 35.00d, presentY);
                else
                    mobjPDF.show_xy(payername, 35.00d, presentY);
                // The amount is placed in the left column for every row, whatever its ownership
                // code.
                mobjPDF.show_boxed(dblAmount.ToString(), 357.00d, presentY - 2, 69.00d, 12.00d, "right", "");
                if (payerpart == "AR")
                {
                    dblamountAR1 = dblamountAR1 + dblAmount;
                    mobjPDF.show_boxed(dblAmount.ToString(), 485.00d, presentY - 2, 69.00d, 12.00d, "right", "");
                }
                presentY = presentY - 12;
                // The same 10-row cap applies here. Rows after index 9 are neither printed nor
                // added to either total.
                if (i == 9)
                {
                    break;
                }
            }
            mobjPDF.show_boxed(dblamount1.ToString(), 357.00d, 153.5, 69.00d, 12.00d, "right", "");
            mobjPDF.show_boxed(dblamountAR1.ToString(), 485.00d, 153.5, 69.00d, 12.00d, "right", "");

            #endregion

            #region  "Show Part III" //Ministers_Housing_Allowance AND Remaining all Types
            double ministerdblamountpri = 0.00;
            double ministerdblamountsp = 0.00;
            double dblTotalDesc = 0.00;
            String dblDesc = "";
            double dblTotalDesc1 = 0.00;
            // Reads only the first matching row and adds its primary and spouse amounts together.
            DataTable dt = XMLFormConnect.XMLQuery("select ar_non_tax_inc_elrevan_pri,ar_non_tax_inc_elrevan_sp,ar_non_tax_inc_desc from ar_non_taxable_inc where ar_non_tax_inc_type='Ministers_Housing_Allowance'");
            if (dt.Rows.Count > 0)
            {
                ministerdblamountpri = BraneNo.FormatAmount(dt.Rows[0]["ar_non_tax_inc_elrevan_pri"].ToString());
                ministerdblamountsp = BraneNo.FormatAmount(dt.Rows[0]["ar_non_tax_inc_elrevan_sp"].ToString());
                dblTotalDesc = ministerdblamountpri + ministerdblamountsp;
            }

            double dblDesc1 = 0;
            // Every other type goes into the Part III list. The row count decides between printing
            // on the form and printing in an attached statement.
            DataTable dt1 = XMLFormConnect.XMLQuery("select ar_non_tax_inc_desc,ar_non_tax_inc_elrevan_pri from ar_non_taxable_inc where ar_non_tax_inc_type !='Ministers_Housing_Allowance'");
            int i1 = dt1.Rows.Count;
            j = 1;
            #region "if Types are less than 6"
            // Six or fewer rows fit on the form in two columns of three. With 0 rows nothing is
            // printed here, and the total further down shows "0".
            if (i1 <= 6)
            {
                j = 1;
                double top = 90.00;
                double leftElrevan = 35.00;
                double rightElrevan = 222.00;
                // Rows 1 to 3 go in the left column at y 90, 78 and 66. Each description is cut to
                // 30 characters, and its amount is placed at x 222.
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    dblDesc = dt1.Rows[i]["ar_non_tax_inc_desc"].ToString();
                    dblDesc1 = BraneNo.FormatAmount(dt1.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                    dblTotalDesc1 = dblTotalDesc1 + dblDesc1;

                    if (j > 0 && j <= 3)
                    {
                        if (dblDesc.Length > 30)
                            mobjPDF.show_xy(dblDesc.Substring(0,30), leftElrevan, top); else
                            mobjPDF.show_xy(dblDesc, leftElrevan, top);
                        mobjPDF.show_boxed(Convert.ToString(dblDesc1), rightElrevan, top - 2, 69.00d, 12.00d, "right", "");
                       
                    }
                    if (j > 3 && j <= 6)
                    {

                        // The fourth row moves to the right column and resets y to 90. Rows 4 to 6
                        // then reuse 90, 78 and 66, with amounts at x 495.
                        if (j == 4)
                        {
                            leftElrevan = 310.00;
                            rightElrevan = 495.00;
                            top = 90.00;
                        }
                        if (dblDesc.Length > 30)
                            mobjPDF.show_xy(dblDesc.Substring(0, 30), leftElrevan, top); else
                            mobjPDF.show_xy(dblDesc, leftElrevan, top);
                        mobjPDF.show_boxed(Convert.ToString(dblDesc1), rightElrevan, top - 2, 69.00d, 12.00d, "right", "");
                       
                    }
                    // y drops by 12 for each row, and j counts the rows from 1.
                    top = top - 12;
                    j++;
                }
            }
            #endregion
            #region "if Types are more than 6"
            else if (i1 > 6)
            {
                string partII = "";
                // Starts the statement text with a heading line at width 80. The next line holds
                // the two column headers at width 30 each.
                string tempStmt = FormatStmtContent("FORM AR-4 - Part III : INCOME NOT SUBJECT TO ARKANSAS TAX", 80);
                mstrcolStmtContent.Add(tempStmt);
                tempStmt = FormatStmtContent("NAME OF PAYER", 30);
                tempStmt += FormatStmtContent("AMOUNT", 30);
                mstrcolStmtContent.Add(tempStmt);
                bool blnStmtCon = false;
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    dblDesc = dt1.Rows[i]["ar_non_tax_inc_desc"].ToString();
                    dblDesc1 = FormatAmount(dt1.Rows[i]["ar_non_tax_inc_elrevan_pri"].ToString());
                    dblTotalDesc1 = dblTotalDesc1 + dblDesc1;
                    if (payername.Length > 25)
                    {
                        partII = payername.Substring(0, 25);
                    }
                    else
                    {
                        partII = payername;
                    }
                    blnStmtCon = true;
                    tempStmt = "";
                    // Each statement line holds the uppercased description, then its amount, added
                    // to the shared mstrcolStmtContent collection.
                    tempStmt = FormatStmtContent(dblDesc.ToUpper(), 30) + "  ";
                    tempStmt += FormatStmtContent(dblDesc1.ToString(), 30) + " ";
                    mstrcolStmtContent.Add(tempStmt);
                }
                if (blnStmtCon == true)
                {
                    // After GenerateStmt returns, the form shows "STATEMENT#" with the value
                    // mintStmtNumber holds at that point, in place of the row list.
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 35.00d, 90.00d);
                }
                // The shared statement collection is emptied so the next statement built on this
                // instance does not repeat these lines.
                mstrcolStmtContent.Clear();

            }
            #endregion

            #endregion
            // Prints the sum of every non-housing-allowance row. In either branch it covers all
            // rows, with no 10-row cap.
            mobjPDF.show_boxed(dblTotalDesc1.ToString(), 495.00d, 49.00d, 69.00d, 12.00d, "right", "");
            mobjPDF.show_xy("1211", 10.00d, 5.00d);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Records the finished AR4 output under its label, in the same "label#path" form the
            // voucher methods use.
            mstrcolSTForms.Add("AR4 - FID#" + mstrOutPDFName);
        }
    }
}
