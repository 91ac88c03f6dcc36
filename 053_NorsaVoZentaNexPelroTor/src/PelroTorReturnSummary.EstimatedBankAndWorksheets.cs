/*
 * Draws three WI return pages into separate PDF files: the 1040ES banking page, the use tax
 * worksheet summary and the unemployment compensation worksheet. Each method works on the shared
 * partial-class state in the same order. It builds a template path under Original and an output
 * path under Returns\<mstrPrimarySSN>, calls CreatePDF, and opens page 1 of the template into
 * mintPDFPage. It then calls FormatPDFPage, draws text at fixed coordinates, and ends the page,
 * the imported page and the document. Values come from XMLFormConnect.XMLQuery and wi_ fields.
 * wi_form_type "1" or "N" picks the template and coordinates, and each finished file is added to
 * mstrcolStForms as "label#path".
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using PDFlib_dotnet; // Import the PDFlib namespace
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {

        /// <summary>
        /// Builds the WI 1040ES banking page on the State_Blank.pdf template and saves it as
        /// mstrOutPDFPrefix + "wi_es_state_blank.pdf" in the taxpayer's Returns folder.
        /// </summary>
        private void WI_BankInfoES()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
     

            // The template and output names are appended only after both folder paths are built,
            // so each field holds a full file path before CreatePDF is called.
            mstrOriPDFName += "State_Blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wi_es_state_blank.pdf";

            CreatePDF();

            try
            {
                // If opening the template page throws, the error is shown in a message box and
                // drawing still continues with whatever mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("BANKINFO" + exc.Message);
            }
            FormatPDFPage();
            string strAccType = "";
            string strAccNbr = "";
            string strRtgNbr = "";
            strRtgNbr = "";
            strAccNbr = "";
            strAccType = "";
            // Only the first matching row is read. With no row, routing number, account number and
            // type all stay empty strings but are still drawn.
            dtResData = XMLFormConnect.XMLQuery("select account_type,routing_nbr,account_nbr from state_bank_info where state = 'WI' and formtype='1040ES'");
            if (dtResData.Rows.Count > 0)
            {
                strRtgNbr = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                strAccNbr = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                // Account type code "C" prints as Checking and "S" as Savings; any other code
                // leaves the type blank.
                if (dtResData.Rows[0]["account_type"].ToString().Trim() == "C")
                    strAccType = "Checking";
                else if (dtResData.Rows[0]["account_type"].ToString().Trim() == "S")
                    strAccType = "Savings";

            }

            // gstrRegionName is a global label that each method here sets to its own text before
            // drawing.
            BraneNo.gstrRegionName = "WI_BankInfoES";
            this.showWIName();
            // Labels use Helvetica-Bold and values use Courier, both at size 10, so each
            // label/value pair switches fonts.
            int boldFont = mobjPDF.findfont("Helvetica-Bold", "host", 0);
            int robfont = mobjPDF.findfont("Courier", "host", 0);
            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_boxed("WI ES BANKING INFORMATION", 0, 755, 613, 14, "center", "");
            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("NAME OF THE TAXPAYER", 50, 735);
            mobjPDF.setfont(robfont, 10);
            mobjPDF.show_xy(strWIname, 50, 715);
            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("SOCIAL SECURITY NUMBER", 415, 735);
            mobjPDF.setfont(robfont, 10);
            // A 9-character SSN is split 3-2-4 with two and then three spaces, so "123456789"
            // prints as "123  45   6789". Any other length prints nothing.
            if (wi_pr_ssn.Length == 9)
                mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + "  " + wi_pr_ssn.Substring(3, 2) + "   " + wi_pr_ssn.Substring(5, 4), 415, 715);
            // A dashed rule at y 705 separates the name/SSN header from the banking fields.
            mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42, 705);
            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("Routing Number", 50, 690); mobjPDF.show_xy(":", 182, 690);
            mobjPDF.setfont(robfont, 10);
            mobjPDF.show_xy(strRtgNbr.ToString(), 195, 690);
            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("Account Number", 50, 675); mobjPDF.show_xy(":", 182, 675);
            mobjPDF.setfont(robfont, 10);
            mobjPDF.show_xy(strAccNbr.ToString(), 195, 675);
            mobjPDF.setfont(boldFont, 10);
            mobjPDF.show_xy("Account Type", 50, 660); mobjPDF.show_xy(":", 182, 660);
            mobjPDF.setfont(robfont, 10);
            mobjPDF.show_xy(strAccType.ToString(), 195, 660);
            // adjusty is the baseline of the next payment block. Each printed quarter uses two
            // lines (amount, then date 15 points lower) and moves down 30, so skipped quarters
            // leave no gap. With all four shown, amounts sit at 630, 600, 570 and 540.
            int adjusty = 630;

            // A quarter is printed only when its amount, parsed by FormatDouble, is above zero and
            // its month, day and year are all non-empty.
            if (BraneNo.FormatDouble(wi_frmes_pay_1qtr) > 0 && (wi_frmes_mon_1qtr != "" && wi_frmes_day_1qtr != "" && wi_frmes_year_1qtr != "")) {
                mobjPDF.setfont(boldFont, 10);
                mobjPDF.show_xy("Amount", 50, adjusty);
                mobjPDF.setfont(robfont, 10);
                mobjPDF.show_xy(":", 182, adjusty);
                mobjPDF.show_xy("$" + wi_frmes_pay_1qtr, 195, adjusty);
                // The date is joined as month-day-year with hyphens, in that order.
                string strTmp = wi_frmes_mon_1qtr + "-" + wi_frmes_day_1qtr + "-" + wi_frmes_year_1qtr;
                mobjPDF.setfont(boldFont, 10);
                mobjPDF.show_xy("1st withdrawal date", 50, adjusty - 15);
                mobjPDF.setfont(robfont, 10);
                mobjPDF.show_xy(":", 182, adjusty - 15);
                mobjPDF.show_xy(strTmp, 195, adjusty - 15);
                adjusty = adjusty - 30;

            }

            // Same rule and layout as the first quarter, placed at the current adjusty.
            if (BraneNo.FormatDouble(wi_frmes_pay_2qtr) > 0 && (wi_frmes_mon_2qtr != "" && wi_frmes_day_2qtr != "" && wi_frmes_year_2qtr != "") ) {
                mobjPDF.setfont(boldFont, 10);
                mobjPDF.show_xy("Amount", 50, adjusty);
                mobjPDF.setfont(robfont, 10);
                mobjPDF.show_xy(":", 182, adjusty);
                mobjPDF.show_xy("$" + wi_frmes_pay_2qtr, 195, adjusty);
                string strTmp = wi_frmes_mon_2qtr + "-" + wi_frmes_day_2qtr + "-" + wi_frmes_year_2qtr;
                mobjPDF.setfont(boldFont, 10);
                mobjPDF.show_xy("2nd withdrawal date", 50, adjusty - 15);
                mobjPDF.setfont(robfont, 10);
                mobjPDF.show_xy(":", 182, adjusty - 15);
                mobjPDF.show_xy(strTmp, 195, adjusty - 15);
                adjusty = adjusty - 30;

            }

            // Third quarter uses the same check and 30-point step.
            if (BraneNo.FormatDouble(wi_frmes_pay_3qtr) > 0 && (wi_frmes_mon_3qtr != "" && wi_frmes_day_3qtr != "" && wi_frmes_year_3qtr != "")) {
                mobjPDF.setfont(boldFont, 10);
                mobjPDF.show_xy("Amount", 50, adjusty);
                mobjPDF.setfont(robfont, 10);
                mobjPDF.show_xy(":", 182, adjusty);
                mobjPDF.show_xy("$" + wi_frmes_pay_3qtr, 195, adjusty);
                string strTmp = wi_frmes_mon_3qtr + "-" + wi_frmes_day_3qtr + "-" + wi_frmes_year_3qtr;
                mobjPDF.setfont(boldFont, 10);
                mobjPDF.show_xy("3rd withdrawal date", 50, adjusty - 15);
                mobjPDF.setfont(robfont, 10);
                mobjPDF.show_xy(":", 182, adjusty - 15);
                mobjPDF.show_xy(strTmp, 195, adjusty - 15);
                adjusty = adjusty - 30;

            }

            // The fourth quarter still lowers adjusty, but nothing later reads it.
            if (BraneNo.FormatDouble(wi_frmes_pay_4qtr) > 0 && (wi_frmes_mon_4qtr != "" && wi_frmes_day_4qtr != "" && wi_frmes_year_4qtr != "")) {
                mobjPDF.setfont(boldFont, 10);
                mobjPDF.show_xy("Amount", 50, adjusty);
                mobjPDF.setfont(robfont, 10);
                mobjPDF.show_xy(":", 182, adjusty);
                mobjPDF.show_xy("$" + wi_frmes_pay_4qtr, 195, adjusty);
                string strTmp = wi_frmes_mon_4qtr + "-" + wi_frmes_day_4qtr + "-" + wi_frmes_year_4qtr;
                mobjPDF.setfont(boldFont, 10);
                mobjPDF.show_xy("4th withdrawal date", 50, adjusty - 15);
                mobjPDF.setfont(robfont, 10);
                mobjPDF.show_xy(":", 182, adjusty - 15);
                mobjPDF.show_xy(strTmp, 195, adjusty - 15);
                adjusty = adjusty - 30;

            }
            // The page is ended before the imported template page is closed and the document is
            // closed; the output file is only complete after close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The form is registered by label and path joined with "#", after the file has been
            // written.
            mstrcolStForms.Add("WI ES BankInfo#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws one page of the use tax worksheet summary holding up to four wi_use_tax rows. The
        /// page index comes from mstrcolMultipleID[0] when given, otherwise page 0.
        /// </summary>
        public void ShowWIUseGarbeRioheet()
        {
            double yadjust = 0;
            double yadjust_nr = 0;
            int record_cnt, i;
            string strFormName = "";
            // This query only supplies the total row count; the row values are read from the
            // second query below.
            DataTable dtRes = XMLFormConnect.XMLQuery("select wi_use_taxID from wi_use_tax");
            int reccount = dtRes.Rows.Count;
            int k = 0;
            // A non-empty mstrcolMultipleID selects one page: k is its index and reccount becomes
            // k + 1. For example "2" gives k = 2 and reccount = 3, so the loop below starts and
            // ends on page 2.
            if (mstrcolMultipleID != null)
            {
                if (mstrcolMultipleID.Length != 0)
                {
                    reccount = BraneNo.FormatInt(mstrcolMultipleID[0]) + 1;
                    k = BraneNo.FormatInt(mstrcolMultipleID[0]);

                }
                else
                {
                    // With no page index the count is rows / 4, rounded up. For example, 8 rows
                    // gives 2.
                    reccount = Convert.ToInt16(Math.Ceiling((reccount / 4d)));

                }
            }
            else
            {
                reccount = Convert.ToInt16(Math.Ceiling((reccount / 4d)));
            }
            // Rows for page k are the half-open range [k*4, (k+1)*4). For k = 2 that is rows 8 to
            // 11.
            record_cnt = k * 4;
            i = (k + 1) * 4;
            // Nonresident pages start from y 770, others from 730. Each branch below uses only its
            // own variable.
            if (wi_form_type == "N")
            {
                yadjust_nr = 770;
            }
            else
            {
                yadjust = 730;
            }



            // The end row is capped at the row count. For example, k = 2 with 10 rows prints rows
            // 8 and 9 only.
            int count = dtRes.Rows.Count;
            if (i > count)
                i = count;

            // wi_form_type "1" and "N" choose the template. Any other value leaves the form name
            // empty.
            if (wi_form_type == "1")
                strFormName = "wi_use_tax_wrk";
            else if (wi_form_type == "N")
                strFormName = "wi_use_tax_wrk_npr";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOutBarCodeName = mstrOutPDFName;

            mstrOriPDFName = mstrOriPDFName + strFormName + "" + ".pdf";
            // The page index k is appended to the output file name, so each page of the worksheet
            // is saved to its own file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + strFormName + "" + k + ".pdf";

            CreatePDF();
            BraneNo.gstrRegionName = "WI  UseTax worksheet P1";
            try
            {

                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowWIUseGarbeRioheet" + exc.Message);
            }

            FormatPDFPage();

            // Courier 12 is loaded into the shared font fields and used for every value on this
            // page.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            BraneNo.gstrRegionName = "WI Usetax Worksheet P1 Val";
            this.showWIName();

            mobjPDF.show_xy("USETAX WORKSHEET SUMMARY", 230, 765);


            double res = 0;
            double elrevan_pd = 0;
            double elrevan_rate = 0;
            double elrevan_city_telrate = 0;
            double elrevan_rate_tot = 0;


            string cnty_name = "";

            // The outer loop body ends with break, so it runs at most once for page k; the rows
            // printed are set by record_cnt and i, not by j.
            for (int j = k; j < reccount; j++)
            {
                // The same table is queried again with all value columns; rows are read by the
                // indexes computed above.
                dtResData = XMLFormConnect.XMLQuery("select wi_elrevan_paid_purs,wi_name_cnty_storge,wi_use_tax_rate,wi_use_taxID,wi_city_sales_use_tax,wi_use_tax_rate_tot from wi_use_tax");

                if (dtResData.Rows.Count > 0)
                {
                    int cnt = 0;

                    // cnt counts the rows drawn on this page (0 to 3) and chooses the vertical
                    // step after each block.
                    for (int l = record_cnt; l < i; l++)
                    {
                        cnty_name = dtResData.Rows[l]["wi_name_cnty_storge"].ToString().Trim();
                        elrevan_pd = BraneNo.FormatDouble(dtResData.Rows[l]["wi_elrevan_paid_purs"].ToString().Trim());
                        elrevan_rate = BraneNo.FormatDouble(dtResData.Rows[l]["wi_use_tax_rate"].ToString().Trim());
                        elrevan_city_telrate = BraneNo.FormatDouble(dtResData.Rows[l]["wi_city_sales_use_tax"].ToString().Trim());
                        elrevan_rate_tot = BraneNo.FormatDouble(dtResData.Rows[l]["wi_use_tax_rate_tot"].ToString().Trim());

                        // The tax amount is the paid purchases times the total rate as a
                        // percentage, then rounded by JALVOTIXRound. For example, 200 at 5.5 gives
                        // 11 before rounding.
                        res = BraneNo.JALVOTIXRound(elrevan_pd * (elrevan_rate_tot / 100));
                        if (wi_form_type == "N")
                        {
                            // County names longer than 50 characters are cut to their first 50 so
                            // the line fits.
                            if (cnty_name.Length > 50)
                            {
                                mobjPDF.show_xy("COUNTY NAME : " + cnty_name.Substring(0, 50), 50, yadjust_nr - 25);
                            }
                            else
                            {
                                mobjPDF.show_xy("COUNTY NAME : " + cnty_name, 50, yadjust_nr - 25);
                            }
                            // Nonresident layout: each value is right-aligned in an 80-point box
                            // at fixed offsets below the current block top yadjust_nr.
                            mobjPDF.show_boxed(elrevan_pd.ToString(), 480, yadjust_nr - 68, 80, 12, "right", "");

                            mobjPDF.show_boxed(elrevan_rate.ToString(), 355, yadjust_nr - 106, 80, 12, "right", "");

                            mobjPDF.show_boxed(elrevan_city_telrate.ToString(), 355, yadjust_nr - 125, 80, 12, "right", "");
                            mobjPDF.show_boxed(elrevan_rate_tot.ToString(), 470, yadjust_nr - 140, 80, 12, "right", "");
                            mobjPDF.show_boxed(res.ToString(), 480, yadjust_nr - 170, 80, 12, "right", "");

                            // Nonresident blocks step down 165, 168, 172 for cnt 0, 1, 2. From 770
                            // the next blocks start at 605, 437 and 265.
                            if (cnt == 1)
                                yadjust_nr = yadjust_nr - 168;
                            else if (cnt == 2)
                                yadjust_nr = yadjust_nr - 172;
                            else
                                yadjust_nr = yadjust_nr - 165;
                        }
                        else
                        {
                            if (cnty_name.Length > 50)
                            {
                                mobjPDF.show_xy("COUNTY NAME : " + cnty_name.Substring(0, 50), 50, yadjust);
                            }
                            else
                            {
                                mobjPDF.show_xy("COUNTY NAME : " + cnty_name, 50, yadjust);
                            }
                            // Resident layout uses smaller offsets measured from yadjust itself,
                            // where the county line is printed.
                            mobjPDF.show_boxed(elrevan_pd.ToString(), 480, yadjust - 45, 80, 12, "right", "");
                            mobjPDF.show_boxed(elrevan_rate.ToString(), 358, yadjust - 81, 80, 12, "right", "");
                            mobjPDF.show_boxed(elrevan_city_telrate.ToString(), 358, yadjust - 99.5, 80, 12, "right", "");
                            mobjPDF.show_boxed(elrevan_rate_tot.ToString(), 470, yadjust - 117, 80, 12, "right", "");
                            // The computed tax is drawn only when wi_form_type is "1", not for
                            // other non-"N" types.
                            if (wi_form_type == "1")
                                mobjPDF.show_boxed(res.ToString(), 480, yadjust - 146, 80, 12, "right", "");

                            // Resident blocks step down 166, 168, 170 for cnt 0, 1, 2. From 730
                            // the next blocks start at 564, 396 and 226.
                            if (cnt == 1)
                                yadjust = yadjust - 168;
                            else if (cnt == 2)
                                yadjust = yadjust - 170;
                            else
                                yadjust = yadjust - 166;
                        }
                        cnt++;
                    }
                }
                break;

                
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The label shows k + 1, so page index 0 is listed as "WI UseTax Worksheet-1".
            mstrcolStForms.Add("WI UseTax Worksheet-" + (k + 1) + "#" + mstrOutPDFName);
        }
       
        /// <summary>
        /// Fills the WI unemployment compensation worksheet from the single wi_unemp_wksht row onto
        /// the resident or nonresident template.
        /// </summary>
        public void ShowWIUECWKSHT()
        {
            string strFormName = "";
            if (wi_form_type == "1")
                strFormName = "wi_unemp_wksht";
            else if (wi_form_type == "N")
                strFormName = "wi_unemp_wksht_nr";

            // Reads ten first-part lines and three second-part lines from the first row of the
            // worksheet table.
            strSqlQuery = "select wi_unemp_wksht_ln1,wi_unemp_wksht_ln2,wi_unemp_wksht_ln3,wi_unemp_wksht_ln4,wi_unemp_wksht_ln5,wi_unemp_wksht_ln6,wi_unemp_wksht_ln7," +
           "wi_unemp_wksht_ln8,wi_unemp_wksht_ln9,wi_unemp_wksht_ln10,wi_unemp_wksht2_ln1,wi_unemp_wksht2_ln2,wi_unemp_wksht2_ln3 from wi_unemp_wksht";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Each value goes through FormatAmount and back to a string. With no row, these fields
            // keep the values they held before the call.
            if (dtResData.Rows.Count > 0)
            {
                wi_unemp_wksht_ln1 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht_ln1"].ToString()).ToString();
                wi_unemp_wksht_ln2 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht_ln2"].ToString()).ToString();
                wi_unemp_wksht_ln3 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht_ln3"].ToString()).ToString();
                wi_unemp_wksht_ln4 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht_ln4"].ToString()).ToString();
                wi_unemp_wksht_ln5 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht_ln5"].ToString()).ToString();
                wi_unemp_wksht_ln6 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht_ln6"].ToString()).ToString();
                wi_unemp_wksht_ln7 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht_ln7"].ToString()).ToString();
                wi_unemp_wksht_ln8 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht_ln8"].ToString()).ToString();
                wi_unemp_wksht_ln9 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht_ln9"].ToString()).ToString();
                wi_unemp_wksht_ln10 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht_ln10"].ToString()).ToString();

                wi_unemp_wksht2_ln1 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht2_ln1"].ToString()).ToString();
                wi_unemp_wksht2_ln2 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht2_ln2"].ToString()).ToString();
                wi_unemp_wksht2_ln3 = BraneNo.FormatAmount(dtResData.Rows[0]["wi_unemp_wksht2_ln3"].ToString()).ToString();

            }
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOutBarCodeName = mstrOutPDFName;

            mstrOriPDFName = mstrOriPDFName + strFormName + "" + ".pdf";
           
            // Unlike the use tax worksheet, the output name has no page index, so a later run for
            // the same prefix and form writes to the same file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + strFormName + ".pdf";

            CreatePDF();
            BraneNo.gstrRegionName = "WI UECWKSHT P1";
            try
            {

                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowWIUECWKSHT-1:" + exc.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            BraneNo.gstrRegionName = "WI UECWKSHT P1 Val";
            this.showWIName();
            // wi_form_type "1" uses the resident coordinates; every other value uses the
            // nonresident layout.
            if (wi_form_type == "1")
            {
                mobjPDF.show_xy("UNEMPLOYMENT COMPENSATION WORKSHEET", 180, 778);
                // Names longer than 40 characters are cut to 40.
                if (strWIname.Length > 40)
                    mobjPDF.show_xy("NAME: " + strWIname.Substring(0, 40), 50, 760);
                else
                    mobjPDF.show_xy("NAME: " + strWIname, 50, 760);

                // Here the SSN prints as given, without the spacing used on the banking page, and
                // only when it is 9 characters long.
                if (wi_pr_ssn.Length == 9)
                    mobjPDF.show_xy("SSN : " + wi_pr_ssn, 450, 760);

                // One filing-status box is checked: joint, then single, then married-not-joint
                // when wi_married_njoint_live_ind is "1"; otherwise the remaining box is marked.
                if (wi_filing_status == "joint")
                    mobjPDF.show_xy("X", 45.5, 710.5);
                else if (wi_filing_status == "single")
                    mobjPDF.show_xy("X", 45.5, 674);
                else if (wi_married_njoint_live_ind == "1")
                    mobjPDF.show_xy("X", 45.5, 699);
                else
                    mobjPDF.show_xy("X", 45.5, 686);

                mobjPDF.show_boxed(wi_unemp_wksht_ln1, 488, 623, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln2, 488, 607, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln3, 407, 560, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln4, 407, 536, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln5, 407, 511, 80, 12, "right", "");

                mobjPDF.show_boxed(wi_unemp_wksht_ln6, 488, 496, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln7, 488, 471, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln8, 488, 455, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln9, 488, 439, 80, 12, "right", "");

                mobjPDF.show_boxed(wi_unemp_wksht_ln10, 488, 416, 80, 12, "right", "");
            }
            else
            {
                mobjPDF.show_xy("UNEMPLOYMENT COMPENSATION WORKSHEET", 180, 772);
                if (strWIname.Length > 40)
                    mobjPDF.show_xy("NAME: " + strWIname.Substring(0, 40), 50, 755);
                else
                    mobjPDF.show_xy("NAME: " + strWIname, 50, 755);

                if (wi_pr_ssn.Length == 9)
                    mobjPDF.show_xy("SSN : " + wi_pr_ssn, 450, 755);

                // Same filing-status order as the resident branch, at the nonresident template's
                // box positions.
                if (wi_filing_status == "joint")
                    mobjPDF.show_xy("X", 53.5, 683.3);
                else if (wi_filing_status == "single")
                    mobjPDF.show_xy("X", 53.5, 630.9);
                else if (wi_married_njoint_live_ind == "1")
                    mobjPDF.show_xy("X", 53.5, 669.8);
                else
                    mobjPDF.show_xy("X", 53.5, 655.5);

                mobjPDF.show_boxed(wi_unemp_wksht_ln1, 478, 613, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln2, 478, 598, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln3, 385, 562, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln4, 385, 537, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln5, 385, 511, 80, 12, "right", "");

                mobjPDF.show_boxed(wi_unemp_wksht_ln6, 478, 495, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln7, 478, 469, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln8, 478, 453, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht_ln9, 478, 438, 80, 12, "right", "");

                mobjPDF.show_boxed(wi_unemp_wksht_ln9, 70, 270, 80, 12, "right", "");
                mobjPDF.show_xy("X", 230, 270);
                mobjPDF.show_boxed(wi_st_unemp_comp, 245, 278, 80, 12, "right", "");
                mobjPDF.show_xy("-------------", 255, 270);
                mobjPDF.show_boxed(wi_unemp_wksht_ln1, 245, 262, 80, 12, "right", "");
                mobjPDF.show_xy("=", 400, 270);
                mobjPDF.show_boxed(wi_unemp_wksht2_ln2, 380, 270, 80, 12, "right", "");

                // The three second-part lines are right-aligned at x 473, 18 points apart.
                mobjPDF.show_boxed(wi_unemp_wksht2_ln1, 473, 166, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht2_ln2, 473, 148, 80, 12, "right", "");
                mobjPDF.show_boxed(wi_unemp_wksht2_ln3, 473, 130, 80, 12, "right", "");

            }
            // Same closing order as the other pages: end page, close the imported page, then close
            // the document before it is registered.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("WI Unemployment Worksheet#" + mstrOutPDFName);
        }
    }
}
