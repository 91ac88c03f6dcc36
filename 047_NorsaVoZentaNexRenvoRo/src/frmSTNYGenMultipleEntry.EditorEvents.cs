/*
 * Holds the focus, keyboard, mouse and button handlers of a multiple-entry form built on
 * Infragistics editors. Enter and leave handlers switch borders between raised and dashed. For
 * masks containing "double", they clear a zero value on entry and put back the NullText on leave
 * when the field is empty or zero. Combo dropdown handlers share mblnisDropDownShowed with the
 * mouse-wheel handler, which moves focus away when the pointer is outside the combo. The
 * scratch-pad and Save paths both call VerifyAndSaveCustomerInfo first and continue only while
 * mblnErrFlag stays false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenMultipleEntry : Form
    {
        #region Control related functions

        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            // The calculation flag is cleared before disposing, so anything reading
            // gblnNeedToCallCalculation after Escape sees false.
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        private void frmNYMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This block is skipped after a successful Save, because cmdSave_Click sets
            // blnIsSaveClicked before calling Close.
            if (blnIsSaveClicked == false)
            {
                // BraneNo.gblnIsReturnClosing is raised only around the Dispose call and lowered
                // afterwards, and gblnCanBypassWarn is also cleared on the way out.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // mblnErrFlag is read after Dispose, so a value it holds at that point cancels the
                // close.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Textbox, masked, float, date format related functions

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor infraTxtObj = (UltraTextEditor) sender;
            // A focused text editor gets a raised border and a yellow background; the leave
            // handler restores a dashed border and white.
            infraTxtObj.BorderStyle = UIElementBorderStyle.Raised;
            infraTxtObj.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor infraTxtObj = (UltraTextEditor)sender;
            infraTxtObj.BorderStyle = UIElementBorderStyle.Dashed;
            infraTxtObj.Appearance.BackColor = Color.White;
        }


        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTxtObj = (UltraMaskedEdit)sender;
            maskedTxtObj.BorderStyle = UIElementBorderStyle.Raised;
            // Only editable editors whose mask contains "double" are highlighted and have zero
            // cleared; other masked editors only change border.
            if (maskedTxtObj.InputMask.IndexOf("double") != -1 && maskedTxtObj.ReadOnly != true )
            {
                maskedTxtObj.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskedTxtObj.SelectAll();
                // A zero value is blanked on entry so typing starts fresh, e.g. "0.00" becomes "",
                // while "12.5" stays and is selected.
                if (maskedTxtObj.Text.Trim() != "" && Convert.ToDouble(maskedTxtObj.Text) == 0)
                {
                    maskedTxtObj.Text = "";
                }
            }
        }

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTxtObj = (UltraMaskedEdit)sender;
            maskedTxtObj.BorderStyle = UIElementBorderStyle.Dashed;
            // The background reset mirrors the enter handler, which only highlights editable
            // editors.
            if (maskedTxtObj.ReadOnly != true)
            {
                maskedTxtObj.Appearance.BackColor = Color.White;
            }
                // This numeric check ignores ReadOnly, so read-only numeric editors also get empty
                // or zero text replaced by NullText.
                if (maskedTxtObj.InputMask.IndexOf("double") != -1)
            {
                // Empty and zero both end as the trimmed NullText, so a field left at "0" looks
                // the same as one never filled.
                if (maskedTxtObj.Text.Trim() == "")
                {
                    maskedTxtObj.Text = maskedTxtObj.NullText.Trim();
                }
                else if(maskedTxtObj.Text.Trim() != "" && Convert.ToDouble(maskedTxtObj.Text) == 0)
                {
                    maskedTxtObj.Text = maskedTxtObj.NullText.Trim();
                }
            }
        }

        #region KeyUp/Down to Tab navigation
        /* Issue: By default Infragistics controls won't support Up/Down Arrow key to do TAB navigation
         * Fix: Inorder to support, use an event handler on form for PreviewKeyDown,
         * use the appropriate "send key" to do navigation.
         * P.S.: Combox does handle the KeyUp/Down, hence why this change won't fire for combox
         * This change is mainly to correct the non-working masked edit's textbox control */

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnSendKey = false;
            // A masked or text editor qualifies, and so does any control whose parent is an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSendKey = true;
            }
            else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSendKey = true;
            }

            if (blnSendKey)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The arrow is marked handled, then Down sends Tab and Up sends Shift+Tab
                    // ("+{Tab}") to move through the tab order.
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
        #endregion


        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTxtObj = (UltraMaskedEdit)sender;
            maskedTxtObj.BorderStyle = UIElementBorderStyle.Raised;
            // This variant selects all text for every mask, not only numeric ones, and never
            // changes the background colour.
            maskedTxtObj.SelectAll();
            if (maskedTxtObj.InputMask.IndexOf("double") != -1 && maskedTxtObj.ReadOnly != true)
            {
                if (maskedTxtObj.Text.Trim() != "" && Convert.ToDouble(maskedTxtObj.Text) == 0)
                {
                    maskedTxtObj.Text = "";
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
             UltraMaskedEdit maskedTxtObj = (UltraMaskedEdit)sender;
            maskedTxtObj.BorderStyle = UIElementBorderStyle.Dashed;
            // Here the NullText restore needs both a numeric mask and an editable editor, so
            // read-only editors keep their text.
            if (maskedTxtObj.InputMask.IndexOf("double") != -1 && maskedTxtObj.ReadOnly != true)
            {
                if (maskedTxtObj.Text.Trim() == "")
                {
                    maskedTxtObj.Text = maskedTxtObj.NullText.Trim();
                }
                else if (maskedTxtObj.Text.Trim() != "" && Convert.ToDouble(maskedTxtObj.Text) == 0)
                {
                    maskedTxtObj.Text = maskedTxtObj.NullText.Trim();
                }
            }
        }
        #endregion Textbox, masked, float, date format related functions

        #region Scratch Pad of Masked Edit controls
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // This acts on the focused control, not the sender; the scratch pad opens only for a
            // masked editor with exactly one right button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeMaskedControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeMaskedControl.ButtonsRight.Count == 1 && activeMaskedControl.ButtonsRight[0].Key == "SCRATCH" )
                {
                    // Current entries are verified and saved first, and a set mblnErrFlag from
                    // that call stops the dialog from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The button Tag holds '#'-separated fields in the order customer key,
                        // record key, field, service state; e.g. "C1#R7#AMT#NY" gives strCustKey
                        // "C1" and strFld "AMT".
                        string[] strArrInfo = activeMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');
                        string strCustKey = strArrInfo[0];
                        string strRecKey = strArrInfo[1];
                        string strFld = strArrInfo[2];
                        string strServState = strArrInfo[3];
                        string strRecID = mstrRecordID;
                        jalriFenStateScratchPad scratchForm = new jalriFenStateScratchPad("ny", strCustKey, strRecKey, strFld, strServState, strRecID);
                        scratchForm.ShowDialog();
                        // Stored values are reloaded only when the scratch pad reports its
                        // calculation flag set, so its results show in this form.
                        if (scratchForm.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion Scratch Pad of Masked Edit controls

        #region Combo Functions

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor comboObj = (UltraComboEditor)sender;
            comboObj.BorderStyle = UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor comboObj = (UltraComboEditor)sender;
            comboObj.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            // mblnisDropDownShowed is one field shared by every combo wired to these handlers, and
            // ComboMouseWheel reads it.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            Boolean MouseOut = true;
            UltraComboEditor mouseEventCombo = (UltraComboEditor)sender;
            // A 1x1 rectangle at the wheel location tests whether the pointer lies over the combo
            // itself.
            if (mouseEventCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                MouseOut = false;
            if (mblnisDropDownShowed == true)
            {
                // With the list open, its area below the combo is estimated. The width is
                // DropDownListWidth, or the combo width when that is 0. The height is (Height - 2)
                // times MaxDropDownItems, e.g. Height 22 and 8 items gives 160 pixels.
                int iWidth = mouseEventCombo.DropDownListWidth;
                if (iWidth == 0)
                    iWidth = mouseEventCombo.Width;
                Rectangle dropDown = new Rectangle(0, mouseEventCombo.Height, iWidth, (mouseEventCombo.Height - 2) * mouseEventCombo.MaxDropDownItems);
                if (dropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    MouseOut = false;
            }
            // When the pointer is outside both areas, focus moves to lblMainHead, so the combo
            // loses focus and the wheel no longer reaches it.
            if (MouseOut == true)
                lblMainHead.Focus();
        }

        #endregion Combo Functions

        #endregion Control related functions

        #region Save/cancel button functions

        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Save also requires mblnIsExceptionThrown to be false. On success the memory content
            // is written to file, and blnIsSaveClicked is set before Close so the FormClosing
            // dispose path is skipped.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        #endregion Save/cancel button functions
    }
}
