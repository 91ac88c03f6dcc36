/*
 * Handles the editor-side behaviour of the EVSATRATLIHC user control. It styles WinForms and
 * Infragistics inputs on enter and leave, validates them on leave, fills city and state from ZIP
 * codes, scrolls by keyboard, turns arrow keys into tab moves, routes context-menu shortcuts, and
 * builds the help and PDF index tables. Enter handlers call showHelpOnIndex, which takes a help
 * key from the active control's Tag or its parent's Tag, stores it in
 * BraneNo.gstrPRONextUserCtrlName and moves a label on the ancestor seven Parent levels up.
 * Leave-verify handlers call ValidateInputs with the control name unless the shared
 * mblnIsBlockValidation flag is set. The dropdown open and close handlers share
 * mblnisDropDownShowed with ComboMouseWheel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan {
    public partial class EVSATRATLIHC : UserControl {
        #region "Help and Pdf's"
        /// <summary>
        /// To Calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter() {
            // Walks seven Parent levels up and moves that ancestor's lblRefundMeterEvent label to
            // (400, 23); moving the label is the method's only effect. The string indexer on
            // Controls searches only that ancestor's direct children and returns null when no
            // child has the name, so the assignment then throws NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// To show help on index
        /// </summary>
        private void showHelpOnIndex() {
            // Stays empty unless one of the Tags below gives non-blank text after trimming.
            string strHelpIndex = "";
            // Entry needs an active control and a Tag on it or on its parent. For example, a
            // control named txtA with Tag " 12 " gives "12", while a control with no Tag whose
            // parent Tag is "X" gives "X".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null))) {
                // A control with a non-empty name and a Tag uses its own Tag. The parent's Tag is
                // read when the active control's name is empty or it has no Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A blank key is dropped, so neither the shared name nor the ancestor label is
                // touched.
                if (strHelpIndex != "") {
                    // The key is published through the static BraneNo.gstrPRONextUserCtrlName with
                    // a SHOWHELP# prefix, so Tag "12" gives "SHOWHELP#12". It is assigned before
                    // the ancestor label is moved on the next line.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Uses the same seven-level Parent walk as CalculateRefundMeter, here moving
                    // lblIntializeEvent to (296, 23).
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// To get Help/Pdf Help Index's 
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string strHelpIndex = "";
            // Picks the help key with the same Tag rules as showHelpOnIndex.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null))) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndex != "") {
                    // Builds a one-column FileName table with one row per help key.
                    DataTable dtblFileNams = new DataTable();
                    dtblFileNams.Columns.Add("FileName");

                    // A key without '#' becomes a single row. "A#B#C" splits into three rows A, B
                    // and C. "A##B" gives an empty middle row, because Split keeps empty entries.
                    if (strHelpIndex.IndexOf('#') == -1) {
                        dtblFileNams.Rows.Add(strHelpIndex);
                    }
                    else {
                        string[] strHelpIndexes = strHelpIndex.Split('#');
                        for (int IntCnt = 0; IntCnt < strHelpIndexes.Length; IntCnt++) {
                            dtblFileNams.Rows.Add(strHelpIndexes[IntCnt]);
                        }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// To Set AutoScrollPosition
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData) {
            // Key scrolling happens only while a scroll bar is shown. Otherwise every
            // key goes straight to the base handling.
            if ((this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) == true) {
                // AutoScrollPosition reads back negative offsets but is set with positive ones, so
                // each branch negates the current X and Y before adding a step. Example: scrolled
                // 120 px down, the read gives Y = -120, and Page Down sets 120 + 50 = 170.
                if (keyData == Keys.Next) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) {
                    // Up and Down scroll 5 px, a tenth of the Page Up/Page Down step.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) {
                    // Left and Right scroll horizontally by 50 px and keep the vertical offset.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base handling after scrolling, so the base class may
                // act on it too.
                return base.ProcessDialogKey(keyData);
            }
            else {
                return base.ProcessDialogKey(keyData);
            }
        }
        #region "Focus Leave and Focus Enter events"
        /// <summary>
        /// To Perform LeaveVerify actions on ActiveControl
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
            // The cast expects the sender to be an UltraTextEditor; any other sender throws
            // InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctrl.Appearance.BackColor = Color.White;

            // While mblnIsBlockValidation is true, only ValidateInputs is skipped; the style reset
            // above and the ZIP fill below still run.
            if (mblnIsBlockValidation == false) {
                ValidateInputs(ctrl.Name);
            }
            // Leaving any of the four ZIP boxes runs AutoPullStateAndCity, which checks all four
            // ZIP fields, not only the one just left.
            if (ctrl.Name == "txtTransfererZip") {
                AutoPullStateAndCity();
            }
            if (ctrl.Name == "txtTransfereeZip") {
                AutoPullStateAndCity();
            }
            if (ctrl.Name == "txtprojZip") {
                AutoPullStateAndCity();
            }
            if (ctrl.Name == "txtPrOwnZip") {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// To AutoPull State And City
        /// </summary>
        private void AutoPullStateAndCity() {
            // Each block fills a city box and state combo from its ZIP box only when the ZIP text
            // is exactly 5 characters, BraneNo.IsNumeric returns 1 for the trimmed text, and the
            // state combo's SelectedIndex is not 1. The length is measured before trimming, while
            // the lookup uses the trimmed text.
            if (txtTransfererZip.Text != "" && txtTransfererZip.Text.Length == 5 && BraneNo.IsNumeric(txtTransfererZip.Text.Trim()) == 1 && cboTransfererSt.SelectedIndex != 1) {
                DataTable StateCityInfo = BraneNo.AutoPopulateByZipCode(txtTransfererZip.Text.Trim());
                // Only the first returned row is used; an empty result leaves the city, the state
                // and their error marks unchanged.
                if (StateCityInfo.Rows.Count > 0) {
                    txtTransfererCity.Text = StateCityInfo.Rows[0]["city"].ToString(); //Autopopulates the City (string)
                    txtTransfererCity.Appearance.BackColor = Color.White;
                    // Empty error text on errproSTMA clears any validation mark left on the city
                    // box.
                    errproSTMA.SetError(txtTransfererCity, "");

                    // The state is set through Value, from the same first row as the city.
                    cboTransfererSt.Value = StateCityInfo.Rows[0]["state"].ToString();
                    cboTransfererSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboTransfererSt, "");
                }
            }

            // Same rule for the transferee ZIP, city and state.
            if (txtTransfereeZip.Text != "" && txtTransfereeZip.Text.Length == 5 && BraneNo.IsNumeric(txtTransfereeZip.Text.Trim()) == 1 && cboTransfereeSt.SelectedIndex != 1) {
                DataTable StateCityInfo = BraneNo.AutoPopulateByZipCode(txtTransfereeZip.Text.Trim());
                if (StateCityInfo.Rows.Count > 0) {
                    txtTransfereeCity.Text = StateCityInfo.Rows[0]["city"].ToString(); //Autopopulates the City (string)
                    txtTransfereeCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtTransfereeCity, "");

                    cboTransfereeSt.Value = StateCityInfo.Rows[0]["state"].ToString();
                    cboTransfereeSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboTransfereeSt, "");
                }
            }

            // Same rule for the txtprojZip, txtprojCity and cboprojSt fields.
            if (txtprojZip.Text != "" && txtprojZip.Text.Length == 5 && BraneNo.IsNumeric(txtprojZip.Text.Trim()) == 1 && cboprojSt.SelectedIndex != 1) {
                DataTable StateCityInfo = BraneNo.AutoPopulateByZipCode(txtprojZip.Text.Trim());
                if (StateCityInfo.Rows.Count > 0) {
                    txtprojCity.Text = StateCityInfo.Rows[0]["city"].ToString(); //Autopopulates the City (string)
                    txtprojCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtprojCity, "");

                    cboprojSt.Value = StateCityInfo.Rows[0]["state"].ToString();
                    cboprojSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboprojSt, "");
                }
            }

            // Same rule for the txtPrOwnZip, txtPrOwnCity and cboPrOwnSt fields.
            if (txtPrOwnZip.Text != "" && txtPrOwnZip.Text.Length == 5 && BraneNo.IsNumeric(txtPrOwnZip.Text.Trim()) == 1 && cboPrOwnSt.SelectedIndex != 1) {
                DataTable StateCityInfo = BraneNo.AutoPopulateByZipCode(txtPrOwnZip.Text.Trim());
                if (StateCityInfo.Rows.Count > 0) {
                    txtPrOwnCity.Text = StateCityInfo.Rows[0]["city"].ToString(); //Autopopulates the City (string)
                    txtPrOwnCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtPrOwnCity, "");

                    cboPrOwnSt.Value = StateCityInfo.Rows[0]["state"].ToString();
                    cboPrOwnSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboPrOwnSt, "");
                }
            }
        }
        #endregion

        private void rdoTransfererSSNFEINind_ValueChanged(object sender, EventArgs e) {
            // CheckedIndex 1 switches to the ##-####### mask; any other index uses ###-##-####.
            // Both masks hold nine digits.
            if (rdoTransfererSSNFEINind.CheckedIndex == 1) {//FEIN
                txtTransfererSSNFEIN.InputMask = "##-#######";
            }
            else {
                txtTransfererSSNFEIN.InputMask = "###-##-####";
            }
        }

        private void rdoTransfereeSSNFEINind_ValueChanged(object sender, EventArgs e) {
            // Same mask switch for the transferee number box.
            if (rdoTransfereeSSNFEINind.CheckedIndex == 1) {//FEIN
                txtTransfereeSSNFEIN.InputMask = "##-#######";
            }
            else {
                txtTransfereeSSNFEIN.InputMask = "###-##-####";
            }
        }

        #region "Help and Pdf's"
        /// <summary>
        /// To GetSTRelatedPDFS
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            // Builds a new table on each call, with four string columns in this order and one row
            // whose PubInsInd is "0".
            DataTable dtblPdfIndex = new DataTable();
            dtblPdfIndex.Columns.Add("DisplayText");
            dtblPdfIndex.Columns.Add("PdfKey");
            dtblPdfIndex.Columns.Add("TargetLink");
            dtblPdfIndex.Columns.Add("PubInsInd");

            dtblPdfIndex.Rows.Add(new object[] { "MA TLIHC", "MATLIHC", "ma_t_lihc.pdf", "0" });

            return dtblPdfIndex;
        }
        /// <summary>
        /// To GetSTHelpInfo
        /// </summary>
        public DataTable GetSTHelpInfo() {
            // Returns a new one-row FileName table, the same shape as the table
            // JALVOTIXHelp_ContextMenu builds.
            DataTable dtblFileNams = new DataTable();
            dtblFileNams.Columns.Add("FileName");
            dtblFileNams.Rows.Add(new object[] { "305001064" });

            return dtblFileNams;
        }
        #endregion
        #region "Calendar Pop up events"
        /// <summary>
        /// To maintains the combo(textbox) in focus after dropdown is formed
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e) {
            // Set while a combo's list is open and cleared on close-up; ComboMouseWheel reads it
            // to decide whether to test the list area.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e) {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// To maintains the in combo(textbox) focus on mousewheel event
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            // Defaults to moving focus to lblMainHead; the checks below clear the flag when the
            // pointer is over the combo or over its open list.
            bool blnNeedToFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Contains with a 1×1 rectangle at e.Location tests the pointer's point in the combo's
            // client coordinates.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                blnNeedToFocus = false;
            }
            if (mblnisDropDownShowed) {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int iDDRopDownWidth = objCombo.DropDownListWidth;
                if (iDDRopDownWidth == 0)
                    iDDRopDownWidth = objCombo.Width;
                // The list area is estimated as starting at the combo's bottom edge, with each
                // item taken as Height - 2 tall times MaxDropDownItems. Example: Height 22, width
                // 150 and 8 items give a rectangle at y 22 that is 150 wide and 160 tall.
                Rectangle rectDD = new Rectangle(0, objCombo.Height, iDDRopDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rectDD.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnNeedToFocus = false;
                }
            }
            if (blnNeedToFocus) {
                lblMainHead.Focus();
            }
        }
        #endregion
        #region "Focus Leave and Focus Enter events"
        /// <summary>
        /// To Perform EnterVerify actions on ActiveControl
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // A raised border marks the focused box; only editable boxes get the yellow tint.
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (ctrl.ReadOnly == false) {
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Selecting all the text first lets the user overwrite the value by typing.
            ctrl.SelectAll();
            // An InputMask containing "double" marks a numeric box; text that parses to 0 is
            // cleared on entry, so "0.00" becomes empty while "12.5" stays.
            if (ctrl.InputMask.IndexOf("double") != -1) {
                if (ctrl.Text.Trim() != "") {
                    double dblCtrlValue = Convert.ToDouble(ctrl.Text);
                    if (dblCtrlValue == 0) {
                        ctrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// To Perform LeaveVerify actions on ActiveControl
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctrl.Appearance.BackColor = Color.White;
            // Undoes the enter step: blank or zero numeric text is replaced with the trimmed
            // NullText, so a box cleared on entry and left untouched shows its null text again.
            if (ctrl.InputMask.IndexOf("double") != -1) {
                if (ctrl.Text.Trim() == "") {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "") {
                    double dblCtrlValue = Convert.ToDouble(ctrl.Text);
                    if (dblCtrlValue == 0) {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// To Perform LeaveVerify actions on ActiveControl
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Unlike AfterMaskedTextBoxLeave, read-only boxes keep their background here.
            if (ctrl.ReadOnly == false)
                ctrl.Appearance.BackColor = Color.White;

            if (ctrl.InputMask.IndexOf("double") != -1) {
                if (ctrl.Text.Trim() == "") {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "") {
                    double dblCtrlValue = Convert.ToDouble(ctrl.Text);
                    if (dblCtrlValue == 0) {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
            // Validation sees the text after the zero-to-NullText step above.
            if (mblnIsBlockValidation == false) {
                ValidateInputs(ctrl.Name);
            }
        }

        /// <summary>
        /// To Perform EnterVerify actions on ActiveControl
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Tints every box, read-only or not, unlike the masked-edit enter handler.
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// To Perform LeaveVerify actions on ActiveControl
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Resets style only and runs no validation, unlike AfterInfraTextBoxLeaveVerify.
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// To Perform EnterVerify actions on ActiveControl
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
            TextBox ctrl = (TextBox)sender;
            // A plain TextBox has no border style to change, so only its background marks focus.
            ctrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// To Perform LeaveVerify actions on ActiveControl
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.White;
        }

        /// <summary>
        /// To Perform LeaveVerify actions on ActiveControl
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.White;
            // Same validation gate as the other verify handlers, keyed by the control's name.
            if (mblnIsBlockValidation == false) {
                ValidateInputs(ctrl.Name);
            }
        }

        /// <summary>
        ///  To Perform EnterVerify actions on ActiveControl
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combos change only their border on entry, not their background.
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        ///  To Perform LeaveVerify actions on ActiveControl
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        ///  To Perform LeaveVerify actions on ActiveControl
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Combos are validated by name under the same mblnIsBlockValidation gate.
            if (mblnIsBlockValidation == false) {
                ValidateInputs(ctrl.Name);
            }
        }

        /// <summary>
        /// To Perform EnterVerify actions on ActiveControl
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
            // Differs from AfterMaskedTextBoxEnter in two ways: there is no background tint, and
            // the zero-clearing is skipped for read-only boxes.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1 && ctrl.ReadOnly == false) {
                if (ctrl.Text.Trim() != "") {
                    double dblCtrlValue = Convert.ToDouble(ctrl.Text);
                    if (dblCtrlValue == 0) {
                        ctrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        ///  To Perform LeaveVerify actions on ActiveControl
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Read-only boxes keep their text on leave, and no validation runs in this handler.
            if (ctrl.InputMask.IndexOf("double") != -1 && ctrl.ReadOnly == false) {
                if (ctrl.Text.Trim() == "") {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "") {
                    double dblCtrlValue = Convert.ToDouble(ctrl.Text);
                    if (dblCtrlValue == 0) {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// To change the tab navigation
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            bool blnUserControls = false;
            // Down and Up act as Tab and Shift+Tab only when focus is on an UltraMaskedEdit or
            // UltraTextEditor, or on a control whose parent is an UltraTextEditor. The type names
            // are matched with EndsWith.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnUserControls = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                blnUserControls = true;
            }
            if (blnUserControls) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    // Handled keeps the arrow from reaching the control. SendKeys queues a Tab so
                    // focus moves in tab order; a leading "+" is SendKeys notation for Shift.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up) {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region "Shortcutkeys"
        /// <summary>
        /// To Add Record
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e) {
            // Add runs only when the cmdMATLIHCAdd button, found by name among this control's
            // direct children, is enabled.
            if (this.Controls["cmdMATLIHCAdd"].Enabled == true)
                cmdMATLIHCAdd_Click(sender, e);
        }

        /// <summary>
        /// To Edit Record
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e) {
            // Edit is called with no enabled or visibility check.
            cmdMATLIHCEdit_Click(sender, e);
        }

        /// <summary>
        /// To Save Record
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            // Save runs only while the gbxInputs group is visible.
            if (gbxInputs.Visible == true) {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// To Cancel Record
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e) {
            // Cancel has the same gbxInputs visibility gate as Save.
            if (gbxInputs.Visible == true) {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
    }
}
