/*
 * Checks the OK state amounts on this page against their federal counterparts, and opens a scratch
 * pad editor for masked-edit fields. ValidateInputs runs the single check named by its argument,
 * or every check when given "ALL". Each check first clears its control, then marks it through
 * errorProSTOK and a red back color if it fails, and adds the message to a local table. Only an
 * "ALL" run shows the collected messages in a valvaNix dialog. The field mblnErrFlag carries the
 * outcome: fnScratchPadValue reads it after VerifyAndSaveCustomerInfo and opens the pad only when
 * it is false.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511NRSchPg1 : UserControl
    {
        /// <summary>
        /// strCheckName must be "ALL" or the exact control name of one check below; the match is
        /// case-sensitive. Any other string runs no check, shows no dialog and leaves mblnErrFlag
        /// false, so a misspelled name silently passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Built fresh on every call, so messages never carry over between runs. Columns added
            // by name only default to string type, and rows keep the order in which the checks
            // below run, which is the order the dialog receives them.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            // Reset before any check, so after a single-field call the flag reflects only that
            // field; a failure found earlier in another field no longer shows in mblnErrFlag even
            // though that control may still be marked red.
            mblnErrFlag = false;

            mblnErrFlag = false;

            // Every amount block follows this pattern: clear the control to white with no error
            // text, then mark it only if the state amount exceeds the federal one. Clearing first
            // is what removes a stale red marker once the user has corrected the value.
            if (strCheckName == "ALL" || strCheckName == "txtOkStSELNONOLumpSumDist")
            {
                txtOkStSELNONOLumpSumDist.Appearance.BackColor = System.Drawing.Color.White;
                // An empty string passed to ErrorProvider.SetError removes the error icon and
                // tooltip for that control.
                errorProSTOK.SetError(txtOkStSELNONOLumpSumDist, "");

                // The test is strictly greater-than, so equal amounts pass. With state 1500 and
                // federal 1200, 1500 > 1200 flags the field; with 1200 and 1200 nothing is
                // flagged. Both sides go through FormatAmount and are compared as numbers, not as
                // text.
                if (txtOkStSELNONOLumpSumDist.Text.FormatAmount() > txtOkFedSELNONOLumpSumDist.Text.FormatAmount())
                {
                    // Amount-comparison failures are tagged "NC" in ErrType, while the description
                    // checks below use "C"; the table hands both tags to the dialog unchanged.
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    // The tooltip text is read back from the row just added, so the icon and the
                    // dialog always show the same wording for this control.
                    errorProSTOK.SetError(txtOkStSELNONOLumpSumDist, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStSELNONOLumpSumDist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Same rule for the net operating loss pair; only the state text box can be flagged,
            // never the federal one it is compared to.
            if (strCheckName == "ALL" || strCheckName == "txtOkStSELNONOFedNetOpLoss")
            {
                txtOkStSELNONOFedNetOpLoss.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStSELNONOFedNetOpLoss, "");

                if (txtOkStSELNONOFedNetOpLoss.Text.FormatAmount() > txtOkFedSELNONOFedNetOpLoss.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStSELNONOFedNetOpLoss, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStSELNONOFedNetOpLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtokStSELNONORecapDep")
            {
                txtokStSELNONORecapDep.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtokStSELNONORecapDep, "");

                if (txtokStSELNONORecapDep.Text.FormatAmount() > txtokFedSELNONORecapDep.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtokStSELNONORecapDep, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtokStSELNONORecapDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // A state value checked against an empty or zero federal field is flagged as soon as
            // it is greater than that value, so a positive state entry needs a federal entry at
            // least as large.
            if (strCheckName == "ALL" || strCheckName == "txtOkStSELNONOCollgSavPlan")
            {
                txtOkStSELNONOCollgSavPlan.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStSELNONOCollgSavPlan, "");

                if (txtOkStSELNONOCollgSavPlan.Text.FormatAmount() > txtOkFedSELNONOCollgSavPlan.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStSELNONOCollgSavPlan, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStSELNONOCollgSavPlan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStLosDistElecValtavo")
            {
                txtOkStLosDistElecValtavo.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStLosDistElecValtavo, "");

                if (txtOkStLosDistElecValtavo.Text.FormatAmount() > txtOkFedLosDistElecValtavo.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStLosDistElecValtavo, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStLosDistElecValtavo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStBonDepAddback")
            {
                txtOkStBonDepAddback.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStBonDepAddback, "");

                if (txtOkStBonDepAddback.Text.FormatAmount() > txtOkFedBonDepAddback.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStBonDepAddback, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStBonDepAddback.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This block checks the state other-additions amount; the next block reads the federal
            // other-additions field of the same pair to decide whether a description is required.
            if (strCheckName == "ALL" || strCheckName == "txtOkStSELNONOOtherAddtions")
            {
                txtOkStSELNONOOtherAddtions.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStSELNONOOtherAddtions, "");

                if (txtOkStSELNONOOtherAddtions.Text.FormatAmount() > txtOkFedSELNONOOtherAddtions.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStSELNONOOtherAddtions, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStSELNONOOtherAddtions.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The description check is driven by the federal amount, not the state one. If
            // txtOkFedSELNONOOtherAddtions is 0 or negative, the combo is cleared and never
            // flagged, whatever it holds.
            if (strCheckName == "ALL" || strCheckName == "cboOk511BOtAddDesc1")
            {
                cboOk511BOtAddDesc1.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOk511BOtAddDesc1, "");

                if (txtOkFedSELNONOOtherAddtions.Text.FormatAmount() > 0.0)
                {
                    // SelectedIndex below 1 covers both no selection (-1) and the first entry (0),
                    // so the first list item never counts as a chosen description. Example:
                    // federal 250 with index 0 adds a "C" row.
                    if (cboOk511BOtAddDesc1.SelectedIndex < 1)
                    {
                        dtErr.Rows.Add(new object[] { "Select description", "C" });
                        errorProSTOK.SetError(cboOk511BOtAddDesc1, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOk511BOtAddDesc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Unlike most blocks, the federal side here is the Text of the label
            // lblOkFedNRBIntUSGovObl rather than a text box; the comparison still goes through
            // FormatAmount.
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBIntUSGovObl")
            {
                txtOkStNRBIntUSGovObl.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBIntUSGovObl, "");

                if (txtOkStNRBIntUSGovObl.Text.FormatAmount() > lblOkFedNRBIntUSGovObl.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBIntUSGovObl, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBIntUSGovObl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Also compared against a label, lblOkFedNRBSsBenTaxed, under the same strict
            // greater-than rule.
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBSsBenTaxed")
            {
                txtOkStNRBSsBenTaxed.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBSsBenTaxed, "");

                if (txtOkStNRBSsBenTaxed.Text.FormatAmount() > lblOkFedNRBSsBenTaxed.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBSsBenTaxed, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBSsBenTaxed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // From here the subtraction amounts return to text-box pairs; each block is
            // independent, so one failure does not stop the checks that follow.
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBCivilService")
            {
                txtOkStNRBCivilService.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBCivilService, "");

                if (txtOkStNRBCivilService.Text.FormatAmount() > txtOkFedNRBCivilService.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBCivilService, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBCivilService.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBMiliRetElrevan")
            {
                txtOkStNRBMiliRetElrevan.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBMiliRetElrevan, "");

                if (txtOkStNRBMiliRetElrevan.Text.FormatAmount() > txtOkFedNRBMiliRetElrevan.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBMiliRetElrevan, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBMiliRetElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBFedGovRetTot")
            {
                txtOkStNRBFedGovRetTot.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBFedGovRetTot, "");

                if (txtOkStNRBFedGovRetTot.Text.FormatAmount() > txtOkFedNRBFedGovRetTot.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBFedGovRetTot, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBFedGovRetTot.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBOtherRetInc")
            {
                txtOkStNRBOtherRetInc.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBOtherRetInc, "");

                if (txtOkStNRBOtherRetInc.Text.FormatAmount() > txtOkFedNRBOtherRetInc.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBOtherRetInc, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBOtherRetInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBUSRailrdBen")
            {
                txtOkStNRBUSRailrdBen.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBUSRailrdBen, "");

                if (txtOkStNRBUSRailrdBen.Text.FormatAmount() > txtOkFedNRBUSRailrdBen.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBUSRailrdBen, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBUSRailrdBen.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // In an "ALL" run several blocks can fail together; each adds its own row, so the
            // dialog can list the same message text more than once, once per failing control.
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBDepletion")
            {
                txtOkStNRBDepletion.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBDepletion, "");

                if (txtOkStNRBDepletion.Text.FormatAmount() > txtOkFedNRBDepletion.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBDepletion, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBDepletion.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBNetOpLoss")
            {
                txtOkStNRBNetOpLoss.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBNetOpLoss, "");

                if (txtOkStNRBNetOpLoss.Text.FormatAmount() > txtOkFedNRBNetOpLoss.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBNetOpLoss, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBNetOpLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBExmTrblInc")
            {
                txtOkStNRBExmTrblInc.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBExmTrblInc, "");

                if (txtOkStNRBExmTrblInc.Text.FormatAmount() > txtOkFedNRBExmTrblInc.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBExmTrblInc, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBExmTrblInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBGnsGovObl")
            {
                txtOkStNRBGnsGovObl.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBGnsGovObl, "");

                if (txtOkStNRBGnsGovObl.Text.FormatAmount() > txtOkFedNRBGnsGovObl.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBGnsGovObl, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBGnsGovObl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStIncDistElecValtavo")
            {
                txtOkStIncDistElecValtavo.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStIncDistElecValtavo, "");

                if (txtOkStIncDistElecValtavo.Text.FormatAmount() > txtOkFedIncDistElecValtavo.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStIncDistElecValtavo, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStIncDistElecValtavo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The bonus depreciation deduction pair is checked separately from the bonus
            // depreciation addback pair above, each against its own federal field.
            if (strCheckName == "ALL" || strCheckName == "txtOkStBonDepDed")
            {
                txtOkStBonDepDed.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStBonDepDed, "");

                if (txtOkStBonDepDed.Text.FormatAmount() > txtOkFedBonDepDed.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStBonDepDed, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStBonDepDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStQualEquInves")
            {
                txtOkStQualEquInves.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStQualEquInves, "");

                if (txtOkStQualEquInves.Text.FormatAmount() > txtOkFedQualEquInves.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStQualEquInves, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStQualEquInves.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBCapGainDed")
            {
                txtOkStNRBCapGainDed.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBCapGainDed, "");

                if (txtOkStNRBCapGainDed.Text.FormatAmount() > txtOkFedNRBCapGainDed.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBCapGainDed, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBCapGainDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBIncTaxRefund")
            {
                txtOkStNRBIncTaxRefund.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBIncTaxRefund, "");

                if (txtOkStNRBIncTaxRefund.Text.FormatAmount() > txtOkFedNRBIncTaxRefund.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBIncTaxRefund, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBIncTaxRefund.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This state misc-subtractions amount is checked here, and the block below uses the
            // federal misc-subtractions field to decide whether its description is required.
            if (strCheckName == "ALL" || strCheckName == "txtOkStNRBMiscOtSub")
            {
                txtOkStNRBMiscOtSub.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOkStNRBMiscOtSub, "");

                if (txtOkStNRBMiscOtSub.Text.FormatAmount() > txtOkFedNRBMiscOtSub.Text.FormatAmount())
                {
                    dtErr.Rows.Add(new object[] { "Your OK state amount should not greater than federal amount", "NC" });
                    errorProSTOK.SetError(txtOkStNRBMiscOtSub, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkStNRBMiscOtSub.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Mirrors the other-additions description rule: a description is required only when
            // txtOkFedNRBMiscOtSub is greater than 0, and index 0 or -1 fails.
            if (strCheckName == "ALL" || strCheckName == "cboOkNrbOthSubDesc")
            {
                cboOkNrbOthSubDesc.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkNrbOthSubDesc, "");

                if (txtOkFedNRBMiscOtSub.Text.FormatAmount() > 0.0)
                {
                    if (cboOkNrbOthSubDesc.SelectedIndex < 1)
                    {
                        dtErr.Rows.Add(new object[] { "Select description", "C" });
                        errorProSTOK.SetError(cboOkNrbOthSubDesc, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOkNrbOthSubDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Every failing branch sets the flag and adds a row together, so in practice both
            // conditions hold or neither does.
            if (mblnErrFlag && dtErr.Rows.Count > 0)
            {
                // Single-field runs only mark the control with the icon and red color. The dialog
                // appears only when the whole page is validated with "ALL".
                if (strCheckName == "ALL")
                {
                    // Cleared before the dialog is shown, and only on an "ALL" run that found
                    // errors.
                    mblnIsBlockValidation = false;
                    // The first argument is the two characters of this control's Name starting at
                    // index 5, and the second is the rest of the Name from index 5. Name needs at
                    // least 7 characters, or Substring throws ArgumentOutOfRangeException.
                    valvaNix frmErrorMessage = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), dtErr);
                    frmErrorMessage.ShowDialog();

                    // Only when the dialog reports mblnContinueWithErrors is ResetAllErrProMsgs
                    // called. Otherwise the markers set above stay on the controls and mblnErrFlag
                    // remains true.
                    if (frmErrorMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the OK scratch pad for the focused masked-edit field, but only if that field has
        /// exactly one right-side button keyed "SCRATCH" and the save-and-verify step leaves
        /// mblnErrFlag false. Any other focused control makes this a no-op.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The check uses the runtime type name as a string, so only a control whose class name
            // ends in "UltraMaskedEdit" qualifies before the cast on the next line.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // A field with no right button, or with more than one, is skipped even if one of
                // its buttons is a scratch button.
                if (uTB.ButtonsRight.Count == 1)
                {
                    if (uTB.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Must run before the flag test below, because the flag is read right
                        // after this call returns. Any value left from an earlier validation would
                        // otherwise decide whether the pad opens.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string extTxtBoxName = "", intStatusIdx = "", strctrldigitidx = "", strDescription = "", strFormNum = "";

                            // The button Tag must hold at least four '#'-separated parts, or
                            // indexing throws IndexOutOfRangeException. Example: "txtX#2#5#Label"
                            // gives extTxtBoxName "txtX", intStatusIdx "2", strctrldigitidx "5"
                            // and strDescription "Label", all passed on as strings.
                            string[] arrCtrlInfo = uTB.ButtonsRight[0].Tag.ToString().Split('#');
                            extTxtBoxName = arrCtrlInfo[0];
                            intStatusIdx = arrCtrlInfo[1];
                            strctrldigitidx = arrCtrlInfo[2];
                            strDescription = arrCtrlInfo[3];
                            // The form number is fixed here rather than taken from the Tag, so
                            // every scratch pad opened from this page uses the same value.
                            strFormNum = "1001";
                            // The state code "OK" and the four Tag parts go to the pad in this
                            // order; the pad is modal, so the code below runs only after it
                            // closes.
                            jalriFenStateScratchPad jalriFenScratchPad = new jalriFenStateScratchPad("OK", extTxtBoxName, intStatusIdx, strctrldigitidx, strDescription, strFormNum);
                            jalriFenScratchPad.ShowDialog();
                            // Recalculation happens only when the pad sets
                            // gblnNeedToCallCalculation. Closing it without changes leaves the
                            // page as it was.
                            if (jalriFenScratchPad.gblnNeedToCallCalculation)
                            {
                                // CalculateRefundMeter runs before LoadStoredValues, so the reload
                                // reads values after the recalculation has run.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu route forwards to the same routine, so the type, button, Tag and flag
        /// rules above apply here in the same way.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
