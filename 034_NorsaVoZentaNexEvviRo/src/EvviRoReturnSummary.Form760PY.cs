/*
 * Fills a two-page state tax form PDF from the template at Original\VA_760_PY.pdf and writes the
 * result to Returns\<primary SSN>\ under the application start path. The return's values come from
 * fields of the partial class that are set elsewhere, plus a few direct queries for amendment,
 * transmission, preparer, screen-setting and signature-date data. Page one takes names, address,
 * ID numbers, stay dates, checkboxes, exemptions, the age deduction and the income and deduction
 * lines. Page two takes tax, payments, credits, refund or amount owed, bank and phone details,
 * preparer data and signature dates. CreatePDF runs first, and each page is opened, formatted by
 * FormatPDFPage, drawn on, then ended and closed before the next. The finished path is added to
 * mstrcolForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        
        /// <summary>
        /// Builds the whole form in one pass. strAction is compared only with "AMD", which ticks
        /// the amended box; any other value, including null, changes nothing else.
        /// BraneNo.gstrRegionName is overwritten before each section, so code reading it sees the
        /// section currently being drawn.
        /// </summary>
        private void VA_760PY(string strAction)
        {
            // The output name is the folder for the primary SSN plus mstrOutPDFPrefix plus the
            // form name. For example, prefix "A_" gives ...\Returns\<ssn>\A_VA_760_PY.pdf. The
            // primary SSN must be set before this runs, or the folder part is empty.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "VA_760_PY.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "VA_760_PY.pdf";

            // CreatePDF has to run before open_pdi_page, which reads mintPDFpdi and draws on
            // mobjPDF.
            CreatePDF();
            // Page 1 of the template is opened. A failure is shown in a message box prefixed with
            // the form name, and the method keeps going rather than returning.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception exc) { MessageBox.Show("VA_760_PY" + exc.Message); }
            FormatPDFPage();


            //Section 760PY_I - Virginia Information
            BraneNo.gstrRegionName = "VAPDF_760PY_Pri";
            // First and last names are cut to 15 characters so they fit their boxes; an
            // 18-character first name prints only its first 15. The middle initial and suffix are
            // printed as they are.
            if (mstrPrimaryFName.Length > 15) mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 15), 41, 662);
            else mobjPDF.show_xy(mstrPrimaryFName, 41, 662);
            mobjPDF.show_xy(mstrPrimaryMIni, 168, 662);
            if (mstrPrimaryLName.Length > 15) mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 15), 186, 662);
            else mobjPDF.show_xy(mstrPrimaryLName, 186, 662);
            mobjPDF.show_xy(mstrPrimarySuff, 316, 662);
            // The SSN prints only when it is exactly 9 characters and the W7 indicator is not 1.
            // It is split 3-2-4, so "123456789" prints as "123-45-6789", and any other length
            // prints nothing.
            if (mstrPrimarySSN.Length == 9 && !(mstrPrW7AppliedInd == 1)) mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5), 341, 662);
            // The amended box at (108,533) is ticked from the caller's action. The amendment query
            // further down can tick nearly the same spot again.
            if (strAction == "AMD") mobjPDF.show_xy("x", 108, 533);

            // Joint and combined-separate are tested on mstrVAFilingStatus, but separate is tested
            // on mstrFilingtatus, a different field. The inner else-branch uses mstrFilingtatus as
            // well.
            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined" || mstrFilingtatus == "separate")
            {
                // For joint or combined-separate the whole spouse line is drawn at y 633, with the
                // same 15-character cuts used for the primary. For separate, only the spouse SSN
                // is drawn.
                if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
                {
                    if (mstrSpouseFName.Length > 15) mobjPDF.show_xy(mstrSpouseFName.Substring(0, 15), 41, 633);
                    else mobjPDF.show_xy(mstrSpouseFName, 41, 633);
                    mobjPDF.show_xy(mstrSpouseMIni, 168, 633);
                    if (mstrSpouseLName.Length > 15) mobjPDF.show_xy(mstrSpouseLName.Substring(0, 15), 186, 633);
                    else mobjPDF.show_xy(mstrSpouseLName, 186, 633);
                    mobjPDF.show_xy(mstrSpouseSuff, 316, 633);
                    // The spouse SSN is also held back while selnono_itin_not_updated_ind is "1".
                    if (mstrSpouseSSN.Length == 9 && mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1") mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5), 341, 633);
                }
                else if (mstrFilingtatus == "separate")
                {
                    // Same SSN rule as the joint branch: exactly 9 characters, W7 indicator not 1,
                    // and the ITIN flag not "1".
                    if (mstrSpouseSSN.Length == 9 && mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1") mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5), 341, 633);
                }
            }

            // Address is a class field, not a local, and is overwritten here. "12 Main St" with
            // apartment "4B" becomes "12 Main St, APT 4B"; an empty apartment leaves the street
            // line alone.
            if (mstrApartment.Length > 0) Address = mstrAddress1 + ", APT " + mstrApartment;
            else Address = mstrAddress1;
            mobjPDF.show_xy(Address, 41, 604);

            // Only the exact value "0" takes the domestic layout. Any other value, including an
            // empty string, takes the foreign layout.
            if (mstrForeignInd == "0")
            {
                mobjPDF.show_xy(mstrCity, 41, 576);
                mobjPDF.show_xy(mstrState, 41, 547);
                // The ZIP extension is added after a hyphen only when it is not empty, for example
                // "23219-1234".
                if (mstrZipExt != "") mobjPDF.show_xy(mstrZip + "-" + mstrZipExt, 186, 547);
                else mobjPDF.show_xy(mstrZip, 186, 547);
            }
            else 
            {
                string fortsprint = "";
                // City and foreign state are joined and cut to 20 characters. The country goes on
                // the state line, and the ZIP prints without an extension.
                fortsprint = mstrCity + ", " + mstrForeignState;
                if (fortsprint.Length > 20) fortsprint = fortsprint.Substring(0, 20);
                mobjPDF.show_xy(fortsprint, 41, 576);
                mobjPDF.show_xy(mstrForeignCountry, 41, 547);
                mobjPDF.show_xy(mstrZip, 186, 547);
            }
            // The locality code is printed for both domestic and foreign addresses.
            mobjPDF.show_xy(strVaLocalityCode, 320, 547);

            // The primary ID number prints only when its issuing state code is exactly "VA". It is
            // cut to 22 characters, and an empty number prints nothing.
            if (strFedIDIndentStCdPr == "VA")
            {
                if (strFedIDNumPr.Length > 22)
                {
                    mobjPDF.show_xy(strFedIDNumPr.Substring(0, 22), 420, 598);
                }
                else if (strFedIDNumPr.Length > 0)
                {
                    mobjPDF.show_xy(strFedIDNumPr, 420, 598);
                }

                // The issue date prints only when month, day and year are all non-empty, joined as
                // given with slashes and no padding, for example "3/7/2021".
                if (strFedIDIssueMonPr.Length > 0 && strFedIDIssueDayPr.Length > 0 && strFedIDIssueYearPr.Length > 0)
                {
                    mobjPDF.show_xy(strFedIDIssueMonPr + "/" + strFedIDIssueDayPr + "/" + strFedIDIssueYearPr, 460, 562);
                }
                
            }

            // The spouse ID follows the primary's rules one row lower, at y 585 and 548, and only
            // for joint or combined-separate returns.
            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
            {
                if (strFedIDIndentStCdSp == "VA")
                {
                    if (strFedIDNumSp.Length > 22)
                    {
                        mobjPDF.show_xy(strFedIDNumSp.Substring(0, 22), 420, 585);
                    }
                    else if (strFedIDNumSp.Length > 0)
                    {
                        mobjPDF.show_xy(strFedIDNumSp, 420, 585);
                    }

                    if (strFedIDIssueMonSp.Length > 0 && strFedIDIssueDaySp.Length > 0 && strFedIDIssueYearSp.Length > 0)
                    {
                        mobjPDF.show_xy(strFedIDIssueMonSp + "/" + strFedIDIssueDaySp + "/" + strFedIDIssueYearSp, 460, 548);
                    }
                   
                }
            }

            BraneNo.gstrRegionName = "VAPDF_760PY_Retval";

            mobjPDF.setfont(mintPDFfont, 8);
            // The stay dates print with no emptiness check, so missing parts leave bare slashes
            // such as "//".
            mobjPDF.show_xy(strStStayFrommonth + "/" + strStStayFromdate + "/" + strStStayFromYear, 460, 662);
            mobjPDF.show_xy(strStStayTomonth + "/" + strStStayTodate + "/" + strStStayToyear, 522, 662);

            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
            {
                mobjPDF.show_xy(strStSpstayFrommonth + "/" + strStSpstayFromdate + "/" + strStSpStayFromyear, 460, 635);
                mobjPDF.show_xy(strStSpstayTomonth + "/" + strStSpstayTodate + "/" + strStSpStayToyear, 522, 635);
            }

            mobjPDF.setfont(mintPDFfont, 10);

            #region AmendedReturn
            //Section 760PY_I - Virginia Information

            BraneNo.gstrRegionName = "VAPDF_760PY_1";

            // JALVOTIXMax returns a number that is put into the query as the amd_FedOrSt_ctr value
            // to match. Only rows for VA with amended_ind '1' and that counter can come back.
            int AmdMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
            string amd_qry = "select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + AmdMax + "'";

            dtResData = XMLConnect.XMLQuery(amd_qry);
            
            // Only the first returned row is read. When any row comes back, intVaAmendedInd is set
            // from it, the amended box is marked, and the amend code prints if it is not empty.
            if (dtResData.Rows.Count > 0)
            {
                intVaAmendedInd = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());

                mobjPDF.show_xy("X", 108, 532.5);

                if (strVaAmendCode != "")
                {
                    mobjPDF.show_xy(strVaAmendCode, 190, 526);
                }
            }

            #endregion AmendedReturn

            // Each of the flags below is an indicator that must equal exactly 1 for its box to be
            // marked. Any other value leaves the box blank.
            if (IntVaDepClaimedInd == 1)
            {
                mobjPDF.show_xy("X", 108, 510.5);
            }

            if (IntVaQualFarmerInd == 1)
            {
                mobjPDF.show_xy("X", 255, 532.5);
            }

            if (IntVaOverseasDateInd == 1)
            {
                mobjPDF.show_xy("X", 108, 499.5);
            }

            if (IntVaFedEicClaimInd == 1)
            {
                // The earned income credit amount is right-aligned in a 60 by 12 box. It prints
                // only when its indicator is 1, whatever the amount.
                mobjPDF.show_boxed(dblVaFedEicClaimElrevan.ToString(), 290, 499, 60, 12, "right", "");
            }

            // The deceased flags are doubles compared with 1. The primary's mark sits at y 676 and
            // the spouse's at y 647, just above each name line.
            if (dblDecesedIndP == 1)
            {
                mobjPDF.show_xy("X", 302, 676);
            }

            if (dblDecesedIndS == 1)
            {
                mobjPDF.show_xy("X", 302, 647);
            }
            if (intVaHealthCareCoverInd == 1)
            {
                mobjPDF.show_xy("X", 40, 477);
            }

            // Taxable Social Security benefits print only when positive; zero or negative leaves
            // the box empty.
            if (dblTaxSsBenefits > 0)
            {
                mobjPDF.show_boxed(Convert.ToString(dblTaxSsBenefits), 480, 499, 60, 12, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_760PY_exemp";

            // The filing-status digit at (46,440) is 1 for single, 2 for joint, 3 for separate,
            // and 4 for any other status. The exemption count goes at (448,428), followed by
            // dependents, age and blind counts.
            if (mstrVAFilingStatus == "single")
            {
                mobjPDF.show_xy("1", 46, 440);
                mobjPDF.show_xy("1", 448, 428);
                mobjPDF.show_xy(strVaExemptNoofDep, 480, 428);
                mobjPDF.show_xy(strVaAgeOverInd, 524, 428);
                mobjPDF.show_xy(strVaBlindInd, 559, 428);
                // Head of household is marked only when the state status is single and the federal
                // status is exactly "hoh".
                if (mstrFedFilingStatus == "hoh")
                {
                    mobjPDF.show_xy("X", 288, 449.5);
                }
            }
            else if (mstrVAFilingStatus == "joint")
            {
                mobjPDF.show_xy("2", 46, 440);
                mobjPDF.show_xy("2", 448, 428);
                mobjPDF.show_xy(strVaExemptNoofDep, 480, 428);
                // For joint returns the age and blind counts of both spouses are added through
                // FormatAmount. Primary "1" and spouse "1" print as "2", because a whole double
                // converts to text without decimals.
                double AgePrLtot = BraneNo.FormatAmount(strVaAgeOverInd) + BraneNo.FormatAmount(strVaAgeOverIndS);
                mobjPDF.show_xy(AgePrLtot.ToString(), 524, 428);
                double BlindPrLtot = BraneNo.FormatAmount(strVaBlindInd) + BraneNo.FormatAmount(strVaBlindIndS);
                mobjPDF.show_xy(BlindPrLtot.ToString(), 559, 428);
            }
            else if (mstrVAFilingStatus == "separate")
            {
                // The spouse name on a separate return is cut to 21 characters at (206,393).
                if (mstrSpouseName.Length > 21)
                {
                    mobjPDF.show_xy(mstrSpouseName.Substring(0, 21), 206, 393);
                }
                else
                {
                    mobjPDF.show_xy(mstrSpouseName, 206, 393);
                }
                mobjPDF.show_xy("3", 46, 440);
                mobjPDF.show_xy("1", 448, 428);
                mobjPDF.show_xy(strVaExemptNoofDep, 480, 428);
                mobjPDF.show_xy(strVaAgeOverInd, 524, 428);
                mobjPDF.show_xy(strVaBlindInd, 559, 428);
            }
            else //sep_combined
            {
                // Every status not matched above lands here, including spouse_noincome, which
                // later sections test by name.
                mobjPDF.show_xy("4", 46, 440);
                // Under the combined-separate status, the primary row (y 428) and the spouse row
                // (y 400) each take their own dependents, age and blind counts.
                mobjPDF.show_xy("1", 448, 400);
                mobjPDF.show_xy("1", 448, 428);
                mobjPDF.show_xy(strVaExemptNoofDep, 480, 428);
                mobjPDF.show_xy(strVaExemptNoofDepS, 480, 400);
                mobjPDF.show_xy(strVaAgeOverInd, 524, 428);
                mobjPDF.show_xy(strVaAgeOverIndS, 524, 400);
                mobjPDF.show_xy(strVaBlindInd, 559, 428);
                mobjPDF.show_xy(strVaBlindIndS, 559, 400);
            }

            

            BraneNo.gstrRegionName = "VAPDF_760PY_AgeDed";

            // The birth date parts are spaced apart rather than joined with slashes. The spouse's
            // date goes on the row below for joint and combined-separate returns.
            mobjPDF.show_xy(mstrBirthMonth + "  " + mstrBirthDay + "   " + mstrBirthYear, 258, 377);
            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
            {
                mobjPDF.show_xy(mstrBirthMonthS + "  " + mstrBirthDayS + "   " + mstrBirthYearS, 258, 360);
            }

            // Each age deduction prints only when positive. Joint and spouse_noincome use rows 251
            // and 235.5. Combined-separate puts the spouse in the 368 column. Separate and all
            // other statuses print only the primary, at 253.5.
            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "spouse_noincome")
            {
                if (dblVaAgeDedPri > 0)
                {
                    mobjPDF.show_boxed(dblVaAgeDedPri.ToString(), 468, 251, 85, 20, "right", "");
                }
                if (dblVaAgeDedSp > 0)
                {
                    mobjPDF.show_boxed(dblVaAgeDedSp.ToString(), 468, 235.5, 85, 20, "right", "");
                }
            }
            else if (mstrVAFilingStatus == "sep_combined")
            {
                if (dblVaAgeDedPri > 0)
                {
                    mobjPDF.show_boxed(dblVaAgeDedPri.ToString(), 468, 253.5, 85, 20, "right", "");
                }
                if (dblVaAgeDedSp > 0)
                {
                    mobjPDF.show_boxed(dblVaAgeDedSp.ToString(), 368, 235.5, 85, 20, "right", "");
                }
            }
            else if (mstrVAFilingStatus == "separate")
            {
                if (dblVaAgeDedPri > 0)
                {
                    mobjPDF.show_boxed(dblVaAgeDedPri.ToString(), 468, 253.5, 85, 20, "right", "");
                }
            }
            else
            {
                if (dblVaAgeDedPri > 0)
                {
                    mobjPDF.show_boxed(dblVaAgeDedPri.ToString(), 468, 253.5, 85, 20, "right", "");
                }
            }

            #region Section760PY_II

            BraneNo.gstrRegionName = "VAPDF_760PY_2";

            // For combined-separate returns the spouse amounts fill the x 368 column. The primary
            // column at x 468 prints for every status, zeros included.
            if (mstrVAFilingStatus == "sep_combined")
            {
                mobjPDF.show_boxed(dblVaFedAgincomeSp.ToString(), 368, 304, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaTotalAdditionsSp.ToString(), 368, 286, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaTotalIncomeSp.ToString(), 368, 268, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaSsBenefitsSp.ToString(), 368, 197.2, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaTaxRefundSp.ToString(), 368, 167, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaIncAttributeSp.ToString(), 368, 143.2, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVa763adjTotSubSp.ToString(), 368, 125.2, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaAdjTotSubSp.ToString(), 368, 107.2, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaAdjGrossIncSp.ToString(), 368, 89.2, 85, 20, "right", "");
            }

            // Amounts are converted with double.ToString with no format, so 1234.5 prints as
            // "1234.5" and 1200 as "1200", in the current culture.
            mobjPDF.show_boxed(dblVaFedAgincome.ToString(), 468, 304, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaTotalAdditions.ToString(), 468, 286, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaTotalIncome.ToString(), 468, 268, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaSsBenefits.ToString(), 468, 197.2, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaTaxRefund.ToString(), 468, 167, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaIncAttribute.ToString(), 468, 143.2, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVa763AdjTotSub.ToString(), 468.2, 125.2, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaAdjTotSub.ToString(), 468, 107.2, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaAdjGrossInc.ToString(), 468, 89.2, 85, 20, "right", "");

            #endregion Section760PY_II

            #region Section760PY_IV

            BraneNo.gstrRegionName = "VAPDF_760PY_4";

            // When dblItemizeq is positive, both the primary and spouse itemized amounts print,
            // whatever the filing status. Otherwise both columns show "0".
            if (dblItemizeq > 0)
            {
                mobjPDF.show_boxed(dblVaTotItemDed.ToString(), 468, 67.2, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaTotItemDedSp.ToString(), 368, 67.2, 85, 20, "right", "");
            }
            else
            {
                mobjPDF.show_boxed("0", 468, 67.2, 85, 20, "right", "");
                mobjPDF.show_boxed("0", 368, 67.2, 85, 20, "right", "");
            }

            // The deduction amount prints in both the primary and the spouse column for every
            // filing status.
            mobjPDF.show_boxed(dblVaDeduction.ToString(), 468, 49.2, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaDeductionSp.ToString(), 368, 49.2, 85, 20, "right", "");

            #endregion Section760PY_IV

            // The query matches a VA row in ind_transmission_state with any of four st_filed
            // values. A single match is enough to print "XXXXX" at (505,37) on page 1.
            string strsql = "select state from ind_transmission_state where state='VA' and (st_filed='ACCEPTED' or st_filed='QUEUED' or st_filed='STQUE' or st_filed='TRANSMITTED')";
            DataTable dtStCheck = XMLFormConnect.XMLQuery(strsql);
            if (dtStCheck.Rows.Count > 0)
            {
                mobjPDF.show_xy("XXXXX", 505, 37);
            }

            // Page 1 must be ended and its imported page closed before page 2 is opened, because
            // the same mintPDFPage variable is reused.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            // Page 2 is opened with the same error handling as page 1, then formatted before any
            // text is drawn.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); }
            catch (Exception exc) { MessageBox.Show("VA_760_PY" + exc.Message); }
            FormatPDFPage();

            #region VAPDF_760PY_3

            BraneNo.gstrRegionName = "VAPDF_760PY_3";

            // The page-2 header cuts the full name to 27 characters and prints the SSN under the
            // same 9-character and W7 rules as page 1.
            if (mstrPrimaryFullName.Length > 27) mobjPDF.show_xy(mstrPrimaryFullName.Substring(0, 27), 41, 720);
            else
            {
                mobjPDF.show_xy(mstrPrimaryFullName, 41, 720);
            }
            if (mstrPrimarySSN.Length == 9 && !(mstrPrW7AppliedInd == 1)) mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5), 212, 720);

            BraneNo.gstrRegionName = "VAPDF_760PY_4";

            // Combined-separate spouse figures go in the 368 column. The spouse withholding,
            // however, goes in the primary column at y 535.2, the same spot joint returns use
            // below.
            if (mstrVAFilingStatus == "sep_combined")
            {
                mobjPDF.show_boxed(dblVaTotalExemptSp.ToString(), 368, 662, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaDedIncomeTotSp.ToString(), 368, 643.5, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaTotalDeductionSp.ToString(), 368, 625, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaTaxableIncomeSp.ToString(), 368, 607.2, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaTaxSp.ToString(), 368, 589.2, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaSpWithheld.ToString(), 468, 535.2, 85, 20, "right", "");
            }

            mobjPDF.show_boxed(dblVaTotalExempt.ToString(), 468, 662, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaDedIncomeTot.ToString(), 468, 643.5, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaTotalDeduction.ToString(), 468, 625, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaTaxableIncome.ToString(), 468, 607.2, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaTax.ToString(), 468, 589.2, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaNetTax.ToString(), 468, 571.2, 85, 20, "right", "");

            // Joint returns print both withholding amounts. Every other status prints only the
            // primary's here, while combined-separate already drew the spouse amount above.
            if (mstrVAFilingStatus == "joint")
            {
                mobjPDF.show_boxed(dblVaWithheld.ToString(), 468, 553.2, 85, 20, "right", "");
                mobjPDF.show_boxed(dblVaSpWithheld.ToString(), 468, 535.2, 85, 20, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dblVaWithheld.ToString(), 468, 553.2, 85, 20, "right", "");
            }

            // The payment, credit, balance and contribution lines below print for every return,
            // zeros included.
            mobjPDF.show_boxed(dblVaCurrentYrPay.ToString(), 468, 517, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaPrevYrPayment.ToString(), 468, 500.2, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaExtensionPay.ToString(), 468, 482, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaLowIncCdt.ToString(), 468, 463.5, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaCdtAnotherState.ToString(), 468, 445, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaOtherCdt.ToString(), 468, 427.5, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaTotalCredit.ToString(), 468, 409, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaTaxOwe.ToString(), 468, 391.5, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaElrevanOverpaid.ToString(), 468, 373, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaNextYrPayment.ToString(), 468, 355.5, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaTotColSavings.ToString(), 468, 338.2, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaTotVolContri.ToString(), 468, 321, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaAdjTotalNr.ToString(), 468, 302.2, 85, 20, "right", "");

            // The box is marked when either the 760C or the 760F indicator is 1.
            if (intVa760CInd == 1 || intVa760FInd == 1)
            {
                mobjPDF.show_xy("X", 441, 313);
            }

            // When the use-tax amount and its indicator are both zero, the box is marked and the
            // text "0" followed by the amount's text is printed. A positive amount prints alone.
            // Any other case, such as zero with the indicator set, prints nothing.
            if (dblVaUseTax == 0 && IntVaUsetaxInd == 0)
            {
                mobjPDF.show_xy("x", 441, 288);
                mobjPDF.show_boxed("0" + dblVaUseTax.ToString(), 468, 274, 85, 20, "right", "");
            }
            else if(dblVaUseTax > 0)
                mobjPDF.show_boxed(dblVaUseTax.ToString(), 468, 274, 85, 20, "right", "");

            mobjPDF.show_boxed(dblVaTotalAdj.ToString(), 468, 256, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaAmountOwe.ToString(), 468, 226, 85, 20, "right", "");
            mobjPDF.show_boxed(dblVaRefund.ToString(), 468, 203, 85, 20, "right", "");

            #region payment_voucher
            // Bank details print only when there is a positive refund or amount owed and both the
            // routing and account numbers are non-empty. Each number is passed to VAShowFunction
            // with its own x, y, a numeric argument and "L".
            if (dblVaRefund > 0 || dblVaAmountOwe > 0)
            {
                if (strVaRoutingNo != "" && strVaAccountNo != "")
                {
                    VAShowFunction(strVaRoutingNo, 141, 170, 16, "L");
                    VAShowFunction(strVaAccountNo, 313, 170, 15.8, "L");

                    // Account type "S" marks the box at x 552. Any other value, including empty,
                    // marks x 478.
                    if (strVaAccountType == "S") mobjPDF.show_xy("x", 552, 193);
                    else mobjPDF.show_xy("x", 478, 193);
                }
            }
            #endregion payment_voucher
            if (IntVaElec1099gInd == 1)
            {
                mobjPDF.show_xy("x", 361.5, 156);
            }

            // The phone number prints only when the area code has exactly 3 characters and the
            // number exactly 7, for example "(804) 5551234".
            if (strVaWorkAreacode.Length == 3 && strVaWorkPhone.Length == 7)
            {
                string strAC = "(" + strVaWorkAreacode + ") " + strVaWorkPhone;
                mobjPDF.show_xy(strAC, 325, 110);
            }

            // The spouse phone uses the same length rules and prints only for joint,
            // spouse_noincome or combined-separate returns.
            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "spouse_noincome" || mstrVAFilingStatus == "sep_combined")
            {
                if (strVaWorkAreacodeSp.Length == 3 && strVaWorkPhoneSp.Length == 7)
                {
                    string strAC = "(" + strVaWorkAreacodeSp + ") " + strVaWorkPhoneSp;
                    mobjPDF.show_xy(strAC, 325, 87);
                }

            }

            // The third-party discussion box needs both a return that is not marked self-prepared
            // and an indicator of exactly 1.
            if (mstrSelfPrepReturnInd != "1" && IntVaTaxDiscPrepInd == 1) mobjPDF.show_xy("x", 38, 156);

            #endregion VAPDF_760PY_3

            #region PrepInfo

            BraneNo.gstrRegionName = "VAPDF_760PY_PrepInfo";


            // Preparer identity prints only under the product key "PRODSK" and when the return is
            // not self-prepared. The literal "7" is printed at (469,40) before the preparer data
            // is read.
            if (BraneNo.mstrProductKey == "PRODSK" && mstrSelfPrepReturnInd != "1")
            {
                string firmFedEIN = "";
                string oltproPrefIdInd = "";
                string firmName = "";
                string prepssn = "";
                string prepptin = "";
                string strfirmName = "7";
                mobjPDF.show_xy(strfirmName, 469, 40);

                dtResData = XMLFormConnect.XMLQuery("select firmFedEIN,oltproPrefIdInd,prepSSN,prepPTIN,firmName from OLTPRODSK_prep_info");
                // Only the first row of OLTPRODSK_prep_info is read. With no rows, every value
                // stays empty, so no ID prints below.
                if (dtResData.Rows.Count > 0)
                {
                    firmFedEIN = dtResData.Rows[0]["firmFedEIN"].ToString();
                    oltproPrefIdInd = dtResData.Rows[0]["oltproPrefIdInd"].ToString();
                    prepssn = dtResData.Rows[0]["prepSSN"].ToString();
                    prepptin = dtResData.Rows[0]["prepPTIN"].ToString();
                    firmName = dtResData.Rows[0]["firmName"].ToString();
                }

                // The firm EIN wins when both the firm name and EIN are present. Otherwise the
                // preference indicator picks the SSN for "0" or the PTIN for "1", and any other
                // value prints nothing.
                if (firmName != "" && firmFedEIN.Length > 0)
                {
                    mobjPDF.show_xy(firmFedEIN, 322, 40);
                }
                else
                {
                    if (oltproPrefIdInd == "0") mobjPDF.show_xy(prepssn, 322, 40);
                    else if (oltproPrefIdInd == "1") mobjPDF.show_xy(prepptin, 322, 40);
                }
            }
            #endregion PrepInfo

            #region PrepAuthInfo

            BraneNo.gstrRegionName = "VAPDF_760PY_PrepInfo";

            // prep_or_firm_ind is declared outside the block so the signature section can pass it
            // on. It stays "" when the block is skipped.
            string prep_or_firm_ind = "";

            if (BraneNo.mstrProductKey == "PRODSK" && mstrSelfPrepReturnInd != "1")
            {
                string strPrepFName = "";
                string strPrepMName = "";
                string strPrepLName = "";
                string strPrepSSN = "";
                string strPrepPTIN = "";
                string strPrepEmailAddr = "";
                string strPrepPlace = "";
                string strPrepAreaCode = "";
                string strPrepPhone = "";
                string strPrepPTINind = "";
                string strPrepAddr1 = "";
                string strPrepAddr2 = "";
                string strPrepCity = "";
                string strPrepState = "";
                string strPrepZip = "";
                string strPrepZipExt = "";
                string strPrepDesignation = "";
                string strPrepCAFNumber = "";
                string strPrepJurisdiction = "";
                string strFirmName = "";
                string strFirmContactName = "";
                string strFirmAddr1 = "";
                string strFirmAddr2 = "";
                string strFirmCity = "";
                string strFirmState = "";
                string strFirmZip = "";
                string strFirmEmailAddr = "";
                string strFirmStIDNum = "";
                string strFirmEFIN = "";
                string strFirmPlace = "";
                string strFirmPhone = "";
                string strFirmFax = "";
                string strOLTPRODSK_Selfemp = "";

                // The column list is built by plain concatenation. Only the first row of the
                // result is copied into the locals below.
                string strOLTPRODSK = "select ";
                strOLTPRODSK = strOLTPRODSK + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strOLTPRODSK = strOLTPRODSK + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strOLTPRODSK = strOLTPRODSK + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strOLTPRODSK = strOLTPRODSK + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strOLTPRODSK = strOLTPRODSK + " from OLTPRODSK_prep_info";

                DataTable dtOLTPRODSK = XMLFormConnect.XMLQuery(strOLTPRODSK);
                if (dtOLTPRODSK.Rows.Count > 0)
                {
                    strPrepSSN = dtOLTPRODSK.Rows[0]["prepSSN"].ToString();
                    strPrepPTIN = dtOLTPRODSK.Rows[0]["prepPTIN"].ToString();
                    strPrepFName = dtOLTPRODSK.Rows[0]["prepFirstName"].ToString();
                    strPrepMName = dtOLTPRODSK.Rows[0]["prepMiddleIni"].ToString();
                    strPrepLName = dtOLTPRODSK.Rows[0]["prepLastName"].ToString();
                    strPrepEmailAddr = dtOLTPRODSK.Rows[0]["prepEmailAddr"].ToString();
                    strPrepAreaCode = dtOLTPRODSK.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrepPhone = dtOLTPRODSK.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPrepPTINind = dtOLTPRODSK.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    prep_or_firm_ind = dtOLTPRODSK.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strPrepAddr1 = dtOLTPRODSK.Rows[0]["prepAddress1"].ToString();
                    strPrepAddr2 = dtOLTPRODSK.Rows[0]["prepAddress2"].ToString();
                    strPrepCity = dtOLTPRODSK.Rows[0]["prepCity"].ToString();
                    strPrepState = dtOLTPRODSK.Rows[0]["prepState"].ToString();
                    strPrepZip = dtOLTPRODSK.Rows[0]["prepZip"].ToString();
                    strPrepZipExt = dtOLTPRODSK.Rows[0]["prepZipExt"].ToString();
                    strPrepDesignation = dtOLTPRODSK.Rows[0]["prepDesignation"].ToString();
                    strPrepCAFNumber = dtOLTPRODSK.Rows[0]["prepCAFNumber"].ToString();
                    strPrepJurisdiction = dtOLTPRODSK.Rows[0]["prepJurisdiction"].ToString();

                    strFirmName = dtOLTPRODSK.Rows[0]["firmName"].ToString();
                    strFirmContactName = dtOLTPRODSK.Rows[0]["firmContactName"].ToString();
                    strFirmAddr1 = dtOLTPRODSK.Rows[0]["firmAddress1"].ToString();
                    strFirmAddr2 = dtOLTPRODSK.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = dtOLTPRODSK.Rows[0]["firmCity"].ToString();
                    strFirmState = dtOLTPRODSK.Rows[0]["firmState"].ToString();
                    strFirmZip = dtOLTPRODSK.Rows[0]["firmZip"].ToString();
                    strFirmEmailAddr = dtOLTPRODSK.Rows[0]["firmEmailAddr"].ToString();
                    strFirmStIDNum = dtOLTPRODSK.Rows[0]["firmStIDNum"].ToString();
                    strFirmEFIN = dtOLTPRODSK.Rows[0]["firmEFIN"].ToString();
                    strFirmPlace = dtOLTPRODSK.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhone = dtOLTPRODSK.Rows[0]["firmPhoneNum"].ToString();
                    strOLTPRODSK_Selfemp = dtOLTPRODSK.Rows[0]["prepSelfEmpInd"].ToString();
                }

                string strPrepFName3 = "";
                string PreparerName3 = "";
                string strFirmName3 = "";
                string strPhone3 = "";
                string strPhoneAC3 = "";

                // Names are assembled with the middle initial only when it is not blank, so "Ann",
                // "B", "Lee" gives "Ann B Lee", and a blank middle gives "Ann Lee".
                if (strFirmName.Trim() != "")
                {
                    strFirmName3 = strFirmName;
                }

                if (strPrepFName.Trim().Length > 0)
                {
                    if (strPrepMName.Trim() != "") strPrepFName3 = strPrepFName + " " + strPrepMName + " " + strPrepLName;
                    else strPrepFName3 = strPrepFName + " " + strPrepLName;
                }

                // The joined firm address contains spaces even when every part is empty, which is
                // why it is trimmed before the test. When the firm address is blank, the
                // preparer's address and phone are used instead.
                string strfirmfulladdress = strFirmAddr1 + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                if (strfirmfulladdress.Trim() != "")
                {
                    PreparerName3 = strfirmfulladdress;
                    strPhone3 = strFirmPhone;
                    strPhoneAC3 = strFirmPlace;
                }
                else
                {
                    PreparerName3 = strPrepAddr1 + " " + strPrepCity + " " + strPrepState + " " + strPrepZip;
                    strPhone3 = strPrepPhone;
                    strPhoneAC3 = strPrepAreaCode;
                }

                // The firm name and preparer name are trimmed and cut to 50 characters. They are
                // printed uppercase, and only when non-empty.
                if (strFirmName3.Trim().Length > 50)
                {
                    strFirmName3 = strFirmName3.Trim().Substring(0, 50);
                }
                else
                {
                    strFirmName3 = strFirmName3.Trim();
                }

                if (strPrepFName3.Trim().Length > 50)
                {
                    strPrepFName3 = strPrepFName3.Trim().Substring(0, 50);
                }
                else
                {
                    strPrepFName3 = strPrepFName3.Trim();
                }

                if (strFirmName3.Trim() != "")
                {
                    mobjPDF.show_xy(strFirmName3.ToUpper(), 40, 40);
                }

                if (strPrepFName3.Trim().Length > 0)
                {
                    mobjPDF.show_xy(strPrepFName3.ToUpper(), 40, 63);
                }

                // The phone is printed with no emptiness or length check.
                mobjPDF.show_xy("(" + strPhoneAC3 + ") " + strPhone3, 325, 63);
                // The hyphens are stripped from the field itself, not a copy. "123-4567" becomes
                // "1234567", and only a 7-character result is printed.
                StAuthStIssuedPin = StAuthStIssuedPin.Replace("-", "");

                if (StAuthStIssuedPin != "" && StAuthStIssuedPin.ToString().Length == 7)
                    mobjPDF.show_xy(StAuthStIssuedPin, 513, 40);
            }

            #endregion PrepAuthInfo

            #region Signature

            // The preparer-or-firm indicator read above is what PrintSignatureImage receives as
            // its action.
            string action = prep_or_firm_ind;

            // The short date string follows the current culture's format.
            string todays_date = DateTime.Today.ToShortDateString();
            int UseCurrentDateAsSigDateInd = 0;

            // Only the first settings row is read. With no rows, the indicator stays 0 and the
            // stored signature dates are used.
            DataTable dtScreenSettings = BraneNo.GetInputScreenPanelSettings();

            if (dtScreenSettings.Rows.Count > 0)
            {
                UseCurrentDateAsSigDateInd = BraneNo.FormatInt(dtScreenSettings.Rows[0]["UseCurrentDateAsSigDateInd"].ToString().Trim());
            }

            string f8879_pri_sign_year = "";
            string f8879_pri_sign_mon = "";
            string f8879_pri_sign_day = "";
            string f8879_sp_sign_year = "";
            string f8879_sp_sign_mon = "";
            string f8879_sp_sign_day = "";

            // Signature dates come from the first form_8879 row. The spouse parts are copied only
            // for joint returns and stay empty otherwise.
            DataTable dtsigndate = XMLFormConnect.XMLQuery("select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879");
            if (dtsigndate.Rows.Count > 0)
            {
                f8879_pri_sign_year = dtsigndate.Rows[0]["f8879_pri_sign_year"].ToString();
                f8879_pri_sign_mon = dtsigndate.Rows[0]["f8879_pri_sign_mon"].ToString();
                f8879_pri_sign_day = dtsigndate.Rows[0]["f8879_pri_sign_day"].ToString();
                if (mstrVAFilingStatus == "joint")
                {
                    f8879_sp_sign_year = dtsigndate.Rows[0]["f8879_sp_sign_year"].ToString();
                    f8879_sp_sign_mon = dtsigndate.Rows[0]["f8879_sp_sign_mon"].ToString();
                    f8879_sp_sign_day = dtsigndate.Rows[0]["f8879_sp_sign_day"].ToString();
                }
            }

            // With the setting at 1, today's date fills the primary line (y 108), the preparer
            // line (y 63) when not self-prepared, and the spouse line (y 85) for joint returns.
            if (UseCurrentDateAsSigDateInd == 1)
            {
                mobjPDF.show_xy(todays_date, 450, 108);

                if (mstrSelfPrepReturnInd != "1") mobjPDF.show_xy(todays_date, 450, 63);
                if (mstrVAFilingStatus == "joint") mobjPDF.show_xy(todays_date, 450, 85);
            }
            else
            {
                // The primary's stored date prints only when all three parts are present. The
                // preparer line has no such check.
                if (f8879_pri_sign_year != "" && f8879_pri_sign_day != "" && f8879_pri_sign_mon != "") mobjPDF.show_xy(f8879_pri_sign_mon + "/" + f8879_pri_sign_day + "/" + f8879_pri_sign_year, 450, 108);

                if (mstrSelfPrepReturnInd != "1") mobjPDF.show_xy(f8879_pri_sign_mon + "/" + f8879_pri_sign_day + "/" + f8879_pri_sign_year, 450, 63);
                // The spouse date needs all three parts. That can only happen on joint returns,
                // since the parts are loaded only for them.
                if (f8879_sp_sign_day != "" && f8879_sp_sign_year != "" && f8879_sp_sign_mon != "") mobjPDF.show_xy(f8879_sp_sign_mon + "/" + f8879_sp_sign_day + "/" + f8879_sp_sign_year, 450, 85);
            }

            string prep_name = "";
            // pin and fname are passed to PrintSignatureImage as they stand, and prep_name is left
            // empty.
            string pin = "90#108";
            string fname = "90#85";


            PrintSignatureImage(action, prep_name, pin, fname);

            #endregion Signature

            // Page 2 is ended and its imported page closed before the document itself is closed.
            // The collection then gets an entry of the form "Form 760PY#<output path>".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("Form 760PY" + '#' + mstrOutPDFName);
        }

    }
}
