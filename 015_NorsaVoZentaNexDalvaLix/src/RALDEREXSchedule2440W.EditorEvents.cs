/*
 * Handles the editor events and helpers of a schedule entry user control: focus styling,
 * validation on leaving a field, field help, the scratch pad, link navigation, keyboard scrolling
 * and number parsing. Numeric masked fields (an InputMask containing "double") show blank while
 * being edited and get their NullText back on leaving when empty or zero. Navigation and the
 * scratch pad first call VerifyAndSaveCustomerInfo and go on only if mblnErrFlag stays false.
 * mblnisDropDownShowed is shared by the combo handlers. Navigation and help requests leave the
 * control as prefixed strings in BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchedule2440W : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Moves to the page named by the clicked link's Tag, but only after the current inputs
        /// verify and save without setting mblnErrFlag.
        /// </summary>
        private void NextCtrlLinkLabelClicked(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {

                LinkLabel lnkLblLink = (LinkLabel)sender;
                if (lnkLblLink.Tag.ToString().Trim() != "")
                {

                    // The request is the prefix "LINKCTRL#" plus the trimmed, upper-cased Tag. The
                    // control then disposes itself, so nothing in this instance may run after this
                    // point.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLblLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused field, whatever the sender is. mblnisScratchPad
        /// stays true for the whole call and is reset at the end.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {

            this.mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // Only a masked edit with exactly one right-side button keyed "SCRATCH" qualifies.
                // Any other focused control does nothing.
                if ((ultraMaskedEdit.ButtonsRight.Count == 1) && (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH"))
                {

                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strScreenName = "";
                        string strAccYear = "";
                        string strSupp = "";
                        string strEntityCode = "";
                        string strmaskinputName = "";

                        // The button Tag must hold at least four '#'-separated parts: screen name,
                        // account year, supplement and entity code. With fewer parts, the indexing
                        // below throws IndexOutOfRangeException.
                        string[] args = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreenName = args[0];
                        strAccYear = args[1];
                        strSupp = args[2];
                        strEntityCode = args[3];
                        strmaskinputName = "1001";

                        // The two characters at index 5 of this control's name go to the scratch
                        // pad. For a name like RALDEREXSchedule2440W that is "WI".
                        NorsaVo.TalviRel.jalriFenStateScratchPad oltPropScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strScreenName, strAccYear, strSupp, strEntityCode, strmaskinputName);
                        // The dialog is modal, so its result flag is read only after the user
                        // closes it.
                        oltPropScratchPad.ShowDialog();

                        if (oltPropScratchPad.gblnNeedToCallCalculation)
                        {
                            // The totals are recalculated before the stored values are reloaded,
                            // so the reload shows the new results.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }
            this.mblnisScratchPad = false;
        }

        /// <summary>
        /// Looks up the help key of the focused control and passes it on as a "SHOWHELP#" request.
        /// The control's own Tag is used when it has a name, and its parent's Tag when its name is
        /// empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent).Tag != null))
            {
                // When the control is named but its Tag is null, Convert.ToString returns an empty
                // string, so no help request is made.
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent).Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString((this.ActiveControl.Parent).Tag).Trim();

                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // After the request string is set, the label "lblIntializeEvent" is moved to
                    // (296, 23). That label belongs to the ancestor seven Parent levels up, so
                    // this depends on how deeply the control is nested.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but shows the help list in a modal dialog.
        /// It does not set a request string.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent).Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent).Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString((this.ActiveControl.Parent).Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag may name several help files joined by '#'. "a#b" gives two rows, and a
                    // Tag without '#' gives one row.
                    if (strHelpFileName.IndexOf('#') != -1)   
                    {

                        string[] args = strHelpFileName.Split('#');
                        for (int i = 0; i < args.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { args[i] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strHelpFileName });

                    // Like the scratch pad, the dialog receives the two characters of this
                    // control's Name that start at index 5.
                    NorsaVo.TalviRel.frmHelpShow oltPropHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    oltPropHelpShow.ShowDialog();

                }
            }

        }

        /// <summary>
        /// GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) tests the scrollbar-visible flags, so keyboard scrolling
        /// applies only when the schedule does not fit its view. The AutoScrollPosition getter
        /// returns negative offsets but the setter takes positive ones, hence the negation.
        /// Scrolled 100 px down, the getter gives Y = -100 and Page Down sets 150.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // Page Down and Page Up move 50 px and the Up and Down arrows move 5 px
                    // vertically, while Left and Right move 50 px horizontally. Each branch keeps
                    // the other axis where it was.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 50));
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 5));
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                // Even after scrolling, the key still goes to the base class, so its normal
                // dialog-key handling runs as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        /// <summary>
        /// Records that a combo list is open, so ComboMouseWheel also treats the area of the list
        /// as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Takes focus away from the combo, by focusing lblMainHead, when the wheel turns with the
        /// pointer off both the box and its open list. e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnNeedToNullify = true;
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            if (ctrl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnNeedToNullify = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = ctrl.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = ctrl.Width;
                // The list area is estimated from just below the box. Its width is
                // DropDownListWidth, or the combo's Width when that is 0, and its height is
                // (Height - 2) × MaxDropDownItems. With Height 22 and 8 items, the area is 160 px
                // tall.
                System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, ctrl.Height, intWidth, ((ctrl.Height - 2) * ctrl.MaxDropDownItems));
                if (rec.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedToNullify = false;
                }
            }

            if (blnNeedToNullify == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Marks the field as focused with a dotted border and, if editable, a light yellow
        /// background, then selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtNew = (UltraMaskedEdit)sender;
            txtNew.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtNew.ReadOnly != true)
                txtNew.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtNew.SelectAll();
            if (!(txtNew.InputMask.IndexOf("double") == -1))
            {
                if ((txtNew.Text).Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtNew.Text);
                    if (dblVal == 0)
                    {
                        txtNew.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. Empty text, or text that parses to zero, in a numeric
        /// mask is replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtNew = (UltraMaskedEdit)sender;
            txtNew.BorderStyle = UIElementBorderStyle.Solid;
            if (txtNew.ReadOnly != true)
                txtNew.Appearance.BackColor = System.Drawing.Color.White;
            if (!(txtNew.InputMask.IndexOf("double") == -1))
            {
                if ((txtNew.Text).Trim() == "")
                {
                    txtNew.Text = txtNew.NullText.Trim();
                }
                else if ((txtNew.Text).Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtNew.Text);
                    if (dblVal == 0)
                    {
                        txtNew.Text = txtNew.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates the field by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtNew = (UltraMaskedEdit)sender;
            txtNew.BorderStyle = UIElementBorderStyle.Solid;
            if (txtNew.ReadOnly != true)
                txtNew.Appearance.BackColor = System.Drawing.Color.White;
            if (!(txtNew.InputMask.IndexOf("double") == -1))
            {
                if ((txtNew.Text).Trim() == "")
                {
                    txtNew.Text = txtNew.NullText.Trim();
                }
                else if ((txtNew.Text).Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtNew.Text);
                    if (dblVal == 0)
                    {
                        txtNew.Text = txtNew.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtNew.Name);
            }
        }

        /// <summary>
        /// Gives text editors the same focus styling and help lookup as masked fields, without
        /// numeric handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtNew = (UltraTextEditor)sender;
            txtNew.BorderStyle = UIElementBorderStyle.Dotted;
            txtNew.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtNew = (UltraTextEditor)sender;
            txtNew.BorderStyle = UIElementBorderStyle.Solid;
            txtNew.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The same as AfterInfraTextBoxLeave, plus validation unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtNew = (UltraTextEditor)sender;
            txtNew.BorderStyle = UIElementBorderStyle.Solid;
            txtNew.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtNew.Name);
            }
        }

        /// <summary>
        /// Plain WinForms text boxes only change their background colour; they have no border style
        /// to change.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtNew = (System.Windows.Forms.TextBox)sender;
            txtNew.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtNew = (System.Windows.Forms.TextBox)sender;
            txtNew.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the background, then validates by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtNew = (System.Windows.Forms.TextBox)sender;
            txtNew.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtNew.Name);
            }
        }

        /// <summary>
        /// Combos only change their border style on focus; their background is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbNew = (UltraComboEditor)sender;
            cmbNew.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbNew = (UltraComboEditor)sender;
            cmbNew.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the solid border, then validates by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbNew = (UltraComboEditor)sender;
            cmbNew.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbNew.Name);
            }

        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but the background colour never changes and zero is
        /// cleared only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtNew = (UltraMaskedEdit)sender;
            txtNew.BorderStyle = UIElementBorderStyle.Dotted;
            txtNew.SelectAll();
            if (!(txtNew.InputMask.IndexOf("double") == -1))
            {
                if (txtNew.ReadOnly != true)
                {
                    if ((txtNew.Text).Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txtNew.Text);
                        if (dblVal == 0)
                        {
                            txtNew.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but read-only fields keep their text as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtNew = (UltraMaskedEdit)sender;
            txtNew.BorderStyle = UIElementBorderStyle.Solid;
            if (!(txtNew.InputMask.IndexOf("double") == -1))
            {
                if (txtNew.ReadOnly != true)
                {
                    if ((txtNew.Text).Trim() == "")
                    {
                        txtNew.Text = txtNew.NullText.Trim();
                    }
                    else if ((txtNew.Text).Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(txtNew.Text);
                        if (dblVal == 0)
                        {
                            txtNew.Text = txtNew.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes the Up and Down arrows act like Shift+Tab and Tab inside masked edits and text
        /// editors. A control whose parent is a text editor, such as its inner edit box, also
        /// counts.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsKeyEventNeeded = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsKeyEventNeeded = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsKeyEventNeeded = true;
            }

            if (blnIsKeyEventNeeded)
            {

                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from also acting on the arrow. In
                    // SendKeys, "+" means Shift, so Up sends Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// get list of PDF's which are related to this form or module
        /// </summary>
        /// <returns>DataTable which has PDF related details like displaytext and path details</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds one row with the columns DisplayText, PdfKey, TargetLink and PubInsInd.
            DataTable dtblPropPRO = new DataTable();
            dtblPropPRO.Columns.Add("DisplayText");
            dtblPropPRO.Columns.Add("PdfKey");
            dtblPropPRO.Columns.Add("TargetLink");
            dtblPropPRO.Columns.Add("PubInsInd");
            dtblPropPRO.Rows.Add(new object[] { "WI Schedule 2440W",  "SCH2440W", "wi_sch_2440W.pdf", "0"});   

            return dtblPropPRO;

        }

        /// <summary>
        /// get the help page name for all the form
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Builds one row in a "FileName" column, the same column name JALVOTIXHelp_ContextMenu
            // uses for its help table.
            DataTable dtblPropHelpDetails = new DataTable();
            dtblPropHelpDetails.Columns.Add("FileName");
            dtblPropHelpDetails.Rows.Add(new object[] { "15001193" });    


            return dtblPropHelpDetails;
        }


        /// <summary>
        /// Parses an amount and rounds it to a whole number. Null, "", "NaN" and whitespace-only
        /// input give 0. Math.Round here rounds half to even, so "2.5" gives 2 and "3.5" gives 4.
        /// Text that does not parse throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            double dblReturnVal = 0;
            if ((strAmountVal).Trim() != "" && ((strAmountVal).Length) > 0)
            {
                dblReturnVal = Convert.ToDouble(strAmountVal);
                dblReturnVal = Math.Round(dblReturnVal);
            }
            return dblReturnVal;
        }
        /// <summary>
        /// Unlike FormatAmount, this rounds halves away from zero: 2.5 gives 3 and -2.5 gives -3. A
        /// value whose string form is "NaN" becomes 0 first.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same empty and "NaN" guards as FormatAmount but does not round. "12.5" throws
        /// FormatException instead of becoming 12.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            int intReturnVal = 0;
            if ((strAmountVal).Trim() != "" && ((strAmountVal).Length) > 0)
            {
                intReturnVal = Convert.ToInt32(strAmountVal);
            }
            return intReturnVal;
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu save passes its own sender and arguments straight to the Save
            // button handler.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The scratch pad acts on the focused control, so the context menu works only while a
            // qualifying masked field has focus.
            fnScratchPadValue(sender, e);
        }
    }
}
