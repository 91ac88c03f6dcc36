/*
 * Fills a six-page California Form 565 template with one partnership's return data and writes the
 * result as a new PDF through PDFlib. Paths are set first and CreatePDF is called; then each
 * template page is opened, passed to FormatPDFPage, given a Courier font, stamped at fixed point
 * coordinates and ended. Other income and other deductions are itemised from XML queries into the
 * shared mstrcolStmtContent list, sent to GenerateStmt and referenced on the form by statement
 * number. The finished file's path is added to mstrcolSTForms after the document is closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipPDFReturnSummary
    {
        /// <summary>
        /// Takes all input from fields of the partial class: ca_* values, partnership and preparer
        /// strings and indicator flags. Everything it prints must therefore be loaded before it is
        /// called. Pages 1 to 6 are produced in order, and each one goes through open_pdi_page,
        /// FormatPDFPage, font setup, stamping, end_page and close_pdi_page. Coordinates are PDF
        /// points measured from the lower-left corner, so a larger y value is higher on the page.
        /// </summary>
        private void ShowCA565()
        {
            //Open
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + 
            "\\Original\\";
            // The output goes to a subfolder of Returns named after mstrEIN. With mstrEIN
            // "123456789", the file lands in Returns\123456789 under the application start path.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath +
                            "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_565.pdf";
            // The prefix goes before the fixed file name, so a prefix of "X_" gives X_CA_565.pdf
            // in the EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_565.pdf";
            // Both path fields are assigned before CreatePDF runs. Any use it makes of
            // mstrOriPDFName or mstrOutPDFName therefore sees this form's paths, not those left by
            // an earlier form.
            CreatePDF();
            try
            {
                // Opens page 1 of the imported template held in mintPDFpdi. The page handle goes
                // into the shared field mintPDFPage, which close_pdi_page releases once the page
                // is ended.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure only shows a message box, with the exception text appended directly
                // after the method name. Execution then continues, so the page is still formatted
                // and stamped, and mintPDFPage keeps whatever handle it held before.
                MessageBox.Show("ShowCA565" + ex.Message);
            }
            // Called after the page handle is stored and before any text is placed. All six pages
            // use this same order.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 14;
            // The font handle is kept in mintPDFfont and the size in mdblPDFfontSize. Later
            // setfont calls can therefore change just the size, as the preparer block on page 3
            // does.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Only the exact value 1 prints the fire relief caption near the top, in the 14-point
            // font set just above. Any other value leaves that spot blank.
            if (ca_emerg_tax_rel_fire == 1)
            {
                mobjPDF.show_xy("Los Angeles County fire", 400, 765);
            }
            // Drops back to 12 points for the rest of page 1. The font is loaded again rather than
            // reusing the existing handle at a new size.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The row at y 687 holds ca_pship_sos_num, the start of the name, the FEIN and the
            // two-digit tax year, from left to right.
            mobjPDF.show_xy(ca_pship_sos_num, 50, 687);
            // Prints only the first four characters, and only when the name is longer than four.
            // "SOLMEREN" prints "SOLM"; a name of four or fewer characters leaves this box empty.
            if (strPartnershipname.Length > 4)
                mobjPDF.show_xy(strPartnershipname.Substring(0, 4), 
                            151, 687); // 2.Partner Name
            // A nine-character EIN is split after its second character, so "123456789" prints as
            // "12-3456789". Any other length, including an empty string, prints nothing.
            if (strPartnershipEin.Length == 9) // 3.FEIN
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + 
                                strPartnershipEin.Substring(2, 7), 193, 687);

            // Takes the third and fourth characters of the year's text, so 2023 prints "23". If
            // that text were shorter than four characters, Substring would throw.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 
                            381, 687);  //4.TAXYEAR

            // The TYB label and the date print only when month, day and year are all non-empty.
            // The stored parts are joined with hyphens, so "01", "01" and "2023" print
            // "01-01-2023".
            if ((strTaxBeginMonth != "") && (strTaxBeginDate != "") && 
                (strTaxBeginYear != ""))  // 5.TYB, 6.Month ,7.Date, 
            {                                       // 8.Year
                mobjPDF.show_xy("TYB", 50, 675); 
                mobjPDF.show_xy(strTaxBeginMonth + "-" + 
                                strTaxBeginDate + "-" + strTaxBeginYear, 87, 675);
            }
            // Same rule as the beginning date, printed further right on the same row with the TYE
            // label.
            if ((strTaxEndMonth != "") && (strTaxEndDate != "") && 
                (strTaxEndYear != ""))  // 9.TYE, 10.Month ,11.Date, 
            {                                       // 12.Year
                mobjPDF.show_xy("TYE", 173, 675); 
                mobjPDF.show_xy(strTaxEndMonth + "-" + 
                                strTaxEndDate + "-" + strTaxEndYear, 209, 675);
            }
            // The full partnership name on the row at y 663 is cut to 70 characters; shorter names
            // print unchanged.
            if (strPartnershipname.Length > 70)
                mobjPDF.show_xy(strPartnershipname.Substring(0, 70), 
                            50, 663); // 2.NAME1
           else 
                mobjPDF.show_xy(strPartnershipname, 50, 663);

            // Only the value 1 selects the foreign layout; any other value uses the domestic
            // fields. Both layouts write the street at x 50, y 639 and the suite at x 317 and 360
            // on that row, so later marks on that row must avoid those positions.
            if (intForeignAddrInd == 1)
            {
                // The two address lines are joined with one space only when the second is
                // non-empty. For example, "10 HIGH ST" and "UNIT B" give "10 HIGH ST UNIT B". The
                // result is then cut to 35 characters.
                if (strForeignAddr1.Length > 0)
                    straddress = strForeignAddr + " " + strForeignAddr1;
                else
                    straddress = strForeignAddr;
                if (straddress.Length > 35) // 4.ADDFGN, 5.ADDDFGN1
                    mobjPDF.show_xy(straddress.Substring(0, 35), 50, 
                                639);
                else
                    mobjPDF.show_xy(straddress.ToString(), 50, 639);
                // The STE label appears only when a suite number exists, and the number is cut to
                // five characters.
                if (strForeignSuiteno != "") // 17.FGN_STE, 18.FGN_SUITENO
                {
                    mobjPDF.show_xy("STE", 317, 639);
                    if (strForeignSuiteno.Length > 5)
                        mobjPDF.show_xy(strForeignSuiteno.Substring(0, 5), 
                                    360, 639);
                    else
                        mobjPDF.show_xy(strForeignSuiteno, 360, 639);
                }
                // The foreign city is cut to 17 characters on the row at y 627. The next row, y
                // 615, holds the country, province and postal code.
                if (strForeignCity.Length > 17)  //6.FGN_CITY
                    mobjPDF.show_xy(strForeignCity.Substring(0, 
                            17).ToString(), 50, 627);
                else
                    mobjPDF.show_xy(strForeignCity.ToString(), 50, 627);

                // The province is cut to 17 characters at x 201 and the postal code to 16 at x
                // 338. The country at x 50 on the same row is printed uncut.
                if (strForeignState.Length > 17) // 7.FGN_PROVINCE
                    mobjPDF.show_xy(strForeignState.Substring(0, 
                            17).ToString(), 201, 615);
                else
                    mobjPDF.show_xy(strForeignState.ToString(), 201, 615);

                mobjPDF.show_xy(strForeignCountry.ToString(), 50, 615);
                // 8.FGN_COUNTRY

                if (strForeignZip.Length > 16) // 9.FGN_POSTAL
                    mobjPDF.show_xy(strForeignZip.Substring(0, 
                        16).ToString(), 338, 615);
                else
                    mobjPDF.show_xy(strForeignZip.ToString(), 338, 615);
            }
            else
            {
                // The domestic street uses the same joining rule and 35-character cut as the
                // foreign address.
                if (strPartnershipStaddr1.Length > 0)
                    straddress = strPartnershipStaddr + " " + 
                        strPartnershipStaddr1;
                else
                    straddress = strPartnershipStaddr;
                if (straddress.Length > 35) // 21.ADDRESS, 22.ADDRESS1
                    mobjPDF.show_xy(straddress.Substring(0, 35), 50, 
                        639);
                else
                    mobjPDF.show_xy(straddress, 50, 639);
                if (strPartnershipSuiteno != "") // 25.STE, 26.SUITENO
                {
                    // The domestic suite follows the same rule as the foreign one: the STE label
                    // only when a number exists, with the number cut to five characters.
                    mobjPDF.show_xy("STE", 317, 639);
                    if (strPartnershipSuiteno.Length > 5)
                        mobjPDF.show_xy(strPartnershipSuiteno.Substring(
                                0, 5), 360, 639);
                    else
                        mobjPDF.show_xy(strPartnershipSuiteno, 360, 639);
                }
                // The city is cut to 17 characters. The state and ZIP follow on the same row at x
                // 186 and x 216.
                if (strPartnershipCity.Length > 17) // 27.CITY
                    mobjPDF.show_xy(strPartnershipCity.Substring(0, 
                        17), 50, 627);
                else
                    mobjPDF.show_xy(strPartnershipCity, 50, 627);

                mobjPDF.show_xy(strPartnershipState, 186, 627); // 28.STATE

                // The extension is appended only when it has exactly four characters, with spaces
                // around the hyphen: "94105" and "1234" print "94105 - 1234". Any other extension
                // length prints the ZIP alone.
                if (strPartnershipZipext.Length == 4) // 30.ZCODE, 31.ZCODEEXT
                    mobjPDF.show_xy(strPartnershipZip + " - " + 
                        strPartnershipZipext, 216, 627);
                else
                    mobjPDF.show_xy(strPartnershipZip,216,627);
            }
            // The private mailbox number is printed after either address layout, on the street row
            // at x 410 and 440, to the right of the suite fields.
            if (ca_pmb_number != "") // 32.SUITE, 33.SUITENO
            {
                mobjPDF.show_xy("PMB", 410, 639);
                mobjPDF.show_xy(ca_pmb_number, 440, 639);
            }

            // 1. ACCOUNTING METHOD description
            mobjPDF.show_xy("ACCTMETHOD", 50, 590);
            // The three method flags are tested separately, and all write at x 129 on the same
            // row. With exactly one flag equal to 1, a single digit 1, 2 or 3 appears. With none
            // set, only the ACCTMETHOD label is printed.
            if (intCashMethInd == 1)
                mobjPDF.show_xy("1", 129, 590);
            if (intAccuralMethInd == 1)
                mobjPDF.show_xy("2", 129, 590);
            if (intOthMethInd == 1)
                mobjPDF.show_xy("3", 129, 590);
            // 2.BEGINNING OF BUSINESS
            if ((ca_busi_start_month != "") && (ca_busi_start_date != "") 
                                && (ca_busi_start_year != ""))
                mobjPDF.show_xy(ca_busi_start_month + "-" + 
                    ca_busi_start_date + "-" + ca_busi_start_year, 151, 590);
            // 3.TOTAL ASSETS
            mobjPDF.show_xy("ASSETS", 238, 590);
            // The amount is right-aligned in a 120 by 13 point box whose lower-left corner is at x
            // 276, y 590, with a period appended. A total of 150000 therefore prints as "150000.".
            // The other amounts on the form use the same kind of right-aligned box without the
            // period.
            mobjPDF.show_boxed(ca_total_asserts.ToString() + ".", 
                276, 590, 120, 13, "right", "");

            // 1.INITIAL RETURN
            mobjPDF.show_xy("INITIAL", 50, 578);
            // Each return-type indicator prints "1" only for the string "1". Any other value,
            // empty included, prints "0", so all four boxes on this row always receive a digit.
            if (ca_first_filing_ind == "1")
                mobjPDF.show_xy("1", 107.5, 578);
            else
                mobjPDF.show_xy("0", 107.5, 578);

            // 2.FINAL RETURN
            mobjPDF.show_xy("FINAL", 128, 578);
            if (ca_final_return_ind == "1")
                mobjPDF.show_xy("1", 172.5, 578);
            else
                mobjPDF.show_xy("0", 172.5, 578);

            // 3.AMENDED RETURN
            mobjPDF.show_xy("AMENDED", 194, 578);
            if (ca_amended_ind == "1")
                mobjPDF.show_xy("1", 252, 578);
            else
                mobjPDF.show_xy("0", 252, 578);

            // 4.PROTECTIVE CLAIM FOR REFUND
            mobjPDF.show_xy("PROTECTIVE", 274, 578);
            if (ca_protec_claim_ind == "1")
                mobjPDF.show_xy("1", 352.5, 578);
            else
                mobjPDF.show_xy("0", 352.5, 578);
            // f.Question/Answer section
            //1.Is the partnership claiming any credits from the enterprise zone
            //  recycling activity?(FTBS3805F Page6 Line30)
            if (ca_question_T1_ind == "1")
                mobjPDF.show_xy("x", 506, 390);
            else
                mobjPDF.show_xy("x", 549, 390);
            //2. Did the partnership file federal alcohol or cigarette or 
            //tobacco excise tax returns?
            if (ca_question_T2_ind == "1")
                mobjPDF.show_xy("x", 506, 340);
            else
                mobjPDF.show_xy("x", 549, 340);
            //3.Did the partnership receive new markets credit? (FTBS3510F,Line3)
            if (ca_question_T3_ind == "1")
                mobjPDF.show_xy("x", 506, 291);
            else
                mobjPDF.show_xy("x", 549, 291);
            // 1.Gross receipts/Sales
            mobjPDF.show_boxed(ca_gross_receipts.ToString(), 
                132, 243, 100, 13, "right", "");
            // 2.Less returns - 3.Balance amount
            mobjPDF.show_boxed(ca_less_returns.ToString(), 
                300, 243, 100, 13, "right", "");
            // 4.Balance amount
            mobjPDF.show_boxed(ca_balance_amount.ToString(), 
                463, 243, 100, 13, "right", "");
            // 5.Cost of goods sold - Total
            mobjPDF.show_boxed(ca_goods_cost.ToString(), 
                463, 231, 100, 13, "right", "");
            // 6.Gross profit - Total
            mobjPDF.show_boxed(ca_gross_profit.ToString(), 
                463, 219, 100, 13, "right", "");
            // 7.Total ordinary incomes - Total
            mobjPDF.show_boxed(ca_tot_ordin_income.ToString(), 
                463, 207, 100, 13, "right", "");
            // 8.Total ordinary losses - Total
            mobjPDF.show_boxed(ca_tot_ordin_loss.ToString(), 
                463, 195, 100, 13, "right", "");
                // 9a.Farm Profit IRS 4835 - Total
                mobjPDF.show_boxed(ca_tot_farm_profit.ToString(), 
                463, 183, 100, 13, "right", "");
                // 9b.Farm Profit and Others IRS 4835 - Total
                mobjPDF.show_boxed(ca_tot_farm_loss.ToString(), 
                463, 171, 100, 13, "right", "");
            // 10.Total net short-term capital gain and net long-term gains
                mobjPDF.show_boxed(ca_total_gains.ToString(), 
                463, 159, 100, 13, "right", "");
            // 11.Total net short-term capital loss and net long-term losses
                mobjPDF.show_boxed(ca_total_losses.ToString(), 
                463, 147, 100, 13, "right", "");
            // 12.Other income (FEDERAL line 1120 Page1 line 9 (I)
                mobjPDF.show_boxed(ca_other_income.ToString(), 
                463, 135, 100, 13, "right", "");
                // Statement List for Other income
                if (ca_other_income > 0)
                {
                    // The statement block runs only when ca_other_income is positive. dblOIncome
                    // builds its own total from the rows it lists and is never compared with
                    // ca_other_income, which is the figure shown in the box.
                    Double dblOIncome = 0;
                    string strOIncome = "";
                    string strLine;
                    // FormatStmtContent receives a width for each piece: 85 for the heading, 70
                    // for the description column and 10 for the AMOUNT heading. Every line is
                    // added to the shared mstrcolStmtContent list in print order.
                    strLine = FormatStmtContent("FORM 565 - LINE 10 - OTHER INCOME", 85);
                    mstrcolStmtContent.Add(strLine);
                    strLine = FormatStmtContent("DESCRIPTION", 70);
                    strLine += " " + FormatStmtContent("AMOUNT", 10);
                    mstrcolStmtContent.Add(strLine);
                    string strsql = "select ";
                    strsql += "description,amount";
                    strsql += " from pship_statements where type='I'";
                    // An empty result skips the itemised rows, but the common-form lines and the
                    // TOTAL line are still added.
                    DataTable dtOIncome = XMLFormConnect.XMLQuery(strsql);
                    if (dtOIncome.Rows.Count > 0)
                    {
                        // dblSalaryDsg holds one row's parsed amount. It is added to the running
                        // total and printed after a single space that follows the 70-wide
                        // description.
                        Double dblSalaryDsg = 0;
                        strOIncome = "";
                        for (int i = 0; i < dtOIncome.Rows.Count; i++)
                        {
                            strOIncome = dtOIncome.Rows[i]["description"].ToString();
                            // FormatAmount turns the stored amount text into a Double. The line
                            // shows that Double's ToString text, not the original string.
                            dblSalaryDsg = FormatAmount(dtOIncome.Rows[i]["amount"].ToString());
                            dblOIncome += dblSalaryDsg;
                            strLine = "";
                            strLine = FormatStmtContent(strOIncome, 70);
                            strLine += " " + dblSalaryDsg.ToString();
                            mstrcolStmtContent.Add(strLine);
                        }
                    }
                    // From COMMON FORMS
                    Double dblOI6478 = 0, dblOI8864 = 0, dblOI4797 = 0;
                    // The three common-form amounts come from the first row of pship_return.
                    // dtResData is a shared field, so this query replaces whatever it held, and
                    // the deduction and entity queries later overwrite it again.
                    strsql = "select other_incloss_frm_f6478,other_incloss_frm_f8864,other_incloss_frm_f4797";
                    strsql += " from pship_return";
                    dtResData = XMLFormConnect.XMLQuery(strsql);
                    // When pship_return returns no row, all three amounts stay 0 and no
                    // common-form lines are added.
                    if (dtResData.Rows.Count > 0)
                    {
                        dblOI6478 = FormatAmount(
                                dtResData.Rows[0]["other_incloss_frm_f6478"].ToString());
                        dblOI8864 = FormatAmount(
                                dtResData.Rows[0]["other_incloss_frm_f8864"].ToString());
                        dblOI4797 = FormatAmount(
                                dtResData.Rows[0]["other_incloss_frm_f4797"].ToString());
                    }
                    // Each common-form amount is listed and added to the total only when positive;
                    // zero or negative amounts are left out of both. These lines put the amount
                    // directly after the 70-wide description, without the space used for the
                    // statement rows.
                    if (dblOI6478 > 0)
                    {
                        strLine = "";
                        strOIncome = "Credit for Alcohol Used as Fuel (Form 6478)";
                        strLine = FormatStmtContent(strOIncome, 70);
                        strLine += dblOI6478.ToString();
                        dblOIncome += dblOI6478;
                        mstrcolStmtContent.Add(strLine);
                    }
                    if (dblOI8864 > 0)
                    {
                        strLine = "";
                        strOIncome = "Biodiesel and Renewable Diesel Fuels Credit (Form 8864)";
                        strLine = FormatStmtContent(strOIncome, 70);
                        strLine += dblOI8864.ToString();
                        dblOIncome += dblOI8864;
                        mstrcolStmtContent.Add(strLine);
                    }
                    if (dblOI4797 > 0)
                    {
                        strLine = "";
                        strOIncome = "Sales of Business Property (Form 4797)";
                        strLine = FormatStmtContent(strOIncome, 70);
                        strLine += dblOI4797.ToString();
                        dblOIncome += dblOI4797;
                        mstrcolStmtContent.Add(strLine);
                    }
                    // A blank line built with width 80 separates the listed items from the TOTAL
                    // line.
                    strLine = "";
                    strLine = FormatStmtContent("", 80);
                    mstrcolStmtContent.Add(strLine);
                    strLine = "";
                    // The TOTAL line carries the sum built above. Statement rows of 100 and 250
                    // plus a Form 6478 amount of 50, with the other two forms at zero, give TOTAL
                    // followed by 400.
                    strLine = FormatStmtContent("TOTAL", 70);
                    strLine += dblOIncome.ToString();
                    mstrcolStmtContent.Add(strLine);
                    // GenerateStmt receives the whole collected list. Clearing afterwards matters
                    // because the other-deductions statement on page 2 reuses mstrcolStmtContent
                    // and would otherwise begin with these lines.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // mintStmtNumber is read after GenerateStmt returns. The reference printed
                    // beside the other income box therefore shows whatever number that call leaves
                    // in the field.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(),
                                                                210, 137);
                }
            // 13.Other loss (FEDERAL form 1120 Page1 line 9(II))
                mobjPDF.show_boxed(ca_other_loss.ToString(), 
                463, 123, 100, 13, "right", "");
            // 14.Total income (loss) (Combine the amounts in lines 5A, 5B and 6
            //   through 13 of Form 565)
                mobjPDF.show_boxed(ca_total_income.ToString(), 
                463, 111, 100, 13, "right", "");

            // Ends the output page before closing the imported template page. Every later page
            // repeats this order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //Page 2
            try
            {
                // Same open step as page 1, with page number 2. A failure again only shows a
                // message, and stamping continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA565" + ex.Message);
            }
            // Every page repeats the format call and loads and sets Courier 12 again before
            // anything is stamped.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // 15. 364 Salary and wages (other than to partners)
                mobjPDF.show_boxed(ca_sal_wages.ToString(), 
                463, 714, 100, 13, "right", "");
             //  a.Enter the total of all guaranteed
             //      not included in line 15
                mobjPDF.show_boxed(ca_guar_payments.ToString(), 
                463, 702, 100, 13, "right", "");
             //  b.Guaranteed payment for services
             //    to partners not included in line 15
                mobjPDF.show_boxed(ca_bad_debits.ToString(), 
                463, 690, 100, 13, "right", "");
            // 17.Interest expense from CA K-1 box13
                mobjPDF.show_boxed(ca_interest_expense.ToString(), 
                463, 678, 100, 13, "right", "");
            // 18.Depreciation Total
            //      (Line14 - line15)
                mobjPDF.show_boxed(ca_depric_amort.ToString(), 
                248, 667, 100, 13, "right", "");
                // Depreciation uses three boxes: the amount at x 248 on row 667, then the
                // subtracted amount at x 297 and the result at x 463 on row 654. All three values
                // are printed as stored; nothing here checks that the result equals the
                // difference.
                mobjPDF.show_boxed(ca_less_depric.ToString(), 
                297, 654, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_total_depric.ToString(), 
                463, 654, 100, 13, "right", "");
            // 19.Depletion
            mobjPDF.show_boxed(ca_depletion.ToString(), 
                463, 640, 100, 13, "right", "");
             // 20.Retirement plans, etc
                mobjPDF.show_boxed(ca_retire_plan.ToString(), 
                463, 626, 100, 13, "right", "");
             // 21a.Employee benefit programs
                mobjPDF.show_boxed(ca_empl_benifits.ToString(), 
                463, 614, 100, 13, "right", "");
            // 21b.Other Deduction
                mobjPDF.show_boxed(ca_other_deduction.ToString(), 
                463, 600, 100, 13, "right", "");
        // Statement # for Other deduction
                if (ca_other_deduction != 0)
                {
                    // Unlike the other-income block, this one runs for any non-zero
                    // ca_other_deduction, negative included. It sums its own total in
                    // dblODeduction.
                    Double dblODeduction = 0;
                    string strODeduction = "";
                    // Here the AMOUNT heading is formatted with width 15 and joined without a
                    // space. Each item line below puts its amount straight after the 70-wide
                    // description.
                    string strLine = FormatStmtContent("FORM 565 - LINE 21 - OTHER DEDUCTIONS", 85);
                    mstrcolStmtContent.Add(strLine);
                    strLine = FormatStmtContent("DESCRIPTION", 70);
                    strLine += FormatStmtContent("AMOUNT", 15);
                    mstrcolStmtContent.Add(strLine);
                    string strsql = "select ";
                    strsql += "description,amount,type";
                    strsql += " from pship_statements";
                    // An empty result leaves only the common-form lines and the TOTAL line in this
                    // statement.
                    DataTable dtODeduction = XMLFormConnect.XMLQuery(strsql);
                    // From FED statements
                    if (dtODeduction.Rows.Count > 0)
                    {
                        strODeduction = "";
                        double dblDed = 0;
                        for (int i = 0; i < dtODeduction.Rows.Count; i++)
                        {
                            // D and T rows are listed the same way and both added to the total. A
                            // D row of 300 and a T row of 200 contribute 500.
                            if ((dtODeduction.Rows[i]["type"].ToString() == "D") || (dtODeduction.Rows[i]["type"].ToString() == "T"))
                            {
                                strODeduction = dtODeduction.Rows[i]["description"].ToString();
                                dblDed = FormatAmount(dtODeduction.Rows[i]["amount"].ToString());
                                dblODeduction += dblDed;
                                strLine = "";
                                strLine = FormatStmtContent(strODeduction, 70);
                                strLine += dblDed.ToString();
                                mstrcolStmtContent.Add(strLine);
                            }
                        }
                    }
                    // From COMMON FORMS
                    Double dblF8873 = 0, dblF4562 = 0, dblF32 = 0, dblOther = 0, dblF4562Other = 0;
                    // Five deduction sources are read from the first pship_return row, replacing
                    // dtResData again. With no row returned, all five stay 0 and no common-form
                    // lines are added.
                    strsql = "select other_ded_frm_8873,other_ded_frm_4562";
                    strsql += ",vehicle_expn_frm_f4562,repair_maint,rent_ded";
                    strsql += " from pship_return";
                    dtResData = XMLFormConnect.XMLQuery(strsql);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblF8873 = FormatAmount(
                                dtResData.Rows[0]["other_ded_frm_8873"].ToString());
                        dblF4562 = FormatAmount(
                                dtResData.Rows[0]["other_ded_frm_4562"].ToString());
                        dblF4562Other = FormatAmount(
                                dtResData.Rows[0]["vehicle_expn_frm_f4562"].ToString());
                        dblOther = FormatAmount(
                                    dtResData.Rows[0]["repair_maint"].ToString());
                        dblF32 = FormatAmount(
                                    dtResData.Rows[0]["rent_ded"].ToString());
                    }
                    // The items are listed in the order Form 8873, repairs and maintenance, rents,
                    // Form 4562, vehicle expenses. This is not the order of the query columns. The
                    // first four are listed only when positive.
                    if (dblF8873 > 0)
                    {
                        strODeduction = "Extraterritorial Income Exclusion comes from Federal Form 8873";
                        strLine = FormatStmtContent(strODeduction, 70);
                        strLine += dblF8873.ToString();
                        dblODeduction += dblF8873;
                        mstrcolStmtContent.Add(strLine);
                    }
                    if (dblOther > 0)
                    {
                        strODeduction = "REPAIRS AND MAINTENANCE(Federal Form 1065 Page1 Line 11)";
                        strLine = FormatStmtContent(strODeduction, 70);
                        strLine += dblOther.ToString();
                        dblODeduction += dblOther;
                        mstrcolStmtContent.Add(strLine);
                    }
                    if (dblF32 > 0)
                    {
                        strODeduction = "RENTS(Federal Form 1065 Page1 Line 13)";
                        strLine = FormatStmtContent(strODeduction, 70);
                        strLine += dblF32.ToString();
                        dblODeduction += dblF32;
                        mstrcolStmtContent.Add(strLine);
                    }
                    if (dblF4562 > 0)
                    {
                        strODeduction = "Other deductions comes from Federal Form 4562";
                        strLine = FormatStmtContent(strODeduction, 70);
                        strLine += dblF4562.ToString();
                        dblODeduction += dblF4562;
                        mstrcolStmtContent.Add(strLine);
                    }
                    // The vehicle expense line is added for any non-zero amount. Unlike the four
                    // sources before it, a negative value is listed and lowers the total.
                    if (dblF4562Other != 0)
                    {
                        strLine = "";
                        strLine = FormatStmtContent(
                                    "Vehicle expenses comes from Federal Form 4562", 70);
                        strLine += dblF4562Other.ToString();
                        dblODeduction += dblF4562Other;
                        mstrcolStmtContent.Add(strLine);
                    }
                    // Blank separator and TOTAL line as for other income. With the D and T rows of
                    // 300 and 200 and rents of 100, the TOTAL shows 600.
                    strLine = "";
                    strLine = FormatStmtContent("", 80);
                    mstrcolStmtContent.Add(strLine);
                    strLine = "";
                    strLine = FormatStmtContent("TOTAL", 70);
                    strLine += dblODeduction.ToString();
                    mstrcolStmtContent.Add(strLine);
                    // Clearing after GenerateStmt leaves the shared list empty for any later
                    // statement. The reference below is printed at y 603, just above the 21b box
                    // at y 600.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(),
                                                                210, 603);
                }
                // 22.Total deduction - Total
                mobjPDF.show_boxed(ca_total_deduction.ToString(), 
                463, 586, 100, 13, "right", "");
                // 23.Ordinary income (loss)
                mobjPDF.show_boxed(ca_ordinary_income.ToString(), 
                463, 572, 100, 13, "right", "");
                // 24.   Tax amount
                mobjPDF.show_boxed(ca_tax_amount.ToString(), 
                    463, 560, 100, 13, "right", "");
                // 25.Elective tax on behalf of qualified electing-to-be-taxed 
                // partners. Must be accompanied by a completed Form FTB 3832 "PS"
                mobjPDF.show_boxed(ca_passentity_elect_taxf565.ToString(), 
                    463, 548, 100, 13, "right", "");
                // 26.Elective tax on behalf of qualified electing-to-be-taxed 
                // partners. Must be accompanied by a completed 
                // Form FTB 3836 "PS".
                mobjPDF.show_boxed(ca_administr_adj_tax.ToString(), 
                    463, 537, 100, 13, "right", "");
                // 27.Total tax Amount
                mobjPDF.show_boxed(ca_tot_tax_elrevan.ToString(), 
                    463, 526, 100, 13, "right", "");
                // 28a.Total tax withholdings that the partnership pays on behalf 
                //                 of its partners.
                mobjPDF.show_boxed(ca_withholding.ToString(), 
                    354, 515, 100, 13, "right", "");
                // 28b.Extension payment (FTB3539)
                mobjPDF.show_boxed(ca_ext_amount.ToString(), 
                    354, 504, 100, 13, "right", "");
                // 28c.Elective tax payments (FTB 3843 PS, line19)
                mobjPDF.show_boxed(ca_elctax_frm3894_amtf565.ToString(), 
                    354, 493, 100, 13, "right", "");
                // 29.Total Payment
                mobjPDF.show_boxed(ca_total_payments.ToString(), 
                    463, 481, 100, 13, "right", "");
                // 30.Use tax - FTB 3564 (line 30)
                mobjPDF.show_boxed(ca_use_tax.ToString(), 
                    354, 470, 100, 13, "right", "");
                // 31.Not Available
                // 32.Balance Due (line 27 less line 29)
                mobjPDF.show_boxed(ca_payments_balance.ToString(), 
                    463, 457, 100, 13, "right", "");
                // 33.Balance Due (FTB 3564 (line30 less line32)
                mobjPDF.show_boxed(ca_usetax_balance.ToString(), 
                    463, 443, 100, 13, "right", "");
                // 34.Total amount due
                mobjPDF.show_boxed(ca_tax_due.ToString(), 
                    463, 429, 100, 13, "right", "");
                // 35.Refund
                 ShowMoneyVal(ca_refund.ToString(), 550, 417, 14);
                // 36.Penalty and Interest
                mobjPDF.show_boxed(ca_penalty_interest.ToString(), 
                    463, 400, 100, 13, "right", "");
                // 37.Total amount due
                mobjPDF.show_boxed(ca_total_elrevan_due.ToString(), 
                    455, 378, 100, 13, "right", "");
                // 1.
                if (ca_entity_type_ind == "A") // Yes, Enter Code
                    mobjPDF.show_xy("X", 82, 344);
                // The entity code is tested once for each letter from A to F, so at most one box
                // is marked, and any other value leaves all six empty. A and B share row 344, C is
                // on row 325, and D, E and F share row 306.
                if (ca_entity_type_ind == "B") // No
                    mobjPDF.show_xy("X", 208, 344);

                // C corporation
                if (ca_entity_type_ind == "C")
                    mobjPDF.show_xy("X", 82, 325);

                // S corporation
                if (ca_entity_type_ind == "D")
                    mobjPDF.show_xy("X", 82, 306);

                // Limited Partnership
                if (ca_entity_type_ind == "E")
                    mobjPDF.show_xy("X", 166, 306);

                // Other
                if (ca_entity_type_ind == "F")
                {
                    // Code F also prints the explanation text, cut to 22 characters, at x 340,
                    // three points below the check row.
                    mobjPDF.show_xy("X", 239, 306);
                    if (ca_other_explanation.Length > 22)
                        mobjPDF.show_xy(ca_other_explanation.Substring(0, 22), 340, 303);
                    else
                        mobjPDF.show_xy(ca_other_explanation, 340, 303);
                }
                // 3.Business Activity Code from Page1 - General Information
                if (ca_busi_activ_code != "")
                {
                    // The ca_busi_activ_code set of values is used when its code is non-empty.
                    // Only otherwise does the strBusiActivCode set apply. In both cases the
                    // activity name is cut to 14 characters and the product or service to 17, on
                    // row 274. When both codes are empty, this area stays blank.
                    mobjPDF.show_xy(ca_busi_activ_code.ToString(), 520, 286);
                    if (ca_busi_activ_name.Length > 14)
                        mobjPDF.show_xy(ca_busi_activ_name.Substring(0, 14), 118, 274);
                    else
                        mobjPDF.show_xy(ca_busi_activ_name.ToString(), 118, 274);
                    if (ca_product_activ_name.Length > 17)
                        mobjPDF.show_xy(ca_product_activ_name.Substring(0, 17), 284, 274);
                    else
                        mobjPDF.show_xy(ca_product_activ_name.ToString(), 284, 274);
                }
                // C Statements present in General Info Tab
                else if (strBusiActivCode != "")
                {
                    mobjPDF.show_xy(strBusiActivCode, 520, 286);
                    if (strPrincBusiActivity.Length > 14)
                        mobjPDF.show_xy(strPrincBusiActivity.Substring(0, 14), 118, 274);
                    else
                        mobjPDF.show_xy(strPrincBusiActivity.ToString(), 118, 274);
                    if (strPrincProdService.Length > 17)
                        mobjPDF.show_xy(strPrincProdService.Substring(0, 17), 284, 274);
                    else
                        mobjPDF.show_xy(strPrincProdService.ToString(), 284, 274);
                }
                // 5.Number of partners at end of tax year
                mobjPDF.show_xy(ca_numof_partners, 510, 253);
                // 6.Partner Relate
                if (ca_partner_rel_ind == "1")
                    mobjPDF.show_xy("x", 505, 230);
                else
                    mobjPDF.show_xy("x", 549, 230);
                // 7.Trust Benifit
                if (ca_trust_benif_ind == "1")
                    mobjPDF.show_xy("x", 505, 202);
                else
                    mobjPDF.show_xy("x", 549, 202);
                // 8.Partner LLC
                if (ca_partner_LLC_ind == "1")
                    mobjPDF.show_xy("x", 505, 183);
                else
                    mobjPDF.show_xy("x", 549, 183);
                // 9.Question O
                if (ca_question_O_ind == "1")
                    mobjPDF.show_xy("x", 505, 166);
                else
                    mobjPDF.show_xy("x", 549, 166);
                // 10.Other Partner LLC
                if (ca_other_part_LLC_ind == "1")
                    mobjPDF.show_xy("x", 505, 145);
                else
                    mobjPDF.show_xy("x", 549, 145);
                // 11.Distributive property
                if (ca_distri_prop_ind == "1")
                    mobjPDF.show_xy("x", 505, 126);
                else
                    mobjPDF.show_xy("x", 549, 126);
                // 12.IRC Sec 469
                if (ca_IRC_sect_469_ind == "1")
                    mobjPDF.show_xy("x", 505, 98);
                else
                    mobjPDF.show_xy("x", 549, 98);
                // 13.IRS audit of other entity
                if (ca_IRS_audit_ind == "1")
                    mobjPDF.show_xy("x", 505, 79);
                else
                    mobjPDF.show_xy("x", 549, 79);
            // Page 2 is ended and its template page released, as for page 1.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 3
            try
            {
                // Opens template page 3, with the same message-only handling on failure.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA565" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //14.a QUESTION/ANSWER Section
            // QUSETIONS U YES/NO ANSWERS in TOP of the page
            //U1. Did any corporation own or have the right to acquire 50% 
            //          or more capital
            //     interest in the partnership?
            if (ca_question_U1_ind == "1") //1.YES
                mobjPDF.show_xy("x", 505, 711);
            else
                mobjPDF.show_xy("x", 549, 711);
            // U2. Was tax paid at the entity level?
            if (ca_question_U2_ind == "1") //2.YES
                mobjPDF.show_xy("x", 505, 692);
            else
                mobjPDF.show_xy("x", 549, 692);

            // U3.Was the non resident tax paid at the entity level?
            if (ca_question_U3_ind == "1")
                mobjPDF.show_xy("x", 505, 672);
            else
                mobjPDF.show_xy("x", 549, 672);
            // P1.Did the partner provide a statement to any partner, as required 
            //      under IRC
            if (ca_invest_partner_ind == "1")
                mobjPDF.show_xy("x", 505, 654);
            else
                mobjPDF.show_xy("x", 549, 654);
            // P2.Schedule R filed?
            if (ca_schedule_R_ind == "1")
                mobjPDF.show_xy("x", 505, 634);
            else
                mobjPDF.show_xy("x", 549, 634);
            // P3.Did the partnership report a transaction on Federal Form 8886
            //      Reportable transaction disclosure statement?
            if (ca_report_trans_ind == "1")
                mobjPDF.show_xy("x", 505, 614);
            else
                mobjPDF.show_xy("x", 549, 614);

            // Q2.Was the Federal Schedule M-3 required to be filed?
            if (ca_fed_sch_M3_ind == "1")
                mobjPDF.show_xy("x", 505, 586);
            else
                mobjPDF.show_xy("x", 549, 586);
            // Direct owner
            if (ca_direct_owner_ind == "1")
                mobjPDF.show_xy("x", 505, 567);
            else
                mobjPDF.show_xy("x", 549, 567);
            // Grantor trust
            if (ca_grantor_trust_ind == "1")
                mobjPDF.show_xy("x", 505, 548);
            else
                mobjPDF.show_xy("x", 549, 548);
            // Own business
            if (ca_own_busi_ind == "1")
                mobjPDF.show_xy("x", 505, 531);
            else
                mobjPDF.show_xy("x", 549, 531);
            // Q3.Has any partner, that owns a direct interest in the 
            //      partnership or indirect interest in the partnership through 
            //      another business entity, sold, exchanged, or disposed of an 
            //      asset or assets acquired from another business entity in a 
            //      transaction in which any gain or loss was not fully recognized 
            //      for federal income tax purposes and was not reported to 
            //      FTB, where the basis of those assets are determined by 
            //      reference to the basis of the assets (or any part of them) 
            //      in the hands of the transferor?
            if (ca_disp_assert_ind == "1")
            {
                // A yes answer also fills the year field. When ca_single_fedinc_yr is "1",
                // ca_def_fedinc_yr prints at x 524. Otherwise, if ca_mul_fedinc_yr is "1", "CA
                // Statement" prints slightly to the left. With neither flag set, the field stays
                // empty.
                mobjPDF.show_xy("x", 505, 512);
                // Question #1(IRS finalized month), FIN_DATE,FIN_MONTH
                if (ca_single_fedinc_yr == "1")
                    mobjPDF.show_xy(ca_def_fedinc_yr, 524, 486);
                else if (ca_mul_fedinc_yr == "1") // Statement Print
                    mobjPDF.show_xy("CA Statement", 516, 486);
            }
            else
                mobjPDF.show_xy("x", 549, 512);
            // 1a. b. c. d. REASONS List
            if (ca_def_instal_inc == "1")
                mobjPDF.show_xy("x", 280, 463);
            // The four reason boxes are independent, so any combination can be marked on row 463.
            // None is marked when every flag differs from "1".
            if (ca_irc1031_inc == "1")
                mobjPDF.show_xy("x", 380, 463);
            if (ca_irc1033_inc == "1")
                mobjPDF.show_xy("x", 459, 463);
            if (ca_other_inc == "1")
                mobjPDF.show_xy("x", 538, 463);

            // 4a.Name of the disposing entity ...Scroll
            if (ca_doing_busi_name.Length > 40)
                mobjPDF.show_xy(ca_doing_busi_name.Substring(0, 40), 230, 438);
            else
                mobjPDF.show_xy(ca_doing_busi_name, 230, 438);
            // 4b.Was the disposing entity owned by you?
            if (ca_other_entity_ind == "1") // YES
            {
                // Entity details are fetched only for a yes answer, and only the first row of
                // ca_other_entity_det is used.
                mobjPDF.show_xy("X", 505, 409);
                string strName = "";
                string strFEIN = "";
                string strEType = "";
                string strINFO = "";
                string sqlQuery = "select";
                sqlQuery += " ca_busi_name,ca_other_entity_fein,ca_other_entity_type";
                sqlQuery += " from ca_other_entity_det";
                dtResData = XMLFormConnect.XMLQuery(sqlQuery);
                // When no row is returned, the three parts stay empty and the joined text becomes
                // ",,".
                if (dtResData.Rows.Count > 0)
                {
                    strName = dtResData.Rows[0]["ca_busi_name"].ToString();
                    strFEIN = dtResData.Rows[0]["ca_other_entity_fein"].ToString();
                    strEType = dtResData.Rows[0]["ca_other_entity_type"].ToString();
                }
                // The parts are joined as FEIN, name, type and cut to 50 characters, for example
                // "12-3456789,SOLMEREN LLC,LLC".
                strINFO = strFEIN + "," +  strName + "," +  strEType;
                // The joined text is printed at x 210, y 376.
                if (strINFO.Length > 50)
                    mobjPDF.show_xy(strINFO.Substring(0, 50), 210, 376);
                else
                    mobjPDF.show_xy(strINFO, 210, 376);
            }
            else
                mobjPDF.show_xy("x", 549, 409);
            // 5a.This entity existed before the entity making the disposition?
            if (ca_pre_outside_ind == "1")
                mobjPDF.show_xy("x", 505, 357);
            else
                mobjPDF.show_xy("x", 549, 357);
            // 5b.The partnership is filing its first California return?
            if (ca_first_yr_busi_ind == "1")
                mobjPDF.show_xy("x", 505, 338);
            else
                mobjPDF.show_xy("x", 549, 338);
            // 5c. The acquisition was, in whole or in part, in an 
            //              exchange described in section 721, 351 (Form 926
            if (ca_pship_sec721_ind == "1")
                mobjPDF.show_xy("x", 505, 319);
            else
                mobjPDF.show_xy("x", 549, 319);

            // 6.Was Federal Form 8918, Material Advisor Disclosure Statement
            //    required to be filed?
            if (ca_trans_disrequr_ind == "1")
                mobjPDF.show_xy("x", 505, 289);
            else
                mobjPDF.show_xy("x", 549, 289);

            // 7a.Did the partnership acquire or own a passive activity interest 
            //      through another business entity?
            if (ca_aggr_activpur_ind == "1")
                mobjPDF.show_xy("x", 157, 270);
            // 8b.Is the partnership an aggregated activity purchaser or
            //      a grouped activity purchaser with any other entity?
            if (ca_group_activpur_ind == "1")
                mobjPDF.show_xy("x", 157, 250);
            // A yes answer adds the remittance amount in a box at x 410. When the year is
            // non-empty, it also adds the date as month/day/year at x 258. Only the year is
            // checked, so an empty month and day print as "//2023" for year 2023.
            if (ca_unclaim_propkk1_ind == "1")
            {
                mobjPDF.show_xy("x", 505, 231);
                mobjPDF.show_boxed(ca_unclaim_remitkk3_elrevan.ToString(),
                        410, 206, 100, 13, "right", "");
                if (ca_unclaim_year != "")
                    mobjPDF.show_xy(ca_unclaim_month + "/" + ca_unclaim_day +
                            "/" + ca_unclaim_year, 258, 209);
            }
            else
            {
                mobjPDF.show_xy("x", 549, 231);
            }
            //Paid Preparer Date Permission 
            if (BraneNo.mstrProductKey == "PRODSK" &&
                           self_prep_return_ind != "1")
            {
                // This block runs only for the PRODSK product key when self_prep_return_ind is not
                // "1". The firm FEIN goes on row 86. The SSN or PTIN goes on row 110 at the same
                // x, chosen by the indicator; a value other than "0" or "1" leaves row 110 empty.
                mobjPDF.show_xy(strfirmFedEIN, 453, 86); //Paid Preparer FEIN
                if (stroltproPrefIdInd == "0")   // SSN
                {
                    mobjPDF.show_xy(strprepSSN, 453, 110); //Paid Preparer SSN
                }
                else if (stroltproPrefIdInd == "1") // PTIN
                {
                    mobjPDF.show_xy(strprepPTIN, 453, 110); //Paid Preparer PTIN
                }
                // The four strings start empty. When neither the firm branch nor the self-employed
                // branch applies, empty text is printed in the name, address and phone positions.
                string strPName = "";
                string strPAddr = "";
                string strPPh = "";
                string strPAC = "";
                // Firm details are used only when the firm name is non-empty and the self-employed
                // indicator is "0". An indicator of "1" switches to the preparer's own name and
                // address.
                if ((strFirmName != "") && (strprepSelfEmpInd == "0"))
                {
                    strPName = strFirmName;
                    // Address parts are joined with single spaces. The trimmed text is cut to 32
                    // characters; text of 32 or fewer trimmed characters is kept as built, without
                    // trimming.
                    strPAddr = strfirmAddress1 + " " + strfirmCity + " " +
                            strfirmState + " " + strfirmZip;
                    strPPh = strfirmPhoneNum;
                    strPAC = strfirmAreaCode;
                    if (strPName.Trim().Length > 17)
                        strPName = strPName.Trim().Substring(0, 17);
                    if (strPAddr.Trim().Length > 32)
                        strPAddr = strPAddr.Trim().Substring(0, 32);
                }
                else if (strprepSelfEmpInd == "1")
                {
                    // The name joins first name, middle initial and last name with spaces, so an
                    // empty middle initial leaves two spaces, as in "ANA  RIOS". It is cut to 17
                    // trimmed characters only when longer than that.
                    strPName = strprepFirstName + " " + strprepMiddleIni + " " +
                            strprepLastName;
                    strPAddr = strprepAddress1 + " " + strprepCity + " " + 
                            strprepState + " " + strprepZip;
                    strPPh = strprepPhoneNum;
                    strPAC = strprepAreaCode;
                    if (strPName.Trim().Length > 17)
                        strPName = strPName.Trim().Substring(0, 17);
                    if (strPAddr.Trim().Length > 32)
                        strPAddr = strPAddr.Trim().Substring(0, 32);
                }
                // Name and address are printed at 8 points, and the size is then set back to 12.
                // The same font handle is reused, so only the size changes.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(strPName, 90, 86);  //Paid Preparer Name
                mobjPDF.show_xy(strPAddr, 172, 86);
                mdblPDFfontSize = 12;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The phone number goes at x 380, and the area code sits to its left at x 351 on
                // the same row.
                mobjPDF.show_xy(strPPh, 380, 86); //Paid Preparer Number
                mobjPDF.show_xy(strPAC, 351, 86); //Paid Preparer AreaCode
                // The self-employed box at x 425, y 114 is marked only when the indicator is "1".
                if (strprepSelfEmpInd == "1")
                {
                    mobjPDF.show_xy("x", 425, 114);
                }
                // The discussion permission prints an X at x 455 for "1" and at x 489 for any
                // other value.
                if (ca_perp_discuss_ind == "1")
                    mobjPDF.show_xy("X", 455, 73);
                    else
                    mobjPDF.show_xy("X", 489, 73);
                 
                // Signature bitmap for the output return - firm or 
                // self Preparer
                string sOfficerName = "";
                // sOfficerName becomes "FIRM" when FormatInt of the indicator returns 1 and
                // "PREPARER" otherwise. Because it is set on both branches, the non-empty check
                // below always passes.
                if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                {
                    sOfficerName = "FIRM";
                }else
                {
                    sOfficerName = "PREPARER";
                }
                
                if (sOfficerName != "")
                {
                    // XMLConnect.gstrFileName is saved before ShowSignature and restored after
                    // this block. The officer signature below builds its bitmap path from that
                    // field, so the restore keeps that path tied to the value held before
                    // ShowSignature ran, whatever the call leaves there.
                    string sOldFName = XMLConnect.gstrFileName;
                    string sFile = ShowSignature(sOfficerName);
                    // ShowSignature returns a file name stem. An empty or blank result skips the
                    // bitmap, and a missing file under the signpad folder is skipped with no
                    // warning, unlike the officer case below.
                    if (sFile.Trim() != "")
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath +
                                        "\\signpad\\" + sFile + ".bmp"))
                        {
                            string path = BraneNo.gstrApplicationSignPadPath +
                                        "\\signpad\\" + sFile + ".bmp";
                            FileInfo f = new FileInfo(path);
                            string extension = f.Extension;
                            // The path always ends in ".bmp", so after the dot is removed and the
                            // text upper-cased the extension is "BMP". The BMP and non-empty
                            // checks that follow therefore always hold.
                            extension = extension.Replace(".", "").ToUpper();
                            if (extension.ToUpper() == "BMP")
                                extension = "BMP";
                            if (extension != "")
                            {
                                int image;
                                // A return value of -1 from load_image is treated as failure, and
                                // nothing is placed.
                                image = mobjPDF.load_image(extension, path, "");
                                // fit_image places the bitmap with its reference point at x 120, y
                                // 108. It scales the bitmap into a 150 by 11 point box with
                                // fitmethod meet, which keeps the image's proportions.
                                if (image != -1)
                                    // Explicit box size for PSEven from 2k
                                   mobjPDF.fit_image(image, 120, 108, 
                                                    "boxsize {150 11} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = sOldFName;
                }
               
            }
            //Add Officer Signature
            if (mblnSignInd == true)
            {
                // The officer signature is added only when mblnSignInd is true, and is looked up
                // by XMLConnect.gstrFileName. When that bitmap is missing, fnCollectWarningMdt
                // records an OFFICER warning instead.
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" +
                                    XMLConnect.gstrFileName + ".bmp"))
                {
                    string path = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" +
                                        XMLConnect.gstrFileName + ".bmp";
                    FileInfo f = new FileInfo(path);
                    string extension = f.Extension;
                    extension = extension.Replace(".", "").ToUpper();
                    if (extension.ToUpper() == "BMP")
                        extension = "BMP";
                    if (extension != "")
                    {
                        int image;
                        // Same loading and fit as the preparer image, placed at x 140, y 150 in a
                        // 150 by 11 point box.
                        image = mobjPDF.load_image(extension, path, "");
                        if (image != -1)
                            // Explicit box size for CA PS from 2k
                            mobjPDF.fit_image(image, 140, 150, 
                                    "boxsize {150 11} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("OFFICER");
                }
            }
            // Page 3 is ended and its template page released. This happens after both signature
            // steps, so the images land on page 3.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page-4
            try
            {
                // Opens template page 4, the Schedule K page, with the same handling on failure.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA565" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // CAlifornia Schedule
            //                SCHEDULE K
            // (a) - Distributive share items (d) Total amount
            mobjPDF.show_boxed(ca_schK_busi_inc_fed.ToString(),
                    319, 692, 100, 13, "right", "");
            // Each Schedule K row has three boxes: the _fed value at x 319, the unsuffixed value
            // at x 391 and the _tot value at x 473. Rows mostly step down 12 points from y 692,
            // with small shifts such as 572 and 561 around the royalty row.
            mobjPDF.show_boxed(ca_schK_busi_inc.ToString(),
                    391, 692, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_busi_inc_tot.ToString(),
                    473, 692, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_rent_inc_fed.ToString(),
                    319, 680, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_rent_inc.ToString(),
                    391, 680, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_rent_inc_tot.ToString(),
                    473, 680, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_gross_inc_fed.ToString(),
                    319, 668, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_gross_inc.ToString(),
                    391, 668, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_gross_inc_tot.ToString(),
                    473, 668, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_less_exp_fed.ToString(),
                    319, 656, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_less_exp.ToString(),
                    391, 656, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_less_exp_tot.ToString(),
                    473, 656, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_net_rent_inc_fed.ToString(),
                    319, 644, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_net_rent_inc.ToString(),
                    391, 644, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_net_rent_inc_tot.ToString(),
                    473, 644, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_guat_payt_ser_fed.ToString(),
                        319, 633, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_guat_payt_ser.ToString(),
                    391, 633, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_guat_payt_ser_tot.ToString(),
                    473, 633, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_guat_payt_capi_fed.ToString(),
                        319, 621, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_guat_payt_capi.ToString(),
                    391, 621, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_guat_payt_capi_tot.ToString(),
                    473, 621, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_guarant_payment_fed.ToString(),
                    319, 609, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_guarant_payment.ToString(),
                    391, 609, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_guarant_payment_tot.ToString(),
                    473, 609, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_interest_inc_fed.ToString(),
                    319, 597, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_interest_inc.ToString(),
                    391, 597, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_interest_inc_tot.ToString(),
                    473, 597, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_div_inc_fed.ToString(),
                    319, 585, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_div_inc.ToString(),
                    391, 585, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_div_inc_tot.ToString(),
                    473, 585, 100, 13, "right", "");
           
            mobjPDF.show_boxed(ca_schK_royl_inc_fed.ToString(),
                    319, 572, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_royl_inc.ToString(),
                    391, 572, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_royl_inc_tot.ToString(),
                    473, 572, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_shcap_gain_fed.ToString(),
                    319, 561, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_shcap_gain.ToString(),
                    391, 561, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_shcap_gain_tot.ToString(),
                    473, 561, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_lgcap_gain_fed.ToString(),
                    319, 549, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_lgcap_gain.ToString(),
                    391, 549, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_lgcap_gain_tot.ToString(),
                    473, 549, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_1231_gain_fed.ToString(),
                    319, 537, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_1231_gain.ToString(),
                    391, 537, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_1231_gain_tot.ToString(),
                    473, 537, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_1231_loss_fed.ToString(),
                    319, 525, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_1231_loss.ToString(),
                    391, 525, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_1231_loss_tot.ToString(),
                    473, 525, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_pfolio_inc_fed.ToString(),
                    319, 513, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_pfolio_inc.ToString(),
                    391, 513, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_pfolio_inc_tot.ToString(),
                    473, 513, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_other_inc_fed.ToString(),
                    319, 501, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_other_inc.ToString(),
                    391, 501, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_other_inc_tot.ToString(),
                    473, 501, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_other_loss_fed.ToString(),
                    319, 489, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_other_loss.ToString(),
                    391, 489, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_other_loss_tot.ToString(),
                    473, 489, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_exp_deduct_fed.ToString(),
                    319, 477, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_exp_deduct.ToString(),
                    391, 477, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_exp_deduct_tot.ToString(),
                    473, 477, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_chari_contri_fed.ToString(),
                    319, 465, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_chari_contri.ToString(),
                    391, 465, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_chari_contri_tot.ToString(),
                    473, 465, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_noncash_cont_fed.ToString(),
                    319, 453, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_noncash_contri.ToString(),
                    391, 453, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_noncash_cont_tot.ToString(),
                    473, 453, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_invest_deduct_fed.ToString(),
                    319, 441, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_invest_deduct.ToString(),
                    391, 441, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_invest_deduct_tot.ToString(),
                    473, 441, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_expenditures_fed.ToString(),
                    319, 429, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_expenditures.ToString(),
                    391, 429, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_expenditures_tot.ToString(),
                    473, 429, 100, 13, "right", "");
            // 16K(e)
            mobjPDF.show_xy(ca_schK_expend_type_fed,
                    180, 417);
            
            // The 16K(e) type text is printed as plain text at x 180 on row 417, so the amount
            // rows resume at y 405.
            mobjPDF.show_boxed(ca_schK_pfolio_deduct_inc_fed.ToString(),
                    319, 405, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_pfolio_deduct_inc.ToString(),
                    391, 405, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_pfolio_deduct_inc_tot.ToString(),
                    473, 405, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_other_deduct_fed.ToString(),
                    319, 393, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_other_deduct.ToString(),
                    391, 393, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_other_deduct_tot.ToString(),
                    473, 393, 100, 13, "right", "");

            // These five rows fill only the total column at x 473. Row 357, between 369 and 345,
            // gets nothing, and ca_schL_nr_member_tax is printed among these credits at y 321.
            mobjPDF.show_boxed(ca_schK_withhold_partner.ToString(),
                    473, 381, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_housing_cdt.ToString(),
                    473, 369, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_other_15b_cdt.ToString(),
                    473, 345, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_rental_cdt.ToString(),
                    473, 333, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schL_nr_member_tax.ToString(),
                    473, 321, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_other_cdt.ToString(),
                    473, 309, 100, 13, "right", "");
            
            // 20K
            mobjPDF.show_boxed(ca_schK_ELREVAN_adjustment_fed.ToString(),
                    319, 297, 100, 13, "right", "");
            // The ELREVAN rows keep the three-column layout from y 297 down to y 237.
            mobjPDF.show_boxed(ca_schK_ELREVAN_adjustment.ToString(),
                    391, 297, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_adjustment_tot.ToString(),
                    473, 297, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_ELREVAN_gain_loss_fed.ToString(),
                    319, 285, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_gain_loss.ToString(),
                    391, 285, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_gain_loss_tot.ToString(),
                    473, 285, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_ELREVAN_depletion_fed.ToString(),
                    319, 273, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_depletion.ToString(),
                    391, 273, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_depletion_tot.ToString(),
                    473, 273, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_ELREVAN_gross_inc_fed.ToString(),
                    319, 261, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_ELREVAN_gross_inc.ToString(),
                    391, 261, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_gross_inc_tot.ToString(),
                    473, 261, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_ELREVAN_deductions_fed.ToString(),
                    319, 249, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_ELREVAN_deductions.ToString(),
                    391, 249, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_deductions_tot.ToString(),
                    473, 249, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_ELREVAN_other_items_fed.ToString(),
                    319, 237, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_ELREVAN_other_items.ToString(),
                    391, 237, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_ELREVAN_other_items_tot.ToString(),
                    473, 237, 100, 13, "right", "");
            
            // 21K Tax Exempty
            mobjPDF.show_boxed(ca_schK_taxexmpt_int_fed.ToString(),
                    319, 225, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_taxexmpt_int.ToString(),
                    391, 225, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_taxexmpt_int_tot.ToString(),
                    473, 225, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_other_tax_fed.ToString(),
                    319, 213, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_other_tax.ToString(),
                    391, 213, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_other_tax_tot.ToString(),
                    473, 213, 100, 13, "right", "");
            // 22K
            mobjPDF.show_boxed(ca_schK_nondeduct_exp_fed.ToString(),
                    319, 201, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_nondeduct_exp.ToString(),
                    391, 201, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_nondeduct_exp_tot.ToString(),
                    473, 201, 100, 13, "right", "");
            
            // 23K
            mobjPDF.show_boxed(ca_schK_tot_money_fed.ToString(),
                    319, 189, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_tot_money.ToString(),
                    391, 189, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_tot_money_tot.ToString(),
                    473, 189, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_tot_prop_fed.ToString(),
                    319, 177, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_tot_prop.ToString(),
                    391, 177, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_tot_prop_tot.ToString(),
                    473, 177, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_schK_invest_inc_fed.ToString(),
                    319, 165, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_invest_inc.ToString(),
                    391, 165, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_invest_inc_tot.ToString(),
                    473, 165, 100, 13, "right", "");
            
            mobjPDF.show_boxed(ca_schK_invest_exp_fed.ToString(),
                    319, 153, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_invest_exp.ToString(),
                    391, 153, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_invest_exp_tot.ToString(),
                    473, 153, 100, 13, "right", "");

            // This row has no middle box. Only the _fed value at x 319 and the _tot value at x 473
            // are printed.
            mobjPDF.show_boxed(ca_schK_other_exp_fed.ToString(),
                    319, 141, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_other_exp_tot.ToString(),
                    473, 141, 100, 13, "right", "");
            
            // 24K
            mobjPDF.show_boxed(ca_schK_distri_inc_sum_fed.ToString(),
                    319, 117, 100, 13, "right","");
            mobjPDF.show_boxed(ca_schK_distri_inc_sum.ToString(),
                    391, 117, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schK_distri_inc_tot.ToString(),
                    473, 117, 100, 13, "right", "");
            
            // 25.a. Percent - General partners
            mobjPDF.show_boxed(dblcaGenParterCor.ToString(), 
                192, 81, 50, 12, "right", "");
            // Partner percentages use smaller 50 by 12 point boxes in six columns from x 192 to x
            // 523. General partners are on row 81 and limited partners on row 69, in the same
            // columns.
            mobjPDF.show_boxed(dblcaGenParterActInd.ToString(), 
                260, 81, 50, 12, "right", "");
            mobjPDF.show_boxed(dblcaGenParterPassInd.ToString(), 
                325, 81, 50, 12, "right", "");
            mobjPDF.show_boxed(dblcaGenParterPar.ToString(), 
                390, 81, 50, 12, "right", "");
            mobjPDF.show_boxed(dblcaGenParterExmt.ToString(), 
                458, 81, 50, 12, "right", "");
            mobjPDF.show_boxed(dblcaGenParterNom.ToString(), 
                523, 81, 50, 12, "right", "");
            
            // 25.b. Percent - Limited partners
            mobjPDF.show_boxed(dblcaLpParterCor.ToString(), 
                192, 69, 50, 12, "right", "");
            mobjPDF.show_boxed(dblcaLpParterActInd.ToString(), 
                260, 69, 50, 12, "right", "");
            mobjPDF.show_boxed(dblcaLpParterPassInd.ToString(), 
                325, 69, 50, 12, "right", "");
            mobjPDF.show_boxed(dblcaLpParterPar.ToString(), 
                390, 69, 50, 12, "right", "");
            mobjPDF.show_boxed(dblcaLpParterExmt.ToString(), 
                458, 69, 50, 12, "right", "");
            mobjPDF.show_boxed(dblcaLpParterNom.ToString(), 
                523, 69, 50, 12, "right", "");
            
            // Page 4 is ended and its template page released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page-5
            try
            {
                // Opens template page 5, with Schedule A and Schedule L.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA565" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // SCHEDULE A- COST OF GOODS SOLD
            mobjPDF.show_boxed(ca_invent_begin_cost.ToString(), 
                463, 699, 100, 13, "right", "");
            // Schedule A amounts stack in the x 463 column, 13 points apart, from the opening
            // inventory at y 699 to the cost of goods sold at y 608.
            mobjPDF.show_boxed(ca_purchase_cost.ToString(), 
                463, 686, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_labour_cost.ToString(), 
                463, 673, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_IRC236A_cost.ToString(), 
                463, 660, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_other_cost.ToString(), 
                463, 647, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schA_total_cost.ToString(), 
                463, 634, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_invent_end_cost.ToString(), 
                463, 621, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schA_goods_cost.ToString(), 
                463, 608, 100, 13, "right", "");
            // 9.
            if (ca_schA_cost_ind == "1")
                mobjPDF.show_xy("x", 79.5, 584.5);
            // The inventory method flags are independent, so more than one box can be marked. The
            // other-method flag also prints its description, cut to 17 characters, at x 436.
            if (ca_schA_market_ind == "1")
                mobjPDF.show_xy("x", 140.5, 584.5);
            if (ca_schA_subnor_ind == "1") // Yes
                mobjPDF.show_xy("x", 414, 584.5);
            if (ca_schA_other_ind == "1")
            {
                mobjPDF.show_xy("x", 242, 573.5);
                if (ca_schA_other_desc.Length > 17)
                    mobjPDF.show_xy(ca_schA_other_desc.Substring(0, 17), 436, 574);
                else
                    mobjPDF.show_xy(ca_schA_other_desc, 436, 574);
            }
            // 9a
            if (ca_schA_LIFO_ind == "1")
                mobjPDF.show_xy("x", 523, 562);
            // The 263A question always marks exactly one box: yes at x 523 or no at x 556. The
            // LIFO flag above marks only a yes.
            if (ca_schA_IRC_263A_ind == "1")
                mobjPDF.show_xy("x", 523, 551.5);
            else
                mobjPDF.show_xy("x", 556, 551.5);
             // 9b
                if (ca_schA_IRC_263A_other_ind == "1")
                {
                    // A yes here also prints the description, cut to 38 characters, at x 250, two
                    // points above the check row.
                    mobjPDF.show_xy("x", 523, 529);
                    if (ca_schA_IRC_263A_other_desc.Length > 38)
                        mobjPDF.show_xy(ca_schA_IRC_263A_other_desc.Substring(0, 38),
                                        250, 531);
                    else
                        mobjPDF.show_xy(ca_schA_IRC_263A_other_desc, 250, 531);
                }
                else
                    mobjPDF.show_xy("x", 556, 529);
            
            //                          Schedule L 
            // columnA-Assets(ColumnB-Beginning of the tax year) 
            // ColumnC-Liabilities, (ColumnD - End of the tax year)
            // 1cashA
            mobjPDF.show_boxed(ca_schL_cash_begtyr_colB.ToString(), 
                301, 469, 100, 13, "right", "");
            // Schedule L uses columns A to D at x 211, 301, 383 and 474, with rows stepping down
            // 12 points from y 469. Most rows fill only B and D.
            mobjPDF.show_boxed(ca_schL_cash_endtyr_colD.ToString(), 
                474, 469, 100, 13, "right", "");
            // 2aA
            mobjPDF.show_boxed(ca_schL_trad_acctrec_colA.ToString(), 
                211, 457, 100, 13, "right", "");
            // 2a C
             mobjPDF.show_boxed(ca_schL_trad_acctrec_colC.ToString(),
                383, 457, 100, 13, "right", "");
            // 2bA
            mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colA.ToString(), 
                211, 445, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colB.ToString(), 
                301, 445, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colC.ToString(), 
                383, 445, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colD.ToString(), 
                474, 445, 100, 13, "right", "");
            //3B
            mobjPDF.show_boxed(ca_schL_invent_colB.ToString(), 
                301, 433, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schL_invent_colD.ToString(), 
                474, 433, 100, 13, "right", "");
            //6b.Oth CurrrentLiab - Acc Pay
            mobjPDF.show_boxed(ca_schL_USgvt_oblig_colB.ToString(), 
                301, 421, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schL_USgvt_oblig_colD.ToString(), 
                474, 421, 100, 13, "right", "");
            //6b.Oth CurrrentLiab - mortage,Notespayable..1yrless
            mobjPDF.show_boxed(ca_schL_shrhold_loan_colB.ToString(), 
                301, 409, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schL_shrhold_loan_colD.ToString(), 
                474, 409, 100, 13, "right", "");
            // LT Debt-Oth liab
            mobjPDF.show_boxed(ca_schL_othassets_colB.ToString(), 
                301, 397, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schL_othassets_colD.ToString(), 
                474, 397, 100, 13, "right", "");
            // -
            mobjPDF.show_boxed(ca_schL_loan_partn_colB.ToString(), 
                301, 385, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schL_loan_partn_colD.ToString(), 
                474, 385, 100, 13, "right", "");
             // 12a.Mortage and real est loans
                mobjPDF.show_boxed(ca_schL_mort_realest_loan_colB.ToString(),
                301, 373, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_mort_realest_loan_colD.ToString(),
                474, 373, 100, 13, "right", "");
                // 13.Other Investments
                mobjPDF.show_boxed(ca_schL_othr_invest_colB.ToString(),
                301, 361, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_othr_invest_colD.ToString(),
                474, 361, 100, 13, "right", "");
            //14A
                mobjPDF.show_boxed(ca_schL_build_othdeprci_colA.ToString(),
                211, 349, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_build_othdeprci_colC.ToString(),
                383, 349, 100, 13, "right", "");
            //14Aa
                mobjPDF.show_boxed(ca_schL_accum_deprci_colA.ToString(),
                211, 337, 100, 13, "right", "");
                // This row fills all four columns, as do the accumulated depletion and
                // amortization rows below.
                mobjPDF.show_boxed(ca_schL_accum_deprci_colB.ToString(),
                301, 337, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_accum_deprci_colC.ToString(),
                383, 337, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_accum_deprci_colD.ToString(),
                474, 337, 100, 13, "right", "");
            //15A
                mobjPDF.show_boxed(ca_schL_deple_asset_colA.ToString(),
                211, 325, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_deple_asset_colC.ToString(),
                383, 325, 100, 13, "right", "");
            //15Aa
                mobjPDF.show_boxed(ca_schL_accum_deple_colA.ToString(),
                211, 313, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_accum_deple_colB.ToString(),
                301, 313, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_accum_deple_colC.ToString(),
                383, 313, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_accum_deple_colD.ToString(),
                474, 313, 100, 13, "right", "");
            //16B
                mobjPDF.show_boxed(ca_schL_land_netamz_colB.ToString(),
                301, 301, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_land_netamz_colD.ToString(),
                474, 301, 100, 13, "right", "");
            //17A 
                mobjPDF.show_boxed(ca_schL_intang_asset_colA.ToString(),
                211, 289, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_intang_asset_colC.ToString(),
                383, 289, 100, 13, "right", "");
            //17A
                mobjPDF.show_boxed(ca_schL_accum_amtz_colA.ToString(),
                211, 277, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_accum_amtz_colB.ToString(),
                301, 277, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_accum_amtz_colC.ToString(),
                383, 277, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_accum_amtz_colD.ToString(),
                474, 277, 100, 13, "right", "");
            //18B
                mobjPDF.show_boxed(ca_schL_othr_asset_colB.ToString(),
                301, 265, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_othr_asset_colD.ToString(),
                474, 265, 100, 13, "right", "");
            // 24.Total Assets
                mobjPDF.show_boxed(ca_schL_total_assets_colB.ToString(),
                301, 253, 100, 13, "right", "");
                // The total assets row ends the asset side at y 253. The liability rows start
                // again at y 229.
                mobjPDF.show_boxed(ca_schL_total_assets_colD.ToString(),
                474, 253, 100, 13, "right", "");

              // Liabilities section
            // 16a.Account payable
                mobjPDF.show_boxed(ca_schL_accts_pay_colB.ToString(),
                301, 229, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_accts_pay_colD.ToString(),
                474, 229, 100, 13, "right", "");
            //19b.Mortages,notes,bonds-lessthan 1 year
                mobjPDF.show_boxed(ca_schL_mortbond_less1yr_colB.ToString(),
                301, 217, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_mortbond_less1yr_colD.ToString(),
                474, 217, 100, 13, "right", "");
                // 21.Other Current Liabilities
                mobjPDF.show_boxed(ca_schL_othcurr_liab_colB.ToString(),
                301, 205, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_othcurr_liab_colD.ToString(),
                474, 205, 100, 13, "right", "");
                // 22.Loans from partners / members
                mobjPDF.show_boxed(ca_schL_loans_shrhold_colB.ToString(),
                301, 193, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_loans_shrhold_colD.ToString(),
                474, 193, 100, 13, "right", "");
                // 23.Loans from own partnership
                mobjPDF.show_boxed(ca_schL_lia_loan_pat_colB.ToString(),
                301, 181, 100, 13, "right", "");
                // The liability rows skip y 169, so the row for mortgages of one year or more sits
                // at y 157.
                mobjPDF.show_boxed(ca_schL_lia_loan_pat_colD.ToString(),
                474, 181, 100, 13, "right", "");
            // 19b.Mortages,notes,bonds-1 year or more
                mobjPDF.show_boxed(ca_schL_mortbond_1yrmore_colB.ToString(),
                301, 157, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_mortbond_1yrmore_colD.ToString(),
                474, 157, 100, 13, "right", "");
            // 20.Other liabilities
                mobjPDF.show_boxed(ca_schL_othr_liab_colB.ToString(),
                301, 145, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_othr_liab_colD.ToString(),
                474, 145, 100, 13, "right", "");
            // 26.Entity equity/Capital Account
                mobjPDF.show_boxed(ca_schL_cap_stock_colB.ToString(),
                301, 133, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_cap_stock_colD.ToString(),
                474, 133, 100, 13, "right", "");
            // 27.Total lia and capital acct
                mobjPDF.show_boxed(ca_schL_total_liab_colB.ToString(),
                301, 121, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_schL_total_liab_colD.ToString(),
                474, 121, 100, 13, "right", "");
                    
            // Page 5 is ended and its template page released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page-6
            try
            {
                // Opens template page 6, with Schedules M-1 and M-2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA565" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_boxed(ca_net_book_income.ToString(), 
                    205, 686, 100, 13, "right", "");
            //2K- Incomewith contri from shcuduleK
            mobjPDF.show_boxed(ca_schK_income.ToString(), 
                    205, 650, 100, 13, "right", "");
            //3K- Guarenteed payment to partners from scheK
            mobjPDF.show_boxed(ca_schM1_guar_payments.ToString(), 
                    205, 638, 100, 13, "right", "");
            // 5K-Expenses on Schedule K not charged against book income
            mobjPDF.show_boxed(ca_depric_amount.ToString(),
                    128, 590, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_travel_expense.ToString(),
                    128, 578, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_pship_taxes.ToString(),
                    128, 566, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_other_expense.ToString(),
                    128, 554, 100, 13, "right", "");
            // 6K-total
            mobjPDF.show_boxed(ca_schM1_total_expense.ToString(),
                    205, 541, 100, 13, "right", "");
            // 7K
            mobjPDF.show_boxed(ca_schM1_total_inc_exp.ToString(),
                    205, 529, 100, 13, "right", "");
            
            // RIGHT SIDE CONTENTS
            
             // 9K
            mobjPDF.show_boxed(ca_tax_exmpt_inter.ToString(),
                401, 663, 100, 13, "right", "");
           // 10K- Other Tax exempt interest
            mobjPDF.show_boxed(ca_other_exmpt_inter.ToString(),
                401, 651, 100, 13, "right", "");
            // 11K. Total amount
            mobjPDF.show_boxed(ca_schM1_total_exmpt_inter.ToString(),
                    474, 638, 100, 13, "right", "");
            // 12K.
            mobjPDF.show_boxed(ca_depric_deduction.ToString(), 
                    401, 590, 100, 13, "right", "");
            // The right side follows the same pattern, with items at x 401 and totals at x 474.
            mobjPDF.show_boxed(ca_schM1_other_deduction.ToString(), 
                    401, 578, 100, 13, "right", "");
                // 13K. Total amount - Deduction
            mobjPDF.show_boxed(ca_schM1_total_deduction.ToString(), 
                    474, 567, 100, 13, "right", "");
            // 14K.Total Exempt and deductions
            mobjPDF.show_boxed(ca_schM1_total_exmpt_deduct.ToString(), 
                    474, 554, 100, 13, "right", "");
            // 15K. Total Amount
            mobjPDF.show_boxed(ca_schM1_total_amount.ToString(), 
                    474, 529, 100, 13, "right", "");

            //SCHEDULE M-2- Analysis of partners' capital account
            //Blocks
            // 1a
            mobjPDF.show_boxed(ca_schM2_bal_yrbegin.ToString(), 
                    205, 500, 100, 13, "right", "");
            // 2
            mobjPDF.show_boxed(ca_schM2_cap_cash.ToString(), 
                    205, 474, 100, 13, "right", "");
            // 3
            mobjPDF.show_boxed(ca_schM2_cap_property.ToString(), 
                    205, 462, 100, 13, "right", "");
            // 5
            mobjPDF.show_boxed(ca_schM2_net_inc_loss.ToString(), 
                    205, 450, 100, 13, "right", "");
            // 7
            mobjPDF.show_boxed(ca_schM2_item_incr_amount.ToString(), 
                    205, 413, 100, 13, "right", "");
            // Right Blocks
            //8
            mobjPDF.show_boxed(ca_schM2_total_additions.ToString(), 
                    474, 500, 100, 13, "right", "");
            // 10
            mobjPDF.show_boxed(ca_schM2_dist_cash.ToString(), 
                    474, 486, 100, 13, "right", "");
            //11
            mobjPDF.show_boxed(ca_schM2_dist_property.ToString(), 
                    474, 474, 100, 13, "right", "");
            //13
            mobjPDF.show_boxed(ca_schM2_item_decr_amount.ToString(), 
                    474, 438, 100, 13, "right", "");
            //14
            mobjPDF.show_boxed(ca_schM2_total_deductions.ToString(), 
                    474, 426, 100, 13, "right", "");
            //15
            mobjPDF.show_boxed(ca_schM2_bal_yrend.ToString(), 
                    474, 413, 100, 13, "right", "");

            // The last page is ended and released like the others, before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close finishes the output document. Only after that is the file recorded below.
            mobjPDF.close();
            // The entry joins the label "CA 565" and the output path built at the top with a "#"
            // between them.
            mstrcolSTForms.Add("CA 565#" + mstrOutPDFName);
        }
    }
}
