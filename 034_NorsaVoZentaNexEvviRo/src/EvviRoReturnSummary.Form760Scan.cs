/*
 * Fills a two-page return form from a PDF template and records the written file in mstrcolForms.
 * It first looks up the latest VA amended record in amended_det to choose between the amended and
 * the regular template, and builds the output path under Returns\<primary SSN>\ with
 * mstrOutPDFPrefix. Page 1 gets identity, address and the amount columns; page 2 gets filing
 * status, check boxes, exemptions, ID data, phones, and for the PRODSK product the preparer block
 * and signature dates. The steps must run in order: set both paths, CreatePDF, open and fill page
 * 1, end and close it, then do the same for page 2, close the document, and finally add the list
 * entry. Most inputs are instance fields of this partial class that the method reads but does not
 * set, and the PDF handles mobjPDF, mintPDFpdi and mintPDFPage are shared with CreatePDF,
 * FormatPDFPage and gen_barcode.
 */
using System;
using System.Data;
using System.Windows.Forms;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        #region VA_760_SCAN Variables
        /// <summary>
        /// Returns nothing; its visible results are the written output file and the new "Form
        /// 760#path" entry in mstrcolForms.
        /// </summary>
        private void VA_760SCAN(string strAction)
        {
            // Both paths are plain string joins with backslashes, so the template folder is
            // Original and each taxpayer's output goes into a folder named by the primary SSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // This value is still only a folder here; the file name is appended further down,
            // after the template has been chosen.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // Takes the highest amended counter for VA, so the lookup below checks only the latest
            // amended record. If no amended row exists, the query uses whatever value JALVOTIXMax
            // returns for an empty set.
            int intam_indctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
            // The same filter is queried again on page 2 to set intVaAmendedInd, so these two
            // queries must stay in step.
            DataTable dt = XMLConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intam_indctr + "'");
            if (dt.Rows.Count > 0)
            {
                // An amended return is drawn on the _AMD template, but the output file keeps the
                // regular name, so amended and original output share one path per prefix.
                mstrOriPDFName += "va_760_2D_AMD.pdf";
            }
            else
            {
                mstrOriPDFName += "va_760_2D.pdf"; 
            }
            // The output name is prefix plus a fixed file name, for example prefix "X_" gives
            // Returns\<SSN>\X_va_760_2D.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_760_2D.pdf";
    
            // CreatePDF runs only after both file names are complete, and mobjPDF and mintPDFpdi
            // are used right after it.
            CreatePDF();
            try
            {
                // Page numbers are 1-based in open_pdi_page; a failure only shows a message box
                // and the drawing below still runs.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("VA_760" + ex.Message);
            }
            // FormatPDFPage and setfont must come after the template page is opened and before any
            // show_xy or show_boxed call, since every field below uses mintPDFfont at size 12.
            FormatPDFPage();
            mobjPDF.setfont(mintPDFfont, 12);
            // gstrRegionName is shared state that is changed at each stage of the form, from _pri
            // to _1 on this page and _2 on the next.
            BraneNo.gstrRegionName = "VAPDF_760_pri";
            //Barcode Generation
            string strBarCodeData760 = Generate760AndADJBCodeText();
            // The barcode text is built from the current field values before any text is drawn,
            // and page 2 reuses the same position and name with different data.
            gen_barcode(330, 635, "VA_760_2D",mstrOutPDFPrefix ,strBarCodeData760);

            //Print Tax payer Name and SSN in top
            if (mstrPrimaryFName.Length > 12) mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 12), 36.1, 672);
            else mobjPDF.show_xy(mstrPrimaryFName, 36.1, 672);
            // Middle initial and suffix are printed without a length limit, unlike the names,
            // which are cut to 12 and 15 characters (an 18-character last name prints its first
            // 15).
            mobjPDF.show_xy(mstrPrimaryMIni, 129.8, 672);
            if (mstrPrimaryLName.Trim().Length > 15) mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 15), 144.1, 672);
            else mobjPDF.show_xy(mstrPrimaryLName, 144.1, 672);
            mobjPDF.show_xy(mstrPrimarySuff, 259.3, 672);
            // The SSN is left blank when the primary W7 indicator equals 1; the name control next
            // to it is still printed.
            if (mstrPrW7AppliedInd != 1) mobjPDF.show_xy(mstrPrimarySSN, 200.6, 588);
            // NameControl receives at most the first four characters of the last name, or the
            // whole name when it is shorter.
            if (mstrPrimaryLName.Length >= 4) mobjPDF.show_xy(BraneNo.NameControl(mstrPrimaryLName.Substring(0, 4)), 123.6, 588);
            else mobjPDF.show_xy(BraneNo.NameControl(mstrPrimaryLName), 123.6, 588);

            //Spouse
            if (mstrVAFilingStatus == "joint")
            {
                // Spouse lines use the same x positions as the primary at y 660, one row below the
                // primary's 672.
                if (mstrSpouseFName.Trim().Length > 12) mobjPDF.show_xy(mstrSpouseFName.Substring(0, 12), 36.1, 660);
                else mobjPDF.show_xy(mstrSpouseFName, 36.1, 660);
                if (mstrSpouseLName.Trim().Length > 15) mobjPDF.show_xy(mstrSpouseLName.Substring(0, 15), 144.1, 660);
                else mobjPDF.show_xy(mstrSpouseLName, 144.1, 660);
                mobjPDF.show_xy(mstrSpouseMIni, 129.8, 660);
                mobjPDF.show_xy(mstrSpouseSuff, 259.3, 660);
                // The spouse SSN also needs the SELNONO ITIN flag to be anything other than "1".
                if (mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1") mobjPDF.show_xy(mstrSpouseSSN, 200.7, 564);
                // Unlike the spouse SSN, the spouse name control has no W7 or ITIN condition.
                if (mstrSpouseLName.Length >= 4) mobjPDF.show_xy(BraneNo.NameControl(mstrSpouseLName.Substring(0, 4)), 123.6, 564);
                else mobjPDF.show_xy(BraneNo.NameControl(mstrSpouseLName), 123.6, 564);
            }

            ////Address1
            if (mstrApartment.Length > 0) Address = mstrAddress1 + ", APT " + mstrApartment;
            else Address = mstrAddress1;
            // The apartment is appended before the 34-character cut, so a long street line can
            // lose part or all of ", APT ...".
            if (Address.Length > 34) mobjPDF.show_xy(Address.Substring(0, 34), 36.1, 648);
            else mobjPDF.show_xy(Address, 36.1, 648);
            //City State Zip
            if (mstrForeignInd == "0")
            {
                // Only an indicator of exactly "0" counts as domestic; any other value, including
                // empty, takes the foreign branch.
                mobjPDF.show_xy(mstrCity, 36.1, 624);
                mobjPDF.show_xy(mstrState, 187.3, 624);
            }
            else
            {
                string strTemp = "";
                strTemp = mstrCity + ", " + mstrForeignState;
                // The foreign "city, state" line is cut to 20 characters, so a 25-character
                // combination keeps its first 20.
                if (strTemp.Length > 20) strTemp = strTemp.Substring(0, 20);
                mobjPDF.show_xy(strTemp, 36.1, 624);
                mobjPDF.show_xy(mstrForeignCountry, 187.3, 624);

            }

            // ZIP and extension are joined with no separator, giving nine digits when both are
            // filled.
            if (mstrZipExt != "") mobjPDF.show_xy(mstrZip + mstrZipExt, 208.8, 624);
            else mobjPDF.show_xy(mstrZip, 208.8, 624);

            // Any VA row in one of the four listed statuses is enough; the number of rows and
            // which status matched do not matter.
            string strSql = "select state from ind_transmission_state where state='VA' and (st_filed='ACCEPTED' or st_filed='QUEUED' or st_filed='STQUE' or st_filed='TRANSMITTED')";
            DataTable dtIndTransState = XMLFormConnect.XMLQuery(strSql);
            if (dtIndTransState.Rows.Count > 0)
            {
                mobjPDF.show_xy("XXXXX", 475.4, 588);
            }
            BraneNo.gstrRegionName = "VAPDF_760_1";

            // Federal AGI, total income and the last seven left-column lines are printed even when
            // zero; every other amount appears only when greater than zero, so negative values are
            // not printed either.
            mobjPDF.show_boxed(VAShowDotAmount(dblVaFedAgincome.ToString()), 193.6, 539.9, 80, 12, "right", "");
            if (dblVaTotalAdditions > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaTotalAdditions.ToString()), 193.5, 516.2, 80, 12, "right", "");
            mobjPDF.show_boxed(VAShowDotAmount(dblVaTotalIncome.ToString()), 193.5, 492, 80, 12, "right", "");
            if (dblVaDedAgePri > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaDedAgePri.ToString()), 193.5, 468, 80, 12, "right", "");
            if (dblVaDedAgeSp > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaDedAgeSp.ToString()), 193.5, 444, 80, 12, "right", "");
            if (dblVaSsRrbBenefits > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaSsRrbBenefits.ToString()), 193.5, 420, 80, 12, "right", "");
            if (dblVaTaxRefundMain > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaTaxRefundMain.ToString()), 193.5, 396, 80, 12, "right", "");
            if (dblVaSubtractionAdj > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaSubtractionAdj.ToString()), 193.5, 372, 80, 12, "right", "");
            if (dblVaTotalSubtraction > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaTotalSubtraction.ToString()), 192.5, 348.2, 80, 12, "right", "");
            if (dblVaAdjGrossInc > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaAdjGrossInc.ToString()), 193.5, 324, 80, 12, "right", "");
            if (dblVaTotItemDed > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaTotItemDed.ToString()), 193.5, 300, 80, 12, "right", "");
            if (dblVaDeduction > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaDeduction.ToString()), 193.5, 276, 80, 12, "right", "");
            if (dblVaExemptionElrevan > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaExemptionElrevan.ToString()), 193.5, 252, 80, 12, "right", "");
            mobjPDF.show_boxed(VAShowDotAmount(dblVaChildDepExp.ToString()), 193.5, 228, 80, 12, "right", "");
            mobjPDF.show_boxed(VAShowDotAmount(dblVaTotalDeduction.ToString()), 193.5, 204, 80, 12, "right", "");
            mobjPDF.show_boxed(VAShowDotAmount(dblVaTaxableIncome.ToString()), 193.5, 180.2, 80, 12, "right", "");
            mobjPDF.show_boxed(VAShowDotAmount(dblVaTax.ToString()), 193.5, 156, 80, 12, "right", "");
            if (dblVaSpAdjustment > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaSpAdjustment.ToString()), 193.5, 132, 80, 12, "right", "");
            mobjPDF.show_boxed(VAShowDotAmount(dblVaCdtSpAgi.ToString()), 194.5, 108, 80, 12, "right", "");
            mobjPDF.show_boxed(VAShowDotAmount(dblVaNetTax.ToString()), 194.5, 84, 80, 12, "right", "");

            // The right column uses boxes 75 wide instead of 80, aligned right at x 487.2.
            if (dblVaWithheld > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaWithheld.ToString()), 487.2, 540, 75, 12, "right", "");
            if (dblVaSpWithheld > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaSpWithheld.ToString()), 487.2, 516.2, 75, 12, "right", "");
            if (dblVaCurrentYrPay > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaCurrentYrPay.ToString()), 487.2, 492, 75, 12, "right", "");
            // This amount alone passes through FormatAmount before VAShowDotAmount.
            if (dblVaPrevYrPayment > 0) mobjPDF.show_boxed(VAShowDotAmount((FormatAmount(dblVaPrevYrPayment.ToString())).ToString()), 487.2, 468, 75, 12, "right", "");
            if (dblVaExtensionPay > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaExtensionPay.ToString()), 487.2, 444, 75, 12, "right", "");
            if (dblVaLowIncCdt > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaLowIncCdt.ToString()), 487.2, 420, 75, 12, "right", "");
            if (dblVaCdtAnotherState > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaCdtAnotherState.ToString()), 487.2, 396, 75, 12, "right", "");
            if (dblVaOtherCdt > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaOtherCdt.ToString()), 486.6, 372, 75, 12, "right", "");
            if (dblVaTotalCredit > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaTotalCredit.ToString()), 487.2, 348.2, 75, 12, "right", "");
            if (dblVaTaxOwe > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaTaxOwe.ToString()), 487.2, 324, 75, 12, "right", "");
            if (dblVaElrevanOverpaid > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaElrevanOverpaid.ToString()), 487.2, 300, 75, 12, "right", "");
            if (dblVaNextYrPayment > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaNextYrPayment.ToString()), 487.2, 276, 75, 12, "right", "");
            if (dblVaTotColSavings > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaTotColSavings.ToString()), 487.2, 252, 75, 12, "right", "");
            if (dblVaTotVolContri > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaTotVolContri.ToString()), 487.2, 228, 75, 12, "right", "");
            if (dblVaAdjustments > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaAdjustments.ToString()), 487.2, 204, 75, 12, "right", "");
            if (dblVaUseTax > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaUseTax.ToString()), 487.2, 180.2, 75, 12, "right", "");
            if (dblVaAmountOwe > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaAmountOwe.ToString()), 487.2, 156, 75, 12, "right", "");
            if (dblVaRefund > 0) mobjPDF.show_boxed(VAShowDotAmount(dblVaRefund.ToString()), 487.2, 131.5, 75, 12, "right", "");
            // Bank data is printed only when both routing and account numbers are non-empty.
            if (strVaRoutingNo != "" && strVaAccountNo != "")
            {
                mobjPDF.show_xy(strVaRoutingNo, 497.4, 96);
                mobjPDF.show_boxed(strVaAccountNo, 432.3, 72, 130, 12, "right", "");
                // Any account type other than "S", including empty, prints "C".
                if (strVaAccountType == "S") mobjPDF.show_xy("S", 432, 96);
                else mobjPDF.show_xy("C", 432, 96);
            } 

            //Close the first document here
            mobjPDF.end_page();
            // The template page handle is released after the output page ends, so mintPDFPage can
            // be reused for page 2.
            mobjPDF.close_pdi_page(mintPDFPage);

            //Open second page
            try
            {
                // Page 2 is drawn from the same imported document handle; as on page 1, a failure
                // only shows a message.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("VA_760" + ex.Message);
            }
            FormatPDFPage();
            mobjPDF.setfont(mintPDFfont, 12);
            BraneNo.gstrRegionName = "VAPDF_760_2";

            #region Printing the Schedule CR elements
            string strBarCodeDataSchCR = GenerateSchCRBarCodeText();
            gen_barcode(330, 635, "VA_760_2D", mstrOutPDFPrefix, strBarCodeDataSchCR);
            // The primary SSN repeats at the top of page 2 under the same W7 rule as page 1.
            if (mstrPrW7AppliedInd != 1) mobjPDF.show_xy(mstrPrimarySSN, 223.8, 744);
            // All of page 2's fields, including preparer data, sit inside this check. Closing the
            // document and recording the form follow it and always run.
            if (dtFilingStatusResData.Rows.Count > 0)
            {
                if (mstrVAFilingStatus == "separate")
                {
                    // For separate filers the spouse name is printed here instead of on page 1,
                    // with the same 12 and 15 character limits.
                    if (mstrSpouseFName.Length > 12) mobjPDF.show_xy(mstrSpouseFName.Substring(0, 12), 50.5, 444);
                    else mobjPDF.show_xy(mstrSpouseFName, 50.5, 444);
                    if (mstrSpouseLName.Length > 15) mobjPDF.show_xy(mstrSpouseLName.Substring(0, 15), 144, 444);
                    else mobjPDF.show_xy(mstrSpouseLName, 144, 444);
                }

                // ID number and issue date are printed only when the issuing state code is "VA";
                // the number is cut to 15 characters and an empty number prints nothing.
                if (strFedIDIndentStCdPr == "VA")
                {
                    if (strFedIDNumPr.Length > 15)
                    {
                        mobjPDF.show_xy(strFedIDNumPr.Substring(0, 15), 210, 504);
                    }
                    else if (strFedIDNumPr.Length > 0)
                    {
                        mobjPDF.show_xy(strFedIDNumPr, 210, 504);
                    }
                    ////Fed Id Issue Date- Print as is, not spliting MMDDYYYY
                    if (strFedIDIssueMonPr.Length > 0 && strFedIDIssueDayPr.Length > 0 && strFedIDIssueYearPr.Length > 0)
                    {
                        // Month, day and year are joined in that order with no separators, exactly
                        // as stored.
                        mobjPDF.show_xy(strFedIDIssueMonPr + strFedIDIssueDayPr + strFedIDIssueYearPr, 216.4, 480);
                    }
                }

                if (mstrVAFilingStatus == "joint")
                {

                    if (strFedIDIndentStCdSp == "VA")
                    {
                        if (strFedIDNumSp.Length > 15)
                        {
                            mobjPDF.show_xy(strFedIDNumSp.Substring(0, 15), 210, 396);
                        }
                        else if (strFedIDNumSp.Length > 0)
                        {
                            mobjPDF.show_xy(strFedIDNumSp, 210, 396);
                        }
                        if (strFedIDIssueMonSp.Length > 0 && strFedIDIssueDaySp.Length > 0 && strFedIDIssueYearSp.Length > 0)
                        {
                            mobjPDF.show_xy(strFedIDIssueMonSp + strFedIDIssueDaySp + strFedIDIssueYearSp, 216.4, 372);
                        }
                    }
                }

                // Filing status is written as a code: single "1", joint "2", separate "3"; any
                // other value leaves the box empty, and the head-of-household mark is checked only
                // under single.
                if (mstrVAFilingStatus == "single")
                {
                    mobjPDF.show_xy("1", 266.3, 576);
                    if (mstrFilingtatus == "hoh") mobjPDF.show_xy("X", 266.3, 552);
                }
                else if (mstrVAFilingStatus == "joint")
                {
                    mobjPDF.show_xy("2", 266.3, 576);
                }
                else if (mstrVAFilingStatus == "separate")
                {
                    mobjPDF.show_xy("3", 266.3, 576);
                }
                if (intVaHealthCareCoverInd == 1)
                {
                    mobjPDF.show_xy("X", 554.2, 552);
                }
                if (IntVaNameChangedInd == 1)
                {
                    mobjPDF.show_xy("X", 554.5, 527.5);
                }
                if (IntVaAddChangedInd == 1)
                {
                    mobjPDF.show_xy("X", 554.5, 503.5);
                }
                if (IntVaLastYrReturnInd == 1)
                {
                    mobjPDF.show_xy("X", 554.5, 479.7);
                }
                if (IntVaDepClaimedInd == 1)
                {
                    mobjPDF.show_xy("X", 554.5, 455.5);
                }
                if (IntVaQualFarmerInd == 1)
                {
                    mobjPDF.show_xy("X", 554.5, 431.5);
                }
                // Same filter as the template lookup, so the amended box is checked only when the
                // amended template was also chosen.
                dt = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intam_indctr + "'");
                if (dt.Rows.Count > 0)
                {
                    // intVaAmendedInd is set here as a side effect, only when an amended row
                    // exists.
                    intVaAmendedInd = BraneNo.FormatInt(dt.Rows[0]["amended_ind"].ToString());
                    mobjPDF.show_xy("X", 555, 408.7);
                    if (strVaAmendCode != "")
                    {
                        mobjPDF.show_xy(strVaAmendCode, 549, 384);
                    }
                }
                if (IntVaOverseasDateInd == 1)
                {
                    mobjPDF.show_xy("X", 554.5, 360);
                }
                if (IntVaFedEicClaimInd == 1)
                {
                    mobjPDF.show_xy("X", 555.2, 336);
                }
               

                // Deceased code: both deceased "3", primary only "1", spouse only "2"; with only
                // primary data the code can only be "1", and with no primary row nothing is
                // printed.
                if (dtResCustomerPriData.Rows.Count > 0 && dtResCustomerSpData.Rows.Count > 0)
                {
                    if (dblDecesedIndP == 1 && dblDecesedIndS == 1)
                    {
                        mobjPDF.show_xy("3", 554.5, 312);
                    }
                    else if (dblDecesedIndP == 1)
                    {
                        mobjPDF.show_xy("1", 554.5, 312);
                    }
                    else if (dblDecesedIndS == 1)
                    {
                        mobjPDF.show_xy("2", 554.5, 312);
                    }
                }
                else if (dtResCustomerPriData.Rows.Count > 0)
                {
                    if (dblDecesedIndP == 1)
                    {
                        mobjPDF.show_xy("1", 554.5, 312);
                    }
                }
                // This box is checked only when both the 760C and 760F indicators are zero.
                if (intVa760CInd == 0 && intVa760FInd == 0)
                {
                    mobjPDF.show_xy("X", 554.6, 288);
                }
                // Checked only when the use tax indicator and the use tax amount are both zero.
                if (IntVaUsetaxInd == 0 && dblVaUseTax == 0)
                {
                    mobjPDF.show_xy("X", 554.5, 264);
                }
                if (IntVaElec1099gInd == 1)
                {
                    mobjPDF.show_xy("X", 555.3, 240);
                }
                // The primary always gets one exemption; joint returns add one for the spouse on
                // the next row.
                mobjPDF.show_xy("1", 122.6, 336);
                if (mstrVAFilingStatus == "joint")
                {
                    mobjPDF.show_xy("1", 122.9, 312);
                }
                // Single-character counts get a leading zero, for example "3" becomes "03"; empty
                // and longer values are printed unchanged, and the padded value stays in the
                // field.
                if (strVaExemptNoofDep.Length == 1) strVaExemptNoofDep = '0' + strVaExemptNoofDep;
                if (strVaExemptDepTotal.Length == 1) strVaExemptDepTotal = '0' + strVaExemptDepTotal;
                mobjPDF.show_xy(strVaExemptNoofDep, 115.8, 288);
                mobjPDF.show_xy(strVaExemptDepTotal, 115.8, 264);

                if (strVaAgeOverInd == "1")
                {
                    mobjPDF.show_xy("1", 266.2, 336);
                }
                if (strVaBlindInd == "1")
                {
                    mobjPDF.show_xy("1", 266.2, 288);
                }

                // The age and blind total is printed as stored, without padding.
                mobjPDF.show_xy(strVaAgeBlindTotal, 266.2, 240);

                if (mstrVAFilingStatus == "joint")
                {
                    if (strVaAgeOverIndS == "1") mobjPDF.show_xy("1", 266.2, 312);
                    if (strVaBlindIndS == "1") mobjPDF.show_xy("1", 266.2, 264);
                }

                    // Printed with show_xy rather than a right-aligned box, and only when greater
                    // than zero.
                    if(dblVaFedEicClaimElrevan > 0)mobjPDF.show_xy(VAShowDotAmount(dblVaFedEicClaimElrevan.ToString()), 461.7, 335.8);
                mobjPDF.show_xy(strVaLocalityCode, 540.3, 576);
                // Birth dates are joined as month, day, year with no separators, as with the ID
                // issue dates.
                mobjPDF.show_xy(mstrBirthMonth + mstrBirthDay + mstrBirthYear, 216.4, 528);

                if (mstrVAFilingStatus == "joint")
                {
                    mobjPDF.show_xy(mstrBirthMonthS + mstrBirthDayS + mstrBirthYearS, 216.4, 420);
                }
                if (dtVA760Data.Rows.Count > 0)
                {
                    // Work phone is used only when the trimmed area code has 3 characters and the
                    // number 7; otherwise, or without 760 data, mstrPhone is printed.
                    if (strVaWorkAreacode.Trim().Length == 3 && strVaWorkPhone.Trim().Length == 7)
                    {
                        mobjPDF.show_xy(strVaWorkAreacode + strVaWorkPhone, 490.2, 156);
                    }
                    else
                    {
                        mobjPDF.show_xy(mstrPhone, 490.2, 156);
                    }
                }
                else
                {
                    mobjPDF.show_xy(mstrPhone, 490.2, 156);
                }

                if (mstrVAFilingStatus == "joint")
                {
                    // The spouse phone has no length check and is printed for every joint return,
                    // even when empty.
                    mobjPDF.show_xy(strVaWorkAreacodeSp + strVaWorkPhoneSp, 490.2, 132.5);
                }

                // Dashes are removed in the field itself, then the PIN is printed only when
                // exactly 7 characters remain, so a value of seven digits with one dash prints and
                // six digits do not.
                StAuthStIssuedPin = StAuthStIssuedPin.Replace("-", "");
                if (StAuthStIssuedPin != "" && StAuthStIssuedPin.ToString().Length == 7) mobjPDF.show_xy(StAuthStIssuedPin, 512, 216);

                #endregion

                #region Vat 760 Accessing Preparer Data
                // All preparer values start empty or zero, so fields missing from the query keep
                // these defaults.
                int oltproPrefIdInd = 0;
                int prep_or_firm_ind = 0;
                string firm = "";
                string firmein = "";
                string prepssn = "";
                string prepptin = "";
                string prepfirst = "";
                string prepmid = "";
                string preplast = "";
                string firmaddr = "";
                string firmcity = "";
                string firmst = "";
                string firmzip = "";
                string firmphone = "";
                string firmac = "";

                string prepaddr = "";
                string prepcity = "";
                string prepst = "";
                string prepzip = "";
                string prepphone = "";
                string prepac = "";

                string prepName = "";
                string firmname = "";

                string prepfirm = "";
                string prepphone1 = "";
                string prepac1 = "";
                string prepFullName = "";
                string firminfo = "";

                // The preparer block runs only for product key PRODSK on returns not marked
                // self-prepared, and reads the first row of OLTPRODSK_prep_info.
                if (BraneNo.mstrProductKey == "PRODSK" && mstrSelfPrepReturnInd != "1")
                {
                    strSql = "select ";
                    strSql +="prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strSql +="prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strSql +="firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strSql +="firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strSql +=" from OLTPRODSK_prep_info";
                
                    DataTable dtpreparer = XMLFormConnect.XMLQuery(strSql);
                    if (dtpreparer.Rows.Count > 0)
                    {
                        oltproPrefIdInd = BraneNo.FormatInt(dtpreparer.Rows[0]["oltproPrefIdInd"].ToString().Trim());
                        prep_or_firm_ind = BraneNo.FormatInt(dtpreparer.Rows[0]["prep_or_firm_ind"].ToString().Trim());
                        firm = dtpreparer.Rows[0]["firmName"].ToString().Trim();
                        firmein = dtpreparer.Rows[0]["firmFedEIN"].ToString().Trim();
                        prepssn = dtpreparer.Rows[0]["prepSSN"].ToString().Trim();
                        prepptin = dtpreparer.Rows[0]["prepPTIN"].ToString().Trim();
                        prepfirst = dtpreparer.Rows[0]["prepFirstName"].ToString().Trim();
                        prepmid = dtpreparer.Rows[0]["prepMiddleIni"].ToString().Trim();
                        preplast = dtpreparer.Rows[0]["prepLastName"].ToString().Trim();
                        firmaddr = dtpreparer.Rows[0]["firmAddress1"].ToString().Trim();
                        firmcity = dtpreparer.Rows[0]["firmCity"].ToString().Trim();
                        firmst = dtpreparer.Rows[0]["firmState"].ToString().Trim();
                        firmzip = dtpreparer.Rows[0]["firmZip"].ToString().Trim();
                        firmphone = dtpreparer.Rows[0]["firmPhoneNum"].ToString().Trim();
                        firmac = dtpreparer.Rows[0]["firmAreaCode"].ToString().Trim();
                        prepaddr = dtpreparer.Rows[0]["prepAddress1"].ToString().Trim();
                        prepcity = dtpreparer.Rows[0]["prepCity"].ToString().Trim();
                        prepst = dtpreparer.Rows[0]["prepState"].ToString().Trim();
                        prepzip = dtpreparer.Rows[0]["prepZip"].ToString().Trim();
                        prepphone = dtpreparer.Rows[0]["prepPhoneNum"].ToString().Trim();
                        prepac = dtpreparer.Rows[0]["prepAreaCode"].ToString().Trim();
                    }
                #endregion

                #region Preparation ind = 1
                // Everything to the signature image depends on a preparer row existing; without
                // one, page 2 keeps its taxpayer fields only.
                if (dtpreparer.Rows.Count > 0)
                    {
                        if (mstrSelfPrepReturnInd != "1")
                         {
                            if (IntVaTaxDiscPrepInd == 1)
                            {
                                mobjPDF.show_xy("X", 274.4, 85.7);
                            }
                         }
                        // The ID shown is the firm EIN when firm name and EIN are both present;
                        // otherwise oltproPrefIdInd 0 selects the SSN and 1 the PTIN, and any
                        // other value prints nothing.
                        if (firm != "" && firmein.Length > 0) mobjPDF.show_xy(firmein, 497.4, 84.2);
                        else
                        {
                            if (oltproPrefIdInd == 0) mobjPDF.show_xy(prepssn, 497.4, 84.2);
                            if (oltproPrefIdInd == 1) mobjPDF.show_xy(prepptin, 497.4, 84.2);
                        }
                        // Parts are joined with single spaces, so an empty middle initial leaves
                        // two spaces between first and last name before the 30-character cut.
                        prepFullName = prepfirst + " " + prepmid + " " + preplast;
                        // get firm name
                        if (firm != "") prepName = firm;
                        else prepName = prepFullName;
                        // get business address as preferred default
                        firminfo = firmaddr + " " + firmcity + " " + firmst + " " + firmzip;
                        if (firminfo != "")
                        {
                            prepfirm = firminfo;
                            prepphone1 = firmphone;
                            prepac1 = firmac;
                        }
                        else
                        {
                            prepfirm = prepaddr + " " + prepcity + " " + prepst + " " + prepzip;
                            prepphone1 = prepphone;
                            prepac1 = prepac;
                        }
                        if (prepName.Length > 30) prepName = prepName.Substring(0, 30);
                        if (prepfirm.Length > 70) prepfirm = prepfirm.Substring(0, 70);
                        if (prepFullName.Length > 30) prepFullName = prepFullName.Substring(0, 30);
                        firmname = firm;
                        if (firmname.Length > 30) firmname = firmname.Substring(0, 30);
                        // common buissiness or prepare information
                        string strAddress = "";
                        string strAddrCity = "";
                        // The firm address wins whenever its first line is non-empty; each printed
                        // address line is cut to 30 characters.
                        if (firmaddr != "")
                        {
                            strAddress = firmaddr;
                            if (strAddress.Length > 30) strAddress = strAddress.Substring(0, 30);
                            strAddrCity = firmcity + " " + firmst + " " + firmzip;
                            if (strAddrCity.Length > 30) strAddrCity = strAddrCity.Substring(0, 30);
                        }
                        else
                        {
                            strAddress = prepaddr;
                            if (strAddress.Length > 30) strAddress = strAddress.Substring(0, 30);
                            strAddrCity = prepcity + " " + prepst + " " + prepzip;
                            if (strAddrCity.Length > 30) strAddrCity = strAddrCity.Substring(0, 30);
                        }

                        mobjPDF.show_xy(prepac + prepphone, 490.2, 108);
                        // Name, firm name and street are upper-cased before printing; the city,
                        // state and ZIP line is printed as stored.
                        mobjPDF.show_xy(prepFullName.ToUpper(), 288, 72);
                        if (firmname != "")
                        {
                            mobjPDF.show_xy(firmname.ToUpper(), 288, 60);
                        }
                        mobjPDF.show_xy(strAddress.ToUpper(), 288, 48);
                        mobjPDF.show_xy(strAddrCity, 288, 36);
                        // Sign date accessing
                        string CurrDt = DateTime.Today.ToString("MMddyyyy", System.Globalization.CultureInfo.InvariantCulture);
                        int intf8879 = 0;
                        DataTable dtisp = BraneNo.GetInputScreenPanelSettings();
                        if (dtisp.Rows.Count > 0)
                        {
                            // Only the first settings row is read; a value of 1 makes every
                            // signature date today's date.
                            intf8879 = BraneNo.FormatInt(dtisp.Rows[0]["UseCurrentDateAsSigDateInd"].ToString().Trim());
                        }
                        // get sign year,month and date
                        string f8879signyear = "";
                        string f8879signmon = "";
                        string f8879signday = "";
                        string spf8879signyear = "";
                        string spf8879signmon = "";
                        string spf8879signday = "";
                        // Only the first form_8879 row is used, and spouse parts are read only for
                        // joint returns, so the spouse date below can print only for joint filers.
                        DataTable dtf8879 = XMLFormConnect.XMLQuery("select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879");
                        if (dtf8879.Rows.Count > 0)
                        {
                            f8879signyear = dtf8879.Rows[0]["f8879_pri_sign_year"].ToString();
                            f8879signmon = dtf8879.Rows[0]["f8879_pri_sign_mon"].ToString();
                            f8879signday = dtf8879.Rows[0]["f8879_pri_sign_day"].ToString();   
                            // get spouse
                            if (mstrVAFilingStatus == "joint")
                            {
                                spf8879signyear =dtf8879.Rows[0]["f8879_sp_sign_year"].ToString();
                                spf8879signmon = dtf8879.Rows[0]["f8879_sp_sign_mon"].ToString();
                                spf8879signday = dtf8879.Rows[0]["f8879_sp_sign_day"].ToString();                                
                            }
                        }
                        if (intf8879 == 1) // current date picked
                        {
                            // The three y positions are the taxpayer date at 156, the spouse date
                            // at 132 for joint returns, and the preparer date at 108.
                            mobjPDF.show_xy(CurrDt, 273.5, 156);
                            if (mstrSelfPrepReturnInd != "1") mobjPDF.show_xy(CurrDt, 273.5, 108);
                            if (mstrVAFilingStatus == "joint") mobjPDF.show_xy(CurrDt, 273.5, 132);
                        }
                        else
                        {
                            // get primary from user
                            if (f8879signyear != "" && f8879signday != "" && f8879signmon != "") mobjPDF.show_xy(f8879signmon + f8879signday + f8879signyear, 273.5, 156);
                            if (mstrSelfPrepReturnInd != "1") mobjPDF.show_xy(f8879signmon + f8879signday + f8879signyear, 273.5, 108);
                            // get spouse from user
                            if (spf8879signmon != "" && spf8879signday != "" && spf8879signyear != "") mobjPDF.show_xy(spf8879signmon + spf8879signday + spf8879signyear, 273.5, 132);
                        }

                        // PTIN LOcation printing
                        const string ptinPositionY = "110#113";
                        const string pinReturnPage = "100#161";
                        const string ptinPrintPosition = "110#138";
                        // The three constant strings and the preparer-or-firm indicator as text
                        // are passed unchanged to PrintSignatureImage.
                        PrintSignatureImage(prep_or_firm_ind.ToString(), ptinPositionY, pinReturnPage, ptinPrintPosition);
                    }
                }
                #endregion
            }
            // Page 2 is ended and its template page closed whether or not the filing-status data
            // had rows.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Close the input pdf
            mobjPDF.close();
            // The entry joins the form label and the output path with "#", for example "Form
            // 760#...\Returns\<SSN>\<prefix>va_760_2D.pdf".
            mstrcolForms.Add("Form 760" + "#" + mstrOutPDFName);
            


        }
        #endregion
    }
}
