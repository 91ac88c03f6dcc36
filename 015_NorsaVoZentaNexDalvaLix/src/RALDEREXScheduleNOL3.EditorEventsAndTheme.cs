/*
 * Handles focus styling, help lookup, keyboard scrolling and arrow-key navigation, and
 * context-menu shortcuts for a schedule input user control. Enter handlers give the focused editor
 * a rounded border, a yellow background for some editor kinds, and call showHelpOnIndex. Leave
 * handlers restore a solid border and white background, and the Verify variants also call
 * ValidateInputs unless mblnIsBlockValidation is set. Masked editors whose InputMask contains
 * "double" clear a zero value on enter and put NullText back on leave. The drop-down handlers keep
 * mblnisDropDownShowed current for the mouse-wheel handler, and the context-menu handlers forward
 * to button click handlers.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleNOL3 : System.Windows.Forms.UserControl
    {
        #region User Methods
        /// <summary>
        /// Chooses a help key from the focused control and publishes it as "SHOWHELP#" plus the key
        /// in the shared static gstrPRONextUserCtrlName. For example, a named control with Tag "
        /// 1001070 " yields "SHOWHELP#1001070". A named control uses its own Tag, and
        /// Convert.ToString turns a null Tag into "", so nothing is published. An unnamed control
        /// falls back to its parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strRelevantHelp = "";
            // ActiveControl.Parent is read in the condition itself, so the focused control must
            // have a parent when its own Tag is null.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strRelevantHelp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strRelevantHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strRelevantHelp != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strRelevantHelp;
                    // Seven Parent steps up, an ancestor must exist and directly hold a control
                    // named lblIntializeEvent. Otherwise Controls[...] returns null and setting
                    // Location throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same key selection as showHelpOnIndex, but opens the help window directly
        /// instead of publishing the key. The key is split on '#' into rows of a one-column
        /// FileName table. "A#B" gives rows "A" and "B", and a trailing '#' adds an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strRelevantHelp = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strRelevantHelp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strRelevantHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strRelevantHelp != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strRelevantHelp.IndexOf('#') != -1)
                    {
                        string[] strArr = strRelevantHelp.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strRelevantHelp });
                    // Substring(5, 2) needs this control's Name to be at least seven characters
                    // long, or it throws ArgumentOutOfRangeException. ShowDialog blocks until the
                    // help window closes.
                    NorsaVo.TalviRel.frmHelpShow hlp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    hlp.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys are remapped to scrolling only while a scroll bar is shown;
            // otherwise every key goes to the base class unchanged.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets, while the setter expects
                // positive ones, so each component is negated before the step is added. For
                // example, when scrolled 120 px down the getter gives (0, -120), and Page Down
                // sets (0, 170). Page keys step 50 px and arrow keys 5 px vertically.
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    // The horizontal steps use the same sign flip on X and Y.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // After any remapped scroll the key still goes to the base class, so its normal
                // handling happens as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region ComboEvents

        /// <summary>
        /// Raised when a combo list opens. The flag tells ComboMouseWheel that the open list area
        /// counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Clears the flag when the list closes, so the wheel handler stops counting the list area.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns with the pointer outside the combo, and outside its estimated open
        /// list, focus moves to lblMainHead so the combo no longer holds focus. e.Location is
        /// relative to the combo that raised the event, so both rectangles are in the combo's own
        /// coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsValid = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCurrentCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboCurrentCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsValid = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same as the combo", so the combo's Width
                // is used.
                int width = cboCurrentCombo.DropDownListWidth;
                if (width == 0)
                    width = cboCurrentCombo.Width;

                // Estimates the list area as starting at the combo's bottom edge, with one row of
                // (Height - 2) pixels per visible item. For example, Height 22 with
                // MaxDropDownItems 8 gives a 160 px tall area at y = 22.
                System.Drawing.Rectangle listRect = new System.Drawing.Rectangle(0,
                     cboCurrentCombo.Height, width,
                     (cboCurrentCombo.Height - 2) * cboCurrentCombo.MaxDropDownItems);
                if (listRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsValid = false;
                }
            }

            if (blnIsValid)
            {
                lblMainHead.Focus();
            }

        }
        #endregion 

        #region MaskedTextBoxEvents
        /// <summary>
        /// Highlights the masked editor, selects its text so typing replaces it, and for numeric
        /// masks empties a zero value. Read-only editors get the rounded border but keep their
        /// background color.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            txt.SelectAll();

            // A mask containing "double" marks a numeric field. Only those fields get the zero
            // handling here and in the leave handlers.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(txt.Text);
                    if (dblTest == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
            
        }

        /// <summary>
        /// Undoes the enter styling. For numeric masks it replaces empty or zero text with the
        /// trimmed NullText, which pairs with the enter handler that cleared the zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // A read-only editor's background is left unchanged, matching the enter handler.
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(txt.Text);
                    if (dblTest == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore and NullText steps as AfterMaskedTextBoxLeave, followed by validation of
        /// this field by name. Validation runs after the text is normalized, so it sees NullText
        /// rather than an empty string.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(txt.Text);
                    if (dblTest == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

            // While mblnIsBlockValidation is true, leaving a field does no validation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        #endregion

        #region TextBoxEvents

        /// <summary>
        /// Unlike the masked handlers, the text editor is highlighted whether or not it is
        /// read-only, and its text is not selected.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the plain border and white background without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the styling, then validates this editor by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// A standard TextBox has no Infragistics border style, so only the background color
        /// changes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;

            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Resets the background only.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;

            txt.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets the background, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;

            txt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        #endregion

        #region ComboBoxEvents

        /// <summary>
        /// Combos get only the rounded border on focus, with no background change, before the help
        /// key is published.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border, then validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbo.Name);
            }
        }

        #endregion

        #region MaskedOverRideTextBoxEvents
        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter: the background color is never changed, and the
        /// zero-clearing for numeric masks applies only when the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            
            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() != "")
                    {
                        double dblTest = Convert.ToDouble(txt.Text);
                        if (dblTest == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Restores only the border. NullText replacement for empty or zero numeric text happens
        /// only when the editor is editable, and there is no validation step.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if(txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim()!= "")
                    {
                        double dblTest = Convert.ToDouble(txt.Text);
                        if (dblTest == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down in masked or text editors into Shift+Tab and Tab via SendKeys, moving
        /// focus between fields. e.Handled stops the editor from also acting on the arrow.
        /// ActiveControl must be non-null, since its type is read first.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsValid = false;

            // Matching is by type-name suffix, so any type whose name ends with these words also
            // qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }

            if (blnIsValid)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Spreadmethods
        /// <summary>
        /// Returns a one-row table describing the related form PDF: display text, key, file name
        /// and a PubInsInd flag of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add(new object[] { "WI-SCHEDULE NOL3", "SCHNOL3", "wi_schedule_nol3.pdf", "0" });
            return dtbl;
        }

        /// <summary>
        /// Returns the screen-level help list in the same one-column FileName shape the help
        /// context menu builds.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new object[] { "1001070" });

            return dtbl;
        }
        #endregion

        #region ComboEvents
        /// <summary>
        /// A change of loss year re-runs ShowWisconsinNOL, so the enabled control follows the
        /// selection.
        /// </summary>
        private void cboWiSchNol3LossYr_ValueChanged(object sender, EventArgs e)
        {
            ShowWisconsinNOL();
        }
        #endregion

        #region User Methods

        #region Veritificationfunctions

        /// <summary>
        /// Clicks the add button only while it is enabled. The lookup by name only searches direct
        /// children of this control, and a missing name returns null.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdWISCHNOL3SummaryAdd"].Enabled)
            {
                this.cmdWISCHNOL3SummaryAdd_Click(sender, e);
            }
        }
        #endregion

        #region RemoveInputs
        /// <summary>
        /// Compares the selected loss year with BraneNo.TaxYear as strings. On a match label2 is
        /// enabled and the carryover text box disabled; otherwise the reverse. A null Value throws
        /// on ToString.
        /// </summary>
        private void ShowWisconsinNOL()
        {
            if (cboWiSchNol3LossYr.Value.ToString() == NorsaVo.TalviRel.BraneNo.TaxYear.ToString())
            {
                label2.Enabled = true;
                txtWiSchNol3InfoCary.Enabled = false;
                // BringToFront puts the enabled control on top of its siblings' z-order.
                label2.BringToFront();
            }
            else
            {
                label2.Enabled = false;
                txtWiSchNol3InfoCary.Enabled = true;
                txtWiSchNol3InfoCary.BringToFront();
            }
        }

        /// <summary>
        /// Forwards to cmdWISCHNOL3SummaryDelete_Click with no enabled or visibility check.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdWISCHNOL3SummaryDelete_Click(sender, e);
        }
        #endregion

        #region Savemethods

        /// <summary>
        /// Saves only while the gbxInputs group is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }
        #endregion

        #region Cancelmethods

        /// <summary>
        /// Cancels only while the gbxInputs group is visible, the same gate as the save shortcut.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                this.cmdCancel_Click(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// The body is empty, so calling it changes nothing.
        /// </summary>
        public void ApplyTheme()
        {
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only created when the designer adds components that need disposal, so
            // it may be null. The base class is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
