/*
 * Handles the focus, keyboard, mouse-wheel and context-menu events for this page's editors, and
 * supplies fixed tables of related PDFs and help file names. Enter handlers highlight the editor
 * and call showHelpOnIndex. Leave handlers reset the style, and the "Verify" variants then run
 * ValidateInputs on the control's name unless mblnIsBlockValidation is set. Masked edits whose
 * InputMask contains "double" show a zero value as blank while focused and show NullText after
 * leaving. ComboAfterDropDown and ComboAfterCloseUp maintain mblnisDropDownShowed, which
 * ComboMouseWheel reads. The override context menus read the masked edit's right-side button and,
 * when undoing, delete rows through XMLFormConnect and then recalculate and reload the page.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511SchPg2 : UserControl
    {
        #region Form Component Events

        #region Dropdown Scroll functions

        /// <summary>
        /// Sets the shared flag so that ComboMouseWheel also treats the open list area below the
        /// combo as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag once the list closes, so wheel events over the former list area count as
        /// outside the combo again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Requests focus on lblOK511SCHPG1Head1 when the wheel turns with the pointer outside the
        /// combo and outside its open list. The pointer over either area leaves focus where it is.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool oblnTakeFocus = true;
            UltraComboEditor olstInfraCombo = (UltraComboEditor)sender;

            // e.Location is taken relative to the combo, so a one-pixel rectangle at that point
            // tests whether the pointer lies inside its client area.
            if (((Control)olstInfraCombo).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                oblnTakeFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width when the list width
                // is estimated.
                int oDropDownWidth = olstInfraCombo.DropDownListWidth;
                if (oDropDownWidth == 0)
                    oDropDownWidth = ((Control)olstInfraCombo).Width;

                // Estimates the open list as a rectangle starting just below the combo. Its height
                // is (Height - 2) per item times MaxDropDownItems, so a combo 22 px high with 8
                // items gives a 160 px tall area from y = 22 to y = 182.
                Rectangle oDroppedRectangle = new Rectangle(
                    0,
                    ((Control)olstInfraCombo).Height,
                    oDropDownWidth,
                    (((Control)olstInfraCombo).Height - 2) * olstInfraCombo.MaxDropDownItems);

                if (oDroppedRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    oblnTakeFocus = false;
                }

            }

            if (oblnTakeFocus)
            {
                lblOK511SCHPG1Head1.Focus();
            }

        }

        #endregion

        #region EnterLeave Masked TextBox Event Handlers

        /// <summary>
        /// Marks the focused masked edit with a solid border, and with a highlight colour only when
        /// it is editable. It then selects all text so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit olstInfraMask = (UltraMaskedEdit)sender;
            olstInfraMask.BorderStyle = UIElementBorderStyle.Solid;

            if (!olstInfraMask.ReadOnly)
            {
                olstInfraMask.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            olstInfraMask.SelectAll();
            if (olstInfraMask.InputMask.IndexOf("double") != -1 )
            {
                if(((Control)olstInfraMask).Text.Trim()!="")
                {
                    double oTempDouble=Convert.ToDouble(((Control)olstInfraMask).Text);
                    if (oTempDouble == 0)
                    {
                        ((Control)olstInfraMask).Text = "";
                    }
                }
            }

            // Called last, after the text may have been cleared.
            showHelpOnIndex();


        }

        /// <summary>
        /// Reverses the enter styling. For double masks, it replaces blank text or text equal to
        /// zero (for example "0.00") with the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit olstInfraMask = (UltraMaskedEdit)sender;
            olstInfraMask.BorderStyle = UIElementBorderStyle.Flat;

            if (!olstInfraMask.ReadOnly)
                olstInfraMask.Appearance.BackColor = Color.White;

            if (olstInfraMask.InputMask.IndexOf("double") != -1 )
            {
                // The else branch below runs for every non-blank text, since its condition is the
                // negation of this one.
                if (((Control)olstInfraMask).Text.Trim() == "")
                {
                    ((Control)olstInfraMask).Text = olstInfraMask.NullText.Trim();
                }
                else if (((Control)olstInfraMask).Text.Trim() != "")
                {
                    double oTempDouble = Convert.ToDouble(((Control)olstInfraMask).Text);
                    if (oTempDouble == 0)
                    {
                        ((Control)olstInfraMask).Text = olstInfraMask.NullText.Trim();
                    }

                }

            }

        }
        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, followed by validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraMaskedEdit olstInfraMask = (UltraMaskedEdit)sender;
            olstInfraMask.BorderStyle = UIElementBorderStyle.Flat;

            if (!olstInfraMask.ReadOnly)
                olstInfraMask.Appearance.BackColor = Color.White;

            if (olstInfraMask.InputMask.IndexOf("double") != -1 )
            {
                if (((Control)olstInfraMask).Text.Trim() == "")
                {
                    ((Control)olstInfraMask).Text = olstInfraMask.NullText.Trim();
                }
                else if (((Control)olstInfraMask).Text.Trim() != "")
                {
                    double oTempDouble = Convert.ToDouble(((Control)olstInfraMask).Text);
                    if (oTempDouble == 0)
                    {
                        ((Control)olstInfraMask).Text = olstInfraMask.NullText.Trim();
                    }

                }

            }
            // Validation runs after the zero/blank text has been replaced with NullText, so
            // ValidateInputs sees the normalised text. Setting mblnIsBlockValidation suppresses it
            // for every Verify handler in this file.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)olstInfraMask).Name);
            }


        }

        #endregion

        #region EnterLeave Ultra TextBox Event Handlers

        /// <summary>
        /// Highlights an UltraTextEditor on focus. Unlike the masked version, it changes the colour
        /// without checking ReadOnly and does not select the text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            UltraTextEditor olstInfraMask = (UltraTextEditor)sender;
            olstInfraMask.BorderStyle = UIElementBorderStyle.Solid;
            olstInfraMask.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();


        }

        /// <summary>
        /// Restores the flat border and white background without any validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            UltraTextEditor olstInfraMask = (UltraTextEditor)sender;
            olstInfraMask.BorderStyle = UIElementBorderStyle.Flat;
            olstInfraMask.Appearance.BackColor = Color.White;

        }
         /// <summary>
         /// Restores styling, then validates by control name unless validation is blocked.
         /// </summary>
         private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraTextEditor olstInfraMask = (UltraTextEditor)sender;
            olstInfraMask.BorderStyle = UIElementBorderStyle.Flat;
            olstInfraMask.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)olstInfraMask).Name);
            }

        }
        #endregion

        #region EnterLeave Normal TextBox Event Handlers

        /// <summary>
        /// Handles plain WinForms TextBox controls, which change only BackColor because they have
        /// no Infragistics border style here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {

            TextBox olstTextBox = (TextBox)sender;
            olstTextBox.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();


        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {

            TextBox olstTextBox = (TextBox)sender;
            olstTextBox.BackColor = Color.White;

        }
        /// <summary>
        /// Leave handler that also validates the text box by its Name, subject to
        /// mblnIsBlockValidation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            TextBox olstTextBox = (TextBox)sender;
            olstTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(olstTextBox.Name);
            }

        }

        #endregion

        #region EnterLeave Infra Combo Event Handlers


        /// <summary>
        /// Combos change only their border on focus. Their background colour is left untouched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {

            UltraComboEditor olstInfraCombo = (UltraComboEditor)sender;
            olstInfraCombo.BorderStyle = UIElementBorderStyle.Solid;

            showHelpOnIndex();


        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {

            UltraComboEditor olstInfraCombo = (UltraComboEditor)sender;
            olstInfraCombo.BorderStyle = UIElementBorderStyle.Flat;

        }
        /// <summary>
        /// Resets the combo border, then validates it by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {

            UltraComboEditor olstInfraCombo = (UltraComboEditor)sender;
            olstInfraCombo.BorderStyle = UIElementBorderStyle.Flat;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)olstInfraCombo).Name);
            }

        }

        #endregion


        #region Masked TextBox Enter Leave Multi-Purpose

        /// <summary>
        /// Variant of the masked enter/leave handlers that never changes BackColor. It skips the
        /// zero/NullText handling entirely when the editor is ReadOnly, so read-only values stay as
        /// displayed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit olstInfraMask = (UltraMaskedEdit)sender;
            olstInfraMask.BorderStyle = UIElementBorderStyle.Solid;

            
            olstInfraMask.SelectAll();
            if (olstInfraMask.InputMask.IndexOf("double") != -1 && !olstInfraMask.ReadOnly)
            {
                if (((Control)olstInfraMask).Text.Trim() != "")
                {
                    double oTempDouble = Convert.ToDouble(((Control)olstInfraMask).Text);
                    if (oTempDouble == 0)
                    {
                        ((Control)olstInfraMask).Text = "";
                    }
                }
            }

            showHelpOnIndex();


        }

        /// <summary>
        /// Leave counterpart: for editable double masks, blank or zero text becomes the trimmed
        /// NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit olstInfraMask = (UltraMaskedEdit)sender;
            olstInfraMask.BorderStyle = UIElementBorderStyle.Flat;

            if (olstInfraMask.InputMask.IndexOf("double") != -1 && !olstInfraMask.ReadOnly)
            {
                if (((Control)olstInfraMask).Text.Trim() == "")
                {
                    ((Control)olstInfraMask).Text = olstInfraMask.NullText.Trim();
                }
                else if (((Control)olstInfraMask).Text.Trim() != "")
                {
                    double oTempDouble = Convert.ToDouble(((Control)olstInfraMask).Text);
                    if (oTempDouble == 0)
                    {
                        ((Control)olstInfraMask).Text = olstInfraMask.NullText.Trim();
                    }

                }

            }

        }
     
        #endregion

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab when focus is in a masked edit or text editor.
        /// The parent check also covers the inner edit control that an UltraTextEditor hosts while
        /// it is being edited.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            bool oblnTabProcess=false;


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                oblnTabProcess = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                oblnTabProcess = true;
            }

            if (oblnTabProcess)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys then posts the Tab so focus moves to the next or previous control.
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

        /// <summary>
        /// Builds a fresh two-row table on each call. Each row holds the display text, the key, the
        /// PDF file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable oInnerTable = new DataTable();
            oInnerTable.Columns.Add("DisplayText");
            oInnerTable.Columns.Add("PdfKey");
            oInnerTable.Columns.Add("TargetLink");
            oInnerTable.Columns.Add("PubInsInd");

            oInnerTable.Rows.Add(new string[] { "OK 511", "OK511", "OK511.pdf", "0" });
            oInnerTable.Rows.Add(new string[] { "OK 511NR", "OK511NR", "OK511NR.pdf", "0" });

            return oInnerTable;
        }

        /// <summary>
        /// Returns a one-column FileName table with 27 rows in the fixed order listed. The rows are
        /// not sorted, for example 1401306 precedes 1401301.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable oInnerTable = new DataTable();
            oInnerTable.Columns.Add("FileName");

            oInnerTable.Rows.Add(new string[] { "1401138" });
            oInnerTable.Rows.Add(new string[] { "1401139" });
            oInnerTable.Rows.Add(new string[] { "1401140" });
            oInnerTable.Rows.Add(new string[] { "1401141" });
            oInnerTable.Rows.Add(new string[] { "1401142" });
            oInnerTable.Rows.Add(new string[] { "1401143" });
            oInnerTable.Rows.Add(new string[] { "1401144" });
            oInnerTable.Rows.Add(new string[] { "1401145" });
            oInnerTable.Rows.Add(new string[] { "1401146" });
            oInnerTable.Rows.Add(new string[] { "1401147" });
            oInnerTable.Rows.Add(new string[] { "1401148" });
            oInnerTable.Rows.Add(new string[] { "1401149" });
            oInnerTable.Rows.Add(new string[] { "1401150" });
            oInnerTable.Rows.Add(new string[] { "1401151" });
            oInnerTable.Rows.Add(new string[] { "1401152" });
            oInnerTable.Rows.Add(new string[] { "1401153" });
            oInnerTable.Rows.Add(new string[] { "1401154" });
            oInnerTable.Rows.Add(new string[] { "1401155" });

            oInnerTable.Rows.Add(new string[] { "1401306" });
            oInnerTable.Rows.Add(new string[] { "1401301" });
            oInnerTable.Rows.Add(new string[] { "1401302" });
            oInnerTable.Rows.Add(new string[] { "1401303" });
            oInnerTable.Rows.Add(new string[] { "1401304" });
            oInnerTable.Rows.Add(new string[] { "1401313" });
            oInnerTable.Rows.Add(new string[] { "1401314" });
            oInnerTable.Rows.Add(new string[] { "1401315" });
            oInnerTable.Rows.Add(new string[] { "1401316" });

            return oInnerTable;

        }

        #region Help Routine

        /// <summary>
        /// Opens the help dialog for the focused control. The help key comes from the control's Tag
        /// when the control has a non-empty Name, otherwise from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {            
            string omyStr = ""; 

            if (this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
            {
                if (this.ActiveControl.Name != "")
                    omyStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    omyStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (omyStr != "")
            {
                DataTable otblHelpTable = new DataTable();

                otblHelpTable.Columns.Add("FileName");
                // A Tag holding several keys separated by '#' produces one row per key. Split
                // keeps empty pieces, so "a##b" yields three rows, one of them empty.
                if (omyStr.IndexOf('#') != -1)
                {
                    string[] oHelpLinks = omyStr.Split('#');
                    for (int i = 0; i < oHelpLinks.Length; i++)
                    {
                        otblHelpTable.Rows.Add(new string[] { oHelpLinks[i] });
                    }

                }
                else
                {
                    otblHelpTable.Rows.Add(new string[] { omyStr });
                }

                // Passes two characters of this control's Name, starting at index 5, to the
                // dialog. A Name shorter than seven characters makes Substring throw. The dialog
                // is modal, so this handler returns only after it closes.
                frmHelpShow frmhs = new frmHelpShow(this.Name.Substring(5, 2), otblHelpTable);
                frmhs.ShowDialog();

            }

        }


        #endregion

        #region Scroll Key Handling

        /// <summary>
        /// Scrolls the page with keys while a vertical scrollbar is visible. The keyboard-scroll
        /// steps are 50 px for PageUp/PageDown and for Left/Right, and 5 px for Up/Down.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // expects positive ones, hence the negation. When scrolled 120 px down, the
                    // getter gives Y = -120 and PageDown sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after scrolling, so normal dialog-key
                // processing also takes place. Keys with modifiers, such as Shift+Down, match none
                // of the cases above.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region Smart List Support 


        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button.
        /// It invokes the default action of the accessible object found at child 0, then child 3,
        /// of the editor. Because that object is chosen by fixed position, a different element
        /// layout in the editor would change what gets invoked.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit oUltraTempMask = (UltraMaskedEdit)this.ActiveControl;


                if (oUltraTempMask.ButtonsRight.Count == 1)
                {

                    oUltraTempMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();


                }

            }


        }

        /// <summary>
        /// Removes a stored override for the focused masked edit. The right button's Tag must hold
        /// at least five '#'-separated parts, and a Tag without '#' leaves the table empty so
        /// nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
               
                UltraMaskedEdit oUltraTempMask = (UltraMaskedEdit)this.ActiveControl;


                if (oUltraTempMask.ButtonsRight.Count == 1)
                {

                    string oStTable = "";
                    string oStField = "";
                    string oStPrntTable = "";
                    string oStPrntField = "";
                    string oStParentId = "";

                    if (oUltraTempMask.ButtonsRight[0].Tag != null)
                    {
                        string oMyStr = oUltraTempMask.ButtonsRight[0].Tag.ToString();

                        DataTable oInnerTable = new DataTable("RecForDel");
                        oInnerTable.Columns.Add("StOverrideID");

                        if (oMyStr.IndexOf('#') != -1)
                        {
                            // Only parts 2 to 4 (parent table, parent field, parent id) are used
                            // in the lookup. A Tag with fewer than five parts throws on indexing.
                            string[] oStrSplit = oMyStr.Split('#');
                            oStTable = oStrSplit[0];
                            oStField = oStrSplit[1];
                            oStPrntTable = oStrSplit[2];
                            oStPrntField = oStrSplit[3];
                            oStParentId = oStrSplit[4];

                            DataTable oRecTable = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + oStPrntTable + "' & field_name='" + oStPrntField + "' & parent_id='" + oStParentId + "'");
                            // Only the first matching override ID is collected, even if the query
                            // returns several rows.
                            if (oRecTable.Rows.Count > 0)
                            {
                                oInnerTable.Rows.Add(new string[] { oRecTable.Rows[0]["ok_overrideID"].ToString() });
                            }


                        }

                        if (oInnerTable.Rows.Count > 0)
                        {
                            // The confirmation result is not returned by ShowDialog. It is read
                            // from the shared BraneNo.gblnWarningConfirmInd flag after the modal
                            // dialog closes.
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < oInnerTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + oInnerTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // Runs after the deletes so the refund figures reflect the removed
                                // override. LoadStoredValues then refreshes the displayed values.
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }

                        }

                    }


                }

            }


        }
        #endregion

        #region Save Button Functions

        /// <summary>
        /// Context-menu shortcut that forwards to the Save button's click handler with the menu's
        /// own sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdSave_Click(sender, e);
        }

        #endregion

    }
}
