/*
 * Handles editor events for a data-entry user control: it highlights the focused field, restores
 * its look on leave, runs ValidateInputs unless mblnIsBlockValidation is set, fills city and state
 * from zip codes, remaps scrolling and arrow keys, and routes context-menu commands to button
 * handlers. The control talks to its host by setting the Location of named labels on the ancestor
 * seven Parent levels up. For help requests it first writes the shared static
 * TalviRel.BraneNo.gstrPRONextUserCtrlName, then moves the label. The combo dropdown events set
 * the mblnisDropDownShowed flag, and the mouse-wheel handler reads it. Two public methods return
 * fixed single-row tables of PDF and help-file details.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using InfragisticsWinEditors = Infragistics.Win.UltraWinEditors;
using InfragisticsWin = Infragistics.Win;
using System.Data;
using System.ComponentModel;
namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRATHRCC : UserControl
    {
        #region JALVOTIX Refund Meter
            /// <summary>
            /// Needs this control to sit at least seven Parent levels deep, with that ancestor
            /// directly holding a control named lblRefundMeterEvent. ControlCollection's string
            /// indexer returns null for a missing name, so the Location assignment would then
            /// throw. It uses the point (400, 23), unlike the help request's (296, 23).
            /// </summary>
            private void CalculateRefundMeter()
            {
                //RefundMeter on click on any control on a form override will be fired  
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);           
            }
        #endregion

        #region All Common functions
            //funtion will show help document based on user selected object
            private void showHelpOnIndex()
            {
                // Empty means no help topic was found. In that case neither the shared string nor
                // the host label is touched.
                string strHelpFileForCorresFrm = "";
                // The outer test requires a focused control, and a Tag on either that control or
                // its parent. Only then is any help lookup made.
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {

                    // A named control with a Tag supplies its own Tag; otherwise the parent's Tag
                    // is read.
                    if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                        strHelpFileForCorresFrm = System.Convert.ToString(ActiveControl.Tag).Trim();

                    else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFileForCorresFrm = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                    // Example: a focused named editor with Tag "FormA" sends "SHOWHELP#FormA". A
                    // control without a usable Tag falls back to its parent's Tag.
                    if (strHelpFileForCorresFrm != "")
                    {
                        // This static field must be written before the label is moved, so anything
                        // reacting to the move reads the new request.
                        TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileForCorresFrm;
                        // Walks the same seven Parent links as CalculateRefundMeter and has the
                        // same depth and name requirements.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    }
                }
            }
        #endregion
        #region All JalvotixHelp Functions
            // Help button event on every from  in the "Context" menu
            private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
            {
                // Finds the help name the same way as showHelpOnIndex. It then splits the name
                // into a table with one FileName row per '#'-separated part.
                string strHelpFileForCorresFrm = "";
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    // A named control's own Tag wins over its parent's Tag. The trimmed text is
                    // used in both cases.
                    if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                        strHelpFileForCorresFrm = System.Convert.ToString(ActiveControl.Tag).Trim();

                    else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFileForCorresFrm = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                    if (strHelpFileForCorresFrm != "")
                    {
                        // Uses the same single FileName column layout that GetSTHelpInfo returns.
                        System.Data.DataTable dtblFileNames = new DataTable();
                        dtblFileNames.Columns.Add("FileName");
                        if (strHelpFileForCorresFrm.IndexOf('#') != -1)
                        {
                            // Example: "a#b#c" gives three rows. "a##b" gives three rows with an
                            // empty middle one, because Split keeps empty entries.
                            string[] arrFiles = strHelpFileForCorresFrm.Split('#');
                            for (int i = 0; i < arrFiles.Length; i++)
                            {
                                dtblFileNames.Rows.Add(arrFiles[i]);
                            }
                        }
                        else
                        {

                            // A name with no '#' becomes exactly one row.
                            dtblFileNames.Rows.Add((object)strHelpFileForCorresFrm);
                        }
                    }
                }
            }
        #endregion
        #region EVSATRAHRCC functions

        /// <summary>
        /// Arrow and paging keys scroll the panel only while a horizontal or vertical scrollbar is
        /// showing. Otherwise every key goes straight to the base handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are remapped only while the screen shows a scrollbar.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                //For Page Down key movement in the screen
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets but the setter takes
                    // positive ones, hence the sign flip on both axes. For example,
                    // when scrolled 120 px down the getter gives Y = -120, and Page Down sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                //For Page Up key movement in the screen
                else if (keyData == Keys.Prior)
                {
                    // Page Up moves 50 px toward the top. It uses the same negate-then-offset
                    // conversion as Page Down.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                //For Down Arrow key movement in the screen
                else if (keyData == Keys.Down)
                {
                    // The arrow keys step vertically by only 5 px, a tenth of the page step.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                //For Up Arrow key movement in the screen
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                //For Right key movement in the screen
                else if (keyData == Keys.Right)
                {
                    // Right and Left step horizontally by 50 px, the same as the vertical page
                    // step.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                //For left Arrow key movement in the screen
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The base result is returned even after scrolling, so the key is not marked as
                // consumed here and still gets normal dialog processing, such as focus movement.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        /// <summary>
        /// The leave handler for UltraTextEditor fields. It restores the solid border and white
        /// background, validates, and starts the zip lookup for the four zip fields.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
            // ValidateInputs receives the field's Name. Callers can set mblnIsBlockValidation to
            // suppress it, for example while filling fields in code.
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtTemp.Name);
            }
            if (txtTemp.Name == "txtTransfererZip")
            {
                // AutoPullStateAndCity checks all four zip fields, not just the one being left.
                // Leaving one zip box can therefore refill city and state for the others too.
                AutoPullStateAndCity();
            }
            if (txtTemp.Name == "txtTransfereeZip")
            {
                AutoPullStateAndCity();
            }
            if (txtTemp.Name == "txtprojZip")
            {
                AutoPullStateAndCity();
            }
            if (txtTemp.Name == "txtPrOwnZip")
            {
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// Runs the same steps for four zip, city and state groups. A zip is looked up only when
        /// its untrimmed text is exactly 5 characters, its trimmed text passes IsNumeric (result
        /// 1), and its state combo is not at index 1. The first returned row supplies city and
        /// state. Both fields get a white background and their error provider messages are cleared.
        /// If the lookup returns no rows, both fields stay as they are.
        /// </summary>
        private void AutoPullStateAndCity()
        {

            // The length test runs on the untrimmed text but the lookup uses the trimmed text.
            // Example: "1234 " passes the length check, and "1234" is the value sent to
            // AutoPopulateByZipCode.
            if (txtTransfererZip.Text != "" && txtTransfererZip.Text.Length == 5 && TalviRel.BraneNo.IsNumeric(txtTransfererZip.Text.Trim()) == 1 && cboTransfererSt.SelectedIndex != 1)
            {
                System.Data.DataTable dtStateCity = TalviRel.BraneNo.AutoPopulateByZipCode(txtTransfererZip.Text.Trim());
                if (dtStateCity.Rows.Count > 0)
                {
                    txtTransfererCity.Text = dtStateCity.Rows[0]["city"].ToString();
                    txtTransfererCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtTransfererCity, "");

                    // The state is assigned through Value rather than Text, so it is matched
                    // against the combo's item values.
                    cboTransfererSt.Value = dtStateCity.Rows[0]["state"].ToString();
                    cboTransfererSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboTransfererSt, "");
                }
            }
            // Same lookup for the transferee fields.
            if (txtTransfereeZip.Text != "" && txtTransfereeZip.Text.Length == 5 && TalviRel.BraneNo.IsNumeric(txtTransfereeZip.Text.Trim()) == 1 && cboTransfereeSt.SelectedIndex != 1)
            {
                System.Data.DataTable dtStateCity = TalviRel.BraneNo.AutoPopulateByZipCode(txtTransfereeZip.Text.Trim());
                if (dtStateCity.Rows.Count > 0)
                {
                    txtTransfereeCity.Text = dtStateCity.Rows[0]["city"].ToString();
                    txtTransfereeCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtTransfereeCity, "");

                    cboTransfereeSt.Value = dtStateCity.Rows[0]["state"].ToString();
                    cboTransfereeSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboTransfereeSt, "");
                }
            }
            // Same lookup for the txtproj fields.
            if (txtprojZip.Text != "" && txtprojZip.Text.Length == 5 && TalviRel.BraneNo.IsNumeric(txtprojZip.Text.Trim()) == 1 && cboprojSt.SelectedIndex != 1)
            {
                System.Data.DataTable dtStateCity = TalviRel.BraneNo.AutoPopulateByZipCode(txtprojZip.Text.Trim());
                if (dtStateCity.Rows.Count > 0)
                {
                    txtprojCity.Text = dtStateCity.Rows[0]["city"].ToString();
                    txtprojCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtprojCity, "");

                    cboprojSt.Value = dtStateCity.Rows[0]["state"].ToString();
                    cboprojSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboprojSt, "");
                }
            }
            // Same lookup for the txtPrOwn fields.
            if (txtPrOwnZip.Text != "" && txtPrOwnZip.Text.Length == 5 && TalviRel.BraneNo.IsNumeric(txtPrOwnZip.Text.Trim()) == 1 && cboPrOwnSt.SelectedIndex != 1)
            {
                System.Data.DataTable dtStateCity = TalviRel.BraneNo.AutoPopulateByZipCode(txtPrOwnZip.Text.Trim());
                if (dtStateCity.Rows.Count > 0)
                {
                    txtPrOwnCity.Text = dtStateCity.Rows[0]["city"].ToString();
                    txtPrOwnCity.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtPrOwnCity, "");

                    cboPrOwnSt.Value = dtStateCity.Rows[0]["state"].ToString();
                    cboPrOwnSt.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboPrOwnSt, "");
                }
            }
        }
        /// <summary>
        /// Option index 1 switches to the 2-7 digit grouping; any other index uses the 3-2-4
        /// grouping. Both masks hold nine digits.
        /// </summary>
        private void rdoTransfererSSNFEINind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoTransfererSSNFEINind.CheckedIndex == 1)
            {
                txtTransfererSSNFEIN.InputMask = "##-#######";
            }
            else
            {
                txtTransfererSSNFEIN.InputMask = "###-##-####";
            }
        }
        /// <summary>
        /// Same mask switch for the transferee number field.
        /// </summary>
        private void rdoTransfereeSSNFEINind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoTransfereeSSNFEINind.CheckedIndex == 1)
            {
                txtTransfereeSSNFEIN.InputMask = "##-#######";
            }
            else
            {
                txtTransfereeSSNFEIN.InputMask = "###-##-####";
            }

        }
        /// <summary>
        /// Set while a combo list is open, so ComboMouseWheel also treats the area under the combo
        /// as part of it.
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
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo box.
        /// While the list is open, the estimated list area below it also counts as inside.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool booFocusToLabel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbotemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            //To check mouse hover position to the control Height and width.
            if (cbotemp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                booFocusToLabel = false;
            }
            // To check mouse hover position to the Dropdown Sizee
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 makes the list width fall back to the combo's own
                // width.
                int droodpWidth = cbotemp.DropDownListWidth;
                if (droodpWidth == 0) droodpWidth = cbotemp.Width;
                // The list height is estimated as (Height − 2) per item times MaxDropDownItems.
                // Example: Height 22, 8 items and Width 150 give the rectangle (0, 22, 150, 160).
                System.Drawing.Rectangle ddlrect = new System.Drawing.Rectangle(0, cbotemp.Height, droodpWidth, (cbotemp.Height - 2) * cbotemp.MaxDropDownItems);
                if (ddlrect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    booFocusToLabel = false;
                }
            }
            if (booFocusToLabel)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Enter handler for UltraMaskedEdit fields. It draws a dotted border, highlights editable
        /// fields, selects all text and shows help. For numeric masks it blanks a zero value, so
        /// the user starts from an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!(txtTemp.ReadOnly))
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtTemp.SelectAll();
            if ((txtTemp.InputMask.IndexOf("double") != -1))
            {
                if (txtTemp.Text.Trim() != "")
                {
                    double douTemp = Convert.ToDouble(txtTemp.Text);
                    if (douTemp == 0)
                    {
                        // Example: "0.00" becomes "" on entry. AfterMaskedTextBoxLeave puts the
                        // NullText back if the field is still empty or zero.
                        txtTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Resets the border and background even on read-only fields. For "double" masks, an empty
        /// or zero value is shown as the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
            if ((txtTemp.InputMask.IndexOf("double") != -1))
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double douTemp = Convert.ToDouble(txtTemp.Text);
                    if (douTemp == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same zero and empty handling as AfterMaskedTextBoxLeave. It then runs validation, which
        /// happens after the NullText is restored. Unlike the plain leave handler, the background
        /// is reset only on editable fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(txtTemp.ReadOnly)) txtTemp.Appearance.BackColor = Color.White;
            if ((txtTemp.InputMask.IndexOf("double") != -1))
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double douTemp = Convert.ToDouble(txtTemp.Text);
                    if (douTemp == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        /// <summary>
        /// Unlike the masked Enter handler, this one neither selects the text nor does any zero
        /// handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// A plain TextBox has no border styling here, only the background color.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)(sender);
            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)(sender);
            txtTemp.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the background and then validates by control Name, unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)(sender);
            txtTemp.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtTemp.Name);
            }
        }
        /// <summary>
        /// Combos change only the border style, never the background color.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Combo variant of the leave-and-validate handler.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(cboTemp.Name);
            }
        }
        /// <summary>
        /// This variant never changes the background color. It clears zero values only on editable
        /// fields, so read-only numeric fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1 && !txtTemp.ReadOnly)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    double douTemp = Convert.ToDouble(txtTemp.Text);
                    if (douTemp == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText only on editable "double" fields. It never validates.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((txtTemp.InputMask.IndexOf("double")) != -1 && !txtTemp.ReadOnly)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double douTemp = Convert.ToDouble(txtTemp.Text);
                    if (douTemp == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab when the focus is in an UltraMaskedEdit or
        /// UltraTextEditor. It also covers an inner edit control hosted by an UltraTextEditor,
        /// found through its parent's type.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTextControlFocus = false;
            // Types are matched by name suffix, so any type whose name ends this way qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextControlFocus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextControlFocus = true;
            }
            if (blnTextControlFocus)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled suppresses the key's own action. SendKeys then queues a Tab, or
                    // Shift+Tab ("+" is Shift), to the active window to move focus.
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

        #region GetSTRelatedPDFS

        /// <summary>
        /// Returns a new one-row table each call. Its four string columns are display text, key,
        /// file link and indicator, filled in that column order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtblPdfDetails = new System.Data.DataTable();
            dtblPdfDetails.Columns.Add("DisplayText");
            dtblPdfDetails.Columns.Add("PdfKey");
            dtblPdfDetails.Columns.Add("TargetLink");
            dtblPdfDetails.Columns.Add("PubInsInd");
            dtblPdfDetails.Rows.Add(new object[]{
                                        "MA THRCC",       //Display Text
                                        "MATHRCC",        //PDF Key Value
                                        "ma_t_hrcc.pdf",  //Target Link
                                        "0"               //Public Insight indicator
                                }
                                   );
            return dtblPdfDetails;
        }

        #endregion

        #region GetSTHelpInfos

        /// <summary>
        /// Returns a new single-row table using the FileName column layout, so callers can read it
        /// the same way as the context-menu help table.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtblFileNames = new System.Data.DataTable();
            dtblFileNames.Columns.Add("FileName");

            dtblFileNames.Rows.Add("305001064");
            return dtblFileNames;
        }

        #endregion

        #region JALVOTIX Buttons

        /// <summary>
        /// Forwards to the Add click only when the direct child named cmdMATHRCCAdd is enabled. The
        /// indexer returns null if no such direct child exists.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdMATHRCCAdd"].Enabled)
            {
                cmdMATHRCCAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// The Edit forward has no enabled or visibility check.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdMATHRCCEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel forward only while gbxInputs is visible.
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

    }
}
