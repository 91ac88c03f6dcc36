/*
 * Checks the state allocation entries on a form against federal amounts and, for joint filers,
 * checks that the primary and spouse allocations add up to set totals. ValidateInputs takes either
 * "ALL" or a control name. It clears earlier marks and runs the per-field checks that match. When
 * strFilingStatus is "joint" it also runs every joint check. Each failure is recorded four ways: a
 * row in a local table, an error-provider message, a background color and the shared mblnErrFlag.
 * The federal amounts, the Elrevan fields and the joint totals are class fields that the method
 * only reads, so they must be filled before it is called.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : Form
    {
        /// <summary>
        /// strCheckName chooses which checks run. "ALL" runs every per-field check and can show the
        /// dialog, while a control name such as "txtStateOrdDiv" runs only that box's check. The
        /// name is compared exactly and case-sensitively, so a name that matches no check runs no
        /// per-field check. Even then the marks are still cleared and, for joint filers, the joint
        /// checks still run. The method returns nothing: its results are the marks on the controls
        /// and the value left in mblnErrFlag.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // One try block covers every check and both dialogs. An exception anywhere stops the
            // rest of the method and passes control to the catch block at the end.
            try
            {
                // This holds the wages limit worked out in the wages block. The joint wages check
                // further down also reads it.
                double dblMaxDiff = 0;

                // Every failed check adds one row to this table. The rows go to the error dialog,
                // and the latest row's message is reused for the field's error-provider text.
                DataTable dtErrMsg = new DataTable();
                // Columns added without a type hold strings, so the message text and the "NC"
                // marker are stored as they are given. A full joint check runs 25 per-field checks
                // and 31 joint checks, so one call can add up to 56 rows.
                dtErrMsg.Columns.Add("ErrMessage");
                // Each check writes to a different control. Within one call no control has its
                // error text or color set twice, and the number of rows equals the number of
                // controls marked.
                dtErrMsg.Columns.Add("ErrType");

                // Clearing all marks first means a field that is now valid loses its old mark. It
                // also means a single-field call removes the marks left on every other field by an
                // earlier full check.
                ResetAllErrProMsgs();

                // The flag is reset on each call, so it reflects only the checks run in this call.
                // Callers read it after the method returns.
                mblnErrFlag = false;

                //------Other State Income-------
                double dblStAlimoyRec = 0,
                    dblStIraDist = 0,
                    dblStOrdDiv = 0,
                    dblStSsBenElrevan = 0,
                    dblStTaxInt = 0,
                    dblStTaxRef = 0,
                    dblStPenIncElrevan = 0,
                    dblStUnempComp = 0,
                    dblStWages = 0;

                // The amount is parsed before the strCheckName test, so every box's text is read
                // on each call even when its check is skipped.
                dblStAlimoyRec = BraneNo.FormatAmount(txtStateAllimonyRec.Text);
                // The local amount is read only inside this block, so for a skipped check its
                // parsed value goes unused. If parsing any box throws, though, the catch stops
                // validation even when a different field was requested.
                if (strCheckName == "ALL" || strCheckName == "txtStateAllimonyRec")
                {
                    // Each single-field check adds the box's amount to a carried state amount for
                    // the same item. It then compares the sum with the federal amount. The test is
                    // strictly greater, so a sum equal to the federal amount passes. For example,
                    // 600 entered plus 400 carried against a federal 1000 passes, while 601 fails.
                    if (dblStAlimoyRec + dblStAlimoyRecElrevan > dblFedAlimonyRec)
                    {
                        // The federal limit and the Elrevan amount come from class fields, not
                        // from a control. This check can therefore fail while the box holds 0, if
                        // dblStAlimoyRecElrevan alone is greater than dblFedAlimonyRec.
                        dtErrMsg.Rows.Add(new object[] { "The State Alimony income should not be greater than Federal Amount", "NC" });
                        // Passing the message of the last added row keeps the error-provider
                        // tooltip identical to the text listed in the dialog.
                        errproSTCommonPart.SetError(txtStateAllimonyRec, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        // The red background is set only on failure and is never restored here.
                        // Clearing it depends on ResetAllErrProMsgs at the start of the next call.
                        txtStateAllimonyRec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // The flag is set last, so it becomes true only after the row, the
                        // provider text and the color are all in place for this failure.
                        mblnErrFlag = true;
                    }
                }
                // This check follows the same pattern with dblStIraDistElrevan and dblFedIRADist.
                // For example, 2500 entered with 0 in dblStIraDistElrevan passes against a federal
                // 2500 and fails against a federal 2499.99.
                dblStIraDist = BraneNo.FormatAmount(txtStateIRADist.Text);
                if (strCheckName == "ALL" || strCheckName == "txtStateIRADist")
                {
                    if (dblStIraDist + dblStIraDistElrevan > dblFedIRADist)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State IRA Distribution income should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateIRADist, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateIRADist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Ordinary dividends use the same strictly-greater rule, adding dblStOrdDivElrevan
                // and comparing with dblFedOrdDiv.
                dblStOrdDiv = BraneNo.FormatAmount(txtStateOrdDiv.Text);
                if (strCheckName == "ALL" || strCheckName == "txtStateOrdDiv")
                {
                    if (dblStOrdDiv + dblStOrdDivElrevan > dblFedOrdDiv)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Oridinary Dividend amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateOrdDiv, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateOrdDiv.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The local dblStSsBenElrevan holds the box amount, and the class field added to
                // it below is dblStSsBenifitsElrevan. The two names differ by only a few letters,
                // so changes here must keep them apart.
                dblStSsBenElrevan = BraneNo.FormatAmount(txtStateSSbenifits.Text);
                if (strCheckName == "ALL" || strCheckName == "txtStateSSbenifits")
                {
                    if (dblStSsBenElrevan + dblStSsBenifitsElrevan > dblFedSSbenifits)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Social Security income should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateSSbenifits, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateSSbenifits.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The taxable interest box plus dblStTaxIntElrevan must not be greater than
                // dblFedTaxableInt. An equal sum passes.
                dblStTaxInt = BraneNo.FormatAmount(txtStateTaxableInt.Text);
                if (strCheckName == "ALL" || strCheckName == "txtStateTaxableInt")
                {
                    if (dblStTaxInt + dblStTaxIntElrevan > dblFedTaxableInt)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Taxable Interest amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateTaxableInt, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateTaxableInt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The taxable refund check adds dblStTaxRefElrevan and compares the sum with
                // dblFedTaxableRefund under the same rule.
                dblStTaxRef = BraneNo.FormatAmount(txtStateTaxableRefund.Text);
                if (strCheckName == "ALL" || strCheckName == "txtStateTaxableRefund")
                {
                    if (dblStTaxRef + dblStTaxRefElrevan > dblFedTaxableRefund)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Taxable refund amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateTaxableRefund, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateTaxableRefund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // As with social security, the local dblStPenIncElrevan holds the box amount.
                // dblStPensAnnElrevan is the class field it is summed with.
                dblStPenIncElrevan = BraneNo.FormatAmount(txtStateTaxPen.Text);
                if (strCheckName == "ALL" || strCheckName == "txtStateTaxPen")
                {
                    // The message says penalty income, but the amounts compared are the pension
                    // box, the carried pension amount and the federal pension amount.
                    if (dblStPenIncElrevan + dblStPensAnnElrevan > dblFedTaxPen)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Penalty income should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateTaxPen, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateTaxPen.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Unemployment compensation is checked here against dblFedUnempComp. The joint
                // block further down checks it again against a separate total, dblTotUnempComp.
                dblStUnempComp = BraneNo.FormatAmount(txtStateUnempComp.Text);
                if (strCheckName == "ALL" || strCheckName == "txtStateUnempComp")
                {
                    if (dblStUnempComp + dblStUnempCompElrevan > dblFedUnempComp)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State unemp-Compensastion should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateUnempComp, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateUnempComp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // dblStWages is read only by the wages test at the end of the block below. For a
                // joint filer that block can run under any strCheckName.
                dblStWages = BraneNo.FormatAmount(txtStateWages.Text);

                // Unlike the other checks, this block also runs whenever strFilingStatus equals
                // "joint", compared case-sensitively. For a non-joint call that names another
                // field, the block is skipped, the W-2 query does not run and dblMaxDiff stays 0.
                // Nothing later reads dblMaxDiff in that case.
                if (strCheckName == "ALL" || strCheckName == "txtStateWages" || strFilingStatus == "joint")
                {
                    // The sum starts at 0 on each call and nothing is cached between calls, so
                    // every entry into this block queries the W-2 rows again.
                    double dblTotalWagesAndTips = 0;
                    // This reads every W-2 state row with no filter. The wages of all W-2 forms,
                    // for any state, count toward the total. When there are no rows, the total
                    // stays 0 and the federal wages alone set the limit.
                    DataTable dtW2State = XMLFormConnect.XMLQuery("select state_wages_tips from w2_state_info");
                    // The column is read by name, so the query must keep returning a column called
                    // state_wages_tips for this loop to find the amounts.
                    for (int intRowCnt = 0; intRowCnt < dtW2State.Rows.Count; intRowCnt++)
                    {
                        // The total is rounded after each row is added, not once at the end. The
                        // running sum therefore keeps the rounding of the helper at every step.
                        dblTotalWagesAndTips = dblTotalWagesAndTips + FormatAmount(dtW2State.Rows[intRowCnt]["state_wages_tips"].ToString());
                        // Only the running total is passed to the rounding helper. Each row's
                        // parsed value enters the sum as parsed, and the combined value is rounded
                        // after that.
                        dblTotalWagesAndTips = BraneNo.JALVOTIXRound(dblTotalWagesAndTips);
                    }
                    // The limit for state wages is the larger of the summed W-2 state wages and
                    // the federal wages. For example, W-2 rows of 30000.40 and 12000 sum to
                    // 42000.40. Against federal wages of 41000 the limit becomes 42000.40, so a
                    // state entry of 40000 plus a carried amount of 2500 (42500) is flagged.
                    dblMaxDiff = Math.Max(dblTotalWagesAndTips, dblFedWages);

                    // strCheckName is tested again here because the outer condition also lets
                    // joint filers in. Without this test, checking any single field for a joint
                    // filer would also flag the wages box.
                    if ((strCheckName == "ALL" || strCheckName == "txtStateWages") && dblStWages + dblStWagesElrevan > dblMaxDiff)
                    {
                        // The message names the federal amount, but the limit compared is
                        // dblMaxDiff. That is the W-2 total whenever the W-2 total is larger than
                        // dblFedWages.
                        dtErrMsg.Rows.Add(new object[] { "The State Wages & salary tips should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateWages, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateWages.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The adjustment checks from here on parse the box inline and do not keep the
                // amount. They follow the same strictly-greater rule against the federal amount.
                if (strCheckName == "ALL" || strCheckName == "txtStateAlimonyPaid")
                {
                    // BraneNo.FormatAmount is called inside the condition here, so this box is
                    // parsed only when its check runs. The income boxes above are parsed on every
                    // call.
                    if (BraneNo.FormatAmount(txtStateAlimonyPaid.Text) + dblStAlimonyPdElrevan > dblFedAlimonyPaid)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Alimony Adjustment amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateAlimonyPaid, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateAlimonyPaid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateBusiExp")
                {
                    // The business expenses box is compared with dblFedBusiExp after
                    // dblStBusiExpElrevan is added.
                    if (BraneNo.FormatAmount(txtStateBusiExp.Text) + dblStBusiExpElrevan > dblFedBusiExp)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Business Expenses amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateBusiExp, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateBusiExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateDomProd")
                {
                    // The domestic production box is summed with dblStDomesProdElrevan and
                    // compared with dblFedDomProd.
                    if (BraneNo.FormatAmount(txtStateDomProd.Text) + dblStDomesProdElrevan > dblFedDomProd)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Domestic Product amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateDomProd, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateDomProd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateEarlyWith")
                {
                    // The early-withdrawal box is checked against the carried penalty amount, so
                    // the message calls it a penalty adjustment.
                    if (BraneNo.FormatAmount(txtStateEarlyWith.Text) + dblStPenaltyElrevan > dblFedEarlyWith)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Penalty Adjustments amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateEarlyWith, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateEarlyWith.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateEduExp")
                {
                    // The education expenses box is summed with dblStEducExpElrevan. A sum equal
                    // to dblFedEduExp passes.
                    if (BraneNo.FormatAmount(txtStateEduExp.Text) + dblStEducExpElrevan > dblFedEduExp)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Educate Expenes amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateEduExp, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateEduExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateHealthDed")
                {
                    // The health deduction box is paired with dblStSelfEmpHealInsElrevan, a field
                    // whose name differs from the box name.
                    if (BraneNo.FormatAmount(txtStateHealthDed.Text) + dblStSelfEmpHealInsElrevan > dblFedHealthDed)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Health deduction amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateHealthDed, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateHealthDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateHSAded")
                {
                    // The HSA box is checked with dblStHsaDedElrevan against dblFedHSAded.
                    if (BraneNo.FormatAmount(txtStateHSAded.Text) + dblStHsaDedElrevan > dblFedHSAded)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State HSA Adjustments amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateHSAded, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateHSAded.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateIRADed")
                {
                    // The IRA deduction box is summed with dblStIraDedElrevan and compared with
                    // dblFedIRADed.
                    if (BraneNo.FormatAmount(txtStateIRADed.Text) + dblStIraDedElrevan > dblFedIRADed)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State IRA Adjustments amount should not greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateIRADed, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateIRADed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateMovExp")
                {
                    // The moving expenses box is checked with dblStMovExpElrevan against
                    // dblFedMovExp.
                    if (BraneNo.FormatAmount(txtStateMovExp.Text) + dblStMovExpElrevan > dblFedMovExp)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Moving Expenses should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateMovExp, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateMovExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateOtherAdj")
                {
                    // The other adjustments box is summed with dblStOtherAdjElrevan under the same
                    // strictly-greater rule.
                    if (BraneNo.FormatAmount(txtStateOtherAdj.Text) + dblStOtherAdjElrevan > dblFedOtherAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State other Adjustments amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateOtherAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateOtherAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateSEPded")
                {
                    // The SEP box is summed with dblStSepSimpElrevan, whose name differs from the
                    // box name.
                    if (BraneNo.FormatAmount(txtStateSEPded.Text) + dblStSepSimpElrevan > dblFedSEPded)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Sep-Simple amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateSEPded, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateSEPded.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateSEtax")
                {
                    // The self-employment tax box is checked with the carried one-half
                    // self-employment amount.
                    if (BraneNo.FormatAmount(txtStateSEtax.Text) + dblStSelfEmp50perElrevan > dblFedSEtax)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Deductable Self Employment should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateSEtax, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateSEtax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateStdLoan")
                {
                    // The student loan box is checked with dblStStudLoanElrevan against
                    // dblFedStdLoan.
                    if (BraneNo.FormatAmount(txtStateStdLoan.Text) + dblStStudLoanElrevan > dblFedStdLoan)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Student Loan amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateStdLoan, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateStdLoan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateTuitionFee")
                {
                    // The tuition fee box is summed with dblStTutFeeElrevan and compared with
                    // dblFedTuitionFee.
                    if (BraneNo.FormatAmount(txtStateTuitionFee.Text) + dblStTutFeeElrevan > dblFedTuitionFee)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Tuition fee amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateTuitionFee, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateTuitionFee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateCharCont")
                {
                    // The charitable contribution box is summed with dblStCharContAdjElrevan. The
                    // joint check for the same item uses a different total, dblCharContWithStdDed.
                    if (BraneNo.FormatAmount(txtStateCharCont.Text) + dblStCharContAdjElrevan > dblFedCharCont)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Charitable Contribution amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateCharCont, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateCharCont.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtStateAmsaDed")
                {
                    // The Archer MSA box is checked with dblStAmsaAdjElrevan against
                    // dblFedAMSAded. This is the last of the per-field checks.
                    if (BraneNo.FormatAmount(txtStateAmsaDed.Text) + dblStAmsaAdjElrevan > dblFedAMSAded)
                    {
                        dtErrMsg.Rows.Add(new object[] { "The State Archer MSA Deduction amount should not be greater than Federal Amount", "NC" });
                        errproSTCommonPart.SetError(txtStateAmsaDed, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        txtStateAmsaDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The joint-filer checks ignore strCheckName and run on every call. Validating a
                // single field can therefore also mark the spouse allocation boxes. Each check
                // requires the primary and spouse boxes, plus their carried amounts, to add up
                // exactly to the total.
                if (strFilingStatus == "joint")
                {
                    // dblMaxDiff is set inside the wages block above, which also runs for joint
                    // filers whatever field strCheckName names. The joint wages total is therefore
                    // compared against the wages limit.
                    if (dblMaxDiff != dblIncWagesPriAdj + FormatAmount(TxtIncWagesPriAdj.Text) + dblIncWagesSpAdj + FormatAmount(TxtIncWagesSpAdj.Text))
                    {
                        // The message appends ".00" to the default ToString of the total. A total
                        // such as 1234.5 is therefore shown as "$1234.5.00".
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Wages & Salary Tips Amount Should be $" + dblMaxDiff.ToString() + ".00", "NC" });
                        // On a joint mismatch only the spouse box is marked, never the primary
                        // box, even when the primary entry is the one that is off.
                        errproSTCommonPart.SetError(TxtIncWagesSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncWagesSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Each joint check adds the two boxes to the matching PriAdj and SpAdj fields
                    // and tests the result against the total with inequality. For example, with
                    // dblTotTaxableRefunds at 1500, boxes of 1000 and 400 and fields of 100 and 0
                    // give 1500 and pass. Boxes of 1000 and 450 give 1550 and fail.
                    if(dblTotTaxableRefunds != FormatAmount(TxtIncTaxRefPriAdj.Text) + FormatAmount(TxtIncTaxRefSpAdj.Text) + dblIncTaxRefPriAdj + dblIncTaxRefSpAdj)
                    {
                        // The message shows the expected total, not the entered sum, so the user
                        // sees what the four amounts must add up to.
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Taxable Refunds Amount Should be $" + dblTotTaxableRefunds.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncTaxRefSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncTaxRefSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Capital gains has no per-field state check above, so only this joint total
                    // rule applies to it.
                    if(dblTotCapitalGains != FormatAmount(TxtIncCapGainPriAdj.Text) + FormatAmount(TxtIncCapGainSpAdj.Text) + dblIncCapGainPriAdj + dblIncCapGainSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Capitial gain Amount Should be $" + dblTotCapitalGains.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncCapGainSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncCapGainSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The message says alimony paid, but this check uses the received-alimony
                    // boxes. Paid alimony is checked separately further down.
                    if(dblTotAlimony != FormatAmount(TxtIncAlimonRecPriAdj.Text) + FormatAmount(TxtIncAlimonRecSpAdj.Text) + dblIncAlimonRecPriAdj + dblIncAlimonRecSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Alimony paid Amount Should be $" + dblTotAlimony.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncAlimonRecSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncAlimonRecSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The unemployment boxes here are separate from txtStateUnempComp. A joint
                    // filer can fail either check, both, or neither.
                    if(dblTotUnempComp != FormatAmount(TxtIncUnempCompPriAdj.Text) + FormatAmount(TxtIncUnempCompSpAdj.Text) + dblIncUnempCompPriAdj + dblIncUnempCompSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Unempolyment Compensation Amount Should be $" + dblTotUnempComp.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncUnempCompSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncUnempCompSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Other income, like capital gains, is checked only by this joint rule against
                    // dblTotOtherInc.
                    if(dblTotOtherInc != FormatAmount(TxtIncOtherIncPriAdj.Text) + FormatAmount(TxtIncOtherIncSpAdj.Text) + dblIncOtherIncPriAdj + dblIncOtherIncSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Other Income Amount Should be $" + dblTotOtherInc.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncOtherIncSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncOtherIncSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The social security allocation must total dblTotTaxSsBenefits. The per-field
                    // check above uses a separate federal amount, dblFedSSbenifits.
                    if(dblTotTaxSsBenefits != FormatAmount(TxtIncSsBenifPriAdj.Text) + FormatAmount(TxtIncSsBenifSpAdj.Text) + dblIncSsBenifPriAdj + dblIncSsBenifSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Social Security benifits Amount Should be $" + dblTotTaxSsBenefits.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncSsBenifSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        
                        TxtIncSsBenifSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The rent and royalty boxes are summed against the total named
                    // dblTotSuppIncome.
                    if(dblTotSuppIncome !=  FormatAmount(TxtIncRentRoyPriAdj.Text) + FormatAmount(TxtIncRentRoySpAdj.Text) + dblIncRentRoyPriAdj + dblIncRentRoySpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Rent Royality Amount Should be $" + dblTotSuppIncome.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncRentRoySpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        
                        TxtIncRentRoySpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Other gains has no per-field check, so a mismatch here is its only possible
                    // error.
                    if(dblTotOtherGains != FormatAmount(TxtIncOtherGainPriAdj.Text) + FormatAmount(TxtIncOtherGainSpAdj.Text) + dblIncOtherGainPriAdj + dblIncOtherGainSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Other Gains Amount Should be $" + dblTotOtherGains.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncOtherGainSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncOtherGainSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The taxable interest allocation must equal dblTotTaxableInt exactly. Any
                    // difference, however small, marks the spouse box.
                    if(dblTotTaxableInt != FormatAmount(TxtIncTaxIntPriAdj.Text) + FormatAmount(TxtIncTaxIntSpAdj.Text) + dblIncTaxIntPriAdj + dblIncTaxIntSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Taxable Interest Amount Should be $" + dblTotTaxableInt.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncTaxIntSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncTaxIntSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The ordinary dividends boxes and fields must total dblTotOrdDiv.
                    if(dblTotOrdDiv != FormatAmount(TxtIncOrdinDivPriAdj.Text) + FormatAmount(TxtIncOrdinDivSpAdj.Text) + dblIncOrdinDivPriAdj + dblIncOrdinDivSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Oridinary Dividends Amount Should be $" + dblTotOrdDiv.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncOrdinDivSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncOrdinDivSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The IRA distribution boxes are compared with dblTotTaxTotIraDist, not with
                    // dblFedIRADist.
                    if(dblTotTaxTotIraDist != FormatAmount(TxtIncIraDistPriAdj.Text) + FormatAmount(TxtIncIraDistSpAdj.Text) + dblIncIraDistPriAdj + dblIncIraDistSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse IRA Distribution Amount Should be $" + dblTotTaxTotIraDist.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncIraDistSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncIraDistSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The pension boxes are checked against the pension total, although the
                    // message calls it a penalty amount.
                    if(dblTotTaxTotPen != FormatAmount(TxtIncPensionAnnPriAdj.Text) + FormatAmount(TxtIncPensionAnnSpAdj.Text) + dblIncPensionAnnPriAdj + dblIncPensionAnnSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Penalty Amount Should be $" + dblTotTaxTotPen.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncPensionAnnSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncPensionAnnSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The business income allocation is checked only by this joint rule against
                    // dblTotBusinessInc.
                    if(dblTotBusinessInc != FormatAmount(TxtIncBusinIncPriAdj.Text) + FormatAmount(TxtIncBusinIncSpAdj.Text) + dblIncBusinIncPriAdj + dblIncBusinIncSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Bussiness Income Amount Should be $" + dblTotBusinessInc.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncBusinIncSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncBusinIncSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The farm income boxes are summed against dblTotFarmLoss, so a negative total
                    // requires the four amounts to sum to that same negative value.
                    if(dblTotFarmLoss != FormatAmount(TxtIncFarmIncPriAdj.Text) + FormatAmount(TxtIncFarmIncSpAdj.Text) + dblIncFarmIncPriAdj + dblIncFarmIncSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Farm Loss Amount Should be $" + dblTotFarmLoss.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtIncFarmIncSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtIncFarmIncSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // From here on the boxes are adjustment boxes, named with TxtAdj. Each is
                    // paired with dblAdj fields of the same stem.
                    if(dblTotEduExp != FormatAmount(TxtAdjEduExpenPriAdj.Text) + FormatAmount(TxtAdjEduExpenSpAdj.Text) + dblAdjEduExpenPriAdj + dblAdjEduExpenSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Educator Expenses Amount Should be $" + dblTotEduExp.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjEduExpenSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjEduExpenSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The student loan allocation must equal dblTotStdLoanIntDed.
                    if(dblTotStdLoanIntDed != FormatAmount(TxtAdjStudLoanPriAdj.Text) + FormatAmount(TxtAdjStudLoanSpAdj.Text) + dblAdjStudLoanPriAdj + dblAdjStudLoanSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Student Loan Amount Should be $" + dblTotStdLoanIntDed.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjStudLoanSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjStudLoanSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The tuition fee boxes and fields must sum to dblTotTutionFeeDed.
                    if(dblTotTutionFeeDed != FormatAmount(TxtAdjTutionFeePriAdj.Text) + FormatAmount(TxtAdjTutionFeeSpAdj.Text) + dblAdjTutionFeePriAdj + dblAdjTutionFeeSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Tuition Fee Amount of Should be $" + dblTotTutionFeeDed.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjTutionFeeSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjTutionFeeSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The other adjustments allocation is tested against dblTotOtherAdj.
                    if(dblTotOtherAdj != FormatAmount(TxtAdjOtherAdjPriAdj.Text) + FormatAmount(TxtAdjOtherAdjSpAdj.Text) + dblAdjOtherAdjPriAdj + dblAdjOtherAdjSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Other Adjustents Amount Should be $" + dblTotOtherAdj.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjOtherAdjSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjOtherAdjSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // This is the only joint check whose total is the charitable amount tied to
                    // the standard deduction.
                    if(dblCharContWithStdDed != FormatAmount(TxtAdjCharContPriAdj.Text) + FormatAmount(TxtAdjCharContSpAdj.Text) + dblAdjCharContPriAdj + dblAdjCharContSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Charitable Contribution Amount Should be $" + dblCharContWithStdDed.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjCharContSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjCharContSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The Archer MSA boxes are summed with the carried amounts named for form 8853
                    // other, not with AMSA-named fields.
                    if(dblTotAmsaDed != FormatAmount(TxtAdjAmsaDedPriAdj.Text) + FormatAmount(TxtAdjAmsaDedSpAdj.Text) + dblAdjF8853OtherPriAdj + dblAdjF8853OtherSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Archer MSA Deduction Amount Should be $" + dblTotAmsaDed.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjAmsaDedSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjAmsaDedSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // This is the check for paid alimony. It pairs the TxtAdjAlimnyPaid boxes with
                    // dblTotAlimonyPaid.
                    if(dblTotAlimonyPaid != FormatAmount(TxtAdjAlimnyPaidPriAdj.Text) + FormatAmount(TxtAdjAlimnyPaidSpAdj.Text) + dblAdjAlimnyPaidPriAdj + dblAdjAlimnyPaidSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Alimony Paid Adjustment Amount Should be $" + dblTotAlimonyPaid.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjAlimnyPaidSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjAlimnyPaidSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The moving expenses allocation must equal dblTotMovingExp.
                    if(dblTotMovingExp != FormatAmount(TxtAdjMovingExpPriAdj.Text) + FormatAmount(TxtAdjMovingExpSpAdj.Text) + dblAdjMovingExpPriAdj + dblAdjMovingExpSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Moving Expenses Amount Should be $" + dblTotMovingExp.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjMovingExpSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjMovingExpSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The self-employed health boxes are summed against dblTotSelfEmpHealthDed.
                    if(dblTotSelfEmpHealthDed != FormatAmount(TxtAdjSelfEmpHealPriAdj.Text) + FormatAmount(TxtAdjSelfEmpHealSpAdj.Text) + dblAdjSelfEmpHealPriAdj + dblAdjSelfEmpHealSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Self Employee Health Amount Should be $" + dblTotSelfEmpHealthDed.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjSelfEmpHealSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjSelfEmpHealSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The SEP boxes and fields must total dblTotSelfEmpSimSepDed.
                    if(dblTotSelfEmpSimSepDed != FormatAmount(TxtAdjSepSimplePriAdj.Text) + FormatAmount(TxtAdjSepSimpleSpAdj.Text) + dblAdjSepSimplePriAdj + dblAdjSepSimpleSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Simple Sep Deduction Amount Should be $" + dblTotSelfEmpSimSepDed.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjSepSimpleSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjSepSimpleSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The HSA allocation is compared with dblTotHsaDed.
                    if(dblTotHsaDed != FormatAmount(TxtAdjHsaDedPriAdj.Text) + FormatAmount(TxtAdjHsaDedSpAdj.Text) + dblAdjHsaDedPriAdj + dblAdjHsaDedSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse HSA Deduction Amount Should be $" + dblTotHsaDed.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjHsaDedSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjHsaDedSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The certain business expense boxes are tested against
                    // dblTotBusiExpReserArtist.
                    if(dblTotBusiExpReserArtist != FormatAmount(TxtAdjCertBusiExpPriAdj.Text) + FormatAmount(TxtAdjCertBusiExpSpAdj.Text) + dblAdjCertBusiExpPriAdj + dblAdjCertBusiExpSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Certain Bussiness Inc Amount Should be $" + dblTotBusiExpReserArtist.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjCertBusiExpSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjCertBusiExpSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The domestic production allocation must equal dblTotDomProdActDeduction.
                    if(dblTotDomProdActDeduction != FormatAmount(TxtAdjDomesProdPriAdj.Text) + FormatAmount(TxtAdjDomesProdSpAdj.Text) + dblAdjDomesProdPriAdj + dblAdjDomesProdSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Domestic Production Amount Should be $" + dblTotDomProdActDeduction.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjDomesProdSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjDomesProdSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The one-half self-employment boxes are summed against dblTotSelfEmp50Per.
                    if(dblTotSelfEmp50Per != FormatAmount(TxtAdjOnehalfSePriAdj.Text) + FormatAmount(TxtAdjOnehalfSeSpAdj.Text) + dblAdjOnehalfSePriAdj + dblAdjOnehalfSeSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Deductiable Self Employee Amount Should be $" + dblTotSelfEmp50Per.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjOnehalfSeSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjOnehalfSeSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                     // This check pairs the penalty boxes with the early-withdrawal penalty total.
                     if(dblTotEarlyWithPen != FormatAmount(TxtAdjPenaltyPriAdj.Text) + FormatAmount(TxtAdjPenaltySpAdj.Text) + dblAdjPenaltyPriAdj + dblAdjPenaltySpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse Penalty Adjustment Amount Should be $" + dblTotEarlyWithPen.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjPenaltySpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjPenaltySpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The IRA deduction allocation is the last joint check. Its total is
                    // dblTotIraDeduction.
                    if(dblTotIraDeduction != FormatAmount(TxtAdjIraDedcPriAdj.Text) + FormatAmount(TxtAdjIraDedcSpAdj.Text) + dblAdjIraDedcPriAdj + dblAdjIraDedcSpAdj)
                    {
                        dtErrMsg.Rows.Add(new object[] { "Total of Primary and Spouse IRA Adjustment Amount Should be $" + dblTotIraDeduction.ToString() + ".00", "NC" });
                        errproSTCommonPart.SetError(TxtAdjIraDedcSpAdj, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        TxtAdjIraDedcSpAdj.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The dialog is shown only for a full check. A single-field call still colors the
                // field and sets the provider error, but shows no dialog. mblnErrFlag and the row
                // count are both true whenever any check failed, since each failure adds a row and
                // sets the flag together.
                if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // The dialog receives the whole error table. Each row holds a message and the
                    // type "NC", which every check here uses.
                    valvaNix fermErrFrom = new valvaNix("VA", "State and Primary Spouse Allocation,Common Part", dtErrMsg);
                    // ShowDialog is modal, so the method waits here until the valvaNix form closes
                    // before it reads mblnContinueWithErrors.
                    fermErrFrom.ShowDialog();

                    // When the user chooses to continue despite the errors, every error mark is
                    // cleared again. The fields are therefore no longer flagged after the dialog
                    // closes. mblnErrFlag keeps its true value.
                    if (fermErrFrom.mblnContinueWithErrors)
                    {
                        // When mblnContinueWithErrors is false, this reset is skipped and the
                        // marks and colors stay on the controls after the dialog closes.
                        ResetAllErrProMsgs();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from parsing, the W-2 query or the dialogs ends validation at that
                // point. Checks not yet run are skipped, and the marks already set stay in place.
                // The report form receives only the exception message, the control, region and
                // file names.
                draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // The method does not rethrow, so callers see a normal return. mblnErrFlag then
                // holds whatever value it had when the exception occurred. That value is false if
                // no check had failed yet.
                ofrmSendErrorReport.ShowDialog();
            }
        }
    }
}
