/*
 * Handles focus, key and mouse events for the form's masked edits and combo editors, fills city
 * and state from a five-digit ZIP, opens a scratch pad, and saves. Enter handlers draw a rounded
 * border and call showHelpOnIndex, and leave handlers put the default border back. For masks
 * containing "double", a zero value is blanked while the field is being edited and replaced by
 * NullText when focus leaves. The mblnisDropDownShowed flag is set by the combo drop-down and
 * close-up handlers and read by ComboMouseWheel. Saving and opening the scratch pad both call
 * VerifyAndSaveCustomerInfo first and go on only when mblnErrFlag is false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm502Fed1 : System.Windows.Forms.UserControl
    {
        #region GENERAL ROUTINES SHARED BY ALL JALVOTIX FORMS
        /// <summary>
        /// For an editable "double" mask, text that parses to zero is cleared so typing starts from
        /// empty; for example "0.00" becomes "" while "12.5" stays selected. Read-only fields still
        /// get the rounded border but keep their value and colour.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThisobject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtThisobject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // Only masks whose InputMask contains the substring "double" get the highlight and the
            // zero handling.
            if (txtThisobject.InputMask.IndexOf("double") != -1)
            {
                if (txtThisobject.ReadOnly == false)
                {                    
                    txtThisobject.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtThisobject.SelectAll();
                    if (txtThisobject.Text.Trim() != "")
                    {
                        double dblChange = Convert.ToDouble(txtThisobject.Text);
                        if (dblChange == 0)
                        {
                            txtThisobject.Text = "";
                        }
                    }
                }
            }
            // Help is refreshed for every masked edit entered, numeric or not.
            showHelpOnIndex();
        }

        /// <summary>
        /// Moving focus to lblMainHead1 makes the field that had focus run its Leave handler.
        /// </summary>
        private void gbxStateMain_Click(object sender, EventArgs e)
        {
            lblMainHead1.Focus();
        }
        /// <summary>
        /// Border and white background are reset for every mask. Unlike
        /// AfterMaskedOverRideTextBoxLeave, the NullText substitution also applies to read-only
        /// fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThisobject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtThisobject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            txtThisobject.Appearance.BackColor = Color.White;

            if (txtThisobject.InputMask.IndexOf("double") != -1)
            {
                if (txtThisobject.Text.Trim() == "")
                {
                    txtThisobject.Text = txtThisobject.NullText.Trim();
                }
                else if (txtThisobject.Text.Trim() != "")
                {
                    // For example "0.00" parses to 0 and is replaced by the trimmed NullText,
                    // while "7" is kept.
                    double dblChange = Convert.ToDouble(txtThisobject.Text);
                    if (dblChange == 0)
                    {
                        txtThisobject.Text = txtThisobject.NullText.Trim();
                    }
                }
            }

            // The ZIP lookup runs after the zero handling; "E" selects the entity fields and "F"
            // the rep fields.
            if (txtThisobject.Name == "txtVa502fedEntZip")
            {
                AutoPullStateAndCity("E");
            }
            else if (txtThisobject.Name == "txtVa502fedRepZip")
            {
                AutoPullStateAndCity("F");
            }
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close-up so ComboMouseWheel stops counting the list area.
            this.mblnisDropDownShowed = false;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        /// <summary>
        /// blnNoMouseWheel becomes false when the pointer is inside the combo's client area or,
        /// while the list is open, inside the estimated list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnNoMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor infacombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (infacombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNoMouseWheel = false;
            }
            if (this.mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intDropDownWidth = infacombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = infacombo.Width;

                // The list is estimated to start at the combo's bottom edge and to be (Height - 2)
                // * MaxDropDownItems tall; for example Height 22 and 8 items give a 160-pixel area
                // starting at y = 22.
                Rectangle ddListLocation = new Rectangle(0, infacombo.Height,
                intDropDownWidth,
                (
                infacombo.Height - 2) * infacombo.MaxDropDownItems);

                if (ddListLocation.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNoMouseWheel = false;
                }
            }
            if (blnNoMouseWheel == true)
            {
            }
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbThisobject = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbThisobject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }
        /// <summary>
        /// Any value other than "E" or "F" does nothing. The ZIP text must be 5 characters long,
        /// and BraneNo.IsNumeric must return 1 for the trimmed text, before any lookup is made.
        /// </summary>
        private void AutoPullStateAndCity(string strwhos)
        {
            if (strwhos == "E")
            {
                if (txtVa502fedEntZip.Text != "" && txtVa502fedEntZip.Text.Length == 5 && BraneNo.IsNumeric(txtVa502fedEntZip.Text.Trim()) == 1)
                {
                    // The lookup is skipped when the state combo's SelectedIndex is 1, so that
                    // selection is not overwritten.
                    if (this.txtVa502fedEntSt.SelectedIndex != 1)
                    {
                        DataTable dt = BraneNo.AutoPopulateByZipCode(txtVa502fedEntZip.Text.Trim());
                        // An empty result leaves both fields unchanged. Otherwise only the first
                        // row is used, and the background and error-provider message of city and
                        // state are cleared.
                        if (dt.Rows.Count > 0)
                        {
                            txtVa502fedEntCity.Text = dt.Rows[0]["city"].ToString();
                            txtVa502fedEntCity.Appearance.BackColor = Color.White;
                            errproState.SetError(txtVa502fedEntCity, "");

                            // The state is assigned through Value, so the combo selects the item
                            // matching that value.
                            txtVa502fedEntSt.Value = dt.Rows[0]["state"].ToString();
                            txtVa502fedEntSt.Appearance.BackColor = Color.White;
                            errproState.SetError(txtVa502fedEntSt, "");
                        }
                    }
                }
            }
            else if (strwhos == "F")
            {
                if (txtVa502fedRepZip.Text != "" && txtVa502fedRepZip.Text.Length == 5 && BraneNo.IsNumeric(txtVa502fedRepZip.Text.Trim()) == 1)
                {
                    if (this.txtVa502fedRepState.SelectedIndex != 1)
                    {
                        DataTable dt = BraneNo.AutoPopulateByZipCode(txtVa502fedRepZip.Text.Trim());
                        if (dt.Rows.Count > 0)
                        {
                            txtVa502fedRepCity.Text = dt.Rows[0]["city"].ToString();
                            txtVa502fedRepCity.Appearance.BackColor = Color.White;
                            errproState.SetError(txtVa502fedRepCity, "");

                            txtVa502fedRepState.Value = dt.Rows[0]["state"].ToString();
                            txtVa502fedRepState.Appearance.BackColor = Color.White;
                            errproState.SetError(txtVa502fedRepState, "");
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// The entity ZIP is always queried, but fields are filled only when p equals
        /// "txtVa502fedEntZip" ignoring case. No length or numeric check is made here, unlike in
        /// AutoPullStateAndCity.
        /// </summary>
        private void AutoPullEntityStateAndCity(string p)
        {
            DataTable dt = BraneNo.AutoPopulateByZipCode(txtVa502fedEntZip.Text.Trim());
            if (p.ToUpper() == "txtVa502fedEntZip".ToUpper())
            {
                if (dt.Rows.Count > 0)
                {
                    this.txtVa502fedEntCity.Appearance.BackColor = Color.White;
                    errproState.SetError(txtVa502fedEntCity, "");
                    // The state always comes from the first row, even when several rows match.
                    this.txtVa502fedEntSt.Value = dt.Rows[0]["state"].ToString();
                    this.txtVa502fedEntSt.Appearance.BackColor = Color.White;
                    errproState.SetError(txtVa502fedEntSt, "");
                    // When several rows match, elraLin is shown modally with the table, the ZIP
                    // and the current city. A non-empty ZipValue it returns becomes the city; an
                    // empty one leaves the city unchanged.
                    if (dt.Rows.Count > 1)
                    {
                        elraLin objelraLin = new elraLin(dt, txtVa502fedEntZip.Text.ToString(), txtVa502fedEntCity.Text.Trim());
                        objelraLin.ShowDialog();
                        if (objelraLin.ZipValue != "")
                        {
                            this.txtVa502fedEntCity.Text = objelraLin.ZipValue.ToString();
                        }
                    }
                    else
                        this.txtVa502fedEntCity.Text = dt.Rows[0]["city"].ToString();
                }
            }
        }

        /// <summary>
        /// Combo counterpart of the masked-edit enter styling, without any value handling.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtThisobject = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtThisobject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtThisobject = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtThisobject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }

        #region GENERAL ROUTINES SHARED BY ALL JALVOTIX FORMS
        /// <summary>
        /// Up and Down act like Tab and Shift+Tab in text-type editors; e.Handled stops the
        /// editor's own arrow handling. The check also looks at the parent because the focused
        /// control can be an inner child of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnProceed = false;
            // Controls are recognised by the ending of their type name, not by a type check.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            if (blnProceed == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, every mask is selected whole, the background is not
        /// highlighted, and only the zero blanking is kept for editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThisobject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtThisobject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtThisobject.SelectAll();

            if (txtThisobject.InputMask.IndexOf("double") != -1)
            {
                if (txtThisobject.ReadOnly == false)
                {
                    if (txtThisobject.Text.Trim() != "")
                    {
                        double dblChange = Convert.ToDouble(txtThisobject.Text);
                        if (dblChange == 0)
                        {
                            txtThisobject.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The background is not reset here, NullText is written only into editable fields, and no
        /// ZIP lookup follows.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThisobject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtThisobject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (txtThisobject.InputMask.IndexOf("double") != -1)
            {
                if (txtThisobject.ReadOnly == false)
                {
                    if (txtThisobject.Text.Trim() == "")
                    {
                        txtThisobject.Text = txtThisobject.NullText.Trim();
                    }
                    else if (txtThisobject.Text.Trim() != "")
                    {
                        double dblChange = Convert.ToDouble(txtThisobject.Text);
                        if (dblChange == 0)
                        {
                            txtThisobject.Text = txtThisobject.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when the active control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". The customer data is verified and saved before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMask = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl);
                if (thisMask.ButtonsRight.Count == 1 && ((Infragistics.Shared.KeyedSubObjectBase)(thisMask.ButtonsRight[0])).Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strtarget = "";
                        string strname = "";
                        string strss1 = "";
                        string strss2 = "";
                        string strss3 = "";
                        // The button Tag must split on '#' into at least five parts; "a#b#c#d#e"
                        // gives target "a", name "b" and the three remaining values passed after
                        // "va".
                        string[] tagarr = ((Infragistics.Shared.SubObjectBase)(thisMask.ButtonsRight[0])).Tag.ToString().Split('#');
                        strtarget = tagarr[0];
                        strname = tagarr[1];
                        strss1 = tagarr[2];
                        strss2 = tagarr[3];
                        strss3 = tagarr[4];
                        frmZentaNexScratchPad obj = new frmZentaNexScratchPad("va", strtarget, strname, strss1, strss2, strss3);
                        obj.ShowDialog();

                        // The refund meter is recalculated before LoadStoredValues runs, and only
                        // when the scratch pad sets gblnNeedToCallCalculation.
                        if (obj.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion GENERAL ROUTINES SHARED BY ALL JALVOTIX FORMS

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Stored values are reloaded only when neither the error flag nor the exception flag
            // was set by VerifyAndSaveCustomerInfo.
            if (mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
    }
}
