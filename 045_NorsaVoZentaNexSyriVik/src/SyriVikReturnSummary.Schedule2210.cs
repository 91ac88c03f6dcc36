/*
 * Fills two single-page state PDF forms, a payment voucher and Schedule IT-2210, by stamping
 * return data from XML-backed queries and shared class fields onto template pages. Both methods
 * follow the same sequence: build the template and output paths from the start path, the primary
 * SSN and an output prefix, call CreatePDF, open page 1 of the template, call FormatPDFPage, draw
 * the values at fixed coordinates, close the page and document, and record the form in
 * mstrcolForms. They share the class-level pdf object, the page and handle fields and many
 * taxpayer fields set elsewhere in the partial class. Both methods overwrite mstrOriPDFName and
 * mstrOutPDFName, so each run replaces the paths left by the previous form.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        // Procedure to process IN PFC
        private void FillPfcForm()
        {
            string strFilingStatusInd = "";
            string primaryName = "";
            string spouseName = "";
            string addressLine = "";
            string cityLine = "";
            string strSpouseSSN = "";
            double dblAmount = 0;
            double dblNRAmount = 0;
            string strNRAccountNo = "";
            string strNRCheckDigit = "";
            // Only the first row of in_it_40 is used; if the query returns no rows, the amount
            // stays 0 and a zero is printed later.
            string sqlTxt = "select in_ln39_amount_due from in_it_40";
            DataTable dtsql = XMLFormConnect.XMLQuery(sqlTxt);
            if (dtsql.Rows.Count > 0)
            {
                dblAmount = BraneNo.FormatAmount(dtsql.Rows[0]["in_ln39_amount_due"].ToString());
            }
            // The nonresident amount is read separately so the amount box can be filled from
            // either table, depending on the filing flags checked further down.
            DataTable dtsqlNR = XMLFormConnect.XMLQuery("select in_RNR_elrevan_owe from in_it_40rnr");
            if (dtsqlNR.Rows.Count > 0)
            {
                dblNRAmount = BraneNo.FormatAmount(dtsqlNR.Rows[0]["in_RNR_elrevan_owe"].ToString());
            }
            // The template comes from the Original folder and the output goes to a per-taxpayer
            // folder under Returns named by the primary SSN, with mstrOutPDFPrefix placed before
            // the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "in_pfc.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_pfc.pdf";
            // Both path fields are fully built before CreatePDF is called, and page 1 of the
            // template is opened right after it.
            CreatePDF();
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // An open failure is only reported in a message box, and the method then goes on
                // to format and draw the page.
                MessageBox.Show("IN_PFC" + e.Message);
            }
            FormatPDFPage();
            // Maps the filing status to a five-character code for the scan line: "joint" gives
            // 00002, "separate" gives 00003, and any other value, including an empty one, gives
            // 00001.
            if (strFilingStatus == "joint")
                strFilingStatusInd = "00002";
            else if (strFilingStatus == "separate")
                strFilingStatusInd = "00003";
            else
                strFilingStatusInd = "00001";
            string year = Convert.ToString(BraneNo.TaxYear);
            string fdrcode = "06";
            string ssnno = taxpayerSsn;
            // Pads the SSN with leading zeros to 13 characters, so "123456789" becomes
            // "0000123456789" and the field always has a fixed width in the line.
            ssnno = ssnno.PadLeft(13, '0');
            string formCode = "02";
            string taxyear = year;
            string inPeriod = "0111231";
            // Joins the fixed-width parts in this order. With SSN 123456789, joint status and tax
            // year 2023 this gives "06" + "0000123456789" + "02" + "00002" + "0111231" + "2023", a
            // 33-character string.
            string rid = fdrcode + ssnno + formCode + strFilingStatusInd + inPeriod + taxyear;
            // The check digit computed by INFindDigit from rid is left-padded to two characters,
            // so a result of 7 is printed as "07".
            strNRAccountNo = INFindDigit(rid).ToString();
            strNRCheckDigit = strNRAccountNo.PadLeft(2, '0');
            // The SSN is drawn as three groups, 123 / 45 / 6789, on the same baseline. An SSN that
            // is not exactly nine characters is left off the form, which keeps Substring from
            // failing.
            if (taxpayerSsn.Length == 9)
            {
                splitspace(taxpayerSsn.Substring(0, 3), 86.41, 192, 6.84);
                splitspace(taxpayerSsn.Substring(3, 2), 115.32, 192, 6.84);
                splitspace(taxpayerSsn.Substring(5, 4), 137.40, 192, 6.84);
            }
            // A spouse SSN is only considered for joint or separate filers. It is taken from the
            // customer row with relation 'S' unless either ITIN-not-updated indicator on that row
            // is "1".
            if ((strFilingStatus == "joint") || (strFilingStatus == "separate"))
            {
                string w7status = "";
                string selnono_itin_status = "";
                sqlTxt = "select w7_itin_not_updated_ind,selnono_itin_not_updated_ind,ssn from customer where relation='S'";
                dtsql = XMLFormConnect.XMLQuery(sqlTxt);
                if (dtsql.Rows.Count > 0)
                {
                    w7status = dtsql.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    selnono_itin_status = dtsql.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                    if ((w7status != "1") && (selnono_itin_status != "1"))
                    {
                        strSpouseSSN = dtsql.Rows[0]["ssn"].ToString();
                    }
                }
                // For a married-separate 1040NR filer with a nine-character strInSpouseSsn, that
                // value replaces whatever came from the customer table.
                if ((strFilingStatus == "separate") && (strForm1040Ind == "1040NR") &&
                    (strFilingStatusNR == "MARRIEDNR") && (strInSpouseSsn.Length == 9))
                {
                    strSpouseSSN = strInSpouseSsn;
                }
                if (strSpouseSSN.Length == 9)
                {
                    splitspace(strSpouseSSN.Substring(0, 3), 86.41, 180, 6.84);
                    splitspace(strSpouseSSN.Substring(3, 2), 115.32, 180, 6.84);
                    splitspace(strSpouseSSN.Substring(5, 4), 137.40, 180, 6.84);
                }
            }
            // Draws the fixed month and day pairs 12/31 for the tax year and 04/15 for the
            // following year, each as separate groups on its own row.
            splitspace("12", 122.40, 168, 6.84); ;
            splitspace("31", 144.48, 168, 6.84);
            splitspace(BraneNo.TaxYear.ToString(), 166.55, 168, 6.84);
            splitspace("04", 93.60, 156, 6.84);
            splitspace("15", 115.68, 156, 6.84);
            splitspace(Convert.ToString(BraneNo.TaxYear + 1), 137.76, 156, 6.84);
            // The name parts are joined with single spaces, so missing parts leave extra spaces.
            // The result is cut to 30 characters to fit the name box.
            primaryName = strfirstname + " " + strmiddleinitial
                + " " + strlastname + " " + strprisuffix;
            if (primaryName.Length > 30)
                primaryName = primaryName.Substring(0, 30);
            splitspace(primaryName, 36.01, 100.65, 7.156);
            if (strFilingStatus == "joint")
            {

                spouseName = strSfirstname + " " + strSmidinitial
                    + " " + strSlastname + " " + strspousesuffix;
                if (spouseName.Length > 30)
                    spouseName = spouseName.Substring(0, 30);
                splitspace(spouseName, 36.01, 88.65, 7.08);
            }
            // Each address line is limited to its first 30 characters, the same width limit used
            // for the name lines.
            addressLine = straddress1 + " " + strapartment;
            if (addressLine.Length > 30)
                splitspace(addressLine.Substring(0, 30), 36.01, 76.65, 7.219);
            else
                splitspace(addressLine, 36.01, 76.65, 7.219);
            if (straddress2.Length > 30)
                splitspace(straddress2.Substring(0, 30), 36.01, 64.65, 7.219);
            else
                splitspace(straddress2, 36.01, 64.65, 7.219);
            // When intforeignaddresind is 1, the city line uses the foreign state and country.
            // Otherwise it uses the state, ZIP and ZIP extension. Both forms are cut to 30
            // characters.
            if (intforeignaddresind == 1)
            {
                cityLine = strcity + " " + strforeigstate
                    + " " + strforeigncountry + " " + strzip;
                if (cityLine.Length > 30)
                    splitspace(cityLine.Substring(0, 30), 36.01, 52.65, 7.137);
                else
                    splitspace(cityLine, 36.01, 52.65, 7.137);
            }
            else
            {
                cityLine = strcity + " " + strstate
                    + " " + strzip + " " + strzipext;
                if (cityLine.Length > 30)
                    splitspace(cityLine.Substring(0, 30), 36.01, 52.65, 7.137);
                else
                    splitspace(cityLine, 36.01, 52.65, 7.137);
            }
            // The OCR-A font is set at size 12 just before the amount and scan line, so both are
            // drawn in that font.
            mintPDFfont = BraneNo.OLTgetPDFfont(pdf, "OCR-A", "host", "");
            pdf.setfont(mintPDFfont, 12);
            // The nonresident amount is printed only when dblstatefilingind is 1,
            // dblstpartyearresind is 0 and nrIndicator is 1. In every other case the
            // in_ln39_amount_due value is printed.
            if ((dblstatefilingind == 1) && (dblstpartyearresind == 0) && (nrIndicator == 1))
            {
                scan_money_val(dblNRAmount.ToString(), 546.01, 86, 6.9);
            }
            else
            {
                scan_money_val(dblAmount.ToString(), 546.01, 86, 6.9);
            }
            // The scan line is rid followed by the two-character check digit, so in the example
            // above it is 35 characters long.
            splitspace(rid + strNRCheckDigit, 322.89, 36, 7.237);
            // The page is ended before the imported template page and the document are closed, and
            // the entry is added to mstrcolForms only after that.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // Each entry pairs a display label with the output path, separated by '#'.
            mstrcolForms.Add("IN PFC#" + mstrOutPDFName);
        } // end of processing FillPfcForm

        // Procedure to process IN Schedule IT -2210
        private void inschd2210()
        {
            // These values stay 0 when in_it_40 returns no rows, so the farm income columns then
            // print zeros.
            double dblline1obs = 0;
            double dblline2obs = 0;
            double dblline1farm = 0;
            double dblline2farm = 0;
            int intfiledpaidind = 0;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "in_2210.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_2210.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("in_2210" + e.Message);
            }
            FormatPDFPage();
            string sqlTxt = "select in_last_yr_gross_inc,in_curr_yr_gross_inc,"
                + "in_last_yr_farm_inc,in_curr_yr_farm_inc,in_filed_paid_ind from in_it_40";
            DataTable dtsql = XMLFormConnect.XMLQuery(sqlTxt);
            if (dtsql.Rows.Count > 0)
            {
                dblline1obs = FormatAmount(dtsql.Rows[0]["in_last_yr_gross_inc"].ToString());
                dblline2obs = FormatAmount(dtsql.Rows[0]["in_curr_yr_gross_inc"].ToString());
                dblline1farm = FormatAmount(dtsql.Rows[0]["in_last_yr_farm_inc"].ToString());
                dblline2farm = FormatAmount(dtsql.Rows[0]["in_curr_yr_farm_inc"].ToString());
                intfiledpaidind = FormatInt(dtsql.Rows[0]["in_filed_paid_ind"].ToString());
            }
            // The full name is limited to 45 characters on this form, wider than the 30-character
            // limit used on the voucher.
            if (strINFullname.Length > 45)
                pdf.show_xy(strINFullname.Substring(0, 45), 40, 686);
            else
                pdf.show_xy(strINFullname, 40, 686);
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 410, 686);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453, 686);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 497, 686);
            }
            // The income comparison block is filled only when intInFarmfishInd is 1. Otherwise
            // those boxes stay blank.
            if (intInFarmfishInd == 1)
            {
                pdf.show_boxed(FormatElrevanAsString(dblline1obs.ToString()), 78, 625.30, 75, 14, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblline2obs.ToString()), 78, 607.20, 75, 14, "right", "");
                // Each gross income value is formatted, multiplied by 0.667 and passed to
                // JALVOTIXRound. For example, 30000 gives 20010 before that call.
                double line3Elrevan1 = JALVOTIXRound(BraneNo.FormatAmount(dblline1obs.ToString()) * 0.667);
                double line3Elrevan2 = JALVOTIXRound(BraneNo.FormatAmount(dblline2obs.ToString()) * 0.667);
                pdf.show_boxed(line3Elrevan1.ToString(), 227, 625.00, 75, 14, "right", "");
                pdf.show_boxed(line3Elrevan2.ToString(), 227, 607.20, 75, 14, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblline1farm.ToString()), 341, 626.00, 75, 14, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblline2farm.ToString()), 341, 607.20, 75, 14, "right", "");
            }
            // Prints the X in the check box only when in_filed_paid_ind converts to 1.
            if (intfiledpaidind.ToString() == "1")
            {
                pdf.show_xy("X", 391, 578);
            }
            // These lines are always printed right-aligned in 85-point-wide boxes in one column,
            // whatever the later branches decide.
            pdf.show_boxed(FormatElrevanAsString(dblInTaxCurryear.ToString()), 470, 539.20, 85, 14, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblInCdtsCurryear.ToString()), 470, 526.70, 85, 14, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblInSubLine2Line1.ToString()), 470, 515.00, 85, 14, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblInMultLine3.ToString()), 470, 503.80, 85, 14, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblInWhTaxCrd.ToString()), 470, 491.30, 85, 14, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblInSubLine5Line3.ToString()), 470.00, 478.80, 85, 14, "right", "");
            // The rest of the schedule is filled only when dblInSubLine5Line3 is at least 1000. A
            // value of 999.99 leaves everything below it blank.
            if (dblInSubLine5Line3 >= 1000)
            {
                pdf.show_boxed(FormatElrevanAsString(dblInPriorTax.ToString()), 470.00, 467.00, 85, 14, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblInMinReqAnnuPay.ToString()), 470.00, 444.10, 85, 14, "right", "");
                // When strInTypeMthdInd is "1", only the single-column lines are filled. Any other
                // value fills the four-column A to D grid instead, and the single-column lines
                // stay blank.
                if (strInTypeMthdInd == "1")
                {
                    // dblInWhTaxCrd is printed again here, in the lower section, after it has
                    // already appeared in the upper column.
                    pdf.show_boxed(FormatElrevanAsString(dblInWhTaxCrd.ToString()), 470.00, 407.10, 85, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInEstiTxPay.ToString()), 470.00, 395.00, 85, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInAddLine9Line10.ToString()), 470.00, 383.00, 85, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInTotUdrpayment.ToString()), 470.00, 359.50, 85, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInMulLine12.ToString()), 470.00, 347.00, 85, 14, "right", "");
                }
                else
                {
                    // Each grid row uses the same four x positions (208, 302, 395, 488) for
                    // columns A to D, with narrower 65-point boxes. The two total lines that
                    // follow use column D only.
                    pdf.show_boxed(FormatElrevanAsString(dblInMinReqPymtsA.ToString()), 208.00, 263.50, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInMinReqPymtsB.ToString()), 302.00, 263.50, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInMinReqPymtsC.ToString()), 395.00, 263.50, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInMinReqPymtsD.ToString()), 488.00, 263.50, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInCurryrWhLine15A.ToString()), 208.00, 241.50, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInCurryrWhLine15B.ToString()), 302.00, 241.50, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInCurryrWhLine15C.ToString()), 395.00, 241.50, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInCurryrWhLine15D.ToString()), 488.00, 241.50, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInCurryrEstiTaxA.ToString()), 208.00, 191.40, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInCurryrEstiTaxB.ToString()), 302.00, 191.40, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInCurryrEstiTaxC.ToString()), 395.00, 191.40, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInCurryrEstiTaxD.ToString()), 488.00, 191.40, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInTotInstPmntsA.ToString()), 208.00, 168.30, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInTotInstPmntsB.ToString()), 302.00, 168.30, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInTotInstPmntsC.ToString()), 395.00, 168.30, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInTotInstPmntsD.ToString()), 488.00, 168.30, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInInstOverPmntsA.ToString()), 208.00, 144.40, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInInstOverPmntsB.ToString()), 302.00, 144.40, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInInstOverPmntsC.ToString()), 395.00, 144.40, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInInstOverPmntsD.ToString()), 488.00, 144.40, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInInstUnderPmntsA.ToString()), 208.00, 122.30, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInInstUnderPmntsB.ToString()), 302.00, 122.30, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInInstUnderPmntsC.ToString()), 395.00, 122.30, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInInstUnderPmntsD.ToString()), 488.00, 122.30, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInTotalUnderPmts.ToString()), 488.00, 95.50, 65, 14, "right", "");
                    pdf.show_boxed(FormatElrevanAsString(dblInUnderPaymentsPen.ToString()), 488.00, 72.80, 65, 14, "right", "");
                }
            }
            // The page is closed in the same order as on the voucher, and the schedule is
            // registered under its own label.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule IT-2210#" + mstrOutPDFName);
        }
        // end of processing inschd2210
    } // class
} // namespace
