/*
 * Drives the Schedule M entry screen for a picked Form 8865: a summary grid feeds Add and Edit,
 * which set mstrAction, mintSelectedFormID and mintRecordID before the input panel is shown.
 * Schedules() maps the three schedule tables to their parent column, column names and input
 * controls, and saving, deleting and FAQ tagging all walk it, so its column and control arrays
 * must stay the same length and order. Saving runs ValidateInputs first and stops on an error. The
 * statement, override and scratch pad dialogs each save first so they have a record ID to attach
 * to. After saves, deletes and dialog changes CalculateRefundMeter runs and the grid or stored
 * values are reloaded.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchM
    {
        /// <summary>Schedules M, M-1 and M-2: each table with its parent column, its columns and their inputs.</summary>
        private object[][] Schedules()
        {
            // Each entry is {table name, column holding the Form 8865 ID, column names, input
            // controls}. VerifyAndSaveCustomerInfo pairs columns and controls by index, so the two
            // arrays must match in length and order (8, 10 and 8 here). Entry order matters too:
            // indexes 0, 1 and 2 feed the M, M-1 and M-2 record IDs. A fresh array is built on
            // every call.
            return new object[][] {
                new object[] { "f8865_scheduleM", "f8865_parent_schM_id", new[] { "schm_tot_usassets_boy", "schm_tot_usassets_eoy", "schm_pass_catgry_boy", "schm_pass_catgry_eoy", "schm_gener_catgry_boy", "schm_gener_catgry_eoy", "schm_oth_stmt_boy", "schm_oth_stmt_eoy" },
                    new Control[] { txtSchmTotUsassetsBoy, txtSchmTotUsassetsEoy, txtSchmPassCatgryBoy, txtSchmPassCatgryEoy, txtSchmGenerCatgryBoy, txtSchmGenerCatgryEoy, txtSchmOthStmtBoy, txtSchmOthStmtEoy } },
                new object[] { "f8865_scheduleM1", "f8865_parent_schM1_id", new[] { "schM1_netinc", "schM1_incinschk_ntinbook", "schM1_guarante_pay", "schM1_depre_book", "schM1_trav_entertain", "schM1_othrexpn_book", "schM1_tax_exmptint", "schM1_othr_inc", "schM1_depre_schk", "schM1_othrded_schk" },
                    new Control[] { txtSchm1Netinc, txtSchm1IncinschkNtinbook, txtSchM1GuarantePay, txtSchm1DepreBook, txtSchm1TravEntertain, txtSchm1OthrexpnBook, txtSchm1TaxExmptint, txtSchm1OthrInc, txtSchm1DepreSchk, txtSchm1OthrdedSchk } },
                new object[] { "f8865_scheduleM2", "f8865_parent_schM2_id", new[] { "schM2_bal_begyr", "schM2_cap_contr_cash", "schM2_cap_contr_prop", "schM2_net_income", "schM2_other_incr", "schM2_cash_distri", "schM2_prop_distri", "schM2_other_decre" },
                    new Control[] { txtSchm2BalBegyr, txtSchM2CapContrCash, txtSchM2CapContrProp, txtSchM2NetIncome, txtSchM2OtherIncr, txtSchM2CashDistri, txtSchM2PropDistri, txtSchM2OtherDecre } } };
        }

        private void fnSetFAQTag()
        {
            // Index 3 of each entry is the control array; every input's Tag is cleared to an empty
            // string.
            foreach (object[] objSchedule in Schedules())
            {
                foreach (Control input in (Control[])objSchedule[3]) { input.Tag = ""; }
            }
        }

        /// <summary>A Form 8865 must be picked, one that has no Schedule M yet when it is added.</summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Errors are gathered as message/type rows so the first can go on the error provider
            // and all can be listed in the valvaNix dialog.
            DataTable dtblErrInfo = new DataTable();
            dtblErrInfo.Columns.Add("ErrMessage");
            dtblErrInfo.Columns.Add("ErrType");
            // Both flags are reset on every call, so a stale error never blocks a later save.
            // Checks run only when the pick link is enabled and "ALL" is asked for, so in edit
            // mode, where the link is disabled, this always passes.
            mblnErrFlag = false;
            mblnIsBlockValidation = false;
            if (llblPickList.Enabled && strCheckName == "ALL")
            {
                errpro8865SchM.SetError(llblPickList, "");
                // Zero means nothing has been picked yet.
                if (mintSelectedFormID == 0)
                {
                    dtblErrInfo.Rows.Add(new object[] { "To continue Pick any one of the entry from list.", "C" });
                }
                else if ((mintF8865ParentID != mintSelectedFormID || mstrAction.Trim().ToUpper() == "ADD")
                    && XMLFormConnect.XMLQuery("select f8865_scheduleMID from f8865_scheduleM where f8865_parent_schM_id='" + mintSelectedFormID + "'").Rows.Count > 0)
                {
                    // Reached when adding, or when the pick differs from the form this record was
                    // saved under, and the picked form already has a Schedule M row; re-saving the
                    // same form in edit is not flagged. The partnership name is looked up only for
                    // the message and is blank if the form row is missing.
                    DataTable dtblCheck = XMLFormConnect.XMLQuery("select frgn_pship_name from form_8865 where form_8865ID='" + mintSelectedFormID + "'");
                    dtblErrInfo.Rows.Add(new object[] { "Form 8865 (" + (dtblCheck.Rows.Count > 0 ? dtblCheck.Rows[0]["frgn_pship_name"].ToString() : "") + ") in this return already attached. So you have attach another Form 8865.", "C" });
                }
                if (dtblErrInfo.Rows.Count > 0)
                {
                    // Only the first message is shown beside the link; mblnErrFlag makes the
                    // callers stop their save or load.
                    errpro8865SchM.SetError(llblPickList, dtblErrInfo.Rows[0]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                    valvaNix objvalvaNix = new valvaNix("FED", "8865 Schedule M", dtblErrInfo);
                    objvalvaNix.ShowDialog();
                    if (objvalvaNix.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenFedMultiCodePick frmPick = new jalriFenFedMultiCodePick("FORM8865SCHM", "", "0");
            frmPick.ShowDialog();
            // An empty SelectedFormNum means the dialog closed without a pick; the earlier
            // mintSelectedFormID is then kept and validated again.
            if (frmPick.SelectedFormNum != "")
            {
                mintSelectedFormID = BraneNo.FormatInt(frmPick.SelectedFormNum);
                errpro8865SchM.SetError(llblPickList, "");
            }
            ValidateInputs("ALL");
            // Controls are initialised for the pick only when it is valid and non-zero.
            if (!mblnErrFlag && mintSelectedFormID != 0)
            {
                IntializeControls();
            }
        }

        private void cmdF8865SchMAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxForm8865SchMInputs.Visible = true;
            gbxF8865SchKP1PickFormList.Visible = true;
            Controls["cmdF8865SchMAdd"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Zeroing the IDs means no form is picked until the list is used, so an early save
            // stops at the "pick" error.
            mintRecordID = 0;
            mintSelectedFormID = 0;
            mintF8865ParentID = 0;
            ClearInputScreen();
            IntializeControls();
            llblPickList.Enabled = true;
            txtSchmTotUsassetsBoy.Focus();
            NorriLor.isUserInputMode = true;
        }

        private void cmdF8865SchMEdit_Click(object sender, EventArgs e)
        {
            // A pending input error blocks editing unless gblnCanBypassWarn is set after the
            // warning, in which case the error flag is cleared.
            if (BraneNo.gblnUserInputErrFlag == true)
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (BraneNo.gblnUserInputErrFlag == false && dgvF8865SchMSummary.SelectedRows.Count == 1)
            {
                gbxForm8865SchMInputs.Visible = true;
                gbxF8865SchKP1PickFormList.Visible = true;
                Controls["cmdF8865SchMAdd"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The grid's form_8865ID cell becomes mintRecordID and form_8865SchMParID becomes
                // the picked form. The pick link is then disabled so the parent form can't change
                // while editing.
                mintRecordID = BraneNo.FormatInt(dgvF8865SchMSummary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());
                mintSelectedFormID = BraneNo.FormatInt(dgvF8865SchMSummary.SelectedRows[0].Cells["form_8865SchMParID"].Value.ToString().Trim());
                ClearInputScreen();
                IntializeControls();
                LoadStoredValues();
                llblPickList.Enabled = false;
                txtSchmTotUsassetsBoy.Focus();
            }
        }

        private void cmdF8865SchMDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8865SchMSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objConfirm.ShowDialog();
                // gblnWarningConfirmInd is read as the answer to the confirmation dialog just
                // closed.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Only the selected row's parent Form 8865 ID is passed; the collection lets
                    // ActionOnDeleteRecord take several IDs.
                    ActionOnDeleteRecord(new StringCollection { dgvF8865SchMSummary.SelectedRows[0].Cells["form_8865SchMParID"].Value.ToString().Trim() });
                }
            }
        }

        /// <summary>Deletes Schedules M, M-1 and M-2 and the statements of each Form 8865 given.</summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                foreach (string strParentID in strcolRecIDtoDel)
                {
                    // Statements hang off the Schedule M record ID, not the form ID, so that ID is
                    // found first. Statements are then deleted for every link listed in
                    // dtLinkLabel, using each link control's Tag as the statement type.
                    DataTable dtSchM = XMLFormConnect.XMLQuery("select f8865_scheduleMID from f8865_scheduleM where f8865_parent_schM_id='" + strParentID + "'");
                    for (int iInd = 0; iInd < dtSchM.Rows.Count; iInd++)
                    {
                        foreach (DataRow drLink in dtLinkLabel.Rows)
                        {
                            XMLFormConnect.XMLQuery("delete from corp_multiamt_stmt where multiamt_type='" + gbxForm8865SchMInputs.Controls[drLink["LinkName"].ToString()].Tag + "' & multiamt_parent_id='" + dtSchM.Rows[iInd]["f8865_scheduleMID"] + "'");
                        }
                    }
                    // Next every schedule table row for the form is deleted by its parent column.
                    // Statements go first because their lookup needs the Schedule M row.
                    foreach (object[] objSchedule in Schedules())
                    {
                        XMLFormConnect.XMLQuery("delete from " + objSchedule[0] + " where " + objSchedule[1] + "='" + strParentID + "'");
                    }
                }
                // The meter and grid are refreshed once after all IDs, not once per ID.
                CalculateRefundMeter();
                ReloadF8865SchMSummary();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing: it leaves input mode, clears the global error flag and
            // rebuilds the summary.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF8865SchMSummary();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The grid is rebuilt only after an error-free save.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadF8865SchMSummary();
            }
        }

        /// <summary>
        /// Checks the pick and keeps Schedules M, M-1 and M-2 of the Form 8865 picked, each in its
        /// record of that form (added the first time).
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // Stops with nothing written on an error or when no form is picked.
            if (mblnErrFlag || mintSelectedFormID == 0) { return; }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            int[] intRecordIDs = new int[3];
            object[][] objSchedules = Schedules();
            for (int i = 0; i < objSchedules.Length; i++)
            {
                string strTable = objSchedules[i][0].ToString();
                // For each schedule, the row for the picked form is found by its parent column. If
                // none exists, one is inserted and that query's result supplies the new ID, so the
                // first save of a form creates all three rows.
                DataTable dtRecord = XMLFormConnect.XMLQuery("select " + strTable + "ID from " + strTable + " where " + objSchedules[i][1] + "='" + mintSelectedFormID + "'");
                if (dtRecord.Rows.Count == 0)
                {
                    dtRecord = XMLFormConnect.XMLQuery("insert into " + strTable + " where " + objSchedules[i][1] + "='" + mintSelectedFormID + "'");
                }
                // The ID column is the table name plus "ID", e.g. f8865_scheduleM1ID.
                intRecordIDs[i] = BraneNo.FormatInt(dtRecord.Rows[0][strTable + "ID"].ToString());
                string[] strColumns = (string[])objSchedules[i][2];
                Control[] inputs = (Control[])objSchedules[i][3];
                string[] strSet = new string[inputs.Length];
                for (int j = 0; j < inputs.Length; j++)
                {
                    // Each input's text goes through FormatAmount and is paired with the column at
                    // the same index, e.g. txtSchm1Netinc sets schM1_netinc.
                    strSet[j] = strColumns[j] + "='" + BraneNo.FormatAmount(inputs[j].Text) + "'";
                }
                // All columns of one schedule are written in a single update keyed by its record
                // ID.
                XMLFormConnect.XMLQuery("update " + strTable + " set " + string.Join(",", strSet) + " where " + strTable + "ID='" + intRecordIDs[i] + "'");
            }
            // The IDs are kept for the dialogs: statements and the scratch pad attach to the
            // Schedule M record, overrides to the M-1 record.
            mintf8865SchMRecordID = intRecordIDs[0];
            mintf8865SchM1RecordID = intRecordIDs[1];
            mintf8865SchM2RecordID = intRecordIDs[2];
            // Switching to EDIT and setting mintF8865ParentID to the pick lets a later save of the
            // same form pass ValidateInputs instead of hitting the duplicate check.
            mstrAction = "EDIT";
            mintF8865ParentID = mintSelectedFormID;
            CalculateRefundMeter();
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }

        private void llblPage5Attachment(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The link's Tag is the statement type; the statement is tied to the Schedule M
                // record saved just before.
                jalriFenMultiElrevanEntry frmStatement = new jalriFenMultiElrevanEntry(((LinkLabel)sender).Tag.ToString(), "8865M", mintf8865SchMRecordID.ToString());
                frmStatement.ShowDialog();
                if (frmStatement.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                // Stored values are reloaded whether or not the dialog asked for a calculation.
                LoadStoredValues();
            }
        }

        /// <summary>Each statement link says whether the schedule has a statement behind it.</summary>
        private void DynamicLabelText()
        {
            // For each dtLinkLabel row, the link is found by name in the input group box. Its Text
            // becomes "View Statement" when the named table holds a row of the link's Tag type for
            // the current Schedule M record, and "Attach Statement" otherwise.
            for (int iInd = 0; iInd < dtLinkLabel.Rows.Count; iInd++)
            {
                string strLinkName = dtLinkLabel.Rows[iInd]["LinkName"].ToString();
                string strTable = dtLinkLabel.Rows[iInd]["TableName"].ToString();
                Control llblStatement = gbxForm8865SchMInputs.Controls[strLinkName];
                llblStatement.Text = XMLFormConnect.XMLQuery("select " + strTable + "ID from " + strTable + " where " + dtLinkLabel.Rows[iInd]["FieldType"]
                    + "='" + llblStatement.Tag + "' & multiamt_parent_id='" + mintf8865SchMRecordID + "'").Rows.Count > 0 ? "View Statement" : "Attach Statement";
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The right button's Tag holds four '#'-separated parts, passed in order to the
                // override dialog with the Schedule M-1 record ID. A Tag with fewer than four
                // parts would throw here.
                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                jalriFenFedOverride frmFedOver = new jalriFenFedOverride(strTag[0], strTag[1], strTag[2], strTag[3], mintf8865SchM1RecordID.ToString());
                frmFedOver.ShowDialog();
                if (frmFedOver.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Only txtSchM1GuarantePay, for column schM1_guarante_pay of f8865_scheduleM1, can
            // have its override undone here. This happens only when an override row exists for the
            // saved M-1 record.
            if (ActiveControl == txtSchM1GuarantePay && XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='f8865_scheduleM1' & field_name='schM1_guarante_pay' & parent_id='" + mintf8865SchM1RecordID + "'").Rows.Count > 0)
            {
                talsaNorNew objConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                objConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from fed_override where table_name='f8865_scheduleM1' & field_name='schM1_guarante_pay' & parent_id='" + mintf8865SchM1RecordID + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtActCtrl = ActiveControl as UltraMaskedEdit;
            // Acts only when the focused control is a masked edit with exactly one right button
            // keyed SCRATCH; otherwise nothing is saved or opened.
            if (txtActCtrl != null && txtActCtrl.ButtonsRight.Count == 1 && txtActCtrl.ButtonsRight[0].Key == "SCRATCH")
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // Uses the same four-part Tag layout as the override button, but the scratch
                    // pad is tied to the Schedule M record ID.
                    string[] strTag = txtActCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                    jalriFenScratchPad frmScratch = new jalriFenScratchPad(strTag[0], strTag[1], strTag[2], strTag[3], mintf8865SchMRecordID.ToString());
                    frmScratch.ShowDialog();
                    if (frmScratch.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context menu path shares the focus check in fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Add from the menu is ignored while the Add button is disabled, as Add and Edit leave
            // it, or while the override message panel shows.
            if (Controls["cmdF8865SchMAdd"].Enabled && !gbxFormOverrideMsg.Visible)
            {
                cmdF8865SchMAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit from the menu checks only the override message panel; the row and error checks
            // happen in the click handler.
            if (!gbxFormOverrideMsg.Visible)
            {
                cmdF8865SchMEdit_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel from the menu acts only while the input panel is shown.
            if (gbxForm8865SchMInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent, found seven Parent levels up, to (400, 23). Each of those
            // parents must exist and the seventh must hold that control, else this throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable getAllFAQInfo()
        {
            // A one-row table naming the FAQ file for this screen.
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add(new object[] { "i8865sm" });
            return dtblFAQ;
        }

        public DataTable getAllPDFInfo()
        {
            // In these two rows PubInsInd is "0" for the form and "1" for its instructions.
            DataTable dtPdfDetails = new DataTable();
            dtPdfDetails.Columns.Add("DisplayText");
            dtPdfDetails.Columns.Add("PdfKey");
            dtPdfDetails.Columns.Add("TargetLink");
            dtPdfDetails.Columns.Add("PubInsInd");
            dtPdfDetails.Rows.Add("8865 Form", "8865", "f8865.pdf", "0");
            dtPdfDetails.Rows.Add("8865 Instruction", "I8865", "i8865.pdf", "1");
            return dtPdfDetails;
        }

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes the back colour; the default theme keeps
            // the current colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
