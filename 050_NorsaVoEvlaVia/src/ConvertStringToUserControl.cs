using System;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.SyraTra;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.EvlaVia.BriviNo;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.AlmeVo;
using NorsaVo.EvlaVia.WelneVik;
using NorsaVo.EvlaVia.SolbeTo;

using NorsaVo.TalviRel;
using System.Data;




namespace NorsaVo.EvlaVia
{
    /// <summary>
    /// Stateless lookup from page names to screen controls. It holds no fields, and its only member
    /// is static.
    /// </summary>
    class ConvertStringToUserControl
    {
        /// <summary>
        /// Maps a saved page name to a newly built data-entry screen and returns it typed as
        /// object, so callers must cast it to a Control type before adding it to a form. Every call
        /// creates a new instance. The caller owns the returned control, including adding it to a
        /// parent and disposing of it. Names are matched exactly and case-sensitively after
        /// trimming. A name that matches nothing falls back to the personal checklist and sets a
        /// global failure flag, so the method never returns null for a non-null name.
        /// </summary>
        public static object LoadUserControlFromString(string strPageName)
        {
            // This placeholder is always replaced, because every branch including the final else
            // assigns a control. The plain object is never what gets returned.
            object myUserControl = new object();
            // Trimming lets names saved with stray leading or trailing spaces still match, so "
            // OLTFedW2Summary " opens the W2 screen. A null name throws NullReferenceException
            // here, before any branch runs. An empty or all-space name matches nothing and falls
            // through to the fallback screen.
            strPageName = strPageName.Trim();
            // Branches are tested in order and the first match wins. Every name appears once, so
            // the order does not change the result, but a duplicated name would only ever reach
            // its first branch.
            if (strPageName == "OLTFedEIPIndinfo")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedEIPIndinfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedPersonalChkList")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedPersonalChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1040NREligibility")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFed1040NREligibility() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedTaxpayerInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedTaxpayerInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedDeceasedInformation")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedDeceasedInformation() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedTaxpayerAddr")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedTaxpayerAddr() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedCombatZoneInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedCombatZoneInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1040NRAddress")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFed1040NRAddress() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFilingStatus")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedFilingStatus() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFilingStatusSeparate")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedFilingStatusSeparate() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFilingStatusHOH")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedFilingStatusHOH() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFilingStatusJoint")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedFilingStatusJoint() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSpouseDeceasedInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedSpouseDeceasedInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedDependentSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedDependentSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFilingStatusHohWidowInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedFilingStatusHohWidowInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm2120Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedForm2120Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1040NRExemption")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFed1040NRExemption() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF4868PaymentInfoPG1")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedF4868PaymentInfoPG1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF4868PaymentInfoPG2")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedF4868PaymentInfoPG2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8914HurricanQues")
            {
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedF8914HurricanQues() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "SyraTraChkList")
            {
                // The income screens start here. Their classes come from the SyraTra
                // namespace.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.SyraTraChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedW2Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedW2Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedW2PRSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedW2PRSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1099INTSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFed1099INTSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1099OIDSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFed1099OIDSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1099DIVSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFed1099DIVSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF1099INTForeAcc")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedF1099INTForeAcc() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm8814Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedForm8814Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm8815Info")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedForm8815Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedCapitalGainSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedCapitalGainSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedMainHomeSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedMainHomeSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedCapitalCarryOver")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedCapitalCarryOver() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm2439Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedForm2439Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedIncF6781Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedIncF6781Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchK11065Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSchK11065Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchK11120sSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSchK11120sSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchK11041Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSchK11041Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1099RSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFed1099RSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedCSA1099RSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedCSA1099RSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedRRB1099Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedRRB1099Summary() { Location = new System.Drawing.Point(0, 0) };
            } 
            else if (strPageName == "OLTFedRRB1099RSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedRRB1099RSummary() { Location = new System.Drawing.Point(0, 0) };
            } 
            else if (strPageName == "OLTFedSSA1099Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSSA1099Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8915Part2Part3Primary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedF8915Part2Part3Primary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8915Part2Part3Spouse")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedF8915Part2Part3Spouse() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1099MiscSummary")
            {
                // This screen is built with two empty strings as its constructor arguments
                // whenever it is opened by name.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFed1099MiscSummary(string.Empty,string.Empty) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchCSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSchCSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchESummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSchESummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchEPage2Info")
            {
                // Defaults used when the tables have no rows: "0" for the page-2 indicator and "0"
                // for Part 4. The screen always gets two non-null strings.
                string strSchedEpage2Ind = "0";
                string strPart4flag = "0";
                // This empty table is replaced by the query result on the next line. Only the
                // returned table is read.
                System.Data.DataTable TmpTable = new System.Data.DataTable();
                // The result's Rows is read straight away with no null check, so this branch
                // relies on XMLQuery returning a table rather than null.
                TmpTable = XMLConnect.XMLQuery("select schde_pg2_ind from scheduleE_page2");
                // Only the first row is used. Any further rows in scheduleE_page2 are ignored.
                if (TmpTable.Rows.Count > 0)
                {
                    // A DBNull cell becomes an empty string through ToString, not "0". The screen
                    // can therefore receive "", "0" or any stored text.
                    strSchedEpage2Ind = TmpTable.Rows[0]["schde_pg2_ind"].ToString();
                }
                // Part 4 is flagged on existence alone. One or more rows gives "1", whatever their
                // values are, and zero rows keeps "0".
                TmpTable = XMLConnect.XMLQuery("select scheduleE_part4ID from scheduleE_part4");
                if (TmpTable.Rows.Count > 0)
                {
                    strPart4flag = "1";
                }
                // The argument order matters: page-2 indicator first, Part 4 flag second.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSchEPage2Info(strSchedEpage2Ind, strPart4flag) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm4835Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedFrm4835Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm4562Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedFrm4562Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchFSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSchFSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchSEExemption")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSchSEExemption() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchSEDeductionWkshPg1")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSchSEDeductionWkshPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchSEDeductionWkshPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSchSEDeductionWkshPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm6252Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedForm6252Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1099GSummary")
            {
                // Like the 1099-MISC summary, this screen takes two empty strings when opened by
                // name.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFed1099GSummary(string.Empty, string.Empty) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm1099gcomp")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedFrm1099gcomp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedW2GUSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedW2GUSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedW2GSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedW2GSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedOtherIncome")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedOtherIncome() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm8824Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedForm8824Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF1099ASummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedF1099ASummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF1099CSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedF1099CSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm4684Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedForm4684Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm4797Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedForm4684Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm4797AdditionalInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedFrm4797AdditionalInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm2555Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedFrm2555Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedAdjEIC")
            {
                // This name is listed with the income screens and builds a class from
                // SyraTra, even though it is named like an adjustment.
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedAdjEIC() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedIncF461BusinessLoss")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedIncF461BusinessLoss() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8621Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedFrm8621Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm8891Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedForm8891Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedOtherIncTaxRefSumm")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedOtherIncTaxRefSumm() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSSBenLumpSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedSSBenLumpSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF1040SSOtherIncome")
            {
                myUserControl = new NorsaVo.EvlaVia.SyraTra.OLTFedF1040SSOtherIncome() { Location = new System.Drawing.Point(0, 0) };
            }

                #region Adjustments
            else if (strPageName == "OLTFedAdjChkList")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedAdjChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedOtherAdjustmentsEduExp")
            {
                // One class serves three page names. The mode string picks the variant: "EduExp"
                // here, "StdLoan" and "OthAdj" in the other branches.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedOtherAdjustments("EduExp") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm2106Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm2106Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedIRADeductions")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedIRADeductions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedIRANonDeductible")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedIRANonDeductible() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedIRADedContribDistrib")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedIRADedContribDistrib() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedIRASepSimpleIRAS")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedIRASepSimpleIRAS() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedOtherAdjustmentsStdLoan")
            {
                // This is the same class as the education-expense entry, in "StdLoan" mode.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedOtherAdjustments("StdLoan") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8917TuitionFeeDed")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8917TuitionFeeDed() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedMovingExpSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedMovingExpSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedAlimonyPaidSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedAlimonyPaidSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8903DomestProdDed")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8903DomestProdDed() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF1099SASummary")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedF1099SASummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853ChkList")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853ChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853AMSAandOBDEREN")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853AMSAandOBDEREN() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853AMSAContrib")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853AMSAContrib() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853AMSADistrib")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853AMSADistrib() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853InsuredElrevanInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853InsuredElrevanInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853InsuredElrevanInfoSp")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853InsuredElrevanInfoSp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853OBDERENDeathBenef")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853OBDERENDeathBenef() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853OBDERENDeathBenefSp")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853OBDERENDeathBenefSp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853OBDERENInsuredInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853OBDERENInsuredInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853OBDERENInsuredInfoSp")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853OBDERENInsuredInfoSp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853OBDERENQuestions")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853OBDERENQuestions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853OBDERENQuestionsSp")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853OBDERENQuestionsSp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853MedicareMSA")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853MedicareMSA() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8853MedicareMSAPrev")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8853MedicareMSAPrev() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8889HSAOwn")
            {
                // All four Form 8889 screens are opened with (0, 0) as their two integer
                // arguments.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8889HSAOwn(0, 0) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8889HSAContrib")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8889HSAContrib(0, 0) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8889HSADistrib")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8889HSADistrib(0, 0) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8889HDHPCoverage")
            {
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedFrm8889HDHPCoverage(0, 0) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedOtherAdjustmentsOthAdj")
            {
                // This is the same class again, in "OthAdj" mode.
                myUserControl = new NorsaVo.EvlaVia.TalbeTec.OLTFedOtherAdjustments("OthAdj") { Location = new System.Drawing.Point(0, 0) };
            }
                #endregion
            else if (strPageName == "PeldaFenChkList")
            {
                // The deduction screens start here.
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.PeldaFenChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedInvestmentExpDed")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedInvestmentExpDed() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1040NRSchA")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFed1040NRSchA() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedItemizedDeductions")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedItemizedDeductions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForceItemDeductions")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedForceItemDeductions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchAMedicalExp")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedSchAMedicalExp() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchATaxesPaid")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedSchATaxesPaid() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchAPub936Wksh")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedSchAPub936Wksh() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchAMortgageInt")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedSchAMortgageInt() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchAGiftsContrib")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedSchAGiftsContrib() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8283NoncashQuestion")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedFrm8283NoncashQuestion() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchAJobExpMiscDed")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedSchAJobExpMiscDed() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchAOthMiscDed")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedSchAOthMiscDed() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF4684F2106Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedF4684F2106Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed8829EligibleInfoAndSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFed8829EligibleInfoAndSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchAForm8829Info")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedSchAForm8829Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchAForm8829Details")
            {
                myUserControl = new NorsaVo.EvlaVia.PeldaFen.OLTFedSchAForm8829Details() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "AlmeVoChkList")
            {
                // The tax screens start here.
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.AlmeVoChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm4972Questions")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm4972Questions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm4972Info")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm4972Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchJQuestion")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedSchJQuestion() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchJInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedSchJInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8615Questions")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm8615Questions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8615ParentDetail")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm8615ParentDetail() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8615ParentCapGain")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm8615ParentCapGain() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8615SchDInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm8615SchDInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8615QulifiedDiv")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm8615QulifiedDiv() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8615ParentTaxInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm8615ParentTaxInfo() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedFrm8615ItemizedInc")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm8615ItemizedInc() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm6251AltMinTax")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm6251AltMinTax() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm6251AltMinTax2")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedFrm6251AltMinTax2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForEarnIncWksh")
            {
                myUserControl = new NorsaVo.EvlaVia.AlmeVo.OLTFedForEarnIncWksh() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "WelneVikChkList")
            {
                // The credit screens start here.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.WelneVikChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm1116Questions")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm1116Questions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm1116ForTaxCrdSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm1116ForTaxCrdSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedChildandDependentCareCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedChildandDependentCareCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedChildDepPriorYrInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedChildDepPriorYrInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedEducationCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedEducationCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedRetirementSaveContCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedRetirementSaveContCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedAdoptionCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedAdoptionCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedMortgageInterestCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedMortgageInterestCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8859EligiblityInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8859EligiblityInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8859Info")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8859Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm5695Ques")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm5695Ques() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm5695ResiEnergInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm5695ResiEnergInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedOtherCreditsChkList")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedOtherCreditsChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm3468CurrentYrCrdPg1")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm3468CurrentYrCrdPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm3468CurrentYrCrdPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm3468CurrentYrCrdPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm5884WorkOppCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm5884WorkOppCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8861WelfareWorkCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8861WelfareWorkCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm6478AlcoholFuelCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm6478AlcoholFuelCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm6765IncResActCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm6765IncResActCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm7207AdvManufactCdt")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm7207AdvManufactCdt() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8586LowIncHouseCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8586LowIncHouseCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8586PassCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8586PassCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8830OilRecoveryCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8830OilRecoveryCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8826DisableAccCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8826DisableAccCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8835SecSelection")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8835SecSelection() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8835SectionBPg1")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8835SectionBPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8835SectionBPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8835SectionBPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8845IndianEmpCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8845IndianEmpCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8846MedTaxPaidCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8846MedTaxPaidCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8820OrphanDrugCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8820OrphanDrugCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8874NewMarketCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8874NewMarketCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedOCdtF8881Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedOCdtF8881Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8882EmpChildCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8882EmpChildCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8844EmpowRenewPacCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8844EmpowRenewPacCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8834QualElecVehiCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8834QualElecVehiCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8834VehicleInfo")
            {
                // This name opens the same control as OLTFedFrm8834QualElecVehiCrd.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8834QualElecVehiCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8801PrYrMinTaxCrdPg1")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8801PrYrMinTaxCrdPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8801PrYrMinTaxCrdPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8801PrYrMinTaxCrdPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8801PrYrMinTaxCrdPg3")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8801PrYrMinTaxCrdPg3() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8801PrYrMinTaxCrdPg4")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8801PrYrMinTaxCrdPg4() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8860QZABCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8860QZABCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8860QZABInfo")
            {
                // This name opens the same control as OLTFedFrm8860QZABCrd.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8860QZABCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8896LowSulDieFuelCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8896LowSulDieFuelCrd() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedFrm8864BioRenewDisCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8864BioRenewDisCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm5884AHarriKatriCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm5884AHarriKatriCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8900QualRailMainCrdPg1")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8900QualRailMainCrdPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8900QualRailMainCrdPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8900QualRailMainCrdPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8906DistilSpiritCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8906DistilSpiritCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8908EnergyEffHomeCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8908EnergyEffHomeCrd() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedF8909EnergyEffApplCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8909EnergyEffApplCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8909PassActCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8909PassActCrd() { Location = new System.Drawing.Point(0, 0) };
            }


            else if (strPageName == "OLTFedFrm8910AtrMotorVehCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8910AtrMotorVehCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8911AltVehRefuelCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8911AltVehRefuelCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8847CDCContCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8847CDCContCrd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF3468ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF3468ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8861ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8861ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }


            else if (strPageName == "OLTFedF6765ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF6765ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8586ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8586ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8826ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8826ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8835SecAActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8835SecAActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8874ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8874ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8881ActPartDetails")
            {
                // This screen takes an empty string and 0 when opened by name.
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8881ActPartDetails(string.Empty,0) { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8882ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8882ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8864ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8864ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8910ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8910ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8911ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8911ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedF5884ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF5884ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF6478ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF6478ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8846ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8846ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8844ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8844ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8835SecBActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8835SecBActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8907DetailsPG2")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8907DetailsPG2() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedF8933Info")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8933Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8933ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8933ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedFrm8936PluginCrd")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedFrm8936PluginCrd() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedF8936ActPartDetails")
            {
                myUserControl = new NorsaVo.EvlaVia.WelneVik.OLTFedF8936ActPartDetails() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "TorneNixChkList")
            {
                // The other-tax screens start here.
                myUserControl = new NorsaVo.EvlaVia.TorneNix.TorneNixChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm4137Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedForm4137Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm4137Info")
            {
                // This name opens the Form 4137 summary control.
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedForm4137Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedGARLALIO8959Info")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedGARLALIO8959Info() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSchHSummary")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedSchHSummary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm4255Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedForm4255Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm4255Info")
            {
                // This name opens the Form 4255 summary control.
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedForm4255Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm4970Pg1")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedFrm4970Pg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm4970Pg2")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedFrm4970Pg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm4970Pg3")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedFrm4970Pg3() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8828Pg1")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedFrm8828Pg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8828Pg2")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedFrm8828Pg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8828Pg3")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedFrm8828Pg3() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8828Pg4")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.OLTFedFrm8828Pg4() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "SollaRa")
            {
                myUserControl = new NorsaVo.EvlaVia.TorneNix.SollaRa() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "BelroNorChkList")
            {
                // The payment screens start here.
                myUserControl = new NorsaVo.EvlaVia.BelroNor.BelroNorChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "BelroNorPr")
            {
                myUserControl = new NorsaVo.EvlaVia.BelroNor.BelroNorPr() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedPayEstimatedTax")
            {
                myUserControl = new NorsaVo.EvlaVia.BelroNor.OLTFedPayEstimatedTax() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8913StdAmount")
            {
                myUserControl = new NorsaVo.EvlaVia.BelroNor.OLTFedF8913StdAmount() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedF8913Informations")
            {
                myUserControl = new NorsaVo.EvlaVia.BelroNor.OLTFedF8913Informations() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedEicCredit")
            {
                myUserControl = new NorsaVo.EvlaVia.BelroNor.OLTFedEicCredit() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "BriviNoChkList")
            {
                // The miscellaneous screens start here.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.BriviNoChkList() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF2210FQuestions")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF2210FQuestions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF2210PrYrTax")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF2210PrYrTax() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF2210Reasons")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF2210Reasons() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF2210WaiverInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF2210WaiverInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF2210InfoPg1")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF2210InfoPg1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF2210InfoPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF2210InfoPg2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF2210InfoPg3")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF2210InfoPg3() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFed2210InfoPg3Qual")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFed2210InfoPg3Qual() { Location = new System.Drawing.Point(0, 0) };

            }
            else if (strPageName == "OLTFedF2210InfoPg4")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF2210InfoPg4() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF2210FiledInd")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF2210FiledInd() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8886Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF8886Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm8379GeneralInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8379GeneralInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm8379OtherIncome")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8379OtherIncome() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm8379Adjustments")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8379Adjustments() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedForm8379DeductExempt")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8379DeductExempt() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedForm8379Credits")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8379Credits() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedForm8379OtherTaxes")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8379OtherTaxes() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedMiscModifyAGI")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedMiscModifyAGI() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedForm8275Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8275Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8275Info")
            {
                // This name opens the Form 8275 summary control.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8275Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8275PassThrEntityInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedFrm8275PassThrEntityInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedForm8833Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8833Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8833InfoPg1")
            {
                // Both Form 8833 info page names open the Form 8833 summary control.
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8833Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedFrm8833InfoPg2")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedForm8833Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedPreparerNotes")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedPreparerNotes() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedLORROLIOExpl")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedLORROLIOExpl() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1040NRTaxAndPayments")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFed1040NRTaxAndPayments() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1040NRpage4Income")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFed1040NRpage4Income() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1040NROtherInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFed1040NROtherInfo() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1040NROtherInfoPage2")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFed1040NROtherInfoPage2() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1040NROtherInfoPage3")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFed1040NROtherInfoPage3() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed1040NROtherInfoPage4")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFed1040NROtherInfoPage4() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedAllocationWksh")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedAllocationWksh() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF8453Info")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedF8453Info() { Location = new System.Drawing.Point(0, 0) };
            }

            else if (strPageName == "OLTFedPractitionerPin")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedPractitionerPin() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedSelfSelectPin")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedSelfSelectPin() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedThirdPartyDesignee")
            {
                myUserControl = new NorsaVo.EvlaVia.BriviNo.OLTFedThirdPartyDesignee() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedTaxSummary")
            {
                // The summary screens are placed 2 pixels lower, at y = 2, while every other
                // screen sits at (0, 0).
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedTaxSummary() { Location = new System.Drawing.Point(0, 2) };
            }

            else if (strPageName == "OLTFedF1040SSTaxSummary")
            {
                // This uses the same 2-pixel vertical offset as the tax summary screen.
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF1040SSTaxSummary() { Location = new System.Drawing.Point(0, 2) };
            }

            else if (strPageName == "OLTFedF1310Summary")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF1310Summary() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedRefundDirDeposit")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedRefundDirDeposit() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF9465Question")
            {
                // All four Form 9465 screens are constructed with the string "0".
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF9465Question("0") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF9465Info")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF9465Info("0") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF9465InstallAgrRea")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF9465InstallAgrRea("0") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF9465InstallAddtnInfo")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF9465InstallAddtnInfo("0") { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFed8888Informations")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFed8888Informations() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF1040XIrsAndFormType")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF1040XIrsAndFormType() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF1040XOldData")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF1040XOldData() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF1040XExemptions")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF1040XExemptions() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF1040XTaxPaidExplanation")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF1040XTaxPaidExplanation() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF4868SummarySecPG1")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF4868SummarySecPG1() { Location = new System.Drawing.Point(0, 0) };
            }
            else if (strPageName == "OLTFedF4868SummarySecPG2")
            {
                myUserControl = new NorsaVo.EvlaVia.SolbeTo.OLTFedF4868SummarySecPG2() { Location = new System.Drawing.Point(0, 0) };
            }
            else
            {
                // Fallback for any unmatched name. The user lands on the personal checklist
                // instead of getting an exception or a blank area.
                myUserControl = new NorsaVo.EvlaVia.VelvaTro.OLTFedPersonalChkList() { Location = new System.Drawing.Point(0, 0) };
                // A global flag tells the rest of the application that the requested screen was
                // not found. It is only ever set to true here. Nothing in this method clears it,
                // so a later successful load leaves it true.
                BraneNo.gblnIsFailedToLoadLastCtrl = true;
            }
            // This is always a newly constructed control. Cached instances are never returned.
            return myUserControl;
        }
    }
}
