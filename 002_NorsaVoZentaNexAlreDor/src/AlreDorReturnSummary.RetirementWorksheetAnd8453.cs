/*
 * Fills two Kentucky return PDFs from stored return data and adds each finished file to
 * mstrcolForms as "form type#output path". ShowKY_WkshRetire writes one retirement worksheet page
 * per ky_schedule_p row for the given ID. Whether the taxpayer or the spouse heads that page
 * depends on the pension worksheet indicator, the filing status and the spouse pension amount.
 * KY_8453 writes the 8879-K page: DCN, names, SSNs and return totals, payment details when the
 * return is not paper filed, and, for the PRODSK product key, preparer data, a date and signature
 * images. Both run the same sequence: set paths, CreatePDF, open page 1, FormatPDFPage, write,
 * end_page, close_pdi_page, close. Both update BraneNo.gstrRegionName as they go and report any
 * exception through draveLia with that region.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary 
    {
        /// <summary>
        /// Builds the worksheet from two queries. The first row of the pension worksheet supplies
        /// the spouse indicator. Every ky_schedule_p row matching strID yields its own output file,
        /// named from mstrOutPDFPrefix and strID.
        /// </summary>
        private void ShowKY_WkshRetire(string strID)
        {
            
            try
            {
                // The region name is updated as the method advances, so the error dialog in the
                // catch block names the last stage reached: "_1" for the queries, "_2" once a page
                // is being written.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshRetire_1";
                int intSpouse = 0;

                // A row qualifies when either the primary or the spouse step 3 indicator is '1'.
                // Only the first returned row is read, and its spouse indicator decides below
                // whether the spouse branch can be taken.
                string strRetireQuery = "select ky_pen_inc_wksht_id,ky_wksh_step3_sp_ind from ky_pen_inc_wksht where ky_wksh_step3_pri_ind='1' or ky_wksh_step3_sp_ind='1'";
                DataTable dtRetire = null;
                dtRetire = XMLFormConnect.XMLQuery(strRetireQuery);
                if (dtRetire.Rows.Count > 0)
                {
                    // When no row qualifies, intSpouse stays 0 and every page names the primary
                    // taxpayer.
                    intSpouse = FormatInt(dtRetire.Rows[0]["ky_wksh_step3_sp_ind"].ToString());
                }

                // Holds the current row's spouse taxable pension. It is reassigned for each row
                // before it is tested, so no value carries from one page to the next.
                double ky_taxable_pension_sp = 0.00;

                //KY Worksheet
           
                if (strID.Trim() != "")
                {
                    // The ID is embedded in the SQL text with each single quote doubled, so an ID
                    // such as ab'c appears in the literal as ab''c.
                    strQueryClause = "select ky_month_service,ky_month_service_cdt,";
                    strQueryClause += "ky_taxable_pension_sp,ky_tot_months_service,ky_wksh_exempt_percent from ky_schedule_p where ky_schedule_pID='" + strID.Replace("'", "''") + "'";
                }
                else
                {
                    // With a blank ID the query asks for ky_schedule_pID '0', and the output name
                    // below ends in the prefix with no ID after it.
                    strQueryClause = "select ky_month_service,ky_month_service_cdt,";
                    strQueryClause += "ky_taxable_pension_sp,ky_tot_months_service,ky_wksh_exempt_percent from ky_schedule_p where ky_schedule_pID= '0'";
                }
                DataTable dtResData3 = null;
                dtResData3 = XMLFormConnect.XMLQuery(strQueryClause);
                // Each matching row produces a complete, separately closed PDF. With no rows the
                // method writes nothing and adds nothing to mstrcolForms.
                for (int i = 0; i < dtResData3.Rows.Count; i++)
                {

                    // Both paths are rebuilt on every pass from the application start path: the
                    // template comes from the Original folder, and the output goes into a Returns
                    // folder named by the primary SSN. For example, prefix "P" and ID "7" give
                    // ky_wrksht_retire-P7.pdf.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";

                    mstrOriPDFName += "ky_wrksht_retire.pdf";
                    mstrOutPDFName = mstrOutPDFName + "ky_wrksht_retire-" + this.mstrOutPDFPrefix + strID + ".pdf";

                    // The paths are assigned before CreatePDF is called. Page 1 of the template is
                    // opened and passed through FormatPDFPage before any text is written.
                    CreatePDF();

                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    FormatPDFPage();

                    BraneNo.gstrRegionName = "MELRIRIOShowKY_WkshRetir_2";

                    //Month Service

                    mobjPDF.show_xy(dtResData3.Rows[i]["ky_month_service"].ToString(), 475, 527);
                    // The three month figures share x 475 and step down the page by y value.
                    mobjPDF.show_xy(dtResData3.Rows[i]["ky_month_service_cdt"].ToString(), 475, 493);
                    mobjPDF.show_xy(dtResData3.Rows[i]["ky_tot_months_service"].ToString(), 475, 477);
                    // The exemption percent is parsed with FormatDouble and rounded to two places,
                    // so 33.3333 prints as 33.33.
                    mobjPDF.show_xy(Math.Round(FormatDouble(dtResData3.Rows[i]["ky_wksh_exempt_percent"].ToString()), 2).ToString(), 475, 460);

                    ky_taxable_pension_sp = FormatDouble(dtResData3.Rows[i]["ky_taxable_pension_sp"].ToString());


                    // strSpouse receives mstrKYPrimaryFullName, the name printed whenever the
                    // primary taxpayer heads the page.
                    string strSpouse = "";
                    strSpouse = mstrKYPrimaryFullName;

                    string strFormType = "";

                    // The spouse heads the page only when all three conditions hold: the worksheet
                    // spouse indicator is 1, the filing status is "sep_combined" or "joint", and
                    // this row's spouse taxable pension is above zero. Every other combination
                    // prints the primary name with ssn and records the form as Primary.
                    if (intSpouse == 1 && (ky_filing_status == "sep_combined" || ky_filing_status == "joint"))
                    {
                        if (ky_taxable_pension_sp > 0.00)
                        {
                            strFormType = "KY Worksheet Retire - Spouse";
                            string strSpouseFirst = "";
                            // The spouse name is built as last name, suffix, first name and middle
                            // initial joined by single spaces, so an empty suffix leaves a double
                            // space between the last and first names.
                            strSpouseFirst = slast_name + " " + ssuffix + " " + sfirst_name + " " + smiddle_initial;
                            mobjPDF.show_xy("Name:" + strSpouseFirst, 75, 705);

                            // The SSN prints only when it is exactly 9 characters, grouped 3-2-4:
                            // "123456789" prints as "SSN:123 45 6789". Any other length leaves the
                            // SSN area blank.
                            if (sssn.Length == 9) mobjPDF.show_xy("SSN:" + sssn.Substring(0, 3) + " " + sssn.Substring(3, 2) + " " + sssn.Substring(5, 4), 475, 705);
                        }
                        else
                        {
                            strFormType = "KY Worksheet Retire - Primary";

                            mobjPDF.show_xy("Name:" + strSpouse, 75, 705);

                            if (ssn.Length == 9) mobjPDF.show_xy("SSN:" + ssn.Substring(0, 3) + " " + ssn.Substring(3, 2) + " " + ssn.Substring(5, 4), 475, 705);
                        }
                    }
                    else
                    {
                        mobjPDF.show_xy("Name:" + strSpouse, 75, 705);
                        strFormType = "KY Worksheet Retire - Primary";
                        if (ssn.Length == 9) mobjPDF.show_xy("SSN:" + ssn.Substring(0, 3) + " " + ssn.Substring(3, 2) + " " + ssn.Substring(5, 4), 475, 705);
                    }


                    // The page is ended, the template page released and the document closed before
                    // the form is listed. Each entry reads "form type#path", e.g. "KY Worksheet
                    // Retire - Primary#...\ky_wrksht_retire-P7.pdf".
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);

                    mobjPDF.close();
                    mstrcolForms.Add(strFormType + "#" + mstrOutPDFName);
                }
            }
            catch (Exception ex)
            {
                // The stack trace is cut after its last backslash. When it has no backslash,
                // LastIndexOf returns -1 and Substring(0) keeps the whole trace. If this runs
                // inside the loop, the current row's form is not added and later rows are skipped.
                string str = ex.StackTrace;
                int intLast = str.LastIndexOf("\\");
                str = str.Substring(intLast + 1);
                // The region name, the trimmed trace, XMLConnect.gstrFileName and the exception
                // message are handed to draveLia, which is then shown with ShowDialog.
                draveLia obj = new draveLia(BraneNo.gstrRegionName, str,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();

            }
        }
       
        /// <summary>
        /// Builds the 8879-K from several first-row queries plus class fields for names, SSNs and
        /// amounts. The queries supply the DCN, return indicators, paper flag, estimated payments,
        /// bank data, filing indicator and amended rows. Payment and banking details print only
        /// when the paper flag is 0, and the preparer block only under the PRODSK product key.
        /// </summary>
        private void KY_8453()
       {
            
            try
            {
                // The region name steps from "_1" through "_4" and then to "KY PDF0082" as each
                // section begins, so the error dialog names the last section entered.
                BraneNo.gstrRegionName = "MELRIRIO_8453_1";
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";

                // Unlike the worksheet, this output name carries no ID: the prefix followed by
                // ky_8879k.pdf. Each call for a given prefix and SSN therefore writes the same
                // path.
                mstrOriPDFName += "ky_8879k.pdf";
                mstrOutPDFName = mstrOutPDFName + this.mstrOutPDFPrefix + "ky_8879k.pdf";

                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                BraneNo.gstrRegionName = "MELRIRIO_8453_2";
                string strDCN = "";
                // Only the first KY transmission row is read. Without a row the DCN stays empty
                // and both DCN fields print blank.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dcn from ind_transmission_state where state='KY'");
                if (dtResData.Rows.Count > 0)
                {
                    strDCN = dtResData.Rows[0]["dcn"].ToString().Trim();
                }
                // These defaults stand when the queries below return no rows. Indicators of 0 and
                // quarter amounts of 0 keep the estimated-payment block from printing.
                int intd80740ESInd = 0;
                double ky_740ES_Amount_q1 = 0.00;
                double ky_740ES_Amount_q2 = 0.00;
                double ky_740ES_Amount_q3 = 0.00;
                double ky_740ES_Amount_q4 = 0.00;
                double ky_740ES_tot;
                int intky_osc_paper_ind = 0;
                int intKY_1040NR_Fed = 0;

                strQueryClause = "select ky_740ES_ind,ky_osc_paper_ind,KY_1040NR_Fed from ky_740";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first ky_740 row is used. Its ky_740ES_ind is the indicator tested
                    // later for the estimated-payment block.
                    intd80740ESInd = BraneNo.FormatInt(dtResData.Rows[0]["ky_740ES_ind"].ToString());
                    intky_osc_paper_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_osc_paper_ind"].ToString());
                    intKY_1040NR_Fed = BraneNo.FormatInt(dtResData.Rows[0]["KY_1040NR_Fed"].ToString());

                }

                // Only the value 0 lets the payment and banking section below print.
                int intPaper_file_ind = 0;

                strQueryClause = "select paper_file_ind from ind_label_state where state='KY'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    intPaper_file_ind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
                }

                // Either ky_osc_paper_ind or KY_1040NR_Fed above zero forces the flag to 1,
                // overriding the ind_label_state value. For example, paper_file_ind 0 with
                // KY_1040NR_Fed 1 still suppresses the section.
                if (intky_osc_paper_ind > 0 || intKY_1040NR_Fed>0) intPaper_file_ind = 1;

                strQueryClause = "select ky_740ES_ind,ky_est_elrevan_quarter1,ky_est_elrevan_quarter2,ky_est_elrevan_quarter3,ky_est_elrevan_quarter4 from ky_form_740ES";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The four quarter amounts are converted with BraneNo.FormatAmount from the
                    // first ky_form_740ES row.
                    ky_740ES_Amount_q1 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter1"].ToString());
                    ky_740ES_Amount_q2 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter2"].ToString());
                    ky_740ES_Amount_q3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter3"].ToString());
                    ky_740ES_Amount_q4 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter4"].ToString());
                }
                // The total is the plain sum, passed through BraneNo.JALVOTIXRound; quarters 100,
                // 0, 50 and 0 sum to 150. The total gates both the payment-section condition and
                // the estimated-payment block.
                ky_740ES_tot = ky_740ES_Amount_q1 + ky_740ES_Amount_q2 + ky_740ES_Amount_q3 + ky_740ES_Amount_q4;
                ky_740ES_tot = BraneNo.JALVOTIXRound(ky_740ES_tot);
                string strDCN1 = "";
                string strDCN2 = "";
                // The DCN is split only when it is exactly 14 characters long. Indexes 2 to 7 go
                // to the first field and indexes 8 to 12 to the second, each character separated
                // by a space. The first two characters and the last one are not printed, so
                // "ABCDEFGHIJKLMN" gives "C D E F G H" and "I J K L M". Any other length prints
                // two empty strings.
                if (strDCN.Length == 14)
                {
                    strDCN1 = strDCN.Substring(2, 1) + " " + strDCN.Substring(3, 1) + " " + strDCN.Substring(4, 1) + " "
                                   + strDCN.Substring(5, 1) + " " + strDCN.Substring(6, 1) + " " + strDCN.Substring(7, 1);
                    strDCN2 = strDCN.Substring(8, 1) + " " + strDCN.Substring(9, 1) + " " + strDCN.Substring(10, 1) + " "
                                  + strDCN.Substring(11, 1) + " " + strDCN.Substring(12, 1);
                }
                mobjPDF.show_xy(strDCN1, 271, 705);

                mobjPDF.show_xy(strDCN2, 437, 705);
                // Names and SSNs use font size 9, and the size returns to 10 once they are
                // written.
                mobjPDF.setfont(mintPDFfont, 9);

                string strSpouse = "";
                string strSSpouse = "";
                strSpouse = mstrKYPrimaryFullName;
                // For joint or sep_combined returns, both people print. The primary name goes at y
                // 675 with ssn at y 674, and the spouse name at y 651 with sssn at y 650. Each SSN
                // prints only at exactly 9 characters, grouped with two and then three spaces, so
                // "123456789" becomes "123  45   6789".
                if (ky_filing_status == "joint" || ky_filing_status == "sep_combined")
                {
                    strSSpouse = mstrKYSpouseFullName;
                    mobjPDF.show_xy(strSSpouse, 48, 651);
                    if (ssn.Length == 9) mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "   " + ssn.Substring(5, 4), 485, 674);

                    mobjPDF.show_xy(strSpouse, 48, 675);
                    if (sssn.Length == 9) mobjPDF.show_xy(sssn.Substring(0, 3) + "  " + sssn.Substring(3, 2) + "   " + sssn.Substring(5, 4), 485, 650);
                }
                else
                {
                    mobjPDF.show_xy(strSpouse, 48, 674);
                    if (ssn.Length == 9) mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "   " + ssn.Substring(5, 4), 485, 674);
                }
                mobjPDF.setfont(mintPDFfont, 10);

                // print Taxable Income amount
                BraneNo.gstrRegionName = "MELRIRIO_8453_3";
                // sep_combined prints both taxable income columns, b at x 483 and a at x 400;
                // every other status prints only b. All summary amounts are right-aligned in boxes
                // 55 wide, and the lines step down from y 619.5 to y 571.
                if (ky_filing_status == "sep_combined")
                {
                    mobjPDF.show_boxed(ky_taxable_income_b, 483.00 , 619.5, 55, 10, "right", "");
                    mobjPDF.show_boxed(ky_taxable_income_a, 400.00, 619.5, 55, 10, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(ky_taxable_income_b, 483.00, 619.5, 55, 10, "right", "");
                }

                // print Total Tax Liability
                mobjPDF.show_boxed(ky_total_tax_liability, 483.00, 607.0, 55, 10, "right", "");

                // print Total Payments
                mobjPDF.show_boxed(ky_line_26, 483.00, 595.0, 55, 10, "right", "");

                // print Balance Owed or overpayment
                mobjPDF.show_boxed(ky_amount_owe, 483.00, 583.0, 55, 10, "right", "");

                // The five summary values print exactly as stored. Only the payment section below
                // parses ky_amount_owe and ky_refund numerically with FormatAmount.
                mobjPDF.show_boxed(ky_refund, 483.00, 571, 55, 10, "right", "");

                string strRouting = "";
                string strAccount = "";
                string strAccountType = "";
                int intAccountOut = 0;
                int intformE = 0;

                // The account stored under form type 1040ES1 is a fallback, used only when the
                // return lacks its own routing or account number and bank_info_ind is above zero.
                // The same indicator also opens the payment section when the estimated total is
                // positive.
                strQueryClause = "select routing_nbr,account_nbr,account_type,account_outside_ind,bank_info_ind from state_bank_info where state='KY' and formtype='1040ES1'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    strRouting = dtResData.Rows[0]["routing_nbr"].ToString();
                    strAccount = dtResData.Rows[0]["account_nbr"].ToString();
                    strAccountType = dtResData.Rows[0]["account_type"].ToString();
                    intAccountOut = BraneNo.FormatInt(dtResData.Rows[0]["account_outside_ind"].ToString());
                    intformE = BraneNo.FormatInt(dtResData.Rows[0]["bank_info_ind"].ToString());
                }
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
                if (dtResData.Rows.Count > 0)
                {
                    // strFilingind is a class field. With no ind_label_state row it keeps whatever
                    // value it already held. Its "0" value selects the marks printed when no
                    // balance is owed.
                    strFilingind = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

                //******* To check whether it is a amended return.
                strQueryClause = "select amended_detID from amended_det where FedOrSt='KY' and amended_ind='1'";
                // Any row here marks the return as amended. An amended return with only a refund
                // does not open the payment section through the refund test.
                DataTable dt4 = XMLFormConnect.XMLQuery(strQueryClause);

                if (intPaper_file_ind == 0)
                {
                    // The section opens in two cases. The first is ky_refund_dd_ind equal to 1
                    // together with either a balance owed or a refund on a non-amended return. The
                    // second is bank_info_ind above zero with a positive estimated total. For
                    // example, ky_refund_dd_ind 0, bank_info_ind 1 and a total of 150 open it even
                    // with no balance or refund.
                    if ((((FormatInt(ky_refund_dd_ind) == 1) && ((FormatAmount(ky_amount_owe) > 0) ||
                           (FormatAmount(ky_refund) > 0 && dt4.Rows.Count == 0))) || (intformE > 0 && ky_740ES_tot > 0)))
                    {
                        //print balance due
                        if (FormatAmount(ky_amount_owe) > 0)
                        {

                            // With a balance owed, the debit date is the plain concatenation of
                            // ewmonth, ewday and ewyear. Its characters are spread 11.5 apart
                            // starting at x 102.
                            date_debt = ewmonth + ewday + ewyear;
                            mobjPDF.show_xy("x", 213, 558.50);

                            mobjPDF.show_boxed(ky_amount_owe, 150, 489.00, 70, 10, "right", "");

                            splitspace(date_debt, 102, 475, 11.50);
                        }
                        // print pymtcode
                        else if (strFilingind == "0")
                        {
                            // With no balance owed, this mark prints only when strFilingind is
                            // "0". A refund with any other filing indicator leaves both marks
                            // empty.
                            mobjPDF.show_xy("x", 84, 558.50);
                        }
                        // print routing amount and account number if refund
                        if (ky_routing_number.Length > 0 && ky_account_number.Length > 0)
                        {
                            // call procedure to print one character at a
                            // time in pdf
                            splitspace(ky_routing_number, 203, 534, 15);
                            // The return's own routing and account numbers take priority when both
                            // are non-empty, each spread 15 apart from x 203. The account type
                            // mark prints only for "S" or "C"; any other value leaves both boxes
                            // unmarked.
                            splitspace(ky_account_number, 203, 513, 15);
                            if (ky_account_type == "S")
                            {
                                mobjPDF.show_xy("x", 133.50, 500.20);
                            }
                            else if (ky_account_type == "C")
                            {
                                mobjPDF.show_xy("x", 184.50, 500.20);
                            }

                        }
                        else if (intformE > 0)
                        {
                            // The fallback 1040ES1 account prints at the same positions and uses
                            // its own type code.
                            splitspace(strRouting, 203, 534, 15);
                            splitspace(strAccount, 203, 513, 15);
                            if (strAccountType == "S")
                            {
                                mobjPDF.show_xy("x", 133.50, 500.20);
                            }
                            else if (strAccountType == "C")
                            {
                                mobjPDF.show_xy("x", 184.50, 500.20);
                            }
                        }
                        
                        //print form ES amnt

                        if (intd80740ESInd == 1 && ky_740ES_tot > 0)
                        {
                            mobjPDF.show_xy("x", 370.50, 558.25);
                        
                            if (ky_740ES_Amount_q1 > 0)
                            {
                                // The amount is converted with the double's default ToString, so
                                // 200.5 prints as "200.5" rather than with two fixed decimals.
                                mobjPDF.show_boxed(ky_740ES_Amount_q1.ToString(), 390.00 , 490.00, 65, 10, "right", "");

                            }
                            else if (ky_740ES_Amount_q2 > 0)
                            {
                                mobjPDF.show_boxed(ky_740ES_Amount_q2.ToString(), 390.00, 490.00, 65, 10, "right", "");
                            }
                            else if (ky_740ES_Amount_q3 > 0)
                            {
                                mobjPDF.show_boxed(ky_740ES_Amount_q3.ToString(), 390.00, 490.00, 65, 10, "right", "");
                            }
                            else if (ky_740ES_Amount_q4 > 0)
                            {
                                mobjPDF.show_boxed(ky_740ES_Amount_q4.ToString(), 390.00, 490.00, 65, 10, "right", "");
                            }

                            if (ky_740ES_Amount_q1 > 0)
                            {
                                mobjPDF.show_xy("x", 332.50, 475.70);
                            }
                            if (ky_740ES_Amount_q2 > 0)
                            {
                                mobjPDF.show_xy("x", 426.20, 475.70);
                            }
                            if (ky_740ES_Amount_q3 > 0)
                            {
                                mobjPDF.show_xy("x", 335, 463.70);
                            }
                            if (ky_740ES_Amount_q4 > 0)
                            {
                                mobjPDF.show_xy("x", 423.50, 463.70);
                            }
                        }

                        // These marks use size 6. When ky_inter_payment_ind is "1" the mark goes
                        // at x 439.3, otherwise at x 475.3. The row is y 432.5 when a balance is
                        // owed, or y 442.5 when there is no balance and strFilingind is "0". Size
                        // 10 is restored afterwards.
                        mobjPDF.setfont(mintPDFfont, 6);
                        if (FormatAmount(ky_amount_owe) > 0)
                        {
                            if (ky_inter_payment_ind == "1")
                                mobjPDF.show_xy("x", 439.30, 432.50);
                            else
                                mobjPDF.show_xy("x", 475.30, 432.50);
                        }
                        else if (strFilingind == "0")
                        {
                            if (ky_inter_payment_ind == "1")
                                mobjPDF.show_xy("x", 439.30, 442.50);
                            else
                                mobjPDF.show_xy("x", 475.30, 442.50);
                        }
                        mobjPDF.setfont(mintPDFfont, 10);
                    }
                }

                // Only the PRODSK product key adds the preparer block and signature images. Every
                // other key ends the page right after the payment section.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    BraneNo.gstrRegionName = "MELRIRIO_8453_4";
                    string strPrepFName = "";
                    string strPrepMname = "";
                    string strPrepLname = "";
                    string strPrepSSN = "";
                    string strPrepPTIN = "";
                    string strPrepEmail = "";
                    string strPrepAC = "";
                    string strPrepPN = "";
                    string strPrepOltpro = "";
                    string strPrepForPTIN = "";
                    string strPrepAdd1 = "";
                    string strPrepAdd2 = "";
                    string strPrepCity = "";
                    string strPrepState = "";
                    string strPrepZip = "";
                    string strPrepZipExt = "";
                    string strFirmCName = "";
                    string strFirmName = "";
                    string strFirmAdd1 = "";
                    string strFirmAdd2 = "";
                    string strFirmCity = "";
                    string strFirmState = "";
                    string strFirmZip = "";
                    string strFirmEmail = "";
                    string strFirmFEIN = "";
                    string strFirmStId = "";
                    string strFirmEFIN = "";
                    string strFirmAC = "";
                    string strFirmPN = "";
                    string ind_sbmtr_selfempind = "";
                    string strPrepAttorn = "";
                    string strCAFNbr = "";
                    string strJurisd = "";
                    string strSelfolt = "";
                    // strSelfolt holds the query text until the first ind_label row replaces it
                    // with self_prep_return_ind. With no row it keeps the query text, so the "0"
                    // block is skipped and pinY is not cleared before the final signature call.
                    strSelfolt = "select self_prep_return_ind from ind_label";
                    DataTable dtresdatasf = XMLFormConnect.XMLQuery(strSelfolt);
                    if (dtresdatasf.Rows.Count > 0)
                    {
                        strSelfolt = dtresdatasf.Rows[0]["self_prep_return_ind"].ToString();
                    }

                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strQueryClause += " from OLTPRODSK_prep_info";
                    // Only the first preparer row is read. Without one, every preparer and firm
                    // field stays empty and the printed name reduces to a single space.
                    DataTable dtPrepData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtPrepData.Rows.Count > 0)
                    {
                        strPrepSSN = dtPrepData.Rows[0]["prepSSN"].ToString();
                        strPrepPTIN = dtPrepData.Rows[0]["prepPTIN"].ToString();
                        strPrepFName = dtPrepData.Rows[0]["prepFirstName"].ToString();
                        strPrepMname = dtPrepData.Rows[0]["prepMiddleIni"].ToString();
                        strPrepLname = dtPrepData.Rows[0]["prepLastName"].ToString();
                        strPrepEmail = dtPrepData.Rows[0]["prepEmailAddr"].ToString();
                        strPrepAC = dtPrepData.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPrepPN = dtPrepData.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strPrepOltpro = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepForPTIN = dtPrepData.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                        strPrepAdd1 = dtPrepData.Rows[0]["prepAddress1"].ToString();
                        strPrepAdd2 = dtPrepData.Rows[0]["prepAddress2"].ToString();
                        strPrepCity = dtPrepData.Rows[0]["prepCity"].ToString();
                        strPrepState = dtPrepData.Rows[0]["prepState"].ToString();
                        strPrepZip = dtPrepData.Rows[0]["prepZip"].ToString();
                        strPrepZipExt = dtPrepData.Rows[0]["prepZipExt"].ToString();
                        strPrepAttorn = dtPrepData.Rows[0]["prepDesignation"].ToString();//U3
                        strCAFNbr = dtPrepData.Rows[0]["prepCAFNumber"].ToString();//U8
                        strJurisd = dtPrepData.Rows[0]["prepJurisdiction"].ToString();//U7

                        strFirmName = dtPrepData.Rows[0]["firmName"].ToString();
                        strFirmCName = dtPrepData.Rows[0]["firmContactName"].ToString();
                        strFirmAdd1 = dtPrepData.Rows[0]["firmAddress1"].ToString();
                        strFirmAdd2 = dtPrepData.Rows[0]["firmAddress2"].ToString();
                        strFirmCity = dtPrepData.Rows[0]["firmCity"].ToString();
                        strFirmState = dtPrepData.Rows[0]["firmState"].ToString();
                        strFirmZip = dtPrepData.Rows[0]["firmZip"].ToString();
                        strFirmEmail = dtPrepData.Rows[0]["firmEmailAddr"].ToString();
                        strFirmFEIN = dtPrepData.Rows[0]["firmFedEIN"].ToString();
                        strFirmStId = dtPrepData.Rows[0]["firmStIDNum"].ToString();
                        strFirmEFIN = dtPrepData.Rows[0]["firmEFIN"].ToString();
                        strFirmAC = dtPrepData.Rows[0]["firmAreaCode"].ToString();
                        strFirmPN = dtPrepData.Rows[0]["firmPhoneNum"].ToString();
                        ind_sbmtr_selfempind = dtPrepData.Rows[0]["prepSelfEmpInd"].ToString();
                        strPrepOltpro = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                    string ind_sbmtr_self_directsign;
                    string pinY;
                    string pinX;
                    // The "0" case fills the preparer area. Identifiers, name, address, ZIP and
                    // date each print twice, at matching positions in two blocks 60 apart in y,
                    // such as 99 and 39 or 120 and 60.
                    if (strSelfolt == "0")
                    {
                        mobjPDF.setfont(mintPDFfont, 7);
                        // The firm FEIN prints only when a firm name is present and the FEIN is
                        // non-empty; otherwise the firm EFIN takes its place, even if it is empty.
                        // Likewise a non-empty PTIN is preferred over the preparer SSN.
                        if (strFirmName != "" && strFirmFEIN.Length > 0)
                        {
                            mobjPDF.show_xy(strFirmFEIN, 486, 99);
                            mobjPDF.show_xy(strFirmFEIN, 486, 39);
                        }
                        else
                        {
                            mobjPDF.show_xy(strFirmEFIN, 486, 99);
                            mobjPDF.show_xy(strFirmEFIN, 486, 39);
                        }
                        if (strPrepPTIN.Length > 0)
                        {
                            mobjPDF.show_xy(strPrepPTIN, 486, 60);
                            mobjPDF.show_xy(strPrepPTIN, 486, 120);
                        }
                        else
                        {
                            mobjPDF.show_xy(strPrepSSN, 486, 60);
                            mobjPDF.show_xy(strPrepSSN, 486, 120);
                        }
                        // print name, addr1,addr2,csz in appropriate boxes
                        string strName;
                        string strAddress;
                        string strPN;
                        string strAC;
                        string strZip;
                        // The firm name is used unless it is blank or prepSelfEmpInd is "1". In
                        // either of those cases the preparer's first name, middle initial (if any)
                        // and last name are joined with spaces.
                        if (strFirmName.Trim() != "" && ind_sbmtr_selfempind != "1")
                        {
                            strName = strFirmName;
                        }
                        else
                        {
                            if (strPrepMname.Trim() != "")
                                strName = strPrepFName + " " + strPrepMname + " " + strPrepLname; // print prepare name on self prepared return
                            else
                                strName = strPrepFName + " " + strPrepLname;
                        }
                        // strFirmAdd always holds at least two spaces, so only Trim reveals
                        // whether the firm street and city are both empty. In that case the
                        // preparer's address, phone, area code and ZIP replace the firm's.
                        string strFirmAdd = strFirmAdd1 + " " + strFirmCity + " ";
                        strZip = strFirmZip;
                        if (strFirmAdd.Trim() != "")
                        {
                            strAddress = strFirmAdd;
                            strPN = strFirmPN;
                            strAC = strFirmAC;
                        }
                        else
                        {
                            strAddress = strPrepAdd1 + " " + strPrepCity + " ";
                            strPN = strPrepPN;
                            strAC = strPrepAC;
                            strZip = strPrepZip;
                        }
                        // Names longer than 49 characters are cut to their first 49.
                        if (strName.Length > 49)
                        {
                            mobjPDF.show_xy(strName.Substring(0, 49), 128, 39);
                            mobjPDF.show_xy(strName.Substring(0, 49), 128, 99);
                        }
                        else
                        {
                            mobjPDF.show_xy(strName, 128, 39);
                            mobjPDF.show_xy(strName, 128, 99);
                        }
                        if (strFirmAdd.Trim() != "")
                        {
                            // Addresses longer than 70 characters are cut to their first 70, and
                            // the state is appended with no separator. Since the address ends in a
                            // space, "1 Main St Town " plus "KY" reads "1 Main St Town KY". The
                            // firm state follows a firm address and the preparer state follows a
                            // preparer address.
                            if (strAddress.Length > 69)
                            {
                                mobjPDF.show_xy(strAddress.Substring(0, 70) + strFirmState, 128, 26);
                                mobjPDF.show_xy(strAddress.Substring(0, 70) + strFirmState, 128, 86);
                            }
                            else
                            {
                                mobjPDF.show_xy(strAddress + strFirmState, 128, 26);
                                mobjPDF.show_xy(strAddress + strFirmState, 128, 86);
                            }

                        }
                        else
                        {
                            if (strAddress.Length > 69)
                            {
                                mobjPDF.show_xy(strAddress.Substring(0, 70) + strPrepState, 128, 26);
                                mobjPDF.show_xy(strAddress.Substring(0, 70) + strPrepState, 128, 86);
                            }
                            else
                            {
                                mobjPDF.show_xy(strAddress + strPrepState, 128, 26);
                                mobjPDF.show_xy(strAddress + strPrepState, 128, 86);
                            }
                        }
                        mobjPDF.show_xy(strZip, 486, 26);
                        mobjPDF.show_xy(strZip, 486, 86);

                        // A self-employed preparer gets two extra marks. The mark at x 377, y 139
                        // prints whenever this block runs.
                        if (ind_sbmtr_selfempind == "1")
                        {
                            mobjPDF.show_xy("x", 376, 73);
                            mobjPDF.show_xy("x", 500, 139);
                        }
                        mobjPDF.show_xy("x", 377, 139);
                        // This position string is passed with prep_or_firm_ind to
                        // PrintSignatureImage; the other two position arguments are empty.
                        ind_sbmtr_self_directsign = "126#123";
                        PrintSignatureImage(strPrepForPTIN, ind_sbmtr_self_directsign, "", "");
                        string strT;
                        string strQ;
                        string dt;
                        BraneNo.gstrRegionName = "KY PDF0082";
                        // The date uses the first 10 characters of transmitdate, then of
                        // queueddate. When neither holds at least 10 characters, it falls back to
                        // today's date formatted MM/dd/yyyy.
                        dtResData = XMLFormConnect.XMLQuery("select dcn,transmitdate,queueddate from ind_transmission_state where state = 'KY'");
                        if (dtResData.Rows.Count > 0)
                        {
                            strT = dtResData.Rows[0]["transmitdate"].ToString();
                            strQ = dtResData.Rows[0]["queueddate"].ToString();
                        }
                        else
                        {
                            strT = "";
                            strQ = "";
                        }
                        if (strT.Length >= 10)
                        {
                            dt = strT.Substring(0, 10);
                        }
                        else if (strQ.Length >= 10)
                        {
                            dt = strQ.Substring(0, 10);
                        }
                        else
                        {
                            string strDate = System.DateTime.Now.ToString("MM/dd/yyyy");
                            dt = strDate;
                        }

                        mobjPDF.show_xy(dt, 309, 123);
                        mobjPDF.show_xy(dt, 309, 63);

                    }
                    // This final signature call runs for every PRODSK return. When
                    // self_prep_return_ind is "1", its first position is emptied so only pinX and
                    // pinZ carry positions.
                    pinY = "126#63";
                    pinX = "61#240";
                    string pinZ = "263#240";//U7 Control Number
                    if (strSelfolt == "1") pinY = "";
                    PrintSignatureImage(strPrepForPTIN, pinY, pinX, pinZ);//U3
                }
                // As in the worksheet, the page is ended, the template page released and the
                // document closed before "KY 8879-K#path" is added. An exception anywhere above
                // leaves the form off the list.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                mobjPDF.close();
                mstrcolForms.Add("KY 8879-K#" + mstrOutPDFName);

              
	   }
            catch (Exception ex)
            {
                // Reports the error the same way as the worksheet: the part of the stack trace
                // after the last backslash, the current region name and XMLConnect.gstrFileName go
                // to draveLia, which is shown with ShowDialog.
                string str = ex.StackTrace;
                int intLast = str.LastIndexOf("\\");
                str = str.Substring(intLast + 1);
                draveLia obj = new draveLia(BraneNo.gstrRegionName, str,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
            }
        }

    }
}
