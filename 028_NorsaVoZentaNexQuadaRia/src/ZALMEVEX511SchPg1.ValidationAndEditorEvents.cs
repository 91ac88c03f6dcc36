/*
 * Checks and decorates the fields of one form page and handles its editor events. ValidateInputs
 * requires a description in each of two combos whenever the paired amount is above zero, and on an
 * "ALL" pass it shows every collected error in a dialog. The enter and leave handlers change
 * border and background to show focus and blank or restore zero amounts, and the Verify variants
 * also run ValidateInputs for their own control unless mblnIsBlockValidation is set. The scratch
 * pad, override and link handlers first call VerifyAndSaveCustomerInfo and continue only while
 * mblnErrFlag stays false. After a dialog changes stored data, CalculateRefundMeter and
 * LoadStoredValues run in that order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511SchPg1 : UserControl
    {
        /// <summary>
        /// strCheckName is either "ALL" or one control's name, so a leave event rechecks only that
        /// control while a full pass checks both. Each block first resets its combo's color and
        /// error text, so a control that was fixed loses its mark on the next check. mblnErrFlag
        /// reflects only the checks run in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // One row is added per failed check, holding a message and a type code; the whole
            // table is handed to the error dialog on a full pass.
            DataTable DtError = new DataTable();

            DtError.Columns.Add("ErrMessage");
            DtError.Columns.Add("ErrType");

            mblnErrFlag = false;


            mblnErrFlag = false;
            // Example: txtOk511AMiscOtSub holds 250.00 and the combo has index 0, so a "Select
            // description" row is added and the combo gets the error color. With an amount of 0 or
            // less, no check runs.
            if (strCheckName == "ALL" || strCheckName == "cboOk511AOthSubDesc")
            {
                cboOk511AOthSubDesc.Appearance.BackColor = Color.White;
                errproSTOK.SetError(cboOk511AOthSubDesc, "");
                //Required Validation---------------START
                if (BraneNo.FormatAmount(txtOk511AMiscOtSub.Text) > 0.0)
                {
                    // SelectedIndex below 1 covers both no selection (-1) and the first item (0),
                    // so the first item never counts as a chosen description.
                    if (cboOk511AOthSubDesc.SelectedIndex < 1)
                    {
                        DtError.Rows.Add("Select description", "C");
                        // The message is read back from the row just added, so the error provider
                        // text matches the row the dialog shows.
                        errproSTOK.SetError(cboOk511AOthSubDesc, DtError.Rows[DtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOk511AOthSubDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                //Required Validation---------------END
            }
            // The same amount-needs-description rule, applied to the other-additions amount and
            // its combo.
            if (strCheckName == "ALL" || strCheckName == "cboOk511BOthAddDesc")
            {
                cboOk511BOthAddDesc.Appearance.BackColor = Color.White;
                errproSTOK.SetError(cboOk511BOthAddDesc, "");
                //Required Validation---------------START
                if (BraneNo.FormatAmount(txtOk511BOtherAddtions.Text) > 0.0)
                {
                    if (cboOk511BOthAddDesc.SelectedIndex < 1)
                    {
                        DtError.Rows.Add("Select description", "C");
                        errproSTOK.SetError(cboOk511BOthAddDesc, DtError.Rows[DtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOk511BOthAddDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                //Required Validation---------------END
            }
            // The dialog appears only on an "ALL" pass; a single-control check only marks the
            // control with the color and error provider.
            if (mblnErrFlag == true && DtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set false before the modal dialog opens, so the Verify leave handlers validate
                // again once it closes.
                mblnIsBlockValidation = false;
                // Both Substring calls start at index 5 and the first takes 2 characters, so
                // this.Name must be at least 7 characters long or an ArgumentOutOfRangeException
                // is thrown.
                valvaNix frmErrInd = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), DtError);
                frmErrInd.ShowDialog();
                if (frmErrInd.mblnContinueWithErrors == true)
                {
                    // When the user chooses to continue, ResetAllErrProMsgs is called; mblnErrFlag
                    // is not changed here and stays true.
                    ResetAllErrProMsgs();
                }
            }
        }
                /// <summary>
                /// Reads the active control rather than sender, so it works the same from a button
                /// click or the context menu. It acts only on a masked edit whose single right
                /// button has the key "SCRATCH".
                /// </summary>
                private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // mblnErrFlag, as left by this call, decides whether the scratch pad opens
                        // at all.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {

                            string[] strAryVals;
                            string strPanelName = "";
                            string strCtrlName = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentId = "";

                            // The tag is split as panel#control#table#field; fewer than four parts
                            // throws IndexOutOfRangeException, and any extra parts are ignored.
                            strAryVals = txtBox.ButtonsRight[0].Tag.ToString().Split('#');

                            strPanelName = strAryVals[0];
                            strCtrlName = strAryVals[1];
                            strTableName = strAryVals[2];
                            strFieldName = strAryVals[3];
                            // The parent id is fixed at "1001" here, whereas the override handler
                            // reads it from the fifth tag part.
                            strParentId = "1001";

                            jalriFenStateScratchPad JALVOTIXGetScratchPad = new jalriFenStateScratchPad("OK", strPanelName, strCtrlName, strTableName, strFieldName, strParentId);
                            JALVOTIXGetScratchPad.ShowDialog();
                            // The page is recalculated and reloaded only when the scratch pad
                            // reports that values changed.
                            if (JALVOTIXGetScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        #region JALVOTIXScratchpad_ContextMenu Code

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        /// <summary>
        /// Walks seven Parent levels up and moves the lblRefundMeterEvent label on that ancestor to
        /// (400, 23). Nothing is computed here; the label's new position is the method's only
        /// effect. The control must be nested at least that deep, or a NullReferenceException is
        /// thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// sender must be a masked edit whose first right button's tag has five '#'-separated
        /// parts, the fifth being the parent id.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strPanelName = "";
                string strCtrlName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
                string[] strAryVals;

                strAryVals = txtBox.ButtonsRight[0].Tag.ToString().Split('#');

                strPanelName = strAryVals[0];
                strCtrlName = strAryVals[1];
                strTableName = strAryVals[2];
                strFieldName = strAryVals[3];
                strParentId = strAryVals[4];

                // The flag is cleared before the dialog, so only the dialog's own setting counts.
                // The page reloads when the flag is still false afterwards, and the flag is
                // cleared again so later code starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride JALVOTIXStOverride = new frmSTOKOverride(strPanelName, strCtrlName, strTableName, strFieldName, strParentId);
                JALVOTIXStOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Stores the next page name from the link's Tag with a "LINKCTRL#" prefix, then disposes
        /// this page. Example: a Tag of " pg2 " stores "LINKCTRL#PG2". An empty or blank Tag does
        /// nothing.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lnkLbl = (LinkLabel)sender;
                if (lnkLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes the help file name from the active control's Tag when that control has a name, and
        /// otherwise from its parent's Tag. Convert.ToString turns a null Tag into "", so nothing
        /// happens in that case. A non-empty name is stored as "SHOWHELP#" plus the name, and the
        /// lblIntializeEvent label seven levels up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help name the same way as showHelpOnIndex, but opens frmHelpShow directly
        /// instead of setting the shared name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    //Create Temp table to pass info depending upon no of files to be open.
                    DataTable tblFiles = new DataTable();
                    tblFiles.Columns.Add("FileName");
                    frmHelpShow frmshowfile;
                    // The tag may list several files joined by '#'; each piece becomes one row.
                    // Example: "a#b" gives rows "a" and "b", while "a#" also adds an empty row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strfilelist;
                        strfilelist = strHelpFile.Split('#');
                        for (int i = 0; i < strfilelist.Length; i++)
                        {
                            tblFiles.Rows.Add(strfilelist[i]);
                        }
                    }
                    else
                        tblFiles.Rows.Add(strHelpFile);

                    // The first argument is the two characters at index 5 of this.Name, so the
                    // name needs at least 7 characters.
                    frmshowfile = new frmHelpShow(this.Name.Substring(5, 2), tblFiles);
                    frmshowfile.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Paging and arrow keys scroll the page only while a scroll bar is shown. The key is
        /// then still passed to the base for normal handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, so negating them
                    // gives the current position before the step is added. Example: scrolled 120
                    // down, the getter's Y is -120, and Page Down sets Y to 170. Page keys and
                    // Left/Right move 50 pixels; Up and Down move 5.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                // The base call still runs after scrolling, so the key keeps its normal dialog
                // handling, such as moving focus.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that the combo's list is open; ComboMouseWheel reads this to decide whether
            // the wheel is over the list.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Clears the open-list flag once the list closes.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns outside both the combo and its open list, focus moves to
        /// lblOK511SCHPG1Head1 and leaves the combo. Over the combo or its list, focus is left
        /// alone.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnContinue = true;
            UltraComboEditor cboCombo = (UltraComboEditor)sender;
            if (cboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnContinue = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = cboCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = cboCombo.Width;
                // The list area is estimated as lying just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2)
                // times MaxDropDownItems; example: Height 22 and 8 items give a box 160 pixels
                // tall starting at y = 22.
                Rectangle rectPos = new Rectangle(0, cboCombo.Height, intWidth, (cboCombo.Height - 2) * cboCombo.MaxDropDownItems);
                if (rectPos.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnContinue = false;
                }
            }

            if (blnContinue == true)
            {
                lblOK511SCHPG1Head1.Focus();
            }
        }

        /// <summary>
        /// On entry the border is raised, an editable box turns light yellow and all text is
        /// selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtbox.SelectAll();
            // A mask containing "double" marks an amount field. A value of exactly zero is
            // blanked, so typing starts in an empty box.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() != "")
                {
                    double dblamt = System.Convert.ToDouble(txtbox.Text);
                    if (dblamt == 0.00)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry styling. For amount masks, both an empty box and a zero value are
        /// replaced by the trimmed NullText, so the two look the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtbox.ReadOnly == false)
                txtbox.Appearance.BackColor = Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double dblamt = System.Convert.ToDouble(txtbox.Text);
                    if (dblamt == 0.00)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same styling and zero handling as AfterMaskedTextBoxLeave, followed by a check of this
        /// control by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtbox.ReadOnly == false)
                txtbox.Appearance.BackColor = Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double dblamt = System.Convert.ToDouble(txtbox.Text);
                    if (dblamt == 0.00)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        /// <summary>
        /// Raises the border and shows the yellow focus background, then updates the help name for
        /// the new active control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and white background; no validation runs.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave, then validates this control unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        /// <summary>
        /// Plain text boxes signal focus with background color only, since the border is not
        /// changed.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        /// <summary>
        /// Restores white and validates this control by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Combos show focus with a raised border only; their background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboCombo = (UltraComboEditor)sender;
            cboCombo.BorderStyle = UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboCombo = (UltraComboEditor)sender;
            cboCombo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the border, then validates the combo by name unless blocked, which is how the
        /// description-combo checks run on leave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboCombo = (UltraComboEditor)sender;
            cboCombo.BorderStyle = UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cboCombo.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, the background is not changed, and a zero is blanked
        /// only when the box is editable, so read-only values keep showing their value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.ReadOnly == false)
                {
                    if (txtbox.Text.Trim() != "")
                    {
                        double dblamt = System.Convert.ToDouble(txtbox.Text);
                        if (dblamt == 0.00)
                        {
                            txtbox.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Zero or empty amounts return to NullText only when the box is editable; read-only boxes
        /// keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.ReadOnly == false)
                {
                    if (txtbox.Text.Trim() == "")
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                    else if (txtbox.Text.Trim() != "")
                    {
                        double dblamt = System.Convert.ToDouble(txtbox.Text);
                        if (dblamt == 0.00)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// In masked and text editors, Up and Down are turned into Shift+Tab and Tab. The parent
        /// check covers a focused inner control whose parent is a text editor. Setting e.Handled
        /// keeps the editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnShowTextBoxes = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShowTextBoxes = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShowTextBoxes = true;
            }
            if (blnShowTextBoxes)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }

        }

        /// <summary>
        /// Returns a single row describing the page's related PDF, with columns for display text,
        /// key, target file and an indicator value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();

            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add("OK 511", "OK511", "OK511.pdf", "0");

            return dtbl;

        }

        /// <summary>
        /// Returns a fixed list of twenty help file names, one per row, in ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblInfo = new DataTable();
            dtblInfo.Columns.Add("FileName");
            dtblInfo.Rows.Add("1201118");
            dtblInfo.Rows.Add("1201119");
            dtblInfo.Rows.Add("1201120");
            dtblInfo.Rows.Add("1201121");
            dtblInfo.Rows.Add("1201122");
            dtblInfo.Rows.Add("1201123");
            dtblInfo.Rows.Add("1201124");
            dtblInfo.Rows.Add("1201125");
            dtblInfo.Rows.Add("1201126");
            dtblInfo.Rows.Add("1201127");
            dtblInfo.Rows.Add("1201128");
            dtblInfo.Rows.Add("1201129");
            dtblInfo.Rows.Add("1201130");
            dtblInfo.Rows.Add("1201131");
            dtblInfo.Rows.Add("1201132");
            dtblInfo.Rows.Add("1201133");
            dtblInfo.Rows.Add("1201134");
            dtblInfo.Rows.Add("1201135");
            dtblInfo.Rows.Add("1201136");
            dtblInfo.Rows.Add("1201137");

            return dtblInfo;
        }



        #region AccessibleContextMenu Code

        /// <summary>
        /// Triggers the override by running the default action of the editor's accessibility child
        /// at index 0, then that child's child at index 3. This relies on the editor's
        /// accessibility tree having that shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a saved override for the active masked edit. If the button tag has no '#', no
        /// record is looked up and nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    string strPanelName = "";
                    string strCtrlName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtblInfo = new DataTable("RecForDel");
                        dtblInfo.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strAryVals;
                            strAryVals = strTag.Split('#');

                            strPanelName = strAryVals[0];
                            strCtrlName = strAryVals[1];
                            strTableName = strAryVals[2];
                            strFieldName = strAryVals[3];
                            strParentId = strAryVals[4];

                            // Finds override records matching the tag's table, field and parent
                            // id; only the first match's id is kept for deletion.
                            DataTable dtblOverride = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtblOverride.Rows.Count > 0)
                            {
                                dtblInfo.Rows.Add(dtblOverride.Rows[0]["ok_overrideID"].ToString());
                            }
                        }

                        if (dtblInfo.Rows.Count > 0)
                        {
                            talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warning.ShowDialog();
                            // Deletes only when the confirmation dialog leaves the shared confirm
                            // flag true, then recalculates and reloads the page so the value
                            // without the override is shown.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtblInfo.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtblInfo.Rows[i]["StOverrideID"].ToString() + "'");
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

        #region AccessibleContextMenu Code

        /// <summary>
        /// The context-menu Save item runs the same handler as the Save button, passing its own
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
    }
}
