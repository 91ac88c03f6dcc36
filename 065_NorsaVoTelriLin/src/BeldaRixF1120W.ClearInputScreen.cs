/*
 * Returns the Form 1120W entry screen to a blank starting state in one call. ClearInputScreen
 * works in fixed passes over the form's controls: it writes starting values into amount boxes,
 * due-date boxes and check boxes, then repaints the amount boxes white, then makes most of them
 * editable again, and finally hands off to ResetAllErrProMsgs. That second method owns the
 * validation state shared with the rest of the partial class: the fields mblnIsBlockValidation and
 * mblnErrFlag and the error provider errproF1120W. It resets them together with the look of the
 * four installment due-date boxes. Both methods are private, return nothing and act only on the
 * form's own controls and fields.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// Form Description:  Federal-Form 1120W
    /// </summary>
    public partial class BeldaRixF1120W : TalviRel.NorriLor
    {
        /// <summary>
        /// The passes run in a set order: values first, then background colors, then editability,
        /// then error state. Because ResetAllErrProMsgs is called last, its two flags change only
        /// after every assignment above. Any handler those assignments happen to raise therefore
        /// still sees the flags as they stood before the clear. Moving the ResetAllErrProMsgs call
        /// earlier would change which flag values such handlers see.
        /// </summary>
        private void ClearInputScreen()
        {
            // Amount boxes get the text 0.00 rather than an empty string, so each cleared amount
            // still holds a formatted zero value.
            txtExpectTaxInc.Text = @"0.00";
            txtF1120WFuelTaxPaidCdt.Text = @"0.00";
            txtF1120WOthrTaxes.Text = @"0.00";
            txtF1120WTaxCdts.Text = @"0.00";
            txtF1120WAltMinTax.Text = @"0.00";
            // The four MulLn boxes, the four RequInstal boxes, txtF1120WLn30By15Per and
            // txtF1120WMul35By35Per are zeroed here and painted white below. They are left out of
            // the ReadOnly pass, so they keep whatever editability they had before the clear.
            txtMulLn1035Percent.Text = @"0.00";
            txtMulLn834Percent.Text = @"0.00";
            txtMulLn525Percent.Text = @"0.00";
            txtMulLn215Percent.Text = @"0.00";
            txtF1120WTaxShwnPrevyrRet.Text = @"0.00";
            txtRequInstalCola.Text = @"0.00";
            txtRequInstalColb.Text = @"0.00";
            txtRequInstalColc.Text = @"0.00";
            txtRequInstalCold.Text = @"0.00";
            // The four due-date boxes are the only text boxes emptied instead of zeroed. They are
            // skipped by both the color pass and the ReadOnly pass in this method. Their
            // background is reset in ResetAllErrProMsgs, together with their error messages.
            txtF1120WInstalDueDateD.Text = @"";
            txtF1120WInstalDueDateC.Text = @"";
            txtF1120WInstalDueDateB.Text = @"";
            txtF1120WInstalDueDateA.Text = @"";
            txtF1120WQualTimberGain.Text = @"0.00";
            txtF1120WNetCapitalGain.Text = @"0.00";
            txtF1120WLn30By15Per.Text = @"0.00";
            txtF1120WMul35By35Per.Text = @"0.00";
            // All five check boxes are unchecked here. Nothing else in this file changes them, so
            // their enabled state and any other settings stay as they were.
            chkF1120WLargeCorpInd.Checked = false;
            chkF1120WSeasonInstInd.Checked = false;
            chkF1120WAnnuIncInstInd.Checked = false;
            chkF1120WCalenderYrInd.Checked = false;
            chkFcwStdOptionInd.Checked = false;
            // The Fcw boxes come in groups of four whose names end in a, b, c and d. The Col1 and
            // Col3 sets each hold three such groups, named with A, B and C, for twelve boxes per
            // set. Adding a box to any group means adding it to this value pass, the color pass
            // and the ReadOnly pass, since each pass lists its controls by hand.
            txtFcwTaxIncomeCol1Aa.Text = @"0.00";
            txtFcwTaxIncomeCol1Ab.Text = @"0.00";
            txtFcwTaxIncomeCol1Ac.Text = @"0.00";
            txtFcwTaxIncomeCol1Ad.Text = @"0.00";
            txtFcwTaxIncomeCol1Ba.Text = @"0.00";
            txtFcwTaxIncomeCol1Bb.Text = @"0.00";
            txtFcwTaxIncomeCol1Bc.Text = @"0.00";
            txtFcwTaxIncomeCol1Bd.Text = @"0.00";
            txtFcwTaxIncomeCol1Ca.Text = @"0.00";
            txtFcwTaxIncomeCol1Cb.Text = @"0.00";
            txtFcwTaxIncomeCol1Cc.Text = @"0.00";
            txtFcwTaxIncomeCol1Cd.Text = @"0.00";
            txtFcwTaxIncCurryrCola.Text = @"0.00";
            txtFcwTaxIncCurryrColb.Text = @"0.00";
            txtFcwTaxIncCurryrColc.Text = @"0.00";
            txtFcwTaxIncCurryrCold.Text = @"0.00";
            txtFcwTaxIncomeCol3Aa.Text = @"0.00";
            txtFcwTaxIncomeCol3Ab.Text = @"0.00";
            txtFcwTaxIncomeCol3Ac.Text = @"0.00";
            txtFcwTaxIncomeCol3Ad.Text = @"0.00";
            txtFcwTaxIncomeCol3Ba.Text = @"0.00";
            txtFcwTaxIncomeCol3Bb.Text = @"0.00";
            txtFcwTaxIncomeCol3Bc.Text = @"0.00";
            txtFcwTaxIncomeCol3Bd.Text = @"0.00";
            txtFcwTaxIncomeCol3Ca.Text = @"0.00";
            txtFcwTaxIncomeCol3Cb.Text = @"0.00";
            txtFcwTaxIncomeCol3Cc.Text = @"0.00";
            txtFcwTaxIncomeCol3Cd.Text = @"0.00";
            txtFcwExtordItemsCola.Text = @"0.00";
            txtFcwExtordItemsColb.Text = @"0.00";
            txtFcwExtordItemsColc.Text = @"0.00";
            txtFcwExtordItemsCold.Text = @"0.00";
            txtFcwAltMinTaxCola.Text = @"0.00";
            txtFcwAltMinTaxColb.Text = @"0.00";
            txtFcwAltMinTaxColc.Text = @"0.00";
            txtFcwAltMinTaxCold.Text = @"0.00";
            txtFcwOtherTaxCola.Text = @"0.00";
            txtFcwOtherTaxColb.Text = @"0.00";
            txtFcwOtherTaxColc.Text = @"0.00";
            txtFcwOtherTaxCold.Text = @"0.00";
            txtFcwTypeOfCredCola.Text = @"0.00";
            txtFcwTypeOfCredColb.Text = @"0.00";
            txtFcwTypeOfCredColc.Text = @"0.00";
            txtFcwTypeOfCredCold.Text = @"0.00";
            txtFcwTaxincAnnualCola.Text = @"0.00";
            txtFcwTaxincAnnualColb.Text = @"0.00";
            txtFcwTaxincAnnualColc.Text = @"0.00";
            txtFcwTaxincAnnualCold.Text = @"0.00";
            txtFcwExtItemp2Cola.Text = @"0.00";
            txtFcwExtItemp2Colb.Text = @"0.00";
            txtFcwExtItemp2Colc.Text = @"0.00";
            txtFcwExtItemp2Cold.Text = @"0.00";
            txtFcwAltMinTaxP2Cola.Text = @"0.00";
            txtFcwAltMinTaxP2Colb.Text = @"0.00";
            txtFcwAltMinTaxP2Colc.Text = @"0.00";
            txtFcwAltMinTaxP2Cold.Text = @"0.00";
            txtFcwOtherTaxP2Cola.Text = @"0.00";
            txtFcwOtherTaxP2Colb.Text = @"0.00";
            txtFcwOtherTaxP2Colc.Text = @"0.00";
            txtFcwOtherTaxP2Cold.Text = @"0.00";
            txtFcwTypeCreditP2Cola.Text = @"0.00";
            txtFcwTypeCreditP2Colb.Text = @"0.00";
            txtFcwTypeCreditP2Colc.Text = @"0.00";
            txtFcwTypeCreditP2Cold.Text = @"0.00";

            // The color pass covers exactly the same boxes that were given 0.00 above, listed in a
            // different order. Neither the due-date boxes nor the check boxes are touched here.
            txtExpectTaxInc.Appearance.BackColor = Color.White;
            txtF1120WFuelTaxPaidCdt.Appearance.BackColor = Color.White;
            txtF1120WTaxShwnPrevyrRet.Appearance.BackColor = Color.White;
            txtF1120WOthrTaxes.Appearance.BackColor = Color.White;
            txtF1120WTaxCdts.Appearance.BackColor = Color.White;
            txtF1120WAltMinTax.Appearance.BackColor = Color.White;
            txtMulLn1035Percent.Appearance.BackColor = Color.White;
            txtMulLn834Percent.Appearance.BackColor = Color.White;
            txtMulLn525Percent.Appearance.BackColor = Color.White;
            txtMulLn215Percent.Appearance.BackColor = Color.White;
            txtRequInstalCola.Appearance.BackColor = Color.White;
            txtRequInstalColb.Appearance.BackColor = Color.White;
            txtRequInstalColc.Appearance.BackColor = Color.White;
            txtRequInstalCold.Appearance.BackColor = Color.White;
            txtF1120WLn30By15Per.Appearance.BackColor = Color.White;
            txtF1120WMul35By35Per.Appearance.BackColor = Color.White;
            txtF1120WQualTimberGain.Appearance.BackColor = Color.White;
            txtF1120WNetCapitalGain.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Aa.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Ab.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Ac.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Ad.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Ba.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Bb.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Bc.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Bd.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Ca.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Cb.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Cc.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol1Cd.Appearance.BackColor = Color.White;
            txtFcwTaxIncCurryrCola.Appearance.BackColor = Color.White;
            txtFcwTaxIncCurryrColb.Appearance.BackColor = Color.White;
            txtFcwTaxIncCurryrColc.Appearance.BackColor = Color.White;
            txtFcwTaxIncCurryrCold.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Aa.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Ab.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Ac.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Ad.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Ba.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Bb.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Bc.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Bd.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Ca.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Cb.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Cc.Appearance.BackColor = Color.White;
            txtFcwTaxIncomeCol3Cd.Appearance.BackColor = Color.White;
            txtFcwExtordItemsCola.Appearance.BackColor = Color.White;
            txtFcwExtordItemsColb.Appearance.BackColor = Color.White;
            txtFcwExtordItemsColc.Appearance.BackColor = Color.White;
            txtFcwExtordItemsCold.Appearance.BackColor = Color.White;
            txtFcwAltMinTaxCola.Appearance.BackColor = Color.White;
            txtFcwAltMinTaxColb.Appearance.BackColor = Color.White;
            txtFcwAltMinTaxColc.Appearance.BackColor = Color.White;
            txtFcwAltMinTaxCold.Appearance.BackColor = Color.White;
            txtFcwOtherTaxCola.Appearance.BackColor = Color.White;
            txtFcwOtherTaxColb.Appearance.BackColor = Color.White;
            txtFcwOtherTaxColc.Appearance.BackColor = Color.White;
            txtFcwOtherTaxCold.Appearance.BackColor = Color.White;
            txtFcwTypeOfCredCola.Appearance.BackColor = Color.White;
            txtFcwTypeOfCredColb.Appearance.BackColor = Color.White;
            txtFcwTypeOfCredColc.Appearance.BackColor = Color.White;
            txtFcwTypeOfCredCold.Appearance.BackColor = Color.White;
            txtFcwTaxincAnnualCola.Appearance.BackColor = Color.White;
            txtFcwTaxincAnnualColb.Appearance.BackColor = Color.White;
            txtFcwTaxincAnnualColc.Appearance.BackColor = Color.White;
            txtFcwTaxincAnnualCold.Appearance.BackColor = Color.White;
            txtFcwExtItemp2Cola.Appearance.BackColor = Color.White;
            txtFcwExtItemp2Colb.Appearance.BackColor = Color.White;
            txtFcwExtItemp2Colc.Appearance.BackColor = Color.White;
            txtFcwExtItemp2Cold.Appearance.BackColor = Color.White;
            txtFcwAltMinTaxP2Cola.Appearance.BackColor = Color.White;
            txtFcwAltMinTaxP2Colb.Appearance.BackColor = Color.White;
            txtFcwAltMinTaxP2Colc.Appearance.BackColor = Color.White;
            txtFcwAltMinTaxP2Cold.Appearance.BackColor = Color.White;
            txtFcwOtherTaxP2Cola.Appearance.BackColor = Color.White;
            txtFcwOtherTaxP2Colb.Appearance.BackColor = Color.White;
            txtFcwOtherTaxP2Colc.Appearance.BackColor = Color.White;
            txtFcwOtherTaxP2Cold.Appearance.BackColor = Color.White;
            txtFcwTypeCreditP2Cola.Appearance.BackColor = Color.White;
            txtFcwTypeCreditP2Colb.Appearance.BackColor = Color.White;
            txtFcwTypeCreditP2Colc.Appearance.BackColor = Color.White;
            txtFcwTypeCreditP2Cold.Appearance.BackColor = Color.White;

            // The ReadOnly pass reopens a smaller set than the color pass. It covers the eight
            // single F1120W and expected-income boxes plus every Fcw box, but not the MulLn,
            // RequInstal, Ln30By15Per or Mul35By35Per boxes. A box added to the form must be
            // listed here if it is to become editable after a clear.
            txtExpectTaxInc.ReadOnly = false;
            txtF1120WAltMinTax.ReadOnly = false;
            txtF1120WTaxCdts.ReadOnly = false;
            txtF1120WOthrTaxes.ReadOnly = false;
            txtF1120WFuelTaxPaidCdt.ReadOnly = false;
            txtF1120WQualTimberGain.ReadOnly = false;
            txtF1120WNetCapitalGain.ReadOnly = false;
            txtF1120WTaxShwnPrevyrRet.ReadOnly = false;
            txtFcwTaxIncomeCol1Aa.ReadOnly = false;
            txtFcwTaxIncomeCol1Ab.ReadOnly = false;
            txtFcwTaxIncomeCol1Ac.ReadOnly = false;
            txtFcwTaxIncomeCol1Ad.ReadOnly = false;
            txtFcwTaxIncomeCol1Ba.ReadOnly = false;
            txtFcwTaxIncomeCol1Bb.ReadOnly = false;
            txtFcwTaxIncomeCol1Bc.ReadOnly = false;
            txtFcwTaxIncomeCol1Bd.ReadOnly = false;
            txtFcwTaxIncomeCol1Ca.ReadOnly = false;
            txtFcwTaxIncomeCol1Cb.ReadOnly = false;
            txtFcwTaxIncomeCol1Cc.ReadOnly = false;
            txtFcwTaxIncomeCol1Cd.ReadOnly = false;
            txtFcwTaxIncCurryrCola.ReadOnly = false;
            txtFcwTaxIncCurryrColb.ReadOnly = false;
            txtFcwTaxIncCurryrColc.ReadOnly = false;
            txtFcwTaxIncCurryrCold.ReadOnly = false;
            txtFcwTaxIncomeCol3Aa.ReadOnly = false;
            txtFcwTaxIncomeCol3Ab.ReadOnly = false;
            txtFcwTaxIncomeCol3Ac.ReadOnly = false;
            txtFcwTaxIncomeCol3Ad.ReadOnly = false;
            txtFcwTaxIncomeCol3Ba.ReadOnly = false;
            txtFcwTaxIncomeCol3Bb.ReadOnly = false;
            txtFcwTaxIncomeCol3Bc.ReadOnly = false;
            txtFcwTaxIncomeCol3Bd.ReadOnly = false;
            txtFcwTaxIncomeCol3Ca.ReadOnly = false;
            txtFcwTaxIncomeCol3Cb.ReadOnly = false;
            txtFcwTaxIncomeCol3Cc.ReadOnly = false;
            txtFcwTaxIncomeCol3Cd.ReadOnly = false;
            txtFcwExtordItemsCola.ReadOnly = false;
            txtFcwExtordItemsColb.ReadOnly = false;
            txtFcwExtordItemsColc.ReadOnly = false;
            txtFcwExtordItemsCold.ReadOnly = false;
            txtFcwAltMinTaxCola.ReadOnly = false;
            txtFcwAltMinTaxColb.ReadOnly = false;
            txtFcwAltMinTaxColc.ReadOnly = false;
            txtFcwAltMinTaxCold.ReadOnly = false;
            txtFcwOtherTaxCola.ReadOnly = false;
            txtFcwOtherTaxColb.ReadOnly = false;
            txtFcwOtherTaxColc.ReadOnly = false;
            txtFcwOtherTaxCold.ReadOnly = false;
            txtFcwTypeOfCredCola.ReadOnly = false;
            txtFcwTypeOfCredColb.ReadOnly = false;
            txtFcwTypeOfCredColc.ReadOnly = false;
            txtFcwTypeOfCredCold.ReadOnly = false;
            txtFcwTaxincAnnualCola.ReadOnly = false;
            txtFcwTaxincAnnualColb.ReadOnly = false;
            txtFcwTaxincAnnualColc.ReadOnly = false;
            txtFcwTaxincAnnualCold.ReadOnly = false;
            txtFcwExtItemp2Cola.ReadOnly = false;
            txtFcwExtItemp2Colb.ReadOnly = false;
            txtFcwExtItemp2Colc.ReadOnly = false;
            txtFcwExtItemp2Cold.ReadOnly = false;
            txtFcwAltMinTaxP2Cola.ReadOnly = false;
            txtFcwAltMinTaxP2Colb.ReadOnly = false;
            txtFcwAltMinTaxP2Colc.ReadOnly = false;
            txtFcwAltMinTaxP2Cold.ReadOnly = false;
            txtFcwOtherTaxP2Cola.ReadOnly = false;
            txtFcwOtherTaxP2Colb.ReadOnly = false;
            txtFcwOtherTaxP2Colc.ReadOnly = false;
            txtFcwOtherTaxP2Cold.ReadOnly = false;
            txtFcwTypeCreditP2Cola.ReadOnly = false;
            txtFcwTypeCreditP2Colb.ReadOnly = false;
            txtFcwTypeCreditP2Colc.ReadOnly = false;
            txtFcwTypeCreditP2Cold.ReadOnly = false;

            // Runs after all control values are set, so the error state is reset last.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the shared validation state and the four installment due-date boxes. The two
        /// flags are fields of the partial class and are read by code outside this file. Each
        /// due-date box gets both a white background and an empty message from errproF1120W, so its
        /// color and its error message are always reset together. Other boxes are not passed to
        /// errproF1120W here, so any message set on them elsewhere stays in place.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            /// Reset error provider
            mblnIsBlockValidation = true;
            // Lowers the shared error flag so that the state left by an earlier failed check does
            // not carry over past the clear.
            mblnErrFlag = false;
            // The boxes are handled in the order D, C, B, A. Each one takes two calls, a color
            // reset followed by an empty error message. A fifth due-date box would need both calls
            // added.
            txtF1120WInstalDueDateD.Appearance.BackColor = Color.White;
            errproF1120W.SetError(txtF1120WInstalDueDateD, "");
            txtF1120WInstalDueDateC.Appearance.BackColor = Color.White;
            errproF1120W.SetError(txtF1120WInstalDueDateC, "");
            txtF1120WInstalDueDateB.Appearance.BackColor = Color.White;
            errproF1120W.SetError(txtF1120WInstalDueDateB, "");
            txtF1120WInstalDueDateA.Appearance.BackColor = Color.White;
            errproF1120W.SetError(txtF1120WInstalDueDateA, "");
        }
    }
}
