/*
 * Fills a two-page PDF template for Form 763 with values held in this class's fields and read from
 * several XML-backed tables, then saves the result under the primary taxpayer's returns folder and
 * records it in mstrcolForms. VA_763 builds the input and output paths and calls CreatePDF. For
 * each template page it opens the page with open_pdi_page, calls FormatPDFPage, draws text with
 * show_xy and right-aligned amounts with show_boxed, then ends and closes the page. Before each
 * section it sets BraneNo.gstrRegionName to a section label. Page one holds identity, address,
 * exemptions and the income-to-tax lines; page two holds payments, credits, the income split,
 * preparer data and the signature date.
 */
using System;
using System.Windows.Forms;
using System.Data;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Page two is opened only after page one has been ended and closed, and close comes last.
        /// The mstrcolForms entry is added only after close, so an exception thrown anywhere
        /// earlier leaves no entry for this form.
        /// </summary>
        private void VA_763(string strAction)
        {
            // Both paths are relative to the application start folder: the template sits under
            // Original and the output under Returns, in a subfolder named after the unformatted
            // primary SSN, e.g. Returns\123456789\.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName = mstrOriPDFName + "VA_763.pdf";
            // The output name is mstrOutPDFPrefix followed by VA_763.pdf, so a prefix of P_ gives
            // P_VA_763.pdf in that folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "VA_763.pdf";
            // This method does not assign mobjPDF or mintPDFpdi itself; it relies on them being
            // ready once CreatePDF returns, and CreatePDF is called only after both path fields
            // are final.
            CreatePDF();

            try
            {
                // Template pages are numbered from 1, so this is the first page. If the call
                // throws, the form name and the exception text are shown in a message box and the
                // method carries on to FormatPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("VA_763" + ex.Message);
            }
            // FormatPDFPage is called after each page is opened and before any text is drawn on
            // it.
            FormatPDFPage();
            BraneNo.gstrRegionName = "VAPDF_763_pri";
            var dblAge = 0.0;
            // First and last names are cut to their first 15 characters, so a 20-character first
            // name prints only its first 15. The middle initial and suffix print as held.
            if (mstrPrimaryFName.Length > 15)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 15), 40, 683);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 683);
            mobjPDF.show_xy(mstrPrimaryMIni.ToString(), 215, 683);
            if (mstrPrimaryLName.Length > 15)
                mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 15), 233, 683);
            else
                mobjPDF.show_xy(mstrPrimaryLName, 233, 683);
            mobjPDF.show_xy(mstrPrimarySuff, 345, 683);
            // The SSN prints in 3-2-4 groups, so 123456789 becomes 123-45-6789. It stays blank
            // unless it has exactly nine characters and mstrPrW7AppliedInd is not 1.
            if ((mstrPrimarySSN.Length == 9) && (mstrPrW7AppliedInd != 1))
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5), 380, 683);
            // The spouse name and SSN share the row below the primary's, and this block draws them
            // only for a joint return.
            if (mstrVAFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 15)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 15), 40, 659);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 659);
                mobjPDF.show_xy(mstrSpouseMIni, 215, 659);
                if (mstrSpouseLName.Length > 15)
                    mobjPDF.show_xy(mstrSpouseLName.Substring(0, 15), 233, 659);
                else
                    mobjPDF.show_xy(mstrSpouseLName, 233, 659);
                mobjPDF.show_xy(mstrSpouseSuff, 345, 659);
                // The spouse SSN is also held back while selnono_itin_not_updated_ind is "1", so a
                // nonresident spouse whose ITIN has not yet been recorded gets a blank box.
                if ((mstrSpouseSSN.Length == 9) && (mstrSpW7AppliedInd != 1) && (selnono_itin_not_updated_ind != "1"))
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5), 380, 659);
            }
            // For separate and spouse_noincome returns only the spouse SSN is drawn, at the same
            // spot as a joint spouse's SSN and under the same three checks. Joint is left out here
            // because the block above already drew it.
            if ((mstrVAFilingStatus == "separate" || mstrVAFilingStatus == "spouse_noincome") && (mstrSpouseSSN.Length == 9) && (mstrSpW7AppliedInd != 1) && (selnono_itin_not_updated_ind != "1"))
                mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5), 380, 659);
            // The apartment follows a comma, so 12 Main St with apartment 4 gives 12 Main St, APT
            // 4.
            if (mstrApartment.Length > 0)
                Address = mstrAddress1 + ", APT " + mstrApartment;
            else
                Address = mstrAddress1;
            mobjPDF.show_xy(Address, 40, 635);
            // A value of 0 in mstrForeignInd selects the domestic layout; any other value,
            // including an empty one, takes the foreign branch.
            if (mstrForeignInd == "0")
            {
                mobjPDF.show_xy(mstrCity, 40, 610);
                mobjPDF.show_xy(mstrState, 231, 610);
                // The ZIP extension is joined with no hyphen, so 22030 and 1234 print as
                // 220301234.
                if (mstrZipExt != "")
                    mobjPDF.show_xy(mstrZip + mstrZipExt, 285, 610);
                else
                    mobjPDF.show_xy(mstrZip, 285, 610);
            }
            else
            {
                string adr = "";
                // City and foreign state share one box: the joined text is cut to 30 characters,
                // and the postal code is cut to 9.
                adr = mstrCity + ", " + mstrForeignState;
                if (adr.Length > 30)
                    mobjPDF.show_xy(adr.Substring(0, 30), 40, 610);
                else
                    mobjPDF.show_xy(adr, 40, 610);
                mobjPDF.show_xy(mstrForeignCountry, 231, 610);
                if (mstrZip.Length > 9)
                    mobjPDF.show_xy(mstrZip.Substring(0, 9), 285, 610);
                else
                    mobjPDF.show_xy(mstrZip, 285, 610);
            }
            // Residence, locality name and locality code print as held. The code sits to the right
            // of the two locality check boxes drawn below.
            mobjPDF.show_xy(mstrResidentof, 40, 579);
            mobjPDF.show_xy(strVaLocalityCode, 528, 579);
            mobjPDF.show_xy(strVaLocality, 234, 579);
            // The locality check is by substring, so a name holding "COUNTY" marks the county box
            // even if it also holds "CITY"; a name holding neither marks no box.
            if (strVaLocality.Contains("COUNTY"))
                mobjPDF.show_xy("X", 485.5, 580.5);
            else if (strVaLocality.Contains("CITY"))
                mobjPDF.show_xy("X", 444.5, 580.5);

            int intMaxCtr;
            // The amended mark depends on the newest VA amended record. JALVOTIXMax is asked for
            // amd_FedOrSt_ctr under the given filter, and the row with that counter is then read.
            intMaxCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intMaxCtr + "'");
            // With no matching row the amended box stays blank, the amend code does not print even
            // if it is set, and intVaAmendedInd keeps its earlier value.
            if (dtResData.Rows.Count > 0)
            {
                intVaAmendedInd = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                mobjPDF.show_xy("X", 132, 561);
                if (strVaAmendCode != "")
                {
                    mobjPDF.show_xy(strVaAmendCode, 224, 553);
                }

            }

            // Each of these boxes is marked only when its indicator is exactly 1; any other value
            // leaves it blank.
            if (IntVaOverseasDateInd == 1)  // 763
                mobjPDF.show_xy("X", 452, 561);

            if (IntVaQualFarmerInd == 1)
                mobjPDF.show_xy("X", 282.5, 532.85);
            if (IntVaAddChangedInd == 1)  // 763
                mobjPDF.show_xy("X", 282.5, 561);
            if (IntVaDepClaimedInd == 1)
                mobjPDF.show_xy("X", 132, 532.85);
            // The EIC amount is shown only when IntVaFedEicClaimInd is 1. Doubles print through
            // ToString with no fixed decimals, so 1234.5 appears as 1234.5, right-aligned in a
            // 72-wide box.
            if (IntVaFedEicClaimInd == 1)  // 763
                mobjPDF.show_boxed(dblVaFedEicClaimElrevan.ToString(), 445, 521, 72, 12, "right", "");

            // The deceased marks sit beside the primary and spouse name rows, and each needs a
            // value of exactly 1.
            if (dblDecesedIndP == 1)
                mobjPDF.show_xy("X", 534, 690);
            if (dblDecesedIndS == 1)
                mobjPDF.show_xy("X", 534, 665.5);

            BraneNo.gstrRegionName = "VAPDF_763_1";
            dblAge = BraneNo.FormatAmount(strVaAgeOverInd.ToString()) + BraneNo.FormatAmount(strVaAgeOverIndS.ToString());
            var dblBli = 0.0;
            dblBli = BraneNo.FormatAmount(strVaBlindInd.ToString()) + BraneNo.FormatAmount(strVaBlindIndS.ToString());
            // The filing status digit goes in one spot, slightly lower for separate, and the
            // status decides which exemption columns are filled. Only joint and spouse_noincome
            // draw the spouse age and blind counts and the 1 at 405, 468. Only spouse_noincome and
            // separate print the spouse name. A status value matching none of the four draws
            // nothing in this block.
            if (mstrVAFilingStatus == "single")
            {
                mobjPDF.show_xy("1", 52, 478); //Single 

                // Head of household is marked only when the federal status is hoh and the state
                // status is single.
                if (mstrFedFilingStatus == "hoh")
                {
                    mobjPDF.show_xy("X", 257, 498); //Head of household
                }
                mobjPDF.show_xy(strVaExemptNoofDep, 438, 468);
                mobjPDF.show_xy(strVaExemptDepTotal, 477, 468);
                mobjPDF.show_boxed(strVaExemptdepTotElrevan, 533, 464.5, 39, 13, "right", "");
                mobjPDF.show_xy(strVaAgeOverInd, 368, 430);
                mobjPDF.show_xy(strVaBlindInd, 425, 430);//6
                mobjPDF.show_xy(strVaAgeBlindTotal, 476, 430);
                mobjPDF.show_boxed(dblVaAgeblindTotElrevan.ToString(), 533, 430.5, 38, 13, "right", "");
            }
            else if (mstrVAFilingStatus == "joint")
            {
                mobjPDF.show_xy("2", 52, 478); //Joint 
                mobjPDF.show_xy("1", 405, 468);
                mobjPDF.show_xy(strVaExemptNoofDep, 438, 468);
                mobjPDF.show_xy(strVaExemptDepTotal, 477, 468);
                mobjPDF.show_boxed(strVaExemptdepTotElrevan, 533, 464.5, 39, 13, "right", "");
                mobjPDF.show_xy(strVaAgeOverInd, 368, 430);
                mobjPDF.show_xy(strVaAgeOverIndS, 395, 430);
                mobjPDF.show_xy(strVaBlindInd, 425, 430);//6
                mobjPDF.show_xy(strVaBlindIndS, 451, 430);
                mobjPDF.show_xy(strVaAgeBlindTotal, 476, 430);
                mobjPDF.show_boxed(dblVaAgeblindTotElrevan.ToString(), 533, 430.5, 38, 13, "right", "");
            }
            else if (mstrVAFilingStatus == "spouse_noincome")
            {
                mobjPDF.show_xy("3", 52, 478); //Spouse with no income
                // The spouse name is cut to 20 characters, so a 25-character name loses its last
                // five.
                if (mstrSpouseName.Length > 20)
                    mobjPDF.show_xy(mstrSpouseName.Substring(0, 20), 208, 433); //Spouse name
                else
                    mobjPDF.show_xy(mstrSpouseName, 208, 433);
                mobjPDF.show_xy("1", 405, 468);
                mobjPDF.show_xy(strVaExemptNoofDep, 438, 468);
                mobjPDF.show_xy(strVaExemptDepTotal, 477, 468);
                mobjPDF.show_boxed(strVaExemptdepTotElrevan, 533, 464.5, 39, 13, "right", "");
                mobjPDF.show_xy(strVaAgeOverInd, 368, 430);
                mobjPDF.show_xy(strVaAgeOverIndS, 395, 430);
                mobjPDF.show_xy(strVaBlindInd, 425, 430);//6
                mobjPDF.show_xy(strVaBlindIndS, 451, 430);
                mobjPDF.show_xy(strVaAgeBlindTotal, 476, 430);
                mobjPDF.show_boxed(dblVaAgeblindTotElrevan.ToString(), 533, 430.5, 38, 13, "right", "");
            }
            else if (mstrVAFilingStatus == "separate")
            {
                mobjPDF.show_xy("4", 52, 475); //Separate
                if (mstrSpouseName.Length > 20)
                    mobjPDF.show_xy(mstrSpouseName.Substring(0, 20), 208, 433); //Spouse name
                else
                    mobjPDF.show_xy(mstrSpouseName, 208, 433);
                mobjPDF.show_xy(strVaExemptNoofDep, 438, 468);
                mobjPDF.show_xy(strVaExemptDepTotal, 477, 468);
                mobjPDF.show_boxed(strVaExemptdepTotElrevan, 533, 464.5, 39, 13, "right", "");
                mobjPDF.show_xy(strVaAgeOverInd, 368, 430);
                mobjPDF.show_xy(strVaBlindInd, 425, 430);//6

                mobjPDF.show_xy(strVaAgeBlindTotal, 476, 430);
                mobjPDF.show_boxed(dblVaAgeblindTotElrevan.ToString(), 533, 430.5, 38, 13, "right", "");
            }
            // These three income lines print for every filing status, including one not matched
            // above.
            mobjPDF.show_boxed(dblVaFedAgincome.ToString(), 477, 399.2, 80, 16, "right", ""); // federal adjust gross inc
            mobjPDF.show_boxed(dblVaTotalAdditions.ToString(), 477, 381.5, 80, 16, "right", "");
            mobjPDF.show_boxed(dblVaTotalIncome.ToString(), 477, 365, 80, 16, "right", "");


            BraneNo.gstrRegionName = "VAPDF_763_2";
            // Birth dates are drawn as separate month, day and year parts. The spouse's parts are
            // drawn only for joint and spouse_noincome returns.
            mobjPDF.show_xy(mstrBirthMonth.ToString(), 428, 640); //taxpayer date of birth
            mobjPDF.show_xy(mstrBirthDay.ToString(), 460, 640);
            mobjPDF.show_xy(mstrBirthYear.ToString(), 496, 640);
            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "spouse_noincome")
            {
                mobjPDF.show_xy(mstrBirthMonthS.ToString(), 428, 615); //sp date of birth
                mobjPDF.show_xy(mstrBirthDayS.ToString(), 460, 615);
                mobjPDF.show_xy(mstrBirthYearS.ToString(), 496, 615);
            }
            
            // Only positive deduction amounts print, so a zero or negative amount leaves the box
            // empty. The spouse amount prints only for joint and spouse_noincome. Separate, single
            // and any other status print just the primary amount, the last two half a unit lower.
            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "spouse_noincome")
            {
                if (dblVaDedElrevanPri > 0)
                {
                    mobjPDF.show_boxed(dblVaDedElrevanPri.ToString(), 477, 347.5, 80, 16, "right", "");
                }

                if (dblVaDedElrevanSp > 0)
                {
                    mobjPDF.show_boxed(dblVaDedElrevanSp.ToString(), 477, 329, 80, 16, "right", "");
                }
            }
            else if (mstrVAFilingStatus == "separate")
            {
                if (dblVaDedElrevanPri > 0)
                {
                    mobjPDF.show_boxed(dblVaDedElrevanPri.ToString(), 477, 347.5, 80, 16, "right", "");
                }
            }
            else
            {
                if (dblVaDedElrevanPri > 0)
                {
                    mobjPDF.show_boxed(dblVaDedElrevanPri.ToString(), 477, 347, 80, 16, "right", "");
                }
            }

            // The remaining page-one lines print for every return, even when zero, as plain
            // ToString output.
            mobjPDF.show_boxed(dblVaSsBenefits.ToString(), 477, 311.5, 80, 16, "right", "");
            mobjPDF.show_boxed(dblVaTaxRefund.ToString(), 477, 294, 80, 16, "right", "");
            mobjPDF.show_boxed(dblVa763AdjTotSub.ToString(), 477, 276.2, 80, 16, "right", "");
            mobjPDF.show_boxed(dblVaAdjTotSub.ToString(), 477, 258.2, 80, 16, "right", "");
            mobjPDF.show_boxed(dblVaAdjGrossInc.ToString(), 477, 240.2, 80, 16, "right", "");
            // When dblItemizeq is not positive, the itemized line shows 0 instead of
            // dblVaTotItemDed; the deduction line shows dblVaDeduction either way.
            if (dblItemizeq > 0)
            {
                mobjPDF.show_boxed(dblVaTotItemDed.ToString(), 477, 221.2, 80, 16, "right", "");
                mobjPDF.show_boxed(dblVaDeduction.ToString(), 477, 203.2, 80, 16, "right", "");
            }
            else
            {
                mobjPDF.show_boxed("0", 477, 221.2, 80, 16, "right", "");
                mobjPDF.show_boxed(dblVaDeduction.ToString(), 477, 203.2, 80, 16, "right", "");
            }
            mobjPDF.show_boxed(dblVaExemptionElrevan.ToString(), 477, 185.2, 80, 16, "right", "");
            mobjPDF.show_boxed(dblVaDedIncomeTot.ToString(), 477, 166.2, 80, 16, "right", "");
            mobjPDF.show_boxed(dblVaTotalDeduction.ToString(), 477, 149, 80, 16, "right", "");
            mobjPDF.show_boxed(dblVaTaxableIncome.ToString(), 470, 131.5, 87, 16, "right", ""); //31
            // dblVaAllocationPer is printed here before it is rounded on page two, so page one can
            // show more digits than page two, e.g. 45.678 here.
            mobjPDF.show_boxed(dblVaAllocationPer.ToString(), 470, 113, 87, 16, "right", ""); //32
            mobjPDF.show_boxed(dblVaNrTaxableIncome.ToString(), 470, 95.5, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaTax.ToString(), 470, 77, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaWithheld.ToString(), 470, 61, 87, 16, "right", "");

            // If VA already has a transmission row with one of the four listed statuses, page one
            // is stamped with XXXXX near its bottom. Any other status, or no row, leaves that spot
            // blank.
            string strSQL = "select state from ind_transmission_state where state='VA' and (st_filed='ACCEPTED' or st_filed='QUEUED' or st_filed='STQUE' or st_filed='TRANSMITTED')";
            DataTable dtData = XMLFormConnect.XMLQuery(strSQL);
            if (dtData.Rows.Count > 0)
            {
                mobjPDF.show_xy("XXXXX", 505, 40);
            }
            // Page one is ended before its template page handle is released, because page two
            // reuses mintPDFPage.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // The second template page is opened on the same import handle, and a failure is
                // reported in the same way as for the first page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("VA_763" + ex.Message);
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "VAPDF_763_3";

            // These locals start at zero, so when a query below returns no row the matching boxes
            // print 0 rather than being left blank.
            double dblVaWages = 0.0;
            double dblVaFedInt = 0.0;
            double dblVaFedDiv = 0.0;
            double dblVaFedRoy = 0.0;
            double dblVaFedBus = 0.0;
            double dblVaFedCapGain = 0.0;
            double dblVaFedOtherGain = 0.0;
            double dblVaFedIRAdist = 0.0;
            double dblVaFedpensRoth = 0.0;
            double dblVaFedSuppInc = 0.0;
            double dblVaFedActLoss = 0.0;
            double dblVaFedOther = 0.0;
            double dblVaSt_wages_salaries_tips = 0.0;
            double dblVaSt_taxable_int = 0.0;
            double dblVaSt_ord_div = 0.0;
            double dblVaSt_alimony = 0.0;
            double dblVaSt_business_inc = 0.0;
            double dblVaSt_capital_gains = 0.0;
            double dblVaSt_other_gains = 0.0;
            double dblVaSt_supp_income = 0.0;
            double dblVaSt_farm_loss = 0.0;
            double dblVaSt_other_inc = 0.0;
            double dblVaFedObIncome = 0.0;
            double dblVaFedTotLump = 0.0;
            double dblVaFedTotIncome = 0.0;
            double dblVaStLumpSumDist = 0.0;
            double dblVaStNRTotIncome = 0.0;
            double dblVaSt_unemp_comp = 0.0;
            double dblVaFed_unemp_comp = 0.0;

            if (mstrPrimaryFullName.Length > 25)
                mobjPDF.show_xy(mstrPrimaryFullName.Substring(0, 25), 45, 728);
            else
                mobjPDF.show_xy(mstrPrimaryFullName, 45, 728);
            if (mstrPrimarySSN.Length == 9 && mstrPrW7AppliedInd != 1)
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5), 260, 728);
            // The allocation value is passed through JALVOTIXRound with 1 and stored back in the
            // field. That rounded value is what page two prints and what any later reader of
            // dblVaAllocationPer sees.
            dblVaAllocationPer = BraneNo.JALVOTIXRound(dblVaAllocationPer, 1);
            // Only the first row with st_partyear_state VA is read. fed_alimony feeds dblVaFedRoy,
            // and each value goes through FormatAmount from its string form.
            dtResData = XMLFormConnect.XMLQuery("select fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains,fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss,fed_other_inc,st_wages_salaries_tips,st_taxable_int,st_ord_div,st_alimony,st_business_inc,st_capital_gains,st_other_gains,st_supp_income,st_farm_loss,st_other_inc,st_unemp_comp,fed_unemp_comp from ind_state_info where st_partyear_state='VA'");
            if (dtResData.Rows.Count > 0)
            {
                dblVaWages = BraneNo.FormatAmount(dtResData.Rows[0]["fed_wages_salaries_tips"].ToString());
                dblVaFedInt = BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_int"].ToString());
                dblVaFedDiv = BraneNo.FormatAmount(dtResData.Rows[0]["fed_ord_div"].ToString());
                dblVaFedRoy = BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony"].ToString());
                dblVaFedBus = BraneNo.FormatAmount(dtResData.Rows[0]["fed_business_inc"].ToString());
                dblVaFedCapGain = BraneNo.FormatAmount(dtResData.Rows[0]["fed_capital_gains"].ToString());
                dblVaFedOtherGain = BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_gains"].ToString());
                dblVaFedIRAdist = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                dblVaFedpensRoth = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_pen"].ToString());
                dblVaFedSuppInc = BraneNo.FormatAmount(dtResData.Rows[0]["fed_supp_income"].ToString());
                dblVaFedActLoss = BraneNo.FormatAmount(dtResData.Rows[0]["fed_farm_loss"].ToString());
                dblVaFedOther = BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_inc"].ToString());
                dblVaFed_unemp_comp = BraneNo.FormatAmount(dtResData.Rows[0]["fed_unemp_comp"].ToString());
                dblVaSt_wages_salaries_tips = BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
                dblVaSt_taxable_int = BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString());
                dblVaSt_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString());
                dblVaSt_alimony = BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony"].ToString());
                dblVaSt_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
                dblVaSt_capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString());
                dblVaSt_other_gains = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString());
                dblVaSt_supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString());
                dblVaSt_farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString());
                dblVaSt_other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString());
                dblVaSt_unemp_comp = BraneNo.FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString());
            }
            // va_760py_income is read with no filter, and only its first row is used.
            dtResData = XMLFormConnect.XMLQuery("select fed_obligation_income,fed_lump_sum_dist,fed_total_income,va_lump_sum_dist,va_nr_total_income from va_760py_income");
            if (dtResData.Rows.Count > 0)
            {
                dblVaFedObIncome = BraneNo.FormatAmount(dtResData.Rows[0]["fed_obligation_income"].ToString());
                dblVaFedTotLump = BraneNo.FormatAmount(dtResData.Rows[0]["fed_lump_sum_dist"].ToString());
                dblVaFedTotIncome = BraneNo.FormatAmount(dtResData.Rows[0]["fed_total_income"].ToString());
                dblVaStLumpSumDist = BraneNo.FormatAmount(dtResData.Rows[0]["va_lump_sum_dist"].ToString());
                dblVaStNRTotIncome = BraneNo.FormatAmount(dtResData.Rows[0]["va_nr_total_income"].ToString());
            }

            // Bank details print only when a refund or an amount owed is positive and both the
            // routing and account numbers are non-empty. Account type S marks one box; any other
            // type, including empty, marks the other.
            if (dblVaRefund > 0 || dblVaAmountOwe > 0)
            {
                if (strVaRoutingNo != "" && strVaAccountNo != "")
                {
                    VAShowFunction(strVaRoutingNo, 143, 372, 16.1, "L");
                    VAShowFunction(strVaAccountNo, 312, 372, 16, "L");
                    if (strVaAccountType == "S")
                        mobjPDF.show_xy("x", 552.5, 395);
                    else
                        mobjPDF.show_xy("x", 479.5, 395);
                }
            }
            // This mark needs IntVaElec1099gInd to be exactly 1.
            if (IntVaElec1099gInd == 1)
            {
                mobjPDF.show_xy("x", 346.5, 121);
            }
            var dblVaFedPenIra = 0.0;
            // IRA distributions and pensions share one federal line, so 1000 and 2500 print as
            // 3500.
            dblVaFedPenIra = dblVaFedIRAdist + dblVaFedpensRoth;
            mobjPDF.show_boxed(dblVaSpWithheld.ToString(), 470, 709, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaCurrentYrPay.ToString(), 470, 693.5, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaPrevYrPayment.ToString(), 470, 678.2, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaExtensionPay.ToString(), 470, 663, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaLowIncCdt.ToString(), 470, 647.5, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaCdtAnotherState.ToString(), 470, 633.5, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaOtherCdt.ToString(), 470, 618, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaTotalCredit.ToString(), 470, 602.2, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaTaxOwe.ToString(), 470, 587.5, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaElrevanOverpaid.ToString(), 470, 572, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaNextYrPayment.ToString(), 470, 557.2, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaTotColSavings.ToString(), 470, 542, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaTotVolContri.ToString(), 470, 527.5, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaAdjTotalNr.ToString(), 470, 509.2, 87, 16, "right", "");
            // One box is marked when either intVa760CInd or intVa760FInd is 1.
            if (intVa760CInd == 1 || intVa760FInd == 1)
            {
                mobjPDF.show_xy("X", 435, 513);
            }
            // Use tax has three outcomes. With amount 0 and indicator 0, the box is marked and 0
            // is printed. A positive amount prints without the mark. An amount of 0 with the
            // indicator set, or a negative amount, prints nothing.
            if (dblVaUseTax == 0 && IntVaUsetaxInd == 0)
            {
                mobjPDF.show_xy("X", 435, 494);
                mobjPDF.show_boxed(dblVaUseTax.ToString(), 470, 487.2, 87, 16, "right", "");
            }
            else if (dblVaUseTax > 0)
                mobjPDF.show_boxed(dblVaUseTax.ToString(), 470, 487.2, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaTotalAdj.ToString(), 470, 471, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaAmountOwe.ToString(), 470, 446, 87, 16, "right", "");
            mobjPDF.show_boxed(dblVaRefund.ToString(), 470, 421, 87, 16, "right", "");

            mobjPDF.show_boxed(dblVaWages.ToString(), 355, 336.2, 90, 14, "right", ""); //48
            mobjPDF.show_boxed(dblVaFedInt.ToString(), 355, 322, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedDiv.ToString(), 355, 308.2, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedRoy.ToString(), 355, 295, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedBus.ToString(), 355, 282.2, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedCapGain.ToString(), 355, 268, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedOtherGain.ToString(), 355, 254.2, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedPenIra.ToString(), 355, 240.5, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedSuppInc.ToString(), 355, 226, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedActLoss.ToString(), 355, 212, 90, 14, "right", "");
            // The federal other-income line adds unemployment compensation, so 200 and 300 print
            // as 500. The state column below does the same with its own two values.
            mobjPDF.show_boxed((dblVaFedOther + dblVaFed_unemp_comp).ToString(), 355, 198.2, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedObIncome.ToString(), 355, 184, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedTotLump.ToString(), 355, 170.2, 90, 14, "right", "");
            mobjPDF.show_boxed(dblVaFedTotIncome.ToString(), 355, 156.5, 90, 14, "right", "");
            // State amounts sit to the right of the federal ones, in rows at the same heights.
            mobjPDF.show_boxed(dblVaSt_wages_salaries_tips.ToString(), 470, 336.2, 87, 14, "right", ""); //60
            mobjPDF.show_boxed(dblVaSt_taxable_int.ToString(), 470, 322, 87, 14, "right", "");
            mobjPDF.show_boxed(dblVaSt_ord_div.ToString(), 470, 308.2, 87, 14, "right", "");
            mobjPDF.show_boxed(dblVaSt_alimony.ToString(), 470, 295, 87, 14, "right", "");
            mobjPDF.show_boxed(dblVaSt_business_inc.ToString(), 470, 282.2, 87, 14, "right", "");
            mobjPDF.show_boxed(dblVaSt_capital_gains.ToString(), 470, 268, 87, 14, "right", "");
            mobjPDF.show_boxed(dblVaSt_other_gains.ToString(), 470, 254.2, 87, 14, "right", "");
            mobjPDF.show_boxed(dblVaSt_supp_income.ToString(), 470, 226, 87, 14, "right", "");
            mobjPDF.show_boxed(dblVaSt_farm_loss.ToString(), 470, 212, 87, 14, "right", "");
            mobjPDF.show_boxed((dblVaSt_other_inc + dblVaSt_unemp_comp).ToString(), 470, 198.2, 87, 14, "right", "");
            mobjPDF.show_boxed(dblVaStLumpSumDist.ToString(), 470, 170.2, 87, 14, "right", "");
            mobjPDF.show_boxed(dblVaStNRTotIncome.ToString(), 470, 156.5, 87, 14, "right", "");
            mobjPDF.show_boxed(dblVaAllocationPer.ToString(), 467, 138.2, 87, 14, "right", "");
            string strTelNum;
            // A phone prints only when the area code has exactly 3 characters and the number
            // exactly 7, giving text such as (555) 1234567 with no hyphen. The spouse phone also
            // needs a joint or spouse_noincome return.
            if (strVaWorkAreacode.Length == 3 && strVaWorkPhone.Length == 7)
            {
                strTelNum = "(" + strVaWorkAreacode + ") " + strVaWorkPhone;
                mobjPDF.show_xy(strTelNum, 325, 85);
            }
            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "spouse_noincome")
            {
                if (strVaWorkAreacodeSp.Length == 3 && strVaWorkPhoneSp.Length == 7)
                {
                    strTelNum = "(" + strVaWorkAreacodeSp + ") " + strVaWorkPhoneSp;
                    mobjPDF.show_xy(strTelNum, 325, 62);
                }
            }
            // This mark needs the return not to be self-prepared and IntVaTaxDiscPrepInd to be
            // exactly 1.
            if (mstrSelfPrepReturnInd != "1" && IntVaTaxDiscPrepInd == 1)
                mobjPDF.show_xy("X", 37.5, 121);

            // These two fixed strings are drawn on page two of every output.
            mobjPDF.show_xy("7", 469, 40);
            mobjPDF.show_xy("1211", 520, 62);
            // Paid-preparer output runs only for the PRODSK product key on a return that is not
            // self-prepared. One identifier is chosen for this spot: the firm EIN when both firm
            // name and EIN are non-empty; otherwise the preparer SSN when oltproPrefIdInd is 0, or
            // the PTIN when it is 1. Any other value prints nothing.
            if (BraneNo.mstrProductKey == "PRODSK" && mstrSelfPrepReturnInd != "1")
            {
                string firmFedEIN = "";
                string oltproPrefIdInd = "";
                string prepSSN = "";
                string prepPTIN = "";
                string firmName = "";
                dtResData = XMLFormConnect.XMLQuery("select firmFedEIN,oltproPrefIdInd,prepSSN,prepPTIN,firmName from OLTPRODSK_prep_info");
                if (dtResData.Rows.Count > 0)
                {
                    firmFedEIN = dtResData.Rows[0]["firmFedEIN"].ToString(); 
                    oltproPrefIdInd = dtResData.Rows[0]["oltproPrefIdInd"].ToString();
                    prepSSN = dtResData.Rows[0]["prepSSN"].ToString();
                    prepPTIN = dtResData.Rows[0]["prepPTIN"].ToString();
                    firmName = dtResData.Rows[0]["firmName"].ToString();
                }

                if (firmName != "" && firmFedEIN.Length > 0)
                {
                    mobjPDF.show_xy(firmFedEIN, 450, 62);
                }
                else
                {
                    if (oltproPrefIdInd == "0")
                        mobjPDF.show_xy(prepSSN, 450, 62);
                    else if (oltproPrefIdInd == "1")
                        mobjPDF.show_xy(prepPTIN, 450, 62);
                }
            }

            var prepOrFirmInd = "";
            // The same table is read again with more columns, under the same condition.
            // prepOrFirmInd is declared outside this block so its value reaches
            // PrintSignatureImage; it stays empty when the block is skipped or finds no row.
            if (BraneNo.mstrProductKey == "PRODSK" && mstrSelfPrepReturnInd != "1")
            {
                BraneNo.gstrRegionName = "VAPDF_763_prepInfo";
                string prepFirstName = "";
                string prepMiddleIni = "";
                string prepLastName = "";
                string prepEmailAddr = "";
                string prepAreaCode = "";
                string prepPhoneNum = "";
                string prepSSN = "";
                string prepPTIN = "";
                string oltproPrefIdInd = "";
                string prepAddress1 = "";
                string prepAddress2 = "";
                string prepCity = "";
                string prepState = "";
                string prepZip = "";
                string prepZipExt = "";
                string firmName = "";
                string firmContactName = "";
                string firmAddress1 = "";
                string firmAddress2 = "";
                string firmCity = "";
                string firmState = "";
                string firmZip = "";
                string firmEmailAddr = "";
                string firmStIDNum = "";
                string firmEFIN = "";
                string firmAreaCode = "";
                string firmPhoneNum = "";
                string prepSelfEmpInd = "";
                string prepDesignation = "";
                string prepCAFNumber = "";
                string prepJurisdiction = "";
                

                string strSQLPin = "";
                strSQLPin += "select ";
                strSQLPin += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSQLPin += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSQLPin += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,";
                strSQLPin += "prepDesignation,prepCAFNumber,prepJurisdiction";
                strSQLPin += " from OLTPRODSK_prep_info";
                DataTable dtDataPin = XMLFormConnect.XMLQuery(strSQLPin);
                // Only the first row is used; with no row every preparer and firm field stays
                // empty.
                if (dtDataPin.Rows.Count > 0)
                {
                    prepSSN = dtDataPin.Rows[0]["prepSSN"].ToString();
                    prepPTIN = dtDataPin.Rows[0]["prepPTIN"].ToString();
                    prepFirstName = dtDataPin.Rows[0]["prepFirstName"].ToString();
                    prepMiddleIni = dtDataPin.Rows[0]["prepMiddleIni"].ToString();
                    prepLastName = dtDataPin.Rows[0]["prepLastName"].ToString();
                    prepEmailAddr = dtDataPin.Rows[0]["prepEmailAddr"].ToString();
                    prepAreaCode = dtDataPin.Rows[0]["prepAreaCode"].ToString().Trim(); 
                    prepPhoneNum = dtDataPin.Rows[0]["prepPhoneNum"].ToString().Trim();
                    oltproPrefIdInd = dtDataPin.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    prepOrFirmInd = dtDataPin.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    prepAddress1 = dtDataPin.Rows[0]["prepAddress1"].ToString();
                    prepAddress2 = dtDataPin.Rows[0]["prepAddress2"].ToString();
                    prepCity = dtDataPin.Rows[0]["prepCity"].ToString();
                    prepState = dtDataPin.Rows[0]["prepState"].ToString();
                    prepZip = dtDataPin.Rows[0]["prepZip"].ToString();
                    prepZipExt = dtDataPin.Rows[0]["prepZipExt"].ToString();
                    prepDesignation = dtDataPin.Rows[0]["prepDesignation"].ToString();
                    prepCAFNumber = dtDataPin.Rows[0]["prepCAFNumber"].ToString();
                    prepJurisdiction = dtDataPin.Rows[0]["prepJurisdiction"].ToString();
                    firmName = dtDataPin.Rows[0]["firmName"].ToString();
                    firmContactName = dtDataPin.Rows[0]["firmContactName"].ToString();
                    firmAddress1 = dtDataPin.Rows[0]["firmAddress1"].ToString();
                    firmAddress2 = dtDataPin.Rows[0]["firmAddress2"].ToString();
                    firmCity = dtDataPin.Rows[0]["firmCity"].ToString();
                    firmState = dtDataPin.Rows[0]["firmState"].ToString();
                    firmZip = dtDataPin.Rows[0]["firmZip"].ToString();
                    firmEmailAddr = dtDataPin.Rows[0]["firmEmailAddr"].ToString();
                    firmStIDNum = dtDataPin.Rows[0]["firmStIDNum"].ToString();
                    firmEFIN = dtDataPin.Rows[0]["firmEFIN"].ToString();
                    firmAreaCode = dtDataPin.Rows[0]["firmAreaCode"].ToString();
                    firmPhoneNum = dtDataPin.Rows[0]["firmPhoneNum"].ToString();
                    prepSelfEmpInd = dtDataPin.Rows[0]["prepSelfEmpInd"].ToString();
                }
                //Firm Info
                string strFirmName = "";
                string strPreparerNme = "";
                string strAdr = "";
                string strTelNo = "";
                string strActCode = "";
                if (firmName.Trim() != "")
                {
                    strFirmName = firmName;
                }
                // A preparer name is built only when the first name is not blank. The middle
                // initial is included only when non-blank, so Ann, B and Lee give Ann B Lee, and
                // Ann with Lee gives Ann Lee.
                if (prepFirstName.Trim().Length > 0)
                {
                    if (prepMiddleIni.Trim() != "")
                        strPreparerNme = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                    else
                        strPreparerNme = prepFirstName + " " + prepLastName;
                    
                }

                // The parts are joined with spaces, so all-empty firm fields give three spaces.
                // These trim to empty and switch the phone and area code to the preparer's.
                string strFirmAdd = firmAddress1 + " " + firmCity + " " + firmState + " " + firmZip;
                if (strFirmAdd.Trim() != "")
                {
                    strAdr = strFirmAdd;
                    strTelNo = firmPhoneNum;
                    strActCode = firmAreaCode;
                }
                else
                {
                    strAdr = prepAddress1 + " " + prepCity + " " + prepState + " " + prepZip;
                    strTelNo = prepPhoneNum;
                    strActCode = prepAreaCode;
 
                }
                // The length is checked after trimming, so surrounding spaces do not count toward
                // the 20-character limit.
                if (strFirmName.Trim().Length > 20)
                {
                    strFirmName = strFirmName.Trim().Substring(0, 20);
                }
                else
                {
                    strFirmName = strFirmName.Trim();
                }

                if (strPreparerNme.Trim().Length > 20)
                {
                    strPreparerNme = strPreparerNme.Trim().Substring(0, 20);
                }
                else
                {
                    strPreparerNme = strPreparerNme.Trim();
                }

                // Firm and preparer names print in upper case, and only when non-empty after
                // trimming. The phone line prints in this block whatever its parts hold.
                if (strFirmName.Trim() != "")
                    mobjPDF.show_xy(strFirmName.ToUpper(), 185, 40);
                if (strPreparerNme.Trim().Length > 0)
                    mobjPDF.show_xy(strPreparerNme.ToUpper(), 40, 40);
                mobjPDF.show_xy("(" + strActCode + ") " + strTelNo, 328, 40);
                // Dashes are removed and the field itself is overwritten. The PIN prints only when
                // exactly seven characters remain, so 12-34-567 prints as 1234567.
                StAuthStIssuedPin = StAuthStIssuedPin.Replace("-", "");
                if (StAuthStIssuedPin != "" && StAuthStIssuedPin.ToString().Length == 7)
                    mobjPDF.show_xy(StAuthStIssuedPin, 515, 40);
            }

            var strDate = "";
            // ToShortDateString follows the current culture, so the printed format can differ from
            // one machine to another.
            strDate = DateTime.Today.ToShortDateString();
            int intUseCurrentDateSigInd = 0;
            DataTable dtPanelSettings;

            // Only the first settings row counts. A UseCurrentDateAsSigDateInd of 1 prints today's
            // date; any other value, or no row, uses the stored signature date.
            dtPanelSettings = BraneNo.GetInputScreenPanelSettings();

            if (dtPanelSettings.Rows.Count > 0)
            {
                intUseCurrentDateSigInd = BraneNo.FormatInt(dtPanelSettings.Rows[0]["UseCurrentDateAsSigDateInd"].ToString().Trim());
            }

            string yr = "";
            string sigMonth = "";
            string sigDate = "";
            string yrS = "";
            string sigMonthS = "";
            string sigDateS = "";
            // The primary signature date parts come from the first form_8879 row. All three must
            // be non-empty, and they print as month/day/year, so parts m, d and y give m/d/y.
            var formEvaFileDtls = XMLFormConnect.XMLQuery("select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879");

            if (formEvaFileDtls.Rows.Count > 0)
            {
                yr = formEvaFileDtls.Rows[0]["f8879_pri_sign_year"].ToString();
                sigMonth = formEvaFileDtls.Rows[0]["f8879_pri_sign_mon"].ToString();
                sigDate = formEvaFileDtls.Rows[0]["f8879_pri_sign_day"].ToString();
            }
            if (intUseCurrentDateSigInd == 1)
            {
                mobjPDF.show_xy(strDate, 450, 85);
            }
            else
            {
                if (yr != "" && sigDate != "" && sigMonth != "")
                    mobjPDF.show_xy(sigMonth + "/" + sigDate + "/" + yr, 450, 85);
            }
            var strPinScrexi = "";
            var strPinDig = "90#85";
            var strPinName = "90#62";

            // The three strings are passed unchanged, along with prepOrFirmInd, which is empty
            // unless the preparer block found a row.
            PrintSignatureImage(prepOrFirmInd, strPinScrexi, strPinDig, strPinName);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close ends the whole document after page two. The form entry is added only
            // afterwards, as Form 763 and the output path joined by #.
            mobjPDF.close();
            mstrcolForms.Add("Form 763" + "#" + mstrOutPDFName);
        }

    }
}
