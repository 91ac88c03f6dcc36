/*
 * Handles focus-leave, keyboard and button events for the editors on this form. When a field loses
 * focus, its leave handler restores its normal look. For masks containing "double", a blank or
 * zero value is replaced by the control's NullText, and the "Verify" variants then pass the
 * control name to ValidateInputs unless mblnIsBlockValidation is set. Key handlers turn Up and
 * Down into Tab moves and scroll the panel with page and arrow keys. Scratchpad and override
 * buttons first call VerifyAndSaveCustomerInfo, then open a dialog built from '#'-separated button
 * tags, then recalculate; context-menu handlers forward to the matching button click handlers.
 */
#pragma warning disable CS1591

using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4580 : System.Windows.Forms.UserControl
    {
        #region " Control Events "


        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            theControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (theControl.ReadOnly == false) theControl.Appearance.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);  // RGB 255 255 255 = White

            if (theControl.InputMask.IndexOf("double") != -1)
            {
                if (theControl.Text.Trim() == "")
                {
                    theControl.Text = theControl.NullText.Trim();
                }
                else
                {
                    if (theControl.Text.Trim() != "")
                    {
                        double dblvalue = Convert.ToDouble(theControl.Text);
                        if (dblvalue == 0)
                        {
                            theControl.Text = theControl.NullText.Trim();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave in two ways: it never changes the back color, and
        /// it normalizes blank or zero values only when the field is editable, so read-only fields
        /// keep whatever text they hold.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            theControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (theControl.InputMask.IndexOf("double") != -1)
            {
                if ((theControl.ReadOnly == false))
                {
                    if (theControl.Text.Trim() == "")
                    {
                        theControl.Text = theControl.NullText.Trim();
                    }
                    else
                    {
                        if (theControl.Text.Trim() != "")
                        {
                            double dblvalue = Convert.ToDouble(theControl.Text);
                            if (dblvalue == 0)
                            {
                                theControl.Text = theControl.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the back color whether or not the field is read-only, then applies the same
        /// blank-or-zero normalization. Normalizing runs before validation, so ValidateInputs sees
        /// NullText rather than a zero value.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            theControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            theControl.Appearance.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);  // RGB 255 255 255 = White

            if (theControl.InputMask.IndexOf("double") != -1)
            {
                if (theControl.Text.Trim() == "")
                {
                    theControl.Text = theControl.NullText.Trim();
                }
                else
                {
                    if (theControl.Text.Trim() != "")
                    {
                        double dblvalue = Convert.ToDouble(theControl.Text);
                        if (dblvalue == 0)
                        {
                            theControl.Text = theControl.NullText.Trim();
                        }
                    }
                }
            }


            // While mblnIsBlockValidation is true, leaving the field only restyles and normalizes
            // it, with no validation call.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(theControl.Name);
            }
        }


        /// <summary>
        /// Only restyles the editor; leaving the field runs no validation here.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor theControl = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            theControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            theControl.Appearance.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);  // RGB 255 255 255 = White
        }


        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor theControl = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            theControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            theControl.Appearance.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);  // RGB 255 255 255 = White

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(theControl.Name);
            }

            // The name is compared exactly, so renaming this control in the designer silently
            // stops the lookup. It runs after validation, so AutoPullStateAndCity is reached even
            // when the zip failed validation.
            if (theControl.Name == "txtMi4580MemidZip")
            {
                AutoPullStateAndCity();
            }
        }


        /// <summary>
        /// A standard TextBox has no Infragistics border style, so only its back color is reset.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox theControl = ((TextBox)(sender));
            theControl.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);  // RGB 255 255 255 = White
        }


        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox theControl = ((TextBox)(sender));
            theControl.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);  // RGB 255 255 255 = White

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(theControl.Name);
            }
        }


        /// <summary>
        /// Combos get only their border restored; their back color is not touched here.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor theControl = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            theControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }


        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor theControl = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            theControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(theControl.Name);
            }
        }

        /// <summary>
        /// On text-like editors, Down and Up are marked handled and replaced with Tab and
        /// Shift+Tab, moving focus forward or back in tab order. The type checks match on name
        /// suffix, and the Parent check covers the inner edit control that an UltraTextEditor hosts
        /// while it is being edited.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnValidControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnValidControl = true;
                }
                if (blnValidControl)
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
                    else
                    {
                        // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) tests both scroll bars. Page keys scroll only
                        // when a scroll bar is shown and focus is inside an UltraTextEditor;
                        // otherwise they are left unhandled.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, so negating keeps the current
                                // position. For example, a panel scrolled down 120 px reads
                                // (0,-120) and is set to (0,170).
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }

                        }
                    }
                }

            }
        }

        /// <summary>
        /// Reads the active control rather than the sender, so it works from both the button and
        /// the context menu. It acts only on an UltraMaskedEdit with exactly one right-hand button
        /// keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if ((theControl.ButtonsRight.Count == 1) && ((theControl.ButtonsRight[0].Key == "SCRATCH")))
                {
                    // Saving comes first; the dialog opens only if mblnErrFlag is still false
                    // afterwards.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        String strFieldName = "";
                        String strFieldValue = "";
                        String strScreenName = "";
                        String strCaption = "";

                        String strRecordID = "";

                        // The tag must hold at least four '#'-separated parts, in the order field
                        // name, field value, screen name and caption; for example "F#V#S#C". With
                        // fewer parts, the indexing below throws.
                        String[] arrTag = (theControl.ButtonsRight[0].Tag.ToString()).Split('#');

                        strFieldName = arrTag[0];
                        strFieldValue = arrTag[1];
                        strScreenName = arrTag[2];
                        strCaption = arrTag[3];

                        strRecordID = mintRecordID.ToString();
                        jalriFenStateScratchPad test = new jalriFenStateScratchPad("mi", strFieldName, strFieldValue, strScreenName, strCaption, strRecordID);
                        test.ShowDialog();
                        // The dialog sets this flag when its changes need a new calculation. The
                        // refund meter is recalculated before LoadStoredValues reloads the stored
                        // values.
                        if (test.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the first right-hand button of the sender for its tag, with the same four-part '#'
        /// layout as the scratchpad. Unlike the scratchpad, it does not check the button key or
        /// count.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String strFieldName = "";
                String strFieldValue = "";
                String strScreenName = "";
                String strCaption = "";

                String strRecordID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
                String[] arrTag = (theControl.ButtonsRight[0].Tag.ToString()).Split('#');

                strFieldName = arrTag[0];
                strFieldValue = arrTag[1];
                strScreenName = arrTag[2];
                strCaption = arrTag[3];

                strRecordID = mintRecordID.ToString();
                // Cleared before the dialog so that only the dialog can set it. A value of false
                // after the dialog closes triggers the recalculation and reload.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride test2 = new frmOLTSTMIOverride(strFieldName, strFieldValue, strScreenName, strCaption, strRecordID, false);
                test2.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next override, or other code reading this shared flag,
                // starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region " Native Tab Movement "
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // When a scroll bar is visible, keys scroll the panel (pages 50 px, arrows 5 px,
            // left/right 50 px). The key is still passed to the base, so normal focus handling
            // also happens.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X) + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Checks the Add button's Enabled state, so the menu cannot run Add while the button is
        /// disabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (this.Controls["cmdMI4580Add"].Enabled)
            {
                this.cmdMI4580Add_Click(sender, e);
            }
        }
        /// <summary>
        /// Forwards to the Edit click handler with no enabled or visibility check.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdMI4580Edit_Click(sender, e);
        }
        /// <summary>
        /// Save runs from the menu only while gbxStateMain is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            if (this.gbxStateMain.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel follows the same gbxStateMain visibility rule as Save.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {

            if (this.gbxStateMain.Visible)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Passes the menu's sender through, but fnScratchPadValue ignores it and works on
        /// ActiveControl instead.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        #endregion
    }
}
