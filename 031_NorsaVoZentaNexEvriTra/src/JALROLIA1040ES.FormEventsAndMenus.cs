/*
 * Handles the events, context-menu actions and small helpers of a user control that edits
 * quarterly estimated tax amounts. Editors get a raised border and highlight on enter and a dashed
 * border on leave. Numeric masked editors blank a zero value on entry and restore the null text on
 * exit, and the "Verify" leave handlers also call ValidateInputs unless mblnIsBlockValidation is
 * set. Override, scratch-pad and undo actions read a five-part '#'-separated tag from an editor's
 * right button, open a dialog or query, then call CalculateRefundMeter and LoadStoredValues. The
 * control signals its host by moving named labels on its seventh ancestor, and any change to a
 * quarter amount reruns YesNoInd to enable or disable the bank section.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA1040ES : UserControl
    {
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The current entries are saved before the override dialog opens, and the dialog is
            // skipped when that save sets mblnIsExceptionThrown.
            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string strTable = "";
                string strField = "";
                string strElrevan = "";
                string strDefault = "";
                string strKey="";
                
                UltraMaskedEdit updTextBox = (UltraMaskedEdit)sender;
                // The right button's tag must split on '#' into at least five parts. Parts 0 to 4
                // go to the override dialog in order, and a tag with fewer parts throws an index
                // exception here.
                string[] strTemp = updTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                strTable = strTemp[0];
                strField = strTemp[1];
                strElrevan = strTemp[2];
                strDefault = strTemp[3];
                strKey=strTemp[4];

                // The flag is cleared before the dialog so that only the dialog can set it. The
                // refund meter and stored values are refreshed when it is still false afterwards,
                // and it is cleared again so later code does not see a leftover true.
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride objfrmJALROLIAOverride = new frmJALROLIAOverride(strTable, strField, strElrevan, strDefault, strKey);
                objfrmJALROLIAOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
                }

        }
        private void SwitchToCorForm()
        {
            try
            {
                // Only intInRNRInd equal to 1 swaps the worksheet for the message panel. Any other
                // value leaves the screen unchanged.
                if (OLTSTIN.intInRNRInd == 1)
                {
                    // The + operators run left to right, so when TaxYear is numeric, 1 is added to
                    // it before the text is appended, and the label shows the following year.
                    lblFormOverrideMsg.Text = BraneNo.TaxYear + 1 + " Estimated Tax Worksheet                                                                                                                                 IN ES-40";
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN 1040ES, please go back to the IN IT-40RNR    screen and change the answer Eligible To File IN-RNR question.";
                    gbxIN1040ES.Visible = false;
                    gbxIN1040ES.SendToBack();
                    gbxFormOverrideMsg.Visible =true;
                    // The message panel is moved to the top-left corner and brought in front of
                    // the hidden worksheet group.
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();

                    invisbleButtons(this);
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                // After an error report, the parent form, when there is one, is disposed, closing
                // the whole screen rather than leaving it half built.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Only direct children of the given control are checked, so buttons nested inside group
        /// boxes or panels keep their visibility. The match is on the exact full type name, so
        /// subclasses of UltraButton are not hidden.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {

            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }



        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Conversion uses the current culture, and the result is rounded to a whole
                // number. For example, "12.5" gives 13.
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN value is turned into 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Rounds to zero decimals with midpoints going away from zero: 2.5 gives 3, -2.5 gives
            // -3 and 2.4 gives 2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise.
        /// </summary>
        private int IsValidDateIN(int year, int month, int cday)
        {
            int[] days = new int[13];
            // February gets 29 days for any year divisible by 4, and 28 days otherwise.
            days[1] = 31; days[2] = 28; if (year % 4 == 0) days[2] = 29;
            days[3] = 31; days[4] = 30; days[5] = 31; days[6] = 30;
            days[7] = 31; days[8] = 31; days[9] = 30; days[10] = 31;
            days[11] = 30; days[12] = 31;
            // Years from 1890 to two years past TaxYear are accepted. The month range is tested
            // before days[month] is read, and && short-circuits, so a month of 0 or 13 returns 0
            // instead of indexing past the array.
            if ((year >= 1890) && (year <= (BraneNo.TaxYear + 2)) && (month >= 1) &&
                (month <= 12) && (cday >= 1) && (cday <= days[month]))
            {
                return 1;
            }
            else
                return 0;
        }

        #region FormContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control has an empty Name. Convert.ToString turns a null Tag into an empty string,
            // which then shows no help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {

                    DataTable dtbFiles = new DataTable();
                    dtbFiles.Columns.Add("FileName");
                    frmHelpShow frmHelpShow;
                    // A tag such as "a#b" becomes two rows, "a" and "b". Empty pieces, such as the
                    // trailing one in "a#", are added as empty rows.
                    if (strTag.IndexOf('#') != -1)
                    {
                         string[] strSplitArray = strTag.Split('#');
                         for (int i = 0; i < strSplitArray.Length; i++)
                         {

                             dtbFiles.Rows.Add(new object[] { strSplitArray[i] });
                         }
                    }
                    else
                    {
                        dtbFiles.Rows.Add(new object[] { strTag });
                    }
                    frmHelpShow = new frmHelpShow("IN", dtbFiles);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Each call builds a new table with four text columns and one fixed row.
            DataTable dtbReturn = new DataTable();
            dtbReturn.Columns.Add("DisplayText");
            dtbReturn.Columns.Add("PdfKey");
            dtbReturn.Columns.Add("TargetLink");
            dtbReturn.Columns.Add("PubInsInd");

            dtbReturn.Rows.Add(new object[] { "IN ES-40", "IN1040ESVOC", "IN_1040ES.pdf", "0" });
            return dtbReturn;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table whose single column has the same "FileName" name as the
            // table the help context menu passes to frmHelpShow.
            DataTable TrashTb = new DataTable();
            TrashTb.Columns.Add("FileName");
            TrashTb.Rows.Add(new object[] { "1501051" });
            return TrashTb;
        }
        #endregion

        #region FormEvents
        private void CalculateRefundMeter()
        {
            // No calculation happens here. The method moves the label keyed "lblRefundMeterEvent"
            // on the seventh ancestor to (400, 23). The control must be nested at least seven
            // levels deep, and that ancestor must own a child with this key; otherwise a null
            // reference is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region KeyPress
        private void showHelpOnIndex()
        {
            // Finds the help key the same way as the help context menu, but hands it to the host
            // through shared state instead of opening a dialog.
            string strTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // The key is stored as "SHOWHELP#" plus the tag, and it is in place before the
                    // lblIntializeEvent label is moved to (296, 23) on the seventh ancestor.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }



        #endregion
        #region ComboBoxScroll
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // The open or closed state of the drop-down is kept in mblnisDropDownShowed so that
            // ComboMouseWheel knows whether the list area counts as inside the combo.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool Isconsider = true;
            UltraComboEditor mouseLocationCheck = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a wheel event over the combo's own client
            // area leaves focus where it is.
            if (mouseLocationCheck.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                Isconsider = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = mouseLocationCheck.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = mouseLocationCheck.Width;
                // The open list is estimated as a rectangle starting just below the combo. Its
                // width is DropDownListWidth, or the combo width when that is 0. Its height is
                // (Height - 2) times MaxDropDownItems. For example, Height 22 and 8 items give 160
                // pixels.
                Rectangle dropDownSize = new Rectangle(0, mouseLocationCheck.Height, intDropDownWidth, (mouseLocationCheck.Height - 2) * mouseLocationCheck.MaxDropDownItems);

                if (dropDownSize.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    Isconsider = false;
                }


            }
            if (Isconsider)
            {
                // A wheel event outside both areas moves focus to lblHead.
                lblHead.Focus();
            }
        }


        #endregion
        #region UpdateControlEnterExitEvent
        ///AddAll Our Control's Enter Event Here
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Every masked editor gets a raised border. Only editable ones whose input mask
            // contains "double" are highlighted and selected. A value that parses to 0, such as
            // "0.00", is cleared so typing starts from an empty box. The leave handlers put the
            // null text back.
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (thisControl.InputMask.IndexOf("double") != -1 && thisControl.ReadOnly != true)
            {
                thisControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                thisControl.SelectAll();
                if (thisControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(thisControl.Text);
                    if (dblVal == 0)
                    {
                        thisControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the plain enter handler, the text is selected even when the editor is
            // read-only or not numeric, and the background colour is left unchanged.
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            thisControl.SelectAll();
            if (thisControl.InputMask.IndexOf("double") != -1 && thisControl.ReadOnly != true)
            {
                if (thisControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(thisControl.Text);
                    if (dblVal == 0)
                    {
                        thisControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The help lookup in showHelpOnIndex runs on each enter, after the highlight.
            UltraTextEditor thisControl = (UltraTextEditor)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            thisControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox thisControl = (TextBox)sender;
            thisControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor thisControl = (UltraComboEditor)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        ///AddAll Our Control's Leave Event Here
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // The background goes back to white only for editable editors. For numeric masks, an
            // empty value or one that parses to 0 shows the null text, whether or not the editor
            // is read-only.
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (thisControl.ReadOnly != true)
                thisControl.Appearance.BackColor = Color.White;


            if (thisControl.InputMask.IndexOf("double") != -1)
            {
                if (thisControl.Text.Trim() == "")
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (thisControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(thisControl.Text);
                    if (dblVal == 0)
                    {
                        thisControl.Text = thisControl.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            // Only editable numeric override editors have their text reset to the null text, and
            // the background colour is not touched here.
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;


            if (thisControl.InputMask.IndexOf("double") != -1 && thisControl.ReadOnly != true)
            {
                if (thisControl.Text.Trim() == "")
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (thisControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(thisControl.Text);
                    if (dblVal == 0)
                    {
                        thisControl.Text = thisControl.NullText.Trim();
                    }
                }
            }

        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same formatting as AfterMaskedTextBoxLeave, but it runs before ValidateInputs, so
            // validation sees the null text rather than a zero.
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (thisControl.ReadOnly != true)
                thisControl.Appearance.BackColor = Color.White;


            if (thisControl.InputMask.IndexOf("double") != -1)
            {
                if (thisControl.Text.Trim() == "")
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (thisControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(thisControl.Text);
                    if (dblVal == 0)
                    {
                        thisControl.Text = thisControl.NullText.Trim();
                    }
                }
            }
            // Setting mblnIsBlockValidation suppresses the per-field validation in every "Verify"
            // leave handler. ValidateInputs gets the editor's Name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisControl.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Only restores the look. The "Verify" variant below also validates.
            UltraTextEditor thisControl = (UltraTextEditor)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            thisControl.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor thisControl = (UltraTextEditor)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            thisControl.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisControl.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // A plain TextBox has no border style change, so only the background is reset.
            TextBox thisControl = (TextBox)sender;
            thisControl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox thisControl = (TextBox)sender;
            thisControl.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisControl.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor thisControl = (UltraComboEditor)sender;
            // The combo only loses its raised border. Validation is left to
            // AfterInfraComboLeaveVerify.
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor thisControl = (UltraComboEditor)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisControl.Name);
            }
        }

        #endregion
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are PageDown and PageUp.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool IsTabChooser = false;
                // The name test ends with "TextBox", so any type whose name ends that way also
                // counts. The parent test covers focus sitting in an edit box hosted inside an
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    IsTabChooser = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsTabChooser = true;
                }
                if (IsTabChooser)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled, and Down sends Tab while Up sends Shift+Tab,
                        // so the arrows move focus to the next or previous field.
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
                        // Page keys scroll only when GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true and the focus sits
                        // inside an UltraTextEditor. Otherwise they pass through unhandled.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negated offsets, while the
                                // setter takes positive ones, so both parts are negated before
                                // adding 50 pixels. For example, a getter value of (0, -120)
                                // becomes (0, 170) for PageDown.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                         }
                        
                    }
                }
            }
        }


        #region ContextMenuClickable
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right button
            // keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisControl = (UltraMaskedEdit)(object)this.ActiveControl;

                if (thisControl.ButtonsRight.Count == 1 && thisControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    // This checks mblnErrFlag, not the mblnIsExceptionThrown flag used by the
                    // override handler. It also stops when the control has been disposed after the
                    // save.
                    if (!mblnErrFlag && !this.IsDisposed)
                    {
                        string strTable = "";
                        string strField = "";
                        string strElrevan = "";
                        string strDefault = "";
                        string strKey = "";

                        string[] strTemp = thisControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTable = strTemp[0];
                        strField = strTemp[1];
                        strElrevan = strTemp[2];
                        strDefault = strTemp[3];
                        strKey = strTemp[4];

                        // The scratch pad gets "in" followed by the same five tag parts, in the
                        // order used for the override dialog.
                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("in", strTable, strField, strElrevan, strDefault, strKey);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // Refreshing happens only when the scratch pad sets
                        // gblnNeedToCallCalculation.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards the menu's sender and arguments unchanged to the Save button's handler.
            cmdSave_Click(sender, e);
        }

        

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisControl = (UltraMaskedEdit)(object)this.ActiveControl;

                // With exactly one right button, the override is triggered by running the default
                // action of a nested accessible child of the editor. This relies on the current
                // shape of the editor's accessibility tree.
                if (thisControl.ButtonsRight.Count == 1)
                {
                    ((UltraMaskedEdit)thisControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {

            // Only a focused masked editor with exactly one right button and a non-null tag can
            // have its override removed.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisControl = (UltraMaskedEdit)(object)this.ActiveControl;
                if (thisControl.ButtonsRight.Count == 1)
                {
                    string strTable = "";
                    string strField = "";
                    string strElrevan = "";
                    string strDefault = "";
                    string strKey = "";
                    if (thisControl.ButtonsRight[0].Tag != null)
                    {
                        string updupdTextBoxSep = ((System.Object)(thisControl.ButtonsRight[0].Tag)).ToString();
                        DataTable dtbDel = new DataTable("RecForDel");
                        dtbDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves dtbDel empty, so nothing is asked or deleted.
                        if (updupdTextBoxSep.IndexOf('#') != -1)
                        {
                            string[] strTemp = updupdTextBoxSep.Split('#');
                            strTable = strTemp[0];
                            strField = strTemp[1];
                            strElrevan = strTemp[2];
                            strDefault = strTemp[3];
                            strKey = strTemp[4];

                            // Tag parts 2, 3 and 4 are matched against table_name, field_name and
                            // parent_id, and only the first matching ID is queued for deletion.
                            DataTable dtbRestore = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strElrevan + "' & field_name='" + strDefault + "' & parent_id='" + strKey + "'");
                            if (dtbRestore.Rows.Count > 0)
                            { dtbDel.Rows.Add(new object[] { dtbRestore.Rows[0]["in_overrideID"].ToString() }); }
                        }

                        if (dtbDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            // The deletions run only when the confirmation dialog sets
                            // gblnWarningConfirmInd. Afterwards the refund meter and stored values
                            // are refreshed once.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtbDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        private void txtInQ1StateTax_ValueChanged(object sender, EventArgs e)
        {
            // Each of the twelve quarter-amount handlers reruns YesNoInd, so the bank section
            // follows every edit.
            YesNoInd();
        }

        private void txtInQ1PriCntyTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtInQ1SpCntyTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtInQ2StateTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtInQ2PriCntyTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtInQ2SpCntyTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtInQ3StateTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtInQ3PriCntyTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtInQ3SpCntyTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtInQ4StateTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtInQ4PriCntyTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtInQ4SpCntyTax_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void rdoNeEsBankInd_ValueChanged(object sender, EventArgs e)
        {
            // Changing the bank-choice option reruns bankenable.
            bankenable();
        }

        private void YesNoInd()
        {
               // All twelve quarter amounts are read again on every call and stored in fields.
               Q1StateTax = BraneNo.FormatDouble(txtInQ1StateTax.Text);
                Q1PriCntyTax = BraneNo.FormatDouble(txtInQ1PriCntyTax.Text);
                Q1SpCntyTax = BraneNo.FormatDouble(txtInQ1SpCntyTax.Text);
                Q2StateTax = BraneNo.FormatDouble(txtInQ2StateTax.Text);
                Q2PriCntyTax = BraneNo.FormatDouble(txtInQ2PriCntyTax.Text);
                Q2SpCntyTax = BraneNo.FormatDouble(txtInQ2SpCntyTax.Text);
                Q3StateTax = BraneNo.FormatDouble(txtInQ3StateTax.Text);
                Q3PriCntyTax = BraneNo.FormatDouble(txtInQ3PriCntyTax.Text);
                Q3SpCntyTax = BraneNo.FormatDouble(txtInQ3SpCntyTax.Text);
                Q4StateTax = BraneNo.FormatDouble(txtInQ4StateTax.Text);
                Q4PriCntyTax = BraneNo.FormatDouble(txtInQ4PriCntyTax.Text);
                Q4SpCntyTax = BraneNo.FormatDouble(txtInQ4SpCntyTax.Text);
   

            // Only a strictly positive amount enables the bank section, so all-zero or negative
            // entries keep it disabled.
            if ((Q1StateTax > 0) || (Q1PriCntyTax > 0 || Q1SpCntyTax > 0 || Q2StateTax > 0 || Q2PriCntyTax > 0 || Q2SpCntyTax > 0 || Q3StateTax > 0 || Q3PriCntyTax > 0 || Q3SpCntyTax > 0 || Q4StateTax > 0 || Q4PriCntyTax > 0 || Q4SpCntyTax > 0))
            {
                NeESBankInfoInd.Visible = true;
                // The label shows the plain sum of all twelve amounts, negatives included. For
                // example, 100 and -30 show "$70".
                NeESBankInfoInd.Text = "Your Estimated Income Tax Payment amount $" + (Q1StateTax + Q1PriCntyTax + Q1SpCntyTax + Q2StateTax + Q2PriCntyTax + Q2SpCntyTax + Q3StateTax + Q3PriCntyTax + Q3SpCntyTax + Q4StateTax + Q4PriCntyTax + Q4SpCntyTax) + " will be added to e-file.";
                gbx1040ESBankInd.Enabled = true;
            }
            else
            {
                NeESBankInfoInd.Visible = false;
                gbx1040ESBankInd.Enabled = false;
                // When no amount is positive, the bank option rdoInEsBankInd is set to its second
                // item.
                rdoInEsBankInd.CheckedIndex = 1;
            }
            // bankenable runs in both branches, after the bank group's Enabled state and the
            // option have been updated.
            bankenable();
        }
        #endregion
    }
}
