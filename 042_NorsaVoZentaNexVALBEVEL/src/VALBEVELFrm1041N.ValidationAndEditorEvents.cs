/*
 * Validates a trust tax form user control and handles its editor events. Field checks collect
 * messages into a table, mark the failing editors, and on a full check show the messages in an
 * error-list dialog. Editor handlers change the border and background on focus, clear zero amounts
 * on entry, restore the null text on exit, and turn arrow and page keys into tab moves or
 * scrolling. Override, scratch-pad and link actions first call VerifyAndSaveCustomerInfo and go on
 * only while mblnErrFlag stays false. After a dialog changes stored data, CalculateRefundMeter
 * runs and then LoadStoredValues, and requests reach the host through BraneNo globals and
 * repositioned labels on a distant ancestor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public partial class VALBEVELFrm1041N : UserControl
    {

        #region Private Procedures

        /// <summary>
        /// Checks the form's fields and leaves mblnErrFlag true if any check fails. With "ALL"
        /// every check runs and the dialog is shown; any other value runs the unconditional checks,
        /// plus the certificate check only for "txt1041ScK1EtcaCertNum". Each failure adds a row
        /// with the message and type "C", attaches the same text to the control through
        /// errproSTNECorp and, for editors, paints the error color.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //= Set Error Flag
            mblnErrFlag = false;
            // The table gathers every message for the error-list dialog; the newest row is read
            // back so the provider shows the identical text.
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            // Clears earlier markers first, so fields corrected since the last run no longer show
            // errors.
            ResetAllErrProMsgs();

            //= ST ID Validation
            if (TalviRel.BraneNo.IsNumeric(txtNeF1041NNeIdNo.Text.ToString()) == 0)
            {
                // Reached when IsNumeric returns 0 for the raw ID text.
                dtErrMessages.Rows.Add("Please Enter Valid Nebraska Identification Number.", "C");
                errproSTNECorp.SetError(this.txtNeF1041NNeIdNo, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtNeF1041NNeIdNo.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The length rule applies only to non-blank IDs and counts the untrimmed text: "123"
            // (3) and "1234567890" (10) fail, while "1234" and "123456789" pass. If both ID checks
            // fail, the second SetError replaces the first message on the control, but both rows
            // stay in the table.
            if (txtNeF1041NNeIdNo.Text.Trim() != "" && (txtNeF1041NNeIdNo.Text.Length < 4 || txtNeF1041NNeIdNo.Text.Length > 9))
            {
                dtErrMessages.Rows.Add("Please enter Valid Nebraska ID. It should be between 4 and 9 digits.", "C");
                errproSTNECorp.SetError(this.txtNeF1041NNeIdNo, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtNeF1041NNeIdNo.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (strCheckName == "ALL" || strCheckName == "txt1041ScK1EtcaCertNum")
            {
                // A certificate number is required only when the credit amount parses to a
                // non-zero value; a credit of 250 with an empty certificate box fails, and a zero
                // credit skips the check.
                if (TalviRel.BraneNo.FormatAmount(txtNeF1041NEmpTaxCrdt.Text) != 0)
                {
                    // Only the exact empty string fails here; text made of spaces passes.
                    if(txtNeF1041NEmpCertNum.Text=="")
                    {
                        dtErrMessages.Rows.Add("Enter valid certificate number", "C");
                        errproSTNECorp.SetError(this.txtNeF1041NEmpCertNum, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNeF1041NEmpCertNum.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // At least one of the three trust-type boxes must be checked; the message is attached
            // to the grantor box, and no box is recolored.
            if (!this.chkNeF1041NTestamentInd.Checked && !this.chkNeF1041NGrantorInd.Checked && !this.chkNeF1041NInterVivosInd.Checked)
            {
                dtErrMessages.Rows.Add("Please select any one Type of trust", "C");
                errproSTNECorp.SetError(this.chkNeF1041NGrantorInd, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;
            }
            // Only a full check opens the dialog; single-field checks just leave markers and the
            // flag.
            if (mblnErrFlag && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrList = new valvaNix("NE", "Form 1041N", dtErrMessages);
                frmErrList.ShowDialog();
                // If the user chooses to continue, the markers are removed, but mblnErrFlag stays
                // true for the caller.
                if (frmErrList.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels up and moves the control named lblRefundMeterEvent
            // to a fixed point. This control must be hosted at that depth, since a null Parent or
            // a missing key ends in a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first; the override dialog opens only when that save left mblnErrFlag false.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strParentTable = "";
                string strMainField = "";
                string strFieldName = "";
                string strParentTableID = "";
                string strFormsDefDID = "";
                UltraMaskedEdit objMskObj = (UltraMaskedEdit)sender;
                // The right button's Tag packs five '#'-separated fields: "T#M#F#P#D" gives parent
                // table T, main field M, field name F, parent table ID P and form definition D.
                // Fewer than five parts throws IndexOutOfRangeException.
                string[] strTags = objMskObj.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strParentTable = strTags[0];
                strMainField = strTags[1];
                strFieldName = strTags[2];
                strParentTableID = strTags[3];
                strFormsDefDID = strTags[4];
                // The global is reset before the dialog, so a value left by an earlier dialog
                // cannot suppress the reload below.
                BraneNo.gblnCanBypassWarn = false;
                frmBRINERENOverride frmUsrIncmOverride = new frmBRINERENOverride(strParentTable, strMainField, strFieldName, strParentTableID, strFormsDefDID, false);
                frmUsrIncmOverride.ShowDialog();
                // Refreshes only when the flag is still false after the dialog closes, then resets
                // the flag so the next caller starts from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Gets national resources pdf required by the current states
        /// </summary>
        /// <returns>
        /// Datatable containing clickable pdf name, pdfkey and pdf name
        /// </returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a one-row list of display text, key, PDF file name and a PubInsInd value of
            // "0".
            DataTable dtRList = new DataTable();
            dtRList.Columns.Add("DisplayText");
            dtRList.Columns.Add("PdfKey");
            dtRList.Columns.Add("TargetLink");
            dtRList.Columns.Add("PubInsInd");

            dtRList.Rows.Add("NE 1041N", "NE1041N", "ne_f1041n.pdf", "0");
            return dtRList;
        }


         /// <summary>
        /// Gets the Help topic for the passed form
        /// </summary>
        /// <returns>
        /// Datatable containing  file name, only if the state has some help topic that needs to be opened outside the scope of the application
        /// </returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns one row in one column holding the help file identifier.
            DataTable dtHlpReq = new DataTable();
            dtHlpReq.Columns.Add("FileName");
            dtHlpReq.Rows.Add("641001002");
            return dtHlpReq;
        }
        #endregion

        #region Clickable Actions

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //= If validation is true then save data
            VerifyAndSaveCustomerInfo();

            // Moves on only if the save reported neither validation errors nor an exception.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {

                LinkLabel objLinkLabel = (LinkLabel)sender;
                // The link's Tag names the target; a Tag of " sched " yields "LINKCTRL#SCHED".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                
                // The control disposes itself after setting the global, so none of its members may
                // be used after this call.
                this.Dispose();
            }
        }

        #endregion

        #region Show HelpMessage

        public void showHelpOnIndex()
        {
            string strTagValue = "";
            // Runs only when a child has focus and either it or its parent carries a tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own tag is used when the control has a name and a tag; otherwise
                // the parent's tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTagValue = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                // Requests help by storing "SHOWHELP#" plus the tag and moving lblIntializeEvent
                // on the ancestor seven levels up, the same depth CalculateRefundMeter relies on.
                if (strTagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        #endregion

        private void gbxNE1041_Click(object sender, EventArgs e)
        {
            // Clicking the group box moves focus to the header label, so the focused editor loses
            // focus and runs its Leave handler.
            lblMainHead.Focus();
        }

        #region Form Level Navigation

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while the horizontal scroll bar is shown; in every
            // case the key is still passed on to the base class.
            if (this.HScroll)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but takes positive ones, so
                    // each value is negated; when scrolled 100 down, Page Down sets Y to 150. Page
                    // keys move 50 pixels, Up and Down move 5, and Left and Right move 50.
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
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region Required Methods

        #region Masked Text Box Event Procedures

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            // An InputMask containing "double" marks a numeric amount editor. Only such editors
            // that are not read-only get the highlight, select-all and zero clearing.
            if (currentTextBox.InputMask.IndexOf("double") != -1 & !currentTextBox.ReadOnly)
            {
                currentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                currentTextBox.SelectAll();
                if (currentTextBox.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(currentTextBox.Text);
                    if (dbVal == 0)
                    {
                        currentTextBox.Text = "";
                    }
                }
            }
            // Help lookup runs for every editor that is entered, numeric or not.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentMaskTextBox = (UltraMaskedEdit)sender;
            currentMaskTextBox.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only editors keep their background color.
            if (!currentMaskTextBox.ReadOnly) currentMaskTextBox.Appearance.BackColor = Color.White;
            if (currentMaskTextBox.InputMask.IndexOf("double") == -1)
            {

            }
            else
            {
                // On leaving a numeric editor, blank or zero text is replaced by the trimmed
                // NullText, so "0" and an empty box end up looking the same.
                if (currentMaskTextBox.Text.Trim() == "")
                {
                    currentMaskTextBox.Text = currentMaskTextBox.NullText.Trim();
                }
                else if (currentMaskTextBox.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(currentMaskTextBox.Text);
                    if (dbVal == 0)
                    {
                        currentMaskTextBox.Text = currentMaskTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works like the plain masked enter handler, but selects all text in every editor and
        /// leaves the background alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            currentTextBox.SelectAll();
            if (currentTextBox.InputMask.IndexOf("double") != -1 & !currentTextBox.ReadOnly)
            {
                if (currentTextBox.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(currentTextBox.Text);
                    if (dbVal == 0)
                    {
                        currentTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentMaskTextBox = (UltraMaskedEdit)sender;
            currentMaskTextBox.BorderStyle = UIElementBorderStyle.Solid;
            // Unlike the plain leave handler, this skips the null-text restore for read-only
            // editors and never resets the background.
            if (currentMaskTextBox.InputMask.IndexOf("double") != -1 & !currentMaskTextBox.ReadOnly)
            {
                if (currentMaskTextBox.Text.Trim() == "")
                {
                    currentMaskTextBox.Text = currentMaskTextBox.NullText.Trim();
                }
                else if (currentMaskTextBox.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(currentMaskTextBox.Text);
                    if (dbVal == 0)
                    {
                        currentMaskTextBox.Text = currentMaskTextBox.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region Textbox Event Procedures

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Plain text editors get the focus highlight without any numeric handling.
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            currentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.Solid;
            currentTextBox.Appearance.BackColor = Color.White;
        }

        #endregion

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs k)
        {
            // Acts only on Down, Up, Page Down and Page Up; other keys pass through untouched.
            if (k.KeyCode == Keys.Down | k.KeyCode == Keys.Up | k.KeyCode == Keys.Next | k.KeyCode == Keys.Prior)
            {
                bool blnIsWiz = false;
                // Type names are matched by suffix, so any masked edit, text editor or text box
                // qualifies. A control whose parent is an UltraTextEditor, such as the editor's
                // inner text box, also counts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsWiz = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnIsWiz = true;
                    }
                }
                if (blnIsWiz)
                {
                    if (k.KeyCode == Keys.Down | k.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor's own arrow behavior; SendKeys
                        // then moves focus forward with Tab or back with Shift+Tab.
                        k.Handled = true;
                        if (k.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                        else if (k.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys scroll 50 pixels only when focus is inside an UltraTextEditor
                        // and the horizontal bar is visible, using the same negation as
                        // ProcessDialogKey.
                        if (this.HScroll & this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (k.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                k.Handled = true;
                            }
                            else if (k.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                k.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor when its only right button has the
        /// key "SCRATCH", and only after a save that leaves mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixMaskededit = (UltraMaskedEdit)this.ActiveControl;
                if (jalvotixMaskededit.ButtonsRight.Count == 1)
                {
                    if (jalvotixMaskededit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strParentTable = "";
                            string strMainField = "";
                            string strFieldName = "";
                            string strParentTableID = "";
                            string strFormsDefDID = "";
                            // Uses the same five-part Tag layout as the override button; the
                            // scratch pad receives "ne" as its first argument.
                            string[] strTags = jalvotixMaskededit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strParentTable = strTags[0];
                            strMainField = strTags[1];
                            strFieldName = strTags[2];
                            strParentTableID = strTags[3];
                            strFormsDefDID = strTags[4];
                            jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("ne", strParentTable, strMainField, strFieldName, strParentTableID, strFormsDefDID);
                            frmScratch.ShowDialog();
                            // Refreshes only when the scratch pad reports that a calculation is
                            // needed.
                            if (frmScratch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixMaskededit = (UltraMaskedEdit)this.ActiveControl;
                if (jalvotixMaskededit.ButtonsRight.Count == 1)
                {
                    // Applies only to a focused masked editor with exactly one right button. It
                    // performs the default action of the element at child index 3 under the
                    // editor's first accessibility child, so it depends on the layout of that
                    // accessible tree.
                    jalvotixMaskededit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixMaskededit = (UltraMaskedEdit)this.ActiveControl;
                if (jalvotixMaskededit.ButtonsRight.Count == 1)
                {
                    string strParentTable = "";
                    string strMainField = "";
                    string strFieldName = "";
                    string strParentTableID = "";
                    string strFormsDefDID = "";
                    // A Tag without '#' yields no record, so nothing is deleted and no prompt
                    // appears.
                    if (jalvotixMaskededit.ButtonsRight[0].Tag != null)
                    {
                        string strTags = jalvotixMaskededit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTags.IndexOf('#') != -1)
                        {
                            string[] strActTags = strTags.Split(new char[] { '#' });
                            strParentTable = strActTags[0];
                            strMainField = strActTags[1];
                            strFieldName = strActTags[2];
                            strParentTableID = strActTags[3];
                            strFormsDefDID = strActTags[4];
                            // Only the first matching row is queued for deletion, keyed by its
                            // ne_overrideID.
                            DataTable dtRecs = XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where table_name='" + strFieldName + "' & field_name='" + strParentTableID + "' & parent_id='" + strFormsDefDID + "'");
                            if (dtRecs.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtRecs.Rows[0]["ne_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // Deletion runs only after the user confirms, which the dialog reports
                            // through BraneNo.gblnWarningConfirmInd.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iCnt = 0; iCnt < dtRecForDel.Rows.Count; iCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + dtRecForDel.Rows[iCnt]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, the refund call and the reload refresh the
                                // displayed values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu save reuses the Save button handler with the same sender and
            // arguments.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // This menu entry forwards to fnScratchPadValue, which acts on the focused editor
            // rather than on the sender.
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
