/*
 * Handles focus, keyboard, mouse-wheel and context-menu events for the input fields of this user
 * control. Enter handlers give a field a dotted border and, for most editor types, a light yellow
 * background, then call showHelpOnIndex. That method writes a SHOWHELP# string, built from the
 * control's Tag or its parent's Tag, into BraneNo.gstrPRONextUserCtrlName and moves a label on an
 * ancestor seven levels up. Leave handlers restore a solid border and white background, and the
 * LeaveVerify variants also call ValidateInputs with the control's name unless
 * mblnIsBlockValidation is set. Masked editors whose mask contains "double" show zero as blank
 * while focused and show NullText after leaving. The combo handlers share mblnisDropDownShowed to
 * decide whether a mouse wheel over a combo keeps focus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class TORTETIALIHC : UserControl
    {
        #region Events
        /// <summary>
        /// Walks exactly seven Parent levels up and moves the child named "lblRefundMeterEvent" to
        /// (400, 23). A shallower nesting gives a null Parent, and a missing name makes the string
        /// indexer return null, so either case throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void showHelpOnIndex()
        {
            // Stays empty unless a non-blank Tag is found, and nothing is published in that case.
            string strToolTip = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a Tag uses its own Tag; otherwise it falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strToolTip != "")
                {
                    // The string is assigned before the label moves, so it already holds the new
                    // value when the move happens. For example, a Tag of "a#b" produces
                    // "SHOWHELP#a#b".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTip;
                    // Uses the same seven-level ancestor chain as CalculateRefundMeter, with a
                    // different label name and position.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the tooltip text by the same Tag-then-parent-Tag rule as showHelpOnIndex, but
        /// builds a FileName table instead of publishing a string.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTip = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strToolTip != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag with no '#' gives a single row. "x#y#z" gives three rows, "x", "y" and
                    // "z", with empty pieces kept as empty rows.
                    if (strToolTip.IndexOf('#') == -1)
                        dtHelp.Rows.Add(strToolTip);
                    else
                    {
                        String[] strFiles = strToolTip.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(strFiles[i]);
                        }
                    }
                }
            }
        }


        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys only scroll the control while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true. Page Up and Page Down
            // move 50 px, Up and Down move 5 px, and Left and Right move 50 px sideways.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, so both coordinates
                    // are negated before the new position is set. For example, scrolled 100 px
                    // down the getter gives Y = -100, and Page Down sets Y to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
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
                // handling also runs for it.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region AfterInfraTextBoxLeaveVerify

        /// <summary>
        /// Used as the Leave handler for UltraTextEditor fields that need validation; the cast
        /// throws if any other control type is wired to it.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtTextBoxControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBoxControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextBoxControl.Name);
            }

            // Leaving any one of the three zip fields refreshes all three city/state pairs,
            // because AutoPullStateAndCity checks every zip field.
            if (txtTextBoxControl.Name == "txtRecpZip")
            {
                AutoPullStateAndCity();
            }

            if (txtTextBoxControl.Name == "txtprojZip")
            {
                AutoPullStateAndCity();
            }

            if (txtTextBoxControl.Name == "txtPrOwnZip")
            {
                AutoPullStateAndCity();
            }


        }
        /// <summary>
        /// Applies the same rule to three zip, city and state groups. A zip qualifies when its text
        /// is exactly 5 characters long, BraneNo.IsNumeric returns 1 for it and the state combo's
        /// SelectedIndex is not 1. For example, "02134" qualifies, while "2134" or "0213A" is
        /// skipped.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Length is checked on the untrimmed text, so a zip with a leading or trailing space
            // fails this test.
            if (txtRecpZip.Text != "" && txtRecpZip.Text.Length == 5 && BraneNo.IsNumeric(txtRecpZip.Text.Trim()) == 1 && cboRecpSt.SelectedIndex != 1)
            {
                // Only the first returned row is used. An empty result leaves the city, the state
                // and their error marks unchanged.
                DataTable dtCountyData = BraneNo.AutoPopulateByZipCode(txtRecpZip.Text.Trim());
                if (dtCountyData.Rows.Count > 0)
                {

                    txtRecpCity.Text = dtCountyData.Rows[0]["city"].ToString();
                    txtRecpCity.Appearance.BackColor = Color.White;
                    // Clears any error icon left on the field by earlier validation, because the
                    // field now holds a looked-up value.
                    errproSTMA.SetError(txtRecpCity, "");

                    cboRecpSt.Value = dtCountyData.Rows[0]["state"].ToString();
                    cboRecpSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboRecpSt, "");
                }
            }

            if (txtprojZip.Text != "" && txtprojZip.Text.Length == 5 && BraneNo.IsNumeric(txtprojZip.Text.Trim()) == 1 && cboprojSt.SelectedIndex != 1)
            {
                DataTable dtCountyData = BraneNo.AutoPopulateByZipCode(txtprojZip.Text.Trim());
                if (dtCountyData.Rows.Count > 0)
                {

                    txtprojCity.Text = dtCountyData.Rows[0]["city"].ToString();
                    txtprojCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtprojCity, "");

                    cboprojSt.Value = dtCountyData.Rows[0]["state"].ToString();
                    cboprojSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboprojSt, "");
                }
            }

            if (txtPrOwnZip.Text != "" && txtPrOwnZip.Text.Length == 5 && BraneNo.IsNumeric(txtPrOwnZip.Text.Trim()) == 1 && cboPrOwnSt.SelectedIndex != 1)
            {
                DataTable dtCountyData = BraneNo.AutoPopulateByZipCode(txtPrOwnZip.Text.Trim());
                if (dtCountyData.Rows.Count > 0)
                {

                    txtPrOwnCity.Text = dtCountyData.Rows[0]["city"].ToString();
                    txtPrOwnCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtPrOwnCity, "");

                    cboPrOwnSt.Value = dtCountyData.Rows[0]["state"].ToString();
                    cboPrOwnSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboPrOwnSt, "");
                }
            }
        }

        #endregion

        #region   "ValueChanged-rdoMACLIHCRecipSSNFEINind"
        /// <summary>
        /// Switches the SSN/FEIN input mask. CheckedIndex 1 selects the two-then-seven digit
        /// grouping, and every other index, including none selected, selects the three-two-four
        /// grouping.
        /// </summary>
        private void rdoMACLIHCRecipSSNFEINind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMACLIHCRecipSSNFEINind.CheckedIndex == 1)
            {
                txtSSNFEIN.InputMask = "##-#######";
            }
            else
            {
                txtSSNFEIN.InputMask = "###-##-####";
            }

        }
        #endregion

        #region   "ComboMouseWheel"
        /// <summary>
        /// Together with ComboAfterCloseUp, keeps mblnisDropDownShowed true only while a combo's
        /// list is open, which ComboMouseWheel reads.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// If the wheel event happens outside both the combo and its open list area, focus moves to
        /// lblMainHead so the combo loses focus. e.Location is relative to the combo that raised
        /// the event.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnRange = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor ucboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (ucboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRange = false;
            }

            if (mblnisDropDownShowed)
            {
                Int32 iListWidth = ucboEditor.DropDownListWidth;
                if (iListWidth == 0) iListWidth = ucboEditor.Width;
                // Estimates the open list as a rectangle under the editor, sized from the editor
                // height, not from the list itself. For example, Height 22, MaxDropDownItems 8 and
                // DropDownListWidth 0 on a 120 px combo give a 120 x 160 area starting at y = 22.
                Rectangle rectDropDown = new Rectangle(0, ucboEditor.Height, iListWidth, (ucboEditor.Height - 2) * ucboEditor.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRange = false;
                }
            }


            if (blnRange)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region   "MaskedTextBox-EnterLeave"
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBoxControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (!txtTextBoxControl.ReadOnly)
            {
                txtTextBoxControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtTextBoxControl.SelectAll();

            if (txtTextBoxControl.InputMask.IndexOf("double") != -1)
            {
                if (txtTextBoxControl.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtTextBoxControl.Text);
                    if (dblVal == 0)
                    {
                        txtTextBoxControl.Text = "";
                    }
                }
            }
            // Called after the styling and any blanking, so the help lookup sees the field in its
            // entered state.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBoxControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBoxControl.Appearance.BackColor = Color.White;

            // Reverses the blanking done on entry: empty text and zero both become the control's
            // trimmed NullText.
            if (txtTextBoxControl.InputMask.IndexOf("double") != -1)
            {
                if (txtTextBoxControl.Text.Trim() == "")
                {
                    txtTextBoxControl.Text = txtTextBoxControl.NullText.Trim();
                }
                else if (txtTextBoxControl.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtTextBoxControl.Text);
                    if (dblVal == 0)
                    {
                        txtTextBoxControl.Text = txtTextBoxControl.NullText.Trim();
                    }
                }
            }
        }


        #endregion

        #region   "MaskedTextBox-LeaveVerify"
        /// <summary>
        /// Same formatting as AfterMaskedTextBoxLeave, but keeps the background of read-only fields
        /// and then runs validation. The text is normalized before ValidateInputs sees it.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBoxControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtTextBoxControl.ReadOnly)
                txtTextBoxControl.Appearance.BackColor = Color.White;
            if (txtTextBoxControl.InputMask.IndexOf("double") != -1)
            {
                if (txtTextBoxControl.Text.Trim() == "")
                {
                    txtTextBoxControl.Text = txtTextBoxControl.NullText.Trim();
                }
                else if (txtTextBoxControl.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtTextBoxControl.Text);
                    if (dblVal == 0)
                    {
                        txtTextBoxControl.Text = txtTextBoxControl.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation suppresses only the validation call; border and colour changes
            // still happen.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextBoxControl.Name);
            }
        }
        #endregion

        #region   "InfraTextBox-EnterLeaveVerify"
        /// <summary>
        /// Unlike the masked-edit Enter handler, this highlights the field even when it is
        /// read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBoxControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            txtTextBoxControl.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBoxControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBoxControl.Appearance.BackColor = Color.White;
        }
        #endregion

        #region   "WinTextBox-EnterLeave"
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtTextBoxControl = (TextBox)sender;
            txtTextBoxControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtTextBoxControl = (TextBox)sender;
            txtTextBoxControl.BackColor = Color.White;

        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTextBoxControl = (TextBox)sender;
            txtTextBoxControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextBoxControl.Name);
            }
        }
        #endregion


        #region   "IntraCombo-EnterLeave "
        /// <summary>
        /// Combo handlers change only the border style and never the background colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTextBoxControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTextBoxControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTextBoxControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextBoxControl.Name);
            }
        }
        #endregion

        #region   "IntraOverRideMasked-EnterLeave "
        /// <summary>
        /// Override variant of the masked Enter handler: no background highlight, and zero-blanking
        /// is skipped for read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBoxControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            txtTextBoxControl.SelectAll();

            if (txtTextBoxControl.InputMask.IndexOf("double") != -1)
                if (!txtTextBoxControl.ReadOnly)
                {
                    if (txtTextBoxControl.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txtTextBoxControl.Text);
                        if (dblVal == 0)
                        {
                            txtTextBoxControl.Text = "";
                        }
                    }
                }
            showHelpOnIndex();
        }


        /// <summary>
        /// Restores NullText for empty or zero values only on editable "double" fields. Read-only
        /// fields keep their text, and the background is never reset here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBoxControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtTextBoxControl.InputMask.IndexOf("double") != -1)
                if (!txtTextBoxControl.ReadOnly)
                {
                    if (txtTextBoxControl.Text.Trim() == "")
                    {
                        txtTextBoxControl.Text = txtTextBoxControl.NullText.Trim();
                    }
                    else if (txtTextBoxControl.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txtTextBoxControl.Text);
                        if (dblVal == 0)
                        {
                            txtTextBoxControl.Text = txtTextBoxControl.NullText.Trim();
                        }
                    }
                }
        }










        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab while focus is in an UltraMaskedEdit or
        /// UltraTextEditor, matched by the end of the type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnISNexttabProceed = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnISNexttabProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnISNexttabProceed = true;
            }


            if (blnISNexttabProceed == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key handled so the editor does not also act on it, then
                    // sends the Tab keystroke to the active window.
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
        /// Returns a four-column table with one row: display text, key, PDF file name and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            dtPDF.Rows.Add("MA CLIHC", "MACLIHC", "ma_c_lihc.pdf", "0");

            return dtPDF;
        }
        /// <summary>
        /// Returns a one-row table using the same FileName column as the one built in
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("305001064");
            return dtHelp;
        }

        #region "COntext menu implement"
        /// <summary>
        /// Runs the Add click only while the button is enabled. The string indexer searches only
        /// this control's direct children, so a nested button of that name is not found.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdMACLIHCAdd"].Enabled)
            {
                cmdMACLIHCAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Calls the Edit click with no state check, unlike the other menu actions.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdMACLIHCEdit_Click(sender, e);
        }
        /// <summary>
        /// Save and Cancel act only while gbxInputs is visible, so these menu items do nothing
        /// while the input group is hidden.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
        #endregion
    }
}
