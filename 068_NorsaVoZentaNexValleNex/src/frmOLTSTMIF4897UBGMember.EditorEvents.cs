/*
 * Handles focus, keyboard, mouse-wheel and context-menu events for this form's editors. Enter
 * handlers give a control a solid border and usually a light-goldenrod background. Leave handlers
 * restore an etched border and a white background, and the "Verify" variants then pass the
 * control's name to ValidateInputs unless mblnIsBlockValidation is set. Editors whose InputMask
 * contains "double" have a zero value blanked on entry and have a blank or zero value replaced by
 * NullText on leave. Help and override actions read '#'-separated strings from control or button
 * tags, and override changes end with CalculateRefundMeter followed by LoadStoredValues.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// Summary description for frmOLTSTMIF4897UBGMember.
    /// </summary>
    public partial class frmOLTSTMIF4897UBGMember : System.Windows.Forms.Form
    {
        #region KeyBoardToolTips
        //For Old Tools Tips so that the Show at top are in working condition

        public void showHelpOnIndex()
        {
            // Builds a help key from the active control's Tag, or from its parent's Tag when the
            // control's Name is empty, and publishes it as a request instead of opening a window
            // here.
            string strHelpFileNames = "";
            // At least one of the two tags must be non-null. The method also reads
            // ActiveControl.Parent, so the focused control needs a parent.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control always uses its own Tag. Convert.ToString turns a null Tag into
                // "", so a named control whose only tag is on its parent produces no request.
                if (this.ActiveControl.Name != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Nothing is published when the chosen tag trims to empty.
                if (strHelpFileNames != "")
                {
                    // The trimmed tag is appended after the prefix, so a tag of " a#b " gives
                    // "SHOWHELP#a#b", stored in the shared BraneNo.gstrPRONextUserCtrlName.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileNames;
                    // Requires seven Parent levels above this form, the last of which holds a
                    // control named lblIntializeEvent. That label is moved to the fixed point
                    // (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region ContextMenuEvents
        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, but shows the entries directly in a modal
        /// frmHelpShow rather than publishing a request.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileNames = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileNames != "")
                {
                    // One-column table that gets one row per help entry.
                    System.Data.DataTable dtHelpFile = new System.Data.DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // "a#b" gives two rows and "a" gives one. "a#" gives "a" plus an empty row,
                    // because Split keeps empty entries.
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        String[] strAryHelpFileNames = strHelpFileNames.Split(Convert.ToChar("#"));
                        for (int jloop = 0; jloop < strAryHelpFileNames.Length; jloop++)
                        {
                            dtHelpFile.Rows.Add(strAryHelpFileNames[jloop]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strHelpFileNames);
                    // ShowDialog blocks, so the handler returns only after the help window closes.
                    frmHelpShow frmHelpShow = new frmHelpShow("MI", dtHelpFile);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads the form's values through LoadStoredValues without asking for
        /// confirmation.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region Functions Leave Event
        /// <summary>
        /// Highlights the editor on every entry, whatever its mask or read-only state, unlike
        /// AfterMaskedTextBoxEnter.
        /// </summary>
        private void MaskedTextEnterEvent(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisTextBox = (UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the normal look and runs no validation, unlike the Verify leave handlers.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisTextBox = (UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The border always turns solid. The highlight, select-all and zero clearing apply only to
        /// editable editors whose mask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisTextBox = (UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thisTextBox.InputMask.IndexOf("double") != -1 && !thisTextBox.ReadOnly)
            {
                thisTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                thisTextBox.SelectAll();
                if (((Control)thisTextBox).Text.Trim() != "")
                {
                    double dblPosVal = Convert.ToDouble(((Control)thisTextBox).Text);
                    // A zero value such as "0.00" is cleared so typing starts on an empty field;
                    // any non-zero value stays selected.
                    if (dblPosVal == 0)
                    {
                        ((Control)thisTextBox).Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for every masked editor and never
        /// changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisTextBox = (UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTextBox.SelectAll();
            if (thisTextBox.InputMask.IndexOf("double") != -1 && !thisTextBox.ReadOnly)
            {
                if (((Control)thisTextBox).Text.Trim() != "")
                {
                    double dblPosVal = Convert.ToDouble(((Control)thisTextBox).Text);
                    if (dblPosVal == 0)
                    {
                        ((Control)thisTextBox).Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Enter highlight for plain Infragistics text editors: solid border and light-goldenrod
        /// background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor thisTextBox = (UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Standard WinForms TextBox has no Infragistics border, so only the background changes.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox thisTextBox = (TextBox)sender;
            thisTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos get only the solid border, with no background change.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor thisCombo = (UltraComboEditor)sender;
            thisCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Read-only editors keep their background. Zero normalisation still applies to them here,
        /// unlike in AfterMaskedOverRideTextBoxLeave.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisTextBox = (UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!thisTextBox.ReadOnly)
                thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (thisTextBox.InputMask.IndexOf("double") != -1)
            {
                // An empty double field is filled with the trimmed NullText, and so is a zero
                // field: leaving "0" shows NullText instead.
                if (((Control)thisTextBox).Text.Trim() == "")
                {
                    ((Control)thisTextBox).Text = thisTextBox.NullText.Trim();
                }
                else if (((Control)thisTextBox).Text.Trim() != "")
                {
                    double dblPosVal = Convert.ToDouble(((Control)thisTextBox).Text);
                    if (dblPosVal == 0)
                    {
                        ((Control)thisTextBox).Text = thisTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, but only for editable double editors, and
        /// the background is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisTextBox = (UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (thisTextBox.InputMask.IndexOf("double") != -1 && !thisTextBox.ReadOnly)
            {
                if (((Control)thisTextBox).Text.Trim() == "")
                {
                    ((Control)thisTextBox).Text = thisTextBox.NullText.Trim();
                }
                else if (((Control)thisTextBox).Text.Trim() != "")
                {
                    double dblPosVal = Convert.ToDouble(((Control)thisTextBox).Text);
                    if (dblPosVal == 0)
                    {
                        ((Control)thisTextBox).Text = thisTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Always resets the background to white, even when read-only. It then normalises double
        /// values before validating.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisTextBox = (UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (thisTextBox.InputMask.IndexOf("double") != -1)
            {
                if (((Control)thisTextBox).Text.Trim() == "")
                {
                    ((Control)thisTextBox).Text = thisTextBox.NullText.Trim();
                }
                else if (((Control)thisTextBox).Text.Trim() != "")
                {
                    double dblPosVal = Convert.ToDouble(((Control)thisTextBox).Text);
                    if (dblPosVal == 0)
                    {
                        ((Control)thisTextBox).Text = thisTextBox.NullText.Trim();
                    }
                }
            }
            // Validation runs after the text is normalised, so ValidateInputs sees NullText rather
            // than a zero.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)thisTextBox).Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor thisTextBox = (UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Validates (unless blocked) and then, for the zip field only, fills state and city.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor thisTextBox = (UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)thisTextBox).Name);
            }
            // Exact, case-sensitive name match. AutoPullStateAndCity runs even when validation is
            // blocked.
            if (((Control)thisTextBox).Name == "txtMi4897MemZip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Restores the white background only, without validation.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox thisTextBox = (TextBox)sender;
            thisTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The WinForms TextBox counterpart of the Verify handlers: white background, then
        /// validation by the control's Name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox thisTextBox = (TextBox)sender;
            thisTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisTextBox.Name);
            }
        }

        /// <summary>
        /// Restores the etched border only; combos have no background change to undo.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor thisCombo = (UltraComboEditor)sender;
            thisCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Restores the border, then validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor thisCombo = (UltraComboEditor)sender;
            thisCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)thisCombo).Name);
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for text-type editors, and turns
        /// PageUp/PageDown into 50-pixel form scrolling. Other keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool flagns = false;
                // Types are matched by the suffix of their class name. Any class ending in
                // "TextBox" qualifies, as does a focused inner control hosted by an
                // UltraTextEditor parent.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    flagns = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flagns = true;
                }

                if (flagns)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the focused editor from also acting on the
                        // arrow itself.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys queues a Tab keystroke, so focus moves to the next tab stop
                            // once the current message is processed.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // PageDown/PageUp scroll by 50 px, but only while a scroll
                        // bar is visible and the focused control sits inside an UltraTextEditor.
                        // Otherwise the key is left to the control.
                        if ((this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The getter of AutoScrollPosition returns negative offsets while
                                // the setter takes positive ones, hence the sign flip. When
                                // scrolled 120 px down, Y reads -120 and the new position becomes
                                // 170.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Same conversion scrolling up: 120 px down becomes 70.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Records that a combo list is open so ComboMouseWheel can treat the list area as part of
        /// the combo.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared when the list closes, so later wheel events test only the combo's own rectangle.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo
        /// and its open list, taking focus away from the combo.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool flagnActMouseWhl = true;
            UltraComboEditor thisCombo = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so the test uses a 1x1 rectangle at
            // the pointer.
            if (thisCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flagnActMouseWhl = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is estimated rather than measured. It starts just below the combo,
                // its width is DropDownListWidth (or the combo width when that is 0), and its
                // height is (Height - 2) * MaxDropDownItems. A combo 22 high with 8 items gives
                // 160 px.
                int intDListLen = thisCombo.DropDownListWidth;
                if (intDListLen == 0)
                    intDListLen = thisCombo.Width;
                Rectangle dropDownBounds = new Rectangle(0, thisCombo.Height, intDListLen,
                ((thisCombo.Height - 2) * (thisCombo).MaxDropDownItems));
                if (dropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flagnActMouseWhl = false;
                }
            }
            if (flagnActMouseWhl)
            {
                // Any focusable control would do here. Focusing the label only takes focus away
                // from the combo.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Saves through the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to fnScratchPadValue with the menu's sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// For a masked editor with exactly one right-hand button, invokes the default action of
        /// the accessible object at child 0, then child 3. Other controls are ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MaskTextOP = (UltraMaskedEdit)this.ActiveControl;
                if (MaskTextOP.ButtonsRight.Count == 1)
                { ((Control)MaskTextOP).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction(); }
            }
        }
        /// <summary>
        /// Re-runs showDMNameFEIN on every check-state change.
        /// </summary>
        private void chkMi4897MemNexInd_CheckedChanged(object sender, EventArgs e)
        {
            showDMNameFEIN();
        }

        /// <summary>
        /// Re-runs showAddr whenever the foreign-address box is toggled.
        /// </summary>
        private void chkMi4897FrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            showAddr();
        }
        /// <summary>
        /// Removes a stored override for the focused masked editor. The button tag is split on '#'
        /// into ID, object name, form name, field name and parent ID, and the matching mi_override
        /// row is deleted after confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MaskTextOP = (UltraMaskedEdit)this.ActiveControl;
                if (MaskTextOP.ButtonsRight.Count == 1)
                {
                    string strOveriddeID = "";
                    string strFormObjName = "";
                    string strFormName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (MaskTextOP.ButtonsRight[0].Tag != null)
                    {
                        String strOverrideDtls = MaskTextOP.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtDelRecs = new System.Data.DataTable("RecForDel");
                        dtDelRecs.Columns.Add("StOverrideID");
                        // A tag without '#' leaves dtDelRecs empty, so nothing is asked or
                        // deleted. A tag with '#' needs at least five parts or the indexing
                        // throws.
                        if (strOverrideDtls.IndexOf('#') != -1)
                        {
                            String[] strDtls = strOverrideDtls.Split(Convert.ToChar("#"));
                            strOveriddeID = strDtls[0];
                            strFormObjName = strDtls[1];
                            strFormName = strDtls[2];
                            strFieldName = strDtls[3];
                            strParentID = strDtls[4];
                            // The three values are joined with '&' in the query text. Only the
                            // first matching row's ID is queued, even if several match.
                            System.Data.DataTable dtOverRideDetails = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strFormName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverRideDetails.Rows.Count > 0)
                            {
                                dtDelRecs.Rows.Add(dtOverRideDetails.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        if (dtDelRecs.Rows.Count > 0)
                        {
                            // A modal confirmation dialog; its answer is read from
                            // BraneNo.gblnWarningConfirmInd after it closes.
                            talsaNorNew jalriFenDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenDelete.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int jloop = 0; jloop < dtDelRecs.Rows.Count; jloop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtDelRecs.Rows[jloop]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs before the reload, so LoadStoredValues shows
                                // values without the deleted override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Opens the override dialog for a masked editor's button, but only after
        /// VerifyAndSaveCustomerInfo has run and left mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverrideFormName = "";
                string strOverrideFormObjName = "";
                string strOverrideFieldName = "";
                string strOverrideParentID = "";
                string strOverrideParenItemID = "";
                UltraMaskedEdit overrideSender = (UltraMaskedEdit)sender;
                // The tag must hold at least four '#'-separated parts: form name, object name,
                // field name and parent ID.
                string[] strAryOverrideButtonTag = overrideSender.ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideFormName = strAryOverrideButtonTag[0];
                strOverrideFormObjName = strAryOverrideButtonTag[1];
                strOverrideFieldName = strAryOverrideButtonTag[2];
                strOverrideParentID = strAryOverrideButtonTag[3];
                // In Edit mode the record ID is refreshed from the first dtResData row. Otherwise
                // the current mstrRecordID is passed as is.
                if (mstrAction == "Edit")
                { mstrRecordID = dtResData.Rows[0]["mi_corp_4897ID"].ToString().Trim(); }
                strOverrideParenItemID = mstrRecordID;
                // The shared flag is cleared before the dialog, so only the dialog itself can set
                // it.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride frmOLTSTMIOverride = new frmOLTSTMIOverride(strOverrideFormName, strOverrideFormObjName, strOverrideFieldName, strOverrideParentID, strOverrideParenItemID, false);
                frmOLTSTMIOverride.ShowDialog();
                {
                    // If the dialog left the flag false, the meter is recalculated and the values
                    // reloaded. If it set the flag, the form is left as it is.
                    if (!BraneNo.gblnCanBypassWarn)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
                // Cleared again so the shared flag does not carry over to the next user of
                // BraneNo.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

    }
}
