/*
 * Gives the form's masked and text editors their focus, arrow-key and formatting behaviour. The
 * Enter and Leave handlers switch the border style and background of each box. For masks
 * containing "double", they blank a zero value on entry and show the trimmed NullText on leave
 * when the box is empty or zero. ResetAllErrProMsgs clears the shared error flag and each listed
 * field's highlight and error message, and FormatElrevanAsString rounds an amount and inserts
 * thousands separators.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : Form
    {
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            // Only masks containing "double" get the highlight, selection and zero-clearing; any
            // other mask just gets the raised border.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly)
                {
                    txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtbox.SelectAll();
                    if (txtbox.Text.Trim() != "")
                    {
                        // A value such as "0.00" is cleared so the user types a fresh amount,
                        // while a non-zero value stays selected for overwriting.
                        if (Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = "";
                        }
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            // The colour is reset only for editable boxes, matching Enter, which colours only
            // those.
            if (!txtbox.ReadOnly)
            {
                txtbox.Appearance.BackColor = Color.White;
            }
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                // Both an empty box and a zero value end up showing the trimmed NullText; the
                // early return skips the zero check when the text is already blank.
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                    return;
                }
                if (txtbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsEditBox = false;
            // The type is matched by name suffix, and the parent check also counts focus on a
            // control nested inside an UltraTextEditor as being in an edit box.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsEditBox = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsEditBox = true;
            }
            if (IsEditBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor acting on the arrow itself, and
                    // SendKeys then moves focus by Tab (Down) or Shift+Tab (Up, "+" meaning Shift)
                    // through the tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        private void ResetAllErrProMsgs()
        {
            // Each field below gets the same pair of steps: a white background, and SetError with
            // an empty string to remove its error-provider message.
            mblnErrFlag = false;
            txtStateAllimonyRec.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateAllimonyRec, "");
            txtStateIRADist.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateIRADist, "");
            txtStateSSbenifits.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateSSbenifits, "");
            txtStateTaxableInt.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateTaxableInt, "");
            txtStateTaxableRefund.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateTaxableRefund, "");
            txtStateTaxPen.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateTaxPen, "");
            txtStateUnempComp.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateUnempComp, "");
            txtStateWages.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateWages, "");
            txtStateAlimonyPaid.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateAlimonyPaid, "");
            txtStateBusiExp.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateBusiExp, "");
            txtStateDomProd.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateDomProd, "");
            txtStateEarlyWith.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateEarlyWith, "");
            txtStateEduExp.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateEduExp, "");
            txtStateHealthDed.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateHealthDed, "");
            txtStateHSAded.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateHSAded, "");
            txtStateIRADed.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateIRADed, "");
            txtStateMovExp.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateMovExp, "");
            txtStateOtherAdj.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateOtherAdj, "");
            txtStateSEPded.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateSEPded, "");
            txtStateSEtax.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateSEtax, "");
            txtStateStdLoan.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateStdLoan, "");
            txtStateTuitionFee.Appearance.BackColor = Color.White;
            errproSTCommonPart.SetError(txtStateTuitionFee, "");
        }
        private string FormatElrevanAsString(string strAmountVal)
        {
            // Null, empty and "NaN" are all treated as zero, so the conversion below always gets a
            // number string.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = BraneNo.JALVOTIXRound(dblAmount);
            }
            string strRetVal = Convert.ToString(dblAmount);
            int dLen = 0;
            int ilen = strRetVal.Length;
            dLen = ilen;
            // dLen is where the next comma goes, counting three characters back from the end of
            // the string.
            dLen = dLen - 3;

            // The loop runs right to left, so each insert only shifts characters that have already
            // been passed. For example, 1234567 gives dLen 4, a comma at index 4 ("1234,567"),
            // then dLen 1 and "1,234,567".
            for (int i = ilen; i > 0; i--)
            {
                if (i == dLen)
                {
                    // No comma is placed straight after a leading minus sign: -123456 gives
                    // "-123,456", because at i = 1 the preceding character is "-".
                    if (strRetVal[i - 1].ToString() != "-")
                    {
                        dLen = dLen - 3;
                        strRetVal = strRetVal.Insert(i, ",");
                    }
                }
            }
            return strRetVal;
        }
    }
}
