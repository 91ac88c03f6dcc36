/*
 * Edits one record of a recapture schedule, holding a certificate number and a dollar amount, in
 * one of three tables picked by the tag string passed to the constructor. The constructor stores
 * the action, record ID and tag, fills the fields from the stored row when the action is EDIT,
 * then builds the context menu and the Save and escape buttons and relabels the heading for the
 * tag. Saving goes from cmdSave_Click to VerifyAndSaveCustomerInfo, which validates, inserts a row
 * first when the action is ADD, and then updates that row through XMLFormConnect.XMLQuery. The
 * fields mstrAction, mstrRecordID, mblnErrFlag and mblnIsExceptionThrown carry state between
 * loading, validating, saving and the scratch pad.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// The tag groups map to tables as follows: CT658SCHE and 658SchF use ny_it658_schf, 657SchE
    /// and CT657SCHE use ny_it657_schedule, and 655SchF uses ny_it655_schf. Any other tag matches
    /// no branch, so no table is read or written.
    /// </summary>
    public class frmSYRONO655SchFinfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set to true by ValidateInputs when the certificate number fails its check. cmdSave_Click
        /// and fnScratchPadValue test it to stop closing the form or opening the scratch pad.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in the catch blocks of loading and saving. No code in this class resets it,
        /// so after one failure cmdSave_Click never closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxSchedule;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel655SchfAmount;
        private System.Windows.Forms.Label lblShareOfCdt;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel655SchfCertNo;
        /// <summary>
        /// Compared as upper case with "ADD" and "EDIT". After the first save in ADD mode it
        /// becomes "EDIT", so later saves only update the same row and never insert again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the edited row, used in every where clause. In ADD mode it is filled from the
        /// result of the insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// One shared buffer for each select and update statement. Each branch builds it again from
        /// its first assignment.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the last insert or select. The new row ID and the loaded values are
        /// read from row 0.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Chooses the table, the column names and the label texts. Only the exact strings tested
        /// below have any effect.
        /// </summary>
        private string tag = "";
        /// <summary>
        /// Order matters here: the controls must exist before ApplyTheme runs, and the action,
        /// record ID and tag must be set before LoadStoredValues reads them.
        /// </summary>
        public frmSYRONO655SchFinfo(string tag, string Action, string RecordID, string HeaderText )
        {
            InitializeComponent();
            this.ApplyTheme();
            // Kept globally so that the error report dialogs in the catch blocks can name this
            // form.
            BraneNo.gstrControlName = this.Name;

            this.Icon = PribeNia.ShowIcon;

            mstrAction = Action;
            mstrRecordID = RecordID;
            this.Text = HeaderText;
            this.tag = tag;

            // Fills the controls only in EDIT mode. In ADD mode this call does nothing and the
            // designer defaults stay.
            LoadStoredValues();

            // To get and display context menu
            JALVOTIXFedContextMenu contMenuSTNY = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenu = contMenuSTNY.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;

            // Menu items are looked up by their key. Delete is disabled because this form has no
            // delete path.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave = contMenuSTNY.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Puts the Save button in the bottom-right corner of the group box, 10 px from the
            // right edge and 25 px from the bottom. With the 696x245 box and a button 100 px wide
            // and 25 px high, it lands at x = 586, y = 195.
            btnSave.Location = new Point(gbxSchedule.Width - btnSave.Width - 10, gbxSchedule.Height - btnSave.Height - 25);
            // The amount field has TabIndex 2, so Save gets 3 and comes after it in the tab order.
            btnSave.TabIndex = this.txtValviRel655SchfAmount.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxSchedule.Controls.Add(btnSave);

            // Making this button the CancelButton sends Esc to EscapeKeyPress, which closes the
            // form without saving.
            Button btnEscape = contMenuSTNY.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;
            // 655SchF keeps the designer heading except for the text set below. Only the 657 tags
            // also change the two field labels.
            if (tag == "CT658SCHE" || tag == "658SchF")
            {
                label1.Text = "Recapture of additional restaurant return-to-work credit";
            }
            else if (tag == "657SchE" || tag == "CT657SCHE")
            {
                label1.Text = "Recapture of COVID-19 capital costs credit";
                label2.Text = "certificate number ........................................";
                lblShareOfCdt.Text = "Amount of revoked credit ............................";
            }
            else if(tag=="655SchF")
            {
                label1.Text = "Recapture of restaurant return-to-work credit";
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposing drops any unsaved edits. Nothing is written to the tables here.
            this.Dispose();
        }

        #region AfterFieldEnter
        //This function is used to highlight the input fields (Textbox) after Enter.
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            // Shows the focused text editor with a solid border and a yellow background.
            // AfterInfraTextBoxLeave undoes this.
            Infragistics.Win.UltraWinEditors.UltraTextEditor TB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TB.BorderStyle = UIElementBorderStyle.Solid;
            TB.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //This function is used to back to normal view of the input fields (Textbox) after LostFocus.
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TB.BorderStyle = UIElementBorderStyle.Etched;
            TB.Appearance.BackColor = Color.White;
        }

        //This function is used to highlight the input fields (MaskedEditBox) after Enter.
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The highlight and the zero clearing apply only to editable masks that contain
            // "double". Other masks only get the solid border.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit bObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            bObj.BorderStyle = UIElementBorderStyle.Solid;
            // A stored zero such as "0.00" converts to 0 and is cleared, so typing starts on an
            // empty field instead of editing the zero.
            if (bObj.InputMask.IndexOf("double") != -1 && !bObj.ReadOnly)
            {
                bObj.Appearance.BackColor = Color.LightGoldenrodYellow;
                bObj.SelectAll();
                if (bObj.Text.Trim() != "" && Convert.ToDouble(bObj.Text) == 0)
                    bObj.Text = "";
            }
        }

        //This function is used to back to normal view of the input fields (MaskedEditBox) after LostFocus.     
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Editable fields get a white background back. Read-only ones keep the color they had.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit bObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            bObj.BorderStyle = UIElementBorderStyle.Etched;
            if (!bObj.ReadOnly)
                bObj.Appearance.BackColor = Color.White;
            // An empty or zero double field is reset to the trimmed NullText. For the amount
            // field, NullText " 0.00" becomes "0.00".
            if (bObj.InputMask.IndexOf("double") != -1)
            {
                if (bObj.Text.Trim() == "")
                {
                    bObj.Text = bObj.NullText.Trim();
                }
                else if (bObj.Text.Trim() != "" && Convert.ToDouble(bObj.Text) == 0)
                    bObj.Text = bObj.NullText.Trim();
            }
        }

        /*To change Focus Tabs on key up and key down*/
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The parent check covers the case where the focus is on the inner edit control of an
            // UltraTextEditor rather than on the editor itself.
            bool blnActiveCtrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnActiveCtrl = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnActiveCtrl = true;

            if (blnActiveCtrl)
            {
                // Setting Handled stops the editor's own arrow key handling. Down then moves like
                // Tab and Up like Shift+Tab.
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
        /// Unlike AfterMaskedTextBoxEnter, this selects all text even in read-only fields and
        /// leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit bObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            bObj.BorderStyle = UIElementBorderStyle.Solid;
            bObj.SelectAll();
            if (bObj.InputMask.IndexOf("double") != -1 && !bObj.ReadOnly)
            {
                if (bObj.Text.Trim() != "" && Convert.ToDouble(bObj.Text) == 0)
                    bObj.Text = "";
            }
        }

        //This function is used to back to normal view of the input fields (MaskedEditBox) after LostFocus.     
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this restores NullText only in editable fields and
            // does not touch the background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit bObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            bObj.BorderStyle = UIElementBorderStyle.Etched;
            if (bObj.InputMask.IndexOf("double") != -1 && !bObj.ReadOnly)
            {
                if (bObj.Text.Trim() == "")
                {
                    bObj.Text = bObj.NullText.Trim();
                }
                else if (bObj.Text.Trim() != "" && Convert.ToDouble(bObj.Text) == 0)
                    bObj.Text = bObj.NullText.Trim();
            }
        }
        #endregion

        //To add form level low value for selected fields into scratchpad.
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button whose key is "SCRATCH". Other controls are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTxtObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraTxtObj.ButtonsRight.Count == 1 && ultraTxtObj.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure a row exists. In ADD mode this inserts it, so
                    // mstrRecordID holds a real key before it is passed on.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSrcTable = "";
                        string strSrcFld = "";
                        string strSrcRecordID = "";
                        string strClientType = "";
                        string strFormRecordID = "";
                        // The button Tag must hold at least four '#'-separated parts: table,
                        // field, record ID and client type, in that order.
                        string[] strLowDetails = ultraTxtObj.ButtonsRight[0].Tag.ToString().Split('#');
                        strSrcTable = strLowDetails[0];
                        strSrcFld = strLowDetails[1];
                        strSrcRecordID = strLowDetails[2];
                        strClientType = strLowDetails[3];
                        strFormRecordID = mstrRecordID;

                        jalriFenStateScratchPad frmSYRONOStateScratchPad = new jalriFenStateScratchPad("ny", strSrcTable, strSrcFld, strSrcRecordID, strClientType, strFormRecordID);
                        frmSYRONOStateScratchPad.ShowDialog();
                        // The scratch pad can change stored values, so the form reloads from the
                        // table when the dialog reports that recalculation is needed.
                        if (frmSYRONOStateScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #region ValidationFunctions

        private void ValidateComboOnLostFocus(System.Object eventSender, System.EventArgs eventArgs)
        {
            // While the return is closing, the border reset is skipped.
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)eventSender;
                ultraCombo.BorderStyle = UIElementBorderStyle.Etched;
            }
        }

        private void ValidateComboOnGotFocus(System.Object eventSender, System.EventArgs eventArgs)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)eventSender;
            ultraCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        //This function is used to Reset the Error provider messages and colors.
        //Then abligate to define new messages.
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag, the highlight color and the error icon of the certificate
            // field. An empty message removes the ErrorProvider icon.
            mblnErrFlag = false;
            txtValviRel655SchfCertNo.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel655SchfCertNo, "");

        }

        /* Here is the place to check the entered values
         * will not allow to savfe screen unless entered valid values
         * */
        private void ValidateInputs(string strCheckName)
        {
            //To added form level error messages and wrong field details into Datatable to show as Popup.
            DataTable dtErrMessage = new DataTable();
            // Columns for the popup error list that is passed to valvaNix.
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            //To reset all the errprovider error Messages and Colors.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            // "ALL" runs every check. Passing a control name runs only that control's check.
            if (strCheckName == "ALL" || strCheckName == "txtValviRel655SchfCertNo")
            {
                // An empty certificate number passes. A non-empty one fails when
                // BraneNo.IsAlphaNumeric returns 0. The designer also limits the field to 14
                // upper-case characters.
                if (txtValviRel655SchfCertNo.Text.Length > 0)
                {
                    if (BraneNo.IsAlphaNumeric(txtValviRel655SchfCertNo.Text) == 0)
                    {
                        errproSTNY.SetError(txtValviRel655SchfCertNo, "Please enter a valid certificate number");
                        txtValviRel655SchfCertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //To show Popup if there any form level error.
            if (mblnErrFlag && dtErrMessage.Rows.Count > 0)
            {
                // The popup is shown only for a full check, and only when the flag is set and
                // dtErrMessage has at least one row.
                if (strCheckName == "ALL")
                {
                    //To show the FormLevel Error Message as Popup.
                    valvaNix obj = new valvaNix("NY", "Recapture of restaurant return-to-work credit", dtErrMessage);
                    obj.ShowDialog();
                    // If the user chooses to continue, clearing the flag lets the caller go on
                    // with the save despite the errors.
                    if (obj.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        #endregion

        /*
         * To save the Screen values into DataBase.
         * If input have error(s) then it will not allow to save record into dataBase.*/
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The form closes only after a save with no validation error and no exception.
            // Otherwise it stays open showing its errors.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Called only after all of the save queries have run without an exception.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            //Perform form level validations
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The global region name labels any error report raised by the queries below as an
                // update.
                BraneNo.gblnCanCallStateCalcInTabChange = true;

                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // ADD inserts a row for the tag's table and reads its ID column from row 0.
                    // The action becomes EDIT even when the insert returns no rows, and then
                    // mstrRecordID keeps its earlier value.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (tag == "CT658SCHE" || tag == "658SchF")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_it658_schf");
                        }
                        else if (tag == "657SchE" || tag == "CT657SCHE")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_it657_schedule");
                        }
                        else if(tag=="655SchF")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_it655_schf");
                        }

                        if (dtResData.Rows.Count > 0)
                        {
                            if (tag == "CT658SCHE" || tag == "658SchF")
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_it658_schfID"].ToString().Trim();
                            }
                            else if (tag == "657SchE" || tag == "CT657SCHE")
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_it657_scheduleID"].ToString().Trim();
                            }
                            else if (tag == "655SchF")
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_it655_schfID"].ToString().Trim();
                            }
                        }
                        mstrAction = "EDIT";
                    }
                    // The update writes both fields for the tag's table, with the amount passed
                    // through BraneNo.FormatAmount. The 657 branch also stores the tag in
                    // ny_it657_sch_tag.
                    if (tag == "CT658SCHE" || tag == "658SchF")
                    {
                        strQueryClause = "update ny_it658_schf set ";
                        strQueryClause += "ny_it658_schf_cert_no='" + txtValviRel655SchfCertNo.Text + "'";
                        strQueryClause += ",ny_it658_schf_amount='" + BraneNo.FormatAmount(txtValviRel655SchfAmount.Text) + "'";
                        strQueryClause += " where ny_it658_schfID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else if (tag == "657SchE" || tag == "CT657SCHE")
                    {
                        strQueryClause = "update ny_it657_schedule set ";
                        strQueryClause += "ny_it657_sch_cert_no='" + txtValviRel655SchfCertNo.Text + "'";
                        strQueryClause += ",ny_it657_sch_amount='" + BraneNo.FormatAmount(txtValviRel655SchfAmount.Text) + "'";
                        strQueryClause += ",ny_it657_sch_tag='" + tag + "'";
                        strQueryClause += " where ny_it657_scheduleID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else if (tag == "655SchF")
                    {
                        strQueryClause = "update ny_it655_schf set ";
                        strQueryClause += "ny_it655_schf_cert_no='" + txtValviRel655SchfCertNo.Text + "'";
                        strQueryClause += ",ny_it655_schf_amount='" + BraneNo.FormatAmount(txtValviRel655SchfAmount.Text) + "'";
                        strQueryClause += " where ny_it655_schfID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        // For 655SchF, it655_credit_ind is also set to 1 in ny_oth_credit_ind. The
                        // statement has no where clause, so it applies to every row of that table.
                        XMLFormConnect.XMLQuery(string.Concat("update ny_oth_credit_ind set ", "it655_credit_ind=1"));
                    }
                }
                catch (Exception ex)
                {
                    // On failure the flag is set, an error report dialog is shown and the form is
                    // disposed. The flag then stops cmdSave_Click from calling Close.
                    mblnIsExceptionThrown = true;

                    /*To display the SendErrorReport form*/
                    draveLia frmSYRONOSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSYRONOSendErrorReport.ShowDialog();
                    this.Dispose(); //Unloading the current form.
                }
            }
        }

        /*
         * To Load the screen with stored data if the form is selected for editing.
         * */
        private void LoadStoredValues()
        {
            // Reads the two columns of the tag's table for mstrRecordID. If no row comes back, the
            // controls keep their current values.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    if (tag == "CT658SCHE" || tag == "658SchF")
                    {
                        strQueryClause = "select ny_it658_schf_cert_no,ny_it658_schf_amount";
                        strQueryClause += " from ny_it658_schf where ny_it658_schfID='" + mstrRecordID + "'";
                    }
                    else if (tag == "657SchE" || tag == "CT657SCHE")
                    {
                        strQueryClause = "select ny_it657_sch_cert_no,ny_it657_sch_amount";
                        strQueryClause += " from ny_it657_schedule where ny_it657_scheduleID='" + mstrRecordID + "'";
                    }
                    else if (tag == "655SchF")
                    {
                        strQueryClause = "select ny_it655_schf_cert_no,ny_it655_schf_amount";
                        strQueryClause += " from ny_it655_schf where ny_it655_schfID='" + mstrRecordID + "'";
                    }
                    // If the tag matched no branch, strQueryClause still holds whatever statement
                    // was built last.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (tag == "CT658SCHE" || tag == "658SchF")
                        {
                            // The amount goes into Text and the certificate number into Value,
                            // each read from row 0 of the result.
                            txtValviRel655SchfAmount.Text = dtResData.Rows[0]["ny_it658_schf_amount"].ToString();
                            txtValviRel655SchfCertNo.Value = dtResData.Rows[0]["ny_it658_schf_cert_no"].ToString();
                        }
                        else if (tag == "657SchE" || tag == "CT657SCHE")
                        {
                            txtValviRel655SchfAmount.Text = dtResData.Rows[0]["ny_it657_sch_amount"].ToString();
                            txtValviRel655SchfCertNo.Value = dtResData.Rows[0]["ny_it657_sch_cert_no"].ToString();
                        }
                        else if (tag == "655SchF")
                        {
                            txtValviRel655SchfAmount.Text = dtResData.Rows[0]["ny_it655_schf_amount"].ToString();
                            txtValviRel655SchfCertNo.Value = dtResData.Rows[0]["ny_it655_schf_cert_no"].ToString();
                        }
                    }
                }
                catch (System.Exception excep)
                {
                    /*To display the SendErrorReport form*/
                    mblnIsExceptionThrown = true;
                    // The region name "SYRONORetrive" set above tells the report that the failure
                    // happened while loading.
                    draveLia frmSYRONOSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmSYRONOSendErrorReport.ShowDialog();
                    this.Dispose(); //Unloading the current form.
                }
            }
        }

        #region ContextMenuEvents

        /*Whenever the Help option is clicked from Context Menu, 
         * Help library will be launched with the particular HTML
         * file name defined in the controls tag*/
        private void JALVOTIXHelp_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The help file name comes from the focused control's Tag when that control has a name
            // and a Tag, and otherwise from its parent's Tag.
            string fileLink = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    fileLink = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fileLink = ActiveControl.Parent.Tag.ToString().Trim();
                if (fileLink != "")
                {
                    //Variable HTML help file name of current Control
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#'-separated Tag opens several help files. For example, "a.htm#b.htm"
                    // adds two rows to dtHelp.
                    if (fileLink.IndexOf('#') != -1)
                    {
                        string[] strFile = fileLink.Split('#');
                        for (int iCounter = 0; iCounter < strFile.Length; iCounter++)
                            dtHelp.Rows.Add(strFile[iCounter]);
                    }
                    else
                    {
                        dtHelp.Rows.Add(fileLink);
                    }
                    frmHelpShow frmZentaNexHelp = new frmHelpShow("NY", dtHelp);
                    frmZentaNexHelp.ShowDialog();
                }
            }
        }

        // Whenever ResetScreen option is clicked from Context Menu, Load Stored values will be executed.
        private void JALVOTIXResetScreen_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Throws away unsaved edits by reading the stored row again. In ADD mode nothing is
            // stored yet, so the fields stay as they are.
            LoadStoredValues();
        }

        // Whenever SaveButton is clicked from Context Menu, cmdSave_Click function will be executed.
        private void JALVOTIXSaveButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Runs the same path as the Save button, including validation and closing.
            cmdSave_Click(eventSender, eventArgs);
        }

        //Calls function to add form level low value for selected fields into scratchpad.
        private void JALVOTIXScratchpad_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Uses the focused control, as the Save path does, so the scratch pad opens only from
            // a SCRATCH field.
            fnScratchPadValue(eventSender, eventArgs);
        }
        #endregion

        //This will apply themes across all items in form.
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the form, its labels and the field borders
            // from the PribeNia palette. The default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxSchedule.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel655SchfCertNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtValviRel655SchfAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel655SchfAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblShareOfCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        //Auto generated function for initialize the fields
        #region AutoGeneratedCode
        protected override void Dispose(bool disposing)
        {
            // Disposes the tool tip manager and the error provider that are registered in
            // components, then the form itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the amount is a raw, right-aligned {double:11.2} mask that cannot be
        /// null, with NullText " 0.00". The certificate number is an upper-case editor limited to
        /// 14 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Revoke Certificate Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxSchedule = new System.Windows.Forms.GroupBox();
            this.txtValviRel655SchfCertNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtValviRel655SchfAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblShareOfCdt = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchedule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel655SchfCertNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchedule
            // 
            this.gbxSchedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSchedule.Controls.Add(this.txtValviRel655SchfCertNo);
            this.gbxSchedule.Controls.Add(this.label2);
            this.gbxSchedule.Controls.Add(this.label23);
            this.gbxSchedule.Controls.Add(this.label1);
            this.gbxSchedule.Controls.Add(this.txtValviRel655SchfAmount);
            this.gbxSchedule.Controls.Add(this.lblShareOfCdt);
            this.gbxSchedule.Location = new System.Drawing.Point(0, -6);
            this.gbxSchedule.Margin = new System.Windows.Forms.Padding(4);
            this.gbxSchedule.Name = "gbxSchedule";
            this.gbxSchedule.Padding = new System.Windows.Forms.Padding(4);
            this.gbxSchedule.Size = new System.Drawing.Size(696, 245);
            this.gbxSchedule.TabIndex = 0;
            this.gbxSchedule.TabStop = false;
            // 
            // txtValviRel655SchfCertNo
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel655SchfCertNo.Appearance = appearance6;
            this.txtValviRel655SchfCertNo.AutoSize = false;
            this.txtValviRel655SchfCertNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtValviRel655SchfCertNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel655SchfCertNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel655SchfCertNo.Location = new System.Drawing.Point(373, 43);
            this.txtValviRel655SchfCertNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel655SchfCertNo.MaxLength = 14;
            this.txtValviRel655SchfCertNo.Name = "txtValviRel655SchfCertNo";
            this.txtValviRel655SchfCertNo.Size = new System.Drawing.Size(179, 20);
            this.txtValviRel655SchfCertNo.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Revoke Certificate Number";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel655SchfCertNo, ultraToolTipInfo1);
            this.txtValviRel655SchfCertNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(20, 43);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(327, 20);
            this.label2.TabIndex = 2214;
            this.label2.Text = "Revoked certificate number ..................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(351, 75);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 2212;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(665, 20);
            this.label1.TabIndex = 2211;
            this.label1.Text = "Recapture of restaurant return-to-work credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel655SchfAmount
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel655SchfAmount.Appearance = appearance7;
            this.txtValviRel655SchfAmount.AutoSize = false;
            this.txtValviRel655SchfAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtValviRel655SchfAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel655SchfAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel655SchfAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel655SchfAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtValviRel655SchfAmount.InputMask = "{double:11.2}";
            this.txtValviRel655SchfAmount.Location = new System.Drawing.Point(373, 73);
            this.txtValviRel655SchfAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel655SchfAmount.MaskLiteralsAppearance = appearance8;
            this.txtValviRel655SchfAmount.Name = "txtValviRel655SchfAmount";
            this.txtValviRel655SchfAmount.NonAutoSizeHeight = 0;
            this.txtValviRel655SchfAmount.Nullable = false;
            this.txtValviRel655SchfAmount.NullText = " 0.00";
            this.txtValviRel655SchfAmount.Padding = 0;
            this.txtValviRel655SchfAmount.PromptChar = ' ';
            this.txtValviRel655SchfAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel655SchfAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel655SchfAmount.Size = new System.Drawing.Size(179, 20);
            this.txtValviRel655SchfAmount.TabIndex = 2;
            this.txtValviRel655SchfAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel655SchfAmount.Tag = "3201480";
            ultraToolTipInfo2.ToolTipText = "Share of Credit";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel655SchfAmount, ultraToolTipInfo2);
            this.txtValviRel655SchfAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblShareOfCdt
            // 
            this.lblShareOfCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblShareOfCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShareOfCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblShareOfCdt.Location = new System.Drawing.Point(20, 73);
            this.lblShareOfCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShareOfCdt.Name = "lblShareOfCdt";
            this.lblShareOfCdt.Size = new System.Drawing.Size(327, 20);
            this.lblShareOfCdt.TabIndex = 1163;
            this.lblShareOfCdt.Text = "Amount of RRTW previously claimed ...................";
            this.lblShareOfCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance1;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSYRONO655SchFinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(692, 239);
            this.Controls.Add(this.gbxSchedule);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONO655SchFinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recapture of restaurant return-to-work credit";
            this.gbxSchedule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel655SchfCertNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
