/*
 * Fills the two pages of the VA Form 760 template with return data that the partial class has
 * already loaded into its fields, and writes the result to a per-taxpayer PDF. The method first
 * sets the template and output paths and calls CreatePDF. It then imports template page 1 through
 * the shared PDFlib objects mobjPDF, mintPDFpdi and mintPDFPage, draws identity, address,
 * checkbox, filing-status, exemption and income values with show_xy, and ends the page. Page 2
 * follows the same import, draw and end cycle for tax, credits, payments, refund, bank, phone,
 * preparer and signature data. Most amounts are drawn only when dtVA760Data has rows, and the
 * finished file is recorded in mstrcolForms.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Output goes to Returns\&lt;mstrPrimarySSN&gt;\ under the application start path, so
        /// mstrPrimarySSN and mstrOutPDFPrefix must be set before this runs. For example, a prefix
        /// of "P_" produces the file name P_va_760.pdf in that folder.
        /// </summary>
        private void VA_760(string strAction)
        {
            // Both path fields are assembled before CreatePDF is called. The template is always
            // Original\va_760.pdf, and only the output name carries the per-run prefix.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
            this.mstrOriPDFName += "va_760.pdf";
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "va_760.pdf";
            // The later open_pdi_page calls use mintPDFpdi, but this method never assigns that
            // field itself.
            this.CreatePDF();
            try
            {
                // PDFlib numbers imported pages from 1. If the import throws, the exception text
                // is shown in a message box and execution continues with whatever value
                // mintPDFPage already holds.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The exception text is appended directly after "VA_760", with no separator
                // between them.
                MessageBox.Show("VA_760" + ex.Message);
            }
            // FormatPDFPage is called after each page import and before any text is drawn, on both
            // page 1 and page 2.
            this.FormatPDFPage();
            // BraneNo.gstrRegionName is a shared static that is relabelled before each section of
            // the form. When the method returns, it keeps the last label that was set.
            BraneNo.gstrRegionName = "VAPDF_760_pri";
            // Coordinates are PDFlib page units with the origin at the bottom left, so a larger y
            // means higher on the page. The primary name row sits at y=690. The first name is
            // capped at 17 characters, and the length check keeps Substring from throwing on
            // shorter names.
            if (this.mstrPrimaryFName.Length > 17)
            {
                this.mobjPDF.show_xy(this.mstrPrimaryFName.Substring(0, 17), 43.0, 690.0);
            }
            else
            {
                this.mobjPDF.show_xy(this.mstrPrimaryFName, 43.0, 690.0);
            }
            this.mobjPDF.show_xy(this.mstrPrimaryMIni, 178.0, 690.0);
            // The last name is capped at 16 characters before " " and the suffix are appended. For
            // example, an 18-character last name prints its first 16 characters, then a space,
            // then the suffix. An empty suffix still leaves the trailing space.
            if (this.mstrPrimaryLName.Length > 16)
            {
                this.mobjPDF.show_xy(this.mstrPrimaryLName.Substring(0, 16) + " " + this.mstrPrimarySuff, 200.0, 690.0);
            }
            else
            {
                this.mobjPDF.show_xy(this.mstrPrimaryLName + " " + this.mstrPrimarySuff, 200.0, 690.0);
            }
            // The spouse name row at y=660 is drawn only when the filing-status table has rows and
            // the VA status is exactly "joint". It reuses the 17 and 16 character caps from the
            // primary row.
            if (this.dtFilingStatusResData.Rows.Count > 0 && this.mstrVAFilingStatus == "joint")
            {
                if (this.mstrSpouseFName.Length > 17)
                {
                    this.mobjPDF.show_xy(this.mstrSpouseFName.Substring(0, 17), 43.0, 660.0);
                }
                else
                {
                    this.mobjPDF.show_xy(this.mstrSpouseFName, 43.0, 660.0);
                }
                if (this.mstrSpouseLName.Length > 16)
                {
                    this.mobjPDF.show_xy(this.mstrSpouseLName.Substring(0, 16) + " " + this.mstrSpouseSuff, 200.0, 660.0);
                }
                else
                {
                    this.mobjPDF.show_xy(this.mstrSpouseLName + " " + this.mstrSpouseSuff, 200.0, 660.0);
                }
                this.mobjPDF.show_xy(this.mstrSpouseMIni, 178.0, 660.0);
            }
            // text is used only by the non-domestic address branch below.
            string text = "";
            // The apartment is appended as ", APT " plus its value. For example, "10 OAK ST" with
            // apartment "4B" becomes "10 OAK ST, APT 4B". The 40-character cap applies afterwards,
            // so a long street line can cut off the apartment.
            if (this.mstrApartment.Length > 0)
                this.Address = this.mstrAddress1 + ", APT " + this.mstrApartment;
            else
                this.Address = this.mstrAddress1;
            if (this.Address.Length > 40)
                this.Address = this.Address.Substring(0, 40);
            this.mobjPDF.show_xy(this.Address, 43.0, 632.0);
            // Only the exact string "0" takes the domestic branch, which prints the city capped at
            // 20 characters and the state at x=195. Any other value, including an empty string,
            // joins the city and foreign state with ", ", caps the result at 20 characters and
            // puts the foreign country where the state would go.
            if (this.mstrForeignInd == "0")
            {
                if (this.mstrCity.Length > 20)
                {
                    this.mobjPDF.show_xy(this.mstrCity.Substring(0, 20), 43.0, 605.0);
                }
                else
                {
                    this.mobjPDF.show_xy(this.mstrCity, 43.0, 605.0);
                }
                this.mobjPDF.show_xy(this.mstrState, 195.0, 605.0);
            }
            else
            {
                text = this.mstrCity + ", " + this.mstrForeignState;
                if (text.Length > 20)
                {
                    text = text.Substring(0, 20);
                }
                this.mobjPDF.show_xy(text, 43.0, 605.0);
                this.mobjPDF.show_xy(this.mstrForeignCountry, 195.0, 605.0);
            }
            // When a ZIP extension is present, it is joined to the ZIP with a hyphen, so "12345"
            // and "6789" print as "12345-6789".
            if (this.mstrZipExt != "")
            {
                this.mobjPDF.show_xy(this.mstrZip + "-" + this.mstrZipExt, 265.0, 605.0);
            }
            else
            {
                this.mobjPDF.show_xy(this.mstrZip, 265.0, 605.0);
            }
            // Each checkbox prints "x" only when its indicator equals exactly 1. The whole group
            // is skipped when dtVA760Data has no rows, even if the indicator fields hold values.
            if (this.dtVA760Data.Rows.Count > 0)
            {
                if (this.intVaHealthCareCoverInd == 1)
                {
                    this.mobjPDF.show_xy("x", 40.0, 587.0);
                }
                if (this.IntVaNameChangedInd == 1)
                {
                    this.mobjPDF.show_xy("x", 40.0, 555.0);
                }
                if (this.IntVaLastYrReturnInd == 1)
                {
                    this.mobjPDF.show_xy("x", 40.0, 541.0);
                }
                if (this.IntVaDepClaimedInd == 1)
                {
                    this.mobjPDF.show_xy("x", 40.0, 530.0);
                }
                if (this.IntVaQualFarmerInd == 1)
                {
                    this.mobjPDF.show_xy("x", 40.0, 518.0);
                }
                if (this.IntVaOverseasDateInd == 1)
                {
                    this.mobjPDF.show_xy("x", 185.0, 555.0);
                }
                if (this.IntVaFedSchCInd == 1)
                {
                    this.mobjPDF.show_xy("x", 185.0, 545.0);
                }
                // The EIC indicator controls both its checkbox and the EIC amount drawn at (317,
                // 499). The amount is never printed without the box.
                if (this.IntVaFedEicClaimInd == 1)
                {
                    this.mobjPDF.show_xy("x", 185.0, 535.0);
                    this.VAShowMoney14(FormatElrevanAsString(this.dblVaFedEicClaimElrevan.ToString()), 317.0, 499.0);
                }
            }
            // The deceased indicators are doubles compared with 1.0. The primary's box is at y=631
            // and the spouse's at y=608, and neither depends on filing status.
            if (this.dblDecesedIndP == 1.0)
            {
                this.mobjPDF.show_xy("x", 501.0, 631.0);
            }

            if (this.dblDecesedIndS == 1.0)
            {
                this.mobjPDF.show_xy("x", 501.0, 608.0);
            }

            int intMaxCounter = 0;
            // The value returned for the VA amended rows becomes the counter in the next query. As
            // a result, only the amended_det row carrying that counter is examined.
            intMaxCounter = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");

            // The integer counter is embedded in the query text inside single quotes.
            this.dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and " +
                                                 "FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intMaxCounter + "'");
            // The amended box at (40, 495) depends only on whether a row came back. The amend code
            // is printed next to it only when strVaAmendCode is non-empty. intVaAmendedInd is
            // assigned here but is not tested by any later line in this method.
            if (this.dtResData.Rows.Count > 0)
            {
                this.intVaAmendedInd = BraneNo.FormatInt(this.dtResData.Rows[0]["amended_ind"].ToString());
                this.mobjPDF.show_xy("x", 40.0, 495.0);
                if (this.strVaAmendCode != "")
                {
                    this.mobjPDF.show_xy(this.strVaAmendCode, 187.0, 495.0);
                }
            }
            // The primary SSN is left off page 1 when mstrPrW7AppliedInd is 1. Any other value
            // prints it.
            if (this.mstrPrW7AppliedInd != 1)
            {
                VAShowFunction(this.mstrPrimarySSN, 367.0, 686.0, 14.5, "L");
            }
            // At most the first 4 letters of the last name go to NameControl. Shorter names are
            // passed whole so Substring cannot throw. For example, "JOHNSON" passes "JOHN" and
            // "LI" passes "LI".
            bool flag = this.mstrPrimaryLName.Length < 4;
            if (flag)
            {
                VAShowFunction(BraneNo.NameControl(this.mstrPrimaryLName), 514.0, 686.0, 14.5, "L");
            }
            else
            {
                VAShowFunction(BraneNo.NameControl(this.mstrPrimaryLName.Substring(0, 4)), 514.0, 686.0, 14.5, "L");
            }
            if (this.dtFilingStatusResData.Rows.Count > 0 && this.mstrVAFilingStatus == "joint")
            {
                // The spouse SSN is suppressed when the spouse W-7 indicator is 1 or when
                // selnono_itin_not_updated_ind is "1".
                if (this.mstrSpW7AppliedInd != 1 && this.selnono_itin_not_updated_ind != "1")
                {
                    VAShowFunction(this.mstrSpouseSSN, 367.0, 661.0, 14.5, "L");
                }
                bool flag2 = this.mstrSpouseLName.Length < 4;
                if (flag2)
                {
                    VAShowFunction(BraneNo.NameControl(this.mstrSpouseLName), 514.0, 661.0, 14.5, "L");
                }
                else
                {
                    VAShowFunction(BraneNo.NameControl(this.mstrSpouseLName.Substring(0, 4)), 514.0, 661.0, 14.5, "L");
                }
            }
            // The locality code is printed only when it is exactly 3 characters long. A value such
            // as "12" or "" prints nothing.
            if (this.dtVA760Data.Rows.Count > 0 && this.strVaLocalityCode.Length == 3)
            {
                this.VAShowMoney14(this.strVaLocalityCode, 560.0, 609.0);
            }
            // This block runs only when strFedIDIndentStCdPr is "VA". The number is cut to 9
            // characters and skipped when empty. The issue date is printed as month, day and year
            // joined with no separators, and only when all three parts are non-empty.
            if (this.strFedIDIndentStCdPr == "VA")
            {
                if (this.strFedIDNumPr.Length > 9)
                {
                    this.VAShowMoney14(this.strFedIDNumPr.Substring(0, 9), 438.0, 547.0);
                }
                else
                {
                    bool flag3 = this.strFedIDNumPr.Length > 0;
                    if (flag3)
                    {
                        this.VAShowMoney14(this.strFedIDNumPr, 438.0, 547.0);
                    }
                }
                bool flag4 = this.strFedIDIssueMonPr.Length > 0 && this.strFedIDIssueDayPr.Length > 0 && this.strFedIDIssueYearPr.Length > 0;
                if (flag4)
                {
                    this.VAShowMoney14(this.strFedIDIssueMonPr + this.strFedIDIssueDayPr + this.strFedIDIssueYearPr, 564.0, 547.0);
                }
            }
            // This spouse block mirrors the primary block at y=524. Its test checks only that
            // mstrVAFilingStatus is "joint", without the filing-status row count used elsewhere.
            if (this.mstrVAFilingStatus == "joint" && this.strFedIDIndentStCdSp == "VA")
            {
                if (this.strFedIDNumSp.Length > 9)
                {
                    this.VAShowMoney14(this.strFedIDNumSp.Substring(0, 9), 438.0, 524.0);
                }
                else
                {
                    bool flag5 = this.strFedIDNumSp.Length > 0;
                    if (flag5)
                    {
                        this.VAShowMoney14(this.strFedIDNumSp, 438.0, 524.0);
                    }
                }
                bool flag6 = this.strFedIDIssueMonSp.Length > 0 && this.strFedIDIssueDaySp.Length > 0 && this.strFedIDIssueYearSp.Length > 0;
                if (flag6)
                {
                    this.VAShowMoney14(this.strFedIDIssueMonSp + this.strFedIDIssueDaySp + this.strFedIDIssueYearSp, 564.0, 524.0);
                }
            }
            // The filing-status digit at (46, 452) is "1" for single, "2" for joint and "3" for
            // separate. Any other status prints no digit. The head-of-household box is checked
            // only inside the single branch.
            if (this.dtFilingStatusResData.Rows.Count > 0)
            {
                if (this.mstrVAFilingStatus == "single")
                {
                    this.mobjPDF.show_xy("1", 46.0, 452.0);
                    bool flag8 = this.mstrFilingtatus == "hoh";
                    if (flag8)
                    {
                        this.mobjPDF.show_xy("x", 260.0, 465.0);
                    }
                }
                else if (this.mstrVAFilingStatus == "joint")
                {
                    this.mobjPDF.show_xy("2", 46.0, 452.0);
                }
                else if (this.mstrVAFilingStatus == "separate")
                {
                    this.mobjPDF.show_xy("3", 46.0, 452.0);
                    // For separate filers, the spouse name is capped at 17 characters and printed
                    // at (226, 442).
                    if (this.mstrSpouseName.Length > 17)
                    {
                        this.mobjPDF.show_xy(this.mstrSpouseName.Substring(0, 17), 226.0, 442.0);
                    }
                    else
                    {
                        this.mobjPDF.show_xy(this.mstrSpouseName, 226.0, 442.0);
                    }
                    // The SSN is drawn with the same call, position and W-7 and
                    // selnono_itin_not_updated_ind conditions as the joint branch.
                    if (this.mstrSpW7AppliedInd != 1 && this.selnono_itin_not_updated_ind != "1")
                        VAShowFunction(this.mstrSpouseSSN, 367.0, 661.0, 14.5, "L"); 
                }
            }
            BraneNo.gstrRegionName = "VAPDF_760_ExeInfo";
            // The exemption count, total and amount are drawn as their stored strings, with no
            // length check or amount formatting.
            this.mobjPDF.show_xy(this.strVaExemptNoofDep, 437.0, 476.0);
            this.mobjPDF.show_xy(this.strVaExemptDepTotal, 480.0, 476.0);
            this.mobjPDF.show_xy(this.strVaExemptdepTotElrevan, 545.0, 476.0);
            // The primary age and blind boxes each print "1", at x=355 and x=420, only when their
            // indicator is the string "1".
            if (this.strVaAgeOverInd == "1")
            {
                this.mobjPDF.show_xy("1", 355.0, 441.0);
            }
            if (this.strVaBlindInd == "1")
            {
                this.mobjPDF.show_xy("1", 420.0, 441.0);
            }
            this.mobjPDF.show_xy(this.strVaAgeBlindTotal, 480.0, 441.0);
            // The age/blind amount is drawn through the double's own ToString, not through
            // FormatElrevanAsString.
            this.mobjPDF.show_xy(this.dblVaAgeblindTotElrevan.ToString(), 545.0, 457.0);
            // For joint returns, "1" is always printed at (390, 476). The spouse age and blind
            // marks at x=390 and x=450 still depend on their own "1" indicators.
            if (this.dtFilingStatusResData.Rows.Count > 0 && this.mstrVAFilingStatus == "joint")
            {
                this.mobjPDF.show_xy("1", 390.0, 476.0);
                if (this.strVaAgeOverIndS == "1")
                {
                    this.mobjPDF.show_xy("1", 390.0, 441.0);
                }
                if (this.strVaBlindIndS == "1")
                {
                    this.mobjPDF.show_xy("1", 450.0, 441.0);
                }
            }
            BraneNo.gstrRegionName = "VAPDF_760_1";
            if (this.dtVA760Data.Rows.Count > 0)
            {
                // Signed amounts follow one pattern throughout. A negative value draws a filled 10
                // by 3 rectangle at x=409 as the minus mark, then prints the absolute value. For
                // example, -1500 draws the bar and prints "1500".
                double num = this.dblVaFedAgincome;
                bool flag9 = num < 0.0;
                if (flag9)
                {
                    this.mobjPDF.rect(409.0, 407.0, 10.0, 3.0);
                    this.mobjPDF.fill();
                }
                // Signed amounts are printed with Convert.ToString of the absolute value, while
                // unsigned lines go through FormatElrevanAsString.
                this.VAShowMoney14(Convert.ToString(Math.Abs(num)), 547.0, 405.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaTotalAdditions.ToString()), 547.0, 379.0);
                num = this.dblVaTotalIncome;
                bool flag10 = num < 0.0;
                if (flag10)
                {
                    this.mobjPDF.rect(409.0, 359.5, 10.0, 3.0);
                    this.mobjPDF.fill();
                }
                this.VAShowMoney14(Convert.ToString(Math.Abs(num)), 547.0, 357.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaDedAge.ToString()), 547.0, 329.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaDedAgePri.ToString()), 155.0, 329.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaDedAgeSp.ToString()), 321.0, 329.0);
                // The birth date parts are drawn inside this dtVA760Data block, so they are
                // missing whenever that table is empty. The spouse parts at y=605 appear only for
                // joint returns.
                this.VAShowMoney14(this.mstrBirthMonth, 381.0, 627.0);
                this.VAShowMoney14(this.mstrBirthDay, 411.0, 627.0);
                this.VAShowMoney14(this.mstrBirthYear, 470.0, 627.0);
                if (this.mstrVAFilingStatus == "joint")
                {
                    this.VAShowMoney14(this.mstrBirthMonthS, 381.0, 605.0);
                    this.VAShowMoney14(this.mstrBirthDayS, 411.0, 605.0);
                    this.VAShowMoney14(this.mstrBirthYearS, 470.0, 605.0);
                }
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaSsRrbBenefits.ToString()), 547.0, 304.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaTaxRefundMain.ToString()), 547.0, 281.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaSubtractionAdj.ToString()), 547.0, 254.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaTotalSubtraction.ToString()), 547.0, 231.0);
                // From this line on, the signed amounts pass through FormatAmount on their string
                // form. The double it returns drives both the sign test and the printed absolute
                // value.
                num = FormatAmount(this.dblVaAdjGrossInc.ToString());
                bool flag11 = num < 0.0;
                if (flag11)
                {
                    this.mobjPDF.rect(409.0, 208.0, 10.0, 3.0);
                    this.mobjPDF.fill();
                }
                this.VAShowMoney14(Convert.ToString(Math.Abs(num)), 547.0, 205.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaTotItemDed.ToString()), 547.0, 181.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaDeduction.ToString()), 547.0, 158.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaExemptionElrevan.ToString()), 547.0, 133.0);
                num = FormatAmount(this.dblVaChildDepExp.ToString());
                bool flag12 = num < 0.0;
                if (flag12)
                {
                    this.mobjPDF.rect(409.0, 112.0, 10.0, 3.0);
                    this.mobjPDF.fill();
                }
                this.VAShowMoney14(Convert.ToString(Math.Abs(num)), 547.0, 108.0);
                num = FormatAmount(this.dblVaTotalDeduction.ToString());
                bool flag13 = num < 0.0;
                if (flag13)
                {
                    this.mobjPDF.rect(409.0, 87.0, 10.0, 3.0);
                    this.mobjPDF.fill();
                }
                this.VAShowMoney14(Convert.ToString(Math.Abs(num)), 547.0, 82.0);
                num = FormatAmount(this.dblVaTaxableIncome.ToString());
                bool flag14 = num < 0.0;
                if (flag14)
                {
                    this.mobjPDF.rect(409.0, 63.0, 10.0, 3.0);
                    this.mobjPDF.fill();
                }
                this.VAShowMoney14(Convert.ToString(Math.Abs(num)), 547.0, 59.0);
            }
            // Page 1 must be ended before its imported page handle is closed. Page 2 is then
            // imported from the same PDI handle.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            try
            {
                // Template page 2 is imported with the same message-and-continue handling used for
                // page 1.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception ex2)
            {
                MessageBox.Show("VA_760" + ex2.Message);
            }
            this.FormatPDFPage();
            BraneNo.gstrRegionName = "VAPDF_760_2";
            bool flag15 = this.mstrPrW7AppliedInd != 1;
            if (flag15)
            {
                // The primary SSN is repeated in the page 2 header at (423, 740), under the same
                // W-7 rule as page 1.
                this.VAShowFunction(this.mstrPrimarySSN, 423.0, 740.0, 14.5, "L");
            }
            if (this.dtVA760Data.Rows.Count > 0)
            {
                if (this.dtVA760Data.Rows.Count > 0)
                {
                    this.VAShowMoney14(FormatElrevanAsString(this.dblVaTax.ToString()), 539.0, 713.0);
                }
                // This line is drawn only for joint returns that have both filing-status rows and
                // dtScheduleADJ rows. It is passed "R" and 13.0 instead of the "L" and 14.5 used
                // for SSNs, and its minus mark sits at x=214.5.
                if (this.dtFilingStatusResData.Rows.Count > 0 && this.mstrVAFilingStatus == "joint" && this.dtScheduleADJ.Rows.Count > 0)
                {
                    double num2 = FormatAmount(this.dblVaCdtPrAgi.ToString());
                    num2 = FormatAmount(this.dblVaCdtSpAgi.ToString());
                    bool flag16 = num2 < 0.0;
                    if (flag16)
                    {
                        this.mobjPDF.rect(214.5, 685.0, 10.0, 3.0);
                        this.mobjPDF.fill();
                    }
                    this.VAShowFunction(Convert.ToString(Math.Abs(num2)), 340.0, 686.0, 13.0, "R");
                }
            }
            if (this.dtVA760Data.Rows.Count > 0)
            {
                // The page 2 money lines share x=539 and step down about 24 units each, from 686
                // to 200. Moving or adding a line therefore means shifting the y values below it.
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaSpAdjustment.ToString()), 539.0, 686.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaNetTax.ToString()), 539.0, 662.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaWithheld.ToString()), 539.0, 638.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaSpWithheld.ToString()), 539.0, 615.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaCurrentYrPay.ToString()), 539.0, 592.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaPrevYrPayment.ToString()), 539.0, 568.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaExtensionPay.ToString()), 539.0, 542.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaLowIncCdt.ToString()), 539.0, 518.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaCdtAnotherState.ToString()), 539.0, 494.0);
                // Other credits are printed through Convert.ToString rather than
                // FormatElrevanAsString.
                this.VAShowMoney14(Convert.ToString(this.dblVaOtherCdt), 539.0, 470.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaTotalCredit.ToString()), 539.0, 446.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaTaxOwe.ToString()), 539.0, 422.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaElrevanOverpaid.ToString()), 539.0, 398.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaNextYrPayment.ToString()), 539.0, 374.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaTotColSavings.ToString()), 539.0, 350.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaTotVolContri.ToString()), 539.0, 326.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaAdjustments.ToString()), 539.0, 302.0);
                // Form 760C and Form 760F share one box, which is marked with an uppercase "X"
                // when either indicator is 1.
                bool flag17 = this.intVa760CInd == 1 || this.intVa760FInd == 1;
                if (flag17)
                {
                    this.mobjPDF.show_xy("X", 399.0, 298.0);
                }
                // With dtScheduleADJ rows, a use tax that formats as "0" and IntVaUsetaxInd equal
                // to 0 checks the box at (399, 271) and prints the zero. A positive use tax prints
                // only the amount. A zero amount with the indicator set prints nothing, and so
                // does any case without schedule rows.
                bool flag18 = this.dtScheduleADJ.Rows.Count > 0 && this.FormatElrevanAsString(this.dblVaUseTax.ToString()) == "0" && this.IntVaUsetaxInd == 0;
                if (flag18)
                {
                    this.mobjPDF.show_xy("x", 399.0, 271.0);
                    this.VAShowMoney14(this.FormatElrevanAsString(this.dblVaUseTax.ToString()), 539.0, 272.0);
                }
                else
                {
                    bool flag19 = this.dtScheduleADJ.Rows.Count > 0 && this.dblVaUseTax > 0.0;
                    if (flag19)
                    {
                        this.VAShowMoney14(this.FormatElrevanAsString(this.dblVaUseTax.ToString()), 539.0, 272.0);
                    }
                }
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaTotalAdj.ToString()), 539.0, 248.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaAmountOwe.ToString()), 539.0, 224.0);
                this.VAShowMoney14(FormatElrevanAsString(this.dblVaRefund.ToString()), 539.0, 200.0);
                // Bank details are printed only when a refund or an amount owed is positive and
                // both the routing and account numbers are non-empty. Account type "S" marks the
                // box at x=539, and any other value marks the box at x=477.
                bool flag21 = this.dblVaRefund > 0.0 || this.dblVaAmountOwe > 0.0;
                if (flag21)
                {
                    bool flag22 = this.strVaRoutingNo != "" && this.strVaAccountNo != "";
                    if (flag22)
                    {
                        this.VAShowFunction(this.strVaRoutingNo, 173.0, 153.0, 14.2, "L");
                        this.VAShowFunction(this.strVaAccountNo, 335.0, 153.0, 13.0, "L");
                        bool flag23 = this.strVaAccountType == "S";
                        if (flag23)
                        {
                            this.mobjPDF.show_xy("x", 539.0, 172.5);
                        }
                        else
                        {
                            this.mobjPDF.show_xy("x", 477.0, 172.5);
                        }
                    }
                }
                // The box at (41.5, 135.5) is marked only for returns that are not self-prepared
                // and whose IntVaTaxDiscPrepInd is 1.
                bool flag24 = this.mstrSelfPrepReturnInd != "1" && this.IntVaTaxDiscPrepInd == 1;
                if (flag24)
                {
                    this.mobjPDF.show_xy("x", 41.5, 135.5);
                }
                // The literal "7" at (405, 38) is printed on every run that reaches this block.
                this.mobjPDF.show_xy("7", 405.0, 38.0);
                bool flag25 = this.IntVaElec1099gInd == 1;
                if (flag25)
                {
                    this.mobjPDF.show_xy("x", 346.0, 134.5);
                }
                bool flag26 = this.dtVA760Data.Rows.Count > 0;
                if (flag26)
                {
                    // A phone number is printed only when the area code has exactly 3 characters
                    // and the number exactly 7. The two are joined into one 10-character string.
                    bool flag27 = this.strVaWorkAreacode.Length == 3 && this.strVaWorkPhone.Length == 7;
                    if (flag27)
                    {
                        string value = this.strVaWorkAreacode + this.strVaWorkPhone;
                        this.VAShowFunction(value, 73.0, 78.0, 14.5, "L");
                    }
                    bool flag28 = this.mstrVAFilingStatus == "joint" && this.strVaWorkAreacodeSp.Length == 3 && this.strVaWorkPhoneSp.Length == 7;
                    if (flag28)
                    {
                        string value2 = this.strVaWorkAreacodeSp + this.strVaWorkPhoneSp;
                        this.VAShowFunction(value2, 278.0, 78.0, 14.5, "L");
                    }
                }
                // Hyphens are stripped and the result is written back to StAuthStIssuedPin, so the
                // field stays changed after this method. For example, "123-4567" becomes
                // "1234567", which is printed because it is exactly 7 characters.
                this.StAuthStIssuedPin = this.StAuthStIssuedPin.Replace("-", "");
                bool flag29 = this.StAuthStIssuedPin != "" && this.StAuthStIssuedPin.ToString().Length == 7;
                if (flag29)
                {
                    this.VAShowFunction(this.StAuthStIssuedPin, 479.0, 78.0, 14.5, "L");
                }

                // str receives prep_or_firm_ind only when the preparer branch finds a row.
                // Otherwise it reaches PrintSignatureImage as an empty string.
                string str = "";
                // The preparer block runs only when the product key equals "PRODSK" and the return
                // is not marked self-prepared.
                bool flag30 = BraneNo.mstrProductKey == "PRODSK" && this.mstrSelfPrepReturnInd != "1";
                if (flag30)
                {
                    BraneNo.gstrRegionName = "VAPDF_760_PrepInfo";
                    string text2 = "";
                    string text3 = "";
                    string text4 = "";
                    string value3 = "";
                    string value4 = "";
                    string text5 = "";
                    string text6 = "";
                    string text7 = "";
                    string text8 = "";
                    string text9 = "";
                    string text10 = "";
                    string text11 = "";
                    string text12 = "";
                    string text13 = "";
                    string text14 = "";
                    string text16 = "";
                    string text17 = "";
                    string text18 = "";
                    string text19 = "";
                    string value5 = "";
                    string text20 = "";
                    string text21 = "";
                    string text22 = "";
                    string text23 = "";
                    string text24 = "";
                    string text25 = "";
                    string text26 = "";
                    string text27 = "";
                    string text28 = "";
                    string text29 = "";
                    string text30 = "";
                    string text31 = "";
                    string str2 = "select ";
                    str2 += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    str2 += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    str2 += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    str2 += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    str2 += " from OLTPRODSK_prep_info";
                    // Only row 0 of OLTPRODSK_prep_info is read. When the table is empty, every
                    // local stays "", so no ID, name or firm is printed and only "()" appears in
                    // the phone slot.
                    DataTable dataTable = XMLFormConnect.XMLQuery(str2);
                    bool flag31 = dataTable.Rows.Count > 0;
                    if (flag31)
                    {
                        value3 = dataTable.Rows[0]["prepSSN"].ToString();
                        value4 = dataTable.Rows[0]["prepPTIN"].ToString();
                        text2 = dataTable.Rows[0]["prepFirstName"].ToString();
                        text3 = dataTable.Rows[0]["prepMiddleIni"].ToString();
                        text4 = dataTable.Rows[0]["prepLastName"].ToString();
                        text5 = dataTable.Rows[0]["prepEmailAddr"].ToString();
                        text6 = dataTable.Rows[0]["prepAreaCode"].ToString().Trim();
                        text7 = dataTable.Rows[0]["prepPhoneNum"].ToString().Trim();
                        value5 = dataTable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        str = dataTable.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        text9 = dataTable.Rows[0]["prepAddress1"].ToString();
                        text10 = dataTable.Rows[0]["prepAddress2"].ToString();
                        text11 = dataTable.Rows[0]["prepCity"].ToString();
                        text12 = dataTable.Rows[0]["prepState"].ToString();
                        text13 = dataTable.Rows[0]["prepZip"].ToString();
                        text14 = dataTable.Rows[0]["prepZipExt"].ToString();
                        text21 = dataTable.Rows[0]["prepDesignation"].ToString();
                        text22 = dataTable.Rows[0]["prepCAFNumber"].ToString();
                        text23 = dataTable.Rows[0]["prepJurisdiction"].ToString();
                        text17 = dataTable.Rows[0]["firmName"].ToString();
                        text16 = dataTable.Rows[0]["firmContactName"].ToString();
                        text18 = dataTable.Rows[0]["firmAddress1"].ToString();
                        text19 = dataTable.Rows[0]["firmAddress2"].ToString();
                        text24 = dataTable.Rows[0]["firmCity"].ToString();
                        text25 = dataTable.Rows[0]["firmState"].ToString();
                        text26 = dataTable.Rows[0]["firmZip"].ToString();
                        text27 = dataTable.Rows[0]["firmEmailAddr"].ToString();
                        text20 = dataTable.Rows[0]["firmFedEIN"].ToString();
                        text28 = dataTable.Rows[0]["firmStIDNum"].ToString();
                        text29 = dataTable.Rows[0]["firmEFIN"].ToString();
                        text30 = dataTable.Rows[0]["firmAreaCode"].ToString();
                        text31 = dataTable.Rows[0]["firmPhoneNum"].ToString();
                        text8 = dataTable.Rows[0]["prepSelfEmpInd"].ToString();
                        value5 = dataTable.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                    // The preferred ID indicator selects what prints at (450, 38): "0" prints the
                    // preparer SSN, "1" prints the PTIN, and any other value prints nothing.
                    bool flag32 = value5 == "0";
                    if (flag32)
                    {
                        this.VAShowFunction(value3, 450.0, 38.0, 14.5, "L");
                    }
                    else
                    {
                        bool flag33 = value5 == "1";
                        if (flag33)
                        {
                            this.VAShowFunction(value4, 450.0, 38.0, 14.5, "L");
                        }
                    }
                    string text34 = "";
                    string text35 = "";
                    string text36 = "";
                    string text37 = "";
                    string text38 = "";
                    // The firm name is used only when it is non-blank. The preparer name includes
                    // the middle initial only when that initial is non-blank, so "FIRST", "M",
                    // "LAST" becomes "FIRST M LAST".
                    bool flag34 = text17.Trim() != "";
                    if (flag34)
                    {
                        text34 = text17;
                    }
                    bool flag35 = text2.Trim().Length > 0;
                    if (flag35)
                    {
                        bool flag36 = text3.Trim() != "";
                        if (flag36)
                        {
                            text35 = text2 + " " + text3 + " " + text4;
                        }
                        else
                        {
                            text35 = text2 + " " + text4;
                        }
                    }
                    // The firm address parts are joined with spaces, and whether that result is
                    // blank decides whose phone is printed. If any firm part is filled, the firm
                    // area code and phone are used. Otherwise the preparer's are used.
                    string text39 = text18 + " " + text24 + " " + text25 + " " + text26;
                    bool flag37 = text39.Trim() != "";
                    if (flag37)
                    {
                        text36 = text39;
                        text37 = text31;
                        text38 = text30;
                    }
                    else
                    {
                        text36 = text9 + " " + text11 + " " + text12 + " " + text13;
                        text37 = text7;
                        text38 = text6;
                    }
                    // After trimming, the firm name is capped at 17 characters and the preparer
                    // name at 16.
                    bool flag38 = text34.Trim().Length > 17;
                    if (flag38)
                    {
                        text34 = text34.Trim().Substring(0, 17);
                    }
                    else
                    {
                        text34 = text34.Trim();
                    }
                    bool flag39 = text35.Trim().Length > 16;
                    if (flag39)
                    {
                        text35 = text35.Trim().Substring(0, 16);
                    }
                    else
                    {
                        text35 = text35.Trim();
                    }
                    // Names are drawn at 7 point and the font then goes back to 10 point for the
                    // phone. The phone is formatted as "(" plus area code plus ")" plus number, so
                    // empty parts print "()".
                    this.mobjPDF.setfont(this.mintPDFfont, 7.0);
                    bool flag40 = text34.Trim().Length > 0;
                    if (flag40)
                    {
                        this.mobjPDF.show_xy(text34.ToUpper(), 164.0, 38.0);
                    }
                    bool flag41 = text35.Trim().Length > 0;
                    if (flag41)
                    {
                        this.mobjPDF.show_xy(text35.ToUpper(), 42.0, 38.0);
                    }
                    this.mobjPDF.setfont(this.mintPDFfont, 10.0);
                    this.mobjPDF.show_xy("(" + text38 + ")" + text37, 300.0, 38.0);
                }
                string text40 = "";
                string paramPRSigIMGProdPath = "100#100";
                string paramSPSigIMGProdPath = "393#100";
                // The signature call receives prep_or_firm_ind, an empty string and two "#"-joined
                // number pairs named for the primary and spouse images. It runs only when
                // dtVA760Data has rows.
                this.PrintSignatureImage(str, text40, paramPRSigIMGProdPath, paramSPSigIMGProdPath);
            }
            // Page 2 is ended and its imported page closed before the whole document is closed.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();
            // The form is registered as "Form 760#" followed by the output path. This happens only
            // after close runs, so a failure earlier in the method skips the registration.
            this.mstrcolForms.Add("Form 760#" + this.mstrOutPDFName);
        }
    }
}
