/*
 * Runs the Form 8288A screen, which has two modes: a summary grid of all stored form_8288a rows,
 * and an input group box for adding or editing one record. ReloadA8288Summary returns to grid mode
 * and recomputes the withholding total. The Add, double-click or Edit and Reset paths switch to
 * input mode and coordinate through the shared fields mstrAction ("", "ADD", "EDIT" or "DELETE")
 * and mintRecordID. LoadStoredValues fills the controls only when mstrAction is "EDIT", reading
 * the row whose ID is in mintRecordID, so both fields must be set first. Delete paths gather
 * record IDs, remove their rows and attachments, then reload the grid.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;


namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// JALVOTIX USER CONTROL CLASS.
    /// This class is the Form 8288A pay control class, inherited from NorriLor.
    /// </summary>
    public partial class JALVOTIXFedPayF8288A : NorriLor
    {
        /// <summary>
        /// Returns every validated input control to its unflagged look: white background and empty
        /// ErrorProvider text, which removes the error icon. It also clears mblnErrFlag and sets
        /// mblnIsBlockValidation. Any new control that validation can flag must be added here, or
        /// its red state and icon will persist after a later successful check.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtWithHoldAgentName.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtWithHoldAgentName, "");
            this.txtAgentStreetAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtAgentStreetAddr, "");
            this.txtAgentCity.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtAgentCity, "");
            this.cboAgentState.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.cboAgentState, "");
            this.txtAgentZip.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtAgentZip, "");
            this.txtAgentZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtAgentZipExt, "");
            this.txtAgentFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtAgentFrgnAddr, "");
            this.txtAgentFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtAgentFrgnCity, "");
            this.txtAgentFrgnProvState.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtAgentFrgnProvState, "");
            this.cboAgentFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.cboAgentFrgnCountry, "");
            this.txtAgentFrgnPostalCode.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtAgentFrgnPostalCode, "");
            this.txtF8288AUsPhoneNum1.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtF8288AUsPhoneNum1, "");
            this.txtF8288AUsPhoneNum2.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtF8288AUsPhoneNum2, "");
            this.txtF8288AFrgnPhoneNum.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtF8288AFrgnPhoneNum, "");


            this.cboTransferMon.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.cboTransferMon, "");
            this.cboTransferDay.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.cboTransferDay, "");
            this.cboTransferYear.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.cboTransferYear, "");

            this.txtAgentIdNum.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtAgentIdNum, "");

            this.txtMailStreetAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtMailStreetAddr, "");
            this.txtMailCity.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtMailCity, "");
            this.cboF8288ACountryCode.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.cboF8288ACountryCode, "");
            this.cboMailState.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.cboMailState, "");
            this.txtMailZip.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtMailZip, "");
            this.txtMailZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtMailZipExt, "");
            this.txtMailFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtMailFrgnAddr, "");
            this.txtMailFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtMailFrgnCity, "");
            this.txtMailFrgnState.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtMailFrgnState, "");
            this.cboMailFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.cboMailFrgnCountry, "");
            this.txtMailFrgnPocode.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtMailFrgnPocode, "");

            this.txtFedTaxWithHeld.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtFedTaxWithHeld, "");
            this.txtAmountRealized.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtAmountRealized, "");
            this.txtPropDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.txtPropDesc, "");

            // The checkbox background is set on the control itself, not through an Appearance
            // object as for the editors above.
            this.chkAddrDiffInd.BackColor = System.Drawing.Color.White;
            errproF8288a.SetError(this.chkAddrDiffInd, "");
        }

        /// <summary>
        /// Context-menu Add is honoured only while the Add button is enabled. Add and edit mode
        /// disable that button and ReloadA8288Summary re-enables it, so this cannot start a second
        /// add while the input box is open.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmd8288AAdd"].Enabled)
            {
                this.cmd8288AAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Context-menu Edit goes through the grid double-click handler, so it gets the same
        /// unsaved-change warning and single-selection check.
        /// </summary>
        void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.dgvF8288ASummary_DoubleClick(sender, e);
        }

        /// <summary>
        /// Cancel and Save from the context menu act only while the input box is shown; in grid
        /// mode there is nothing to cancel or save.
        /// </summary>
        void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.gbxF8288a.Visible)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.gbxF8288a.Visible)
            {
                this.cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
        }


        /// <summary>
        /// Puts the screen back into grid mode and rebuilds the grid from the form_8288a table.
        /// Each row holds agent name, transfer date, withheld amount and record ID. The running sum
        /// is shown in lblTotFedIncTax. Clearing mstrAction here ends any add, edit or delete in
        /// progress.
        /// </summary>
        private void ReloadA8288Summary()
        {
            //populates the 8288A summary grid on refresh 
            this.mstrAction = "";
            this.gbxF8288a.Visible = false;
            this.Controls["cmd8288AAdd"].Enabled = true;
            // Menu items are looked up by key first because the context menu may not contain them.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Existing grid rows are cleared before re-querying, so a reload never duplicates
                // rows.
                this.dgvF8288ASummary.Rows.Clear();
                double dblVal = 0.0;
                double dblTot = 0.0;
                DataTable dttbl = XMLFormConnect.XMLQuery("select form_8288aID,f8288a_agent_name,f8288a_transfer_mon,f8288a_transfer_day,f8288a_transfer_year,f8288a_fed_inctax_withhld from form_8288a");
                for (int i = 0; i < dttbl.Rows.Count; i++)
                {
                    // Each missing date part shows as "--". For example, month "3" with empty day
                    // and year becomes "3------", and a row with no date parts shows eight dashes.
                    string strDate = "--";
                    string strPayDt1 = "--";
                    string strPayDt2 = "--";
                    string strPayDt3 = "--";
                    string strAgentName = "";
                    if (dttbl.Rows[i]["f8288a_agent_name"].ToString() != "")
                    {
                        strAgentName = dttbl.Rows[i]["f8288a_agent_name"].ToString();
                    }
                    else
                    {
                        strAgentName = "[ NOT GIVEN ]";
                    }
                    if (dttbl.Rows[i]["f8288a_transfer_mon"].ToString().Trim() != "")
                    {
                        strPayDt1 = dttbl.Rows[i]["f8288a_transfer_mon"].ToString().Trim();
                    }
                    if (dttbl.Rows[i]["f8288a_transfer_day"].ToString().Trim() != "")
                    {
                        strPayDt2 = dttbl.Rows[i]["f8288a_transfer_day"].ToString().Trim();
                    }
                    if (dttbl.Rows[i]["f8288a_transfer_year"].ToString().Trim() != "")
                    {
                        strPayDt3 = dttbl.Rows[i]["f8288a_transfer_year"].ToString().Trim();
                    }
                    strDate = strPayDt1 + "-" + strPayDt2 + "-" + strPayDt3;
                    
                    // The amount is converted with FormatDouble. The same number goes into the
                    // grid cell and into the total, so the label always equals the sum of the
                    // grid's amount column.
                    dblVal = BraneNo.FormatDouble(dttbl.Rows[i]["f8288a_fed_inctax_withhld"].ToString());
                    // The fourth cell holds form_8288aID. The edit and delete handlers read it
                    // back through the F8288ARecID column.
                    this.dgvF8288ASummary.Rows.Add(new object[] { strAgentName, strDate, dblVal, dttbl.Rows[i]["form_8288aID"].ToString() });
                    dblTot = dblTot + dblVal;
                }
                this.lblTotFedIncTax.Text = BraneNo.InputFieldFmtMoney(dblTot.ToString());
            }
            catch (Exception ex)
            {
                // On a query failure, an error dialog is shown and the parent form is disposed.
                // The flag set here makes the grid sizing and focus steps below skip.
                this.mblnIsExceptionThrown = true;
                draveLia ofrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmSendError.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (this.mblnIsExceptionThrown == false)
            {
                // With more than six rows the amount column is 255 wide, otherwise 270.
                if (dgvF8288ASummary.Rows.Count > 6)
                {
                    this.FederalIncometaxwithheld.Width = 255;
                }
                else
                {
                    this.FederalIncometaxwithheld.Width = 270;
                }
                // Focus goes to Edit when there is at least one record to edit, otherwise to Add.
                if (dgvF8288ASummary.Rows.Count > 0)
                {
                    this.Controls["cmd8288AEdit"].Focus();
                }
                else
                {
                    this.Controls["cmd8288AAdd"].Focus();
                }
            }
        }


        /// <summary>
        /// Sets organiser_ind.f8288a_ind to '1' when at least one form_8288a row exists and to '0'
        /// when none do.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            if (XMLFormConnect.XMLQuery("select form_8288aID from form_8288a").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8288a_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8288a_ind='0'");
            }
        }


        /// <summary>
        /// Clears the input-mode and unsaved-change flags before reloading. This stops the
        /// double-click handler from showing its warning later for changes that were discarded.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            //cancels the current data entry in 8288A screen, reloads the summary screen 
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadA8288Summary();
        }

        /// <summary>
        /// Opens an empty input box in ADD mode. A record ID of 0 marks the entry as new, and
        /// Delete is disabled in the menu because no stored row exists yet.
        /// </summary>
        private void cmd8288AAdd_Click(object sender, EventArgs e)
        {
            //shows the 8288A input screen for a new record
            this.mstrAction = "ADD";
            this.gbxF8288a.Visible = true;
            this.Controls["cmd8288AAdd"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            this.mintRecordID = 0;
            this.gbxF8288a.Controls["txtAgentIdNum"].Focus();
            // Input mode is switched on last, after the box is shown and focused.
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Opens the selected grid record for editing. If earlier input has unsaved changes, the
        /// user is warned first, and the flag is cleared only when the warning allows bypass.
        /// Otherwise the flag stays set and nothing below runs.
        /// </summary>
        private void dgvF8288ASummary_DoubleClick(object sender, EventArgs e)
        {
            //loads a record of 8288A into the input screen on double click or when edit button is clicked
            if (BraneNo.gblnUserInputErrFlag == true)
            {
                //if user did any changes to exsisting stored record
                talsaNorNew ofrmWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                ofrmWarning.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            // Both conditions must hold: no pending unsaved-change flag and exactly one selected
            // row. A multi-row selection or no selection does nothing.
            if(BraneNo.gblnUserInputErrFlag == false)
            if (dgvF8288ASummary.SelectedRows.Count == 1)
            {
                this.gbxF8288a.Visible = true;
                this.Controls["cmd8288AAdd"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                // mstrAction and mintRecordID must be set before LoadStoredValues, which loads
                // only in EDIT mode and selects its row by mintRecordID. ClearInputScreen runs
                // first so the loaded values land on a reset form.
                this.mstrAction = "EDIT";
                this.mintRecordID = BraneNo.FormatInt(dgvF8288ASummary.SelectedRows[0].Cells["F8288ARecID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                this.gbxF8288a.Controls["txtAgentIdNum"].Focus();
            }
        }

        /// <summary>
        /// With exactly one grid row or an open input box, the user confirms and that record is
        /// deleted. In the input box case the ID comes from mintRecordID; otherwise every grid row
        /// is collected, which is the single row. With more rows and the box closed, a picker
        /// dialog lists name and date and deletes only the IDs the user selects.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.dgvF8288ASummary.Rows.Count == 1 || this.gbxF8288a.Visible == true)
            {
                talsaNorNew ofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolrecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (this.gbxF8288a.Visible == true)
                    {
                        strcolrecIDtoDel.Add(this.mintRecordID.ToString());
                    }
                    else
                    {
                        for (int i = 0; i < this.dgvF8288ASummary.Rows.Count; i++)
                        {
                            strcolrecIDtoDel.Add(this.dgvF8288ASummary.Rows[i].Cells["F8288ARecID"].Value.ToString().Trim());
                        }
                    }
                    this.ActionOnDeleteRecord(strcolrecIDtoDel);
                }
            }
            else if (this.dgvF8288ASummary.Rows.Count > 1)
            {
                System.Data.DataTable dtblPickRecForDel = new System.Data.DataTable("PickRecForDel");
                dtblPickRecForDel.Columns.Add("RecDesc");
                dtblPickRecForDel.Columns.Add("AddiInfo");
                dtblPickRecForDel.Columns.Add("UniqueID");

                // The first picker row repeats the grid's column headers, with an empty ID, as a
                // caption for the list.
                dtblPickRecForDel.Rows.Add(new object[] {this.dgvF8288ASummary.Columns["WIthHoldingAgentName"].HeaderText , this.dgvF8288ASummary.Columns["Dateoftransfer"].HeaderText, ""});
                for (int i = 0; i < this.dgvF8288ASummary.Rows.Count; i++)
                {
                    dtblPickRecForDel.Rows.Add(new object[] {this.dgvF8288ASummary["WIthHoldingAgentName",i].Value.ToString(), this.dgvF8288ASummary["Dateoftransfer",i].Value.ToString() , this.dgvF8288ASummary["F8288ARecID",i].Value.ToString() });
                }
                frmMultiEntryDelete ofrmPickRecForDel = new frmMultiEntryDelete("FED", "Form 8288A", false, dtblPickRecForDel);
                ofrmPickRecForDel.ShowDialog();
                // Cancelling the picker or selecting nothing leaves the collection empty, and
                // nothing is deleted.
                if (ofrmPickRecForDel.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(ofrmPickRecForDel.gstrcolSelectedRecID);
                }
            }
        }

        private void cmd8288ADelete_Click(object sender, EventArgs e)
        {
            // The toolbar delete acts only on a single selected grid row and asks for confirmation
            // first.
            if (this.dgvF8288ASummary.SelectedRows.Count == 1)
            {
                talsaNorNew ofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolrecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolrecIDtoDel.Add(this.dgvF8288ASummary.SelectedRows[0].Cells["F8288ARecID"].Value.ToString().Trim());
                    this.ActionOnDeleteRecord(strcolrecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Deletes each listed record and its attachment, then updates CalculateRefundMeter and
        /// reloads the grid once after the whole batch. An empty collection changes nothing, not
        /// even mstrAction.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Single quotes in the ID are doubled so it stays inside the SQL string
                    // literal. A null entry becomes an empty ID.
                    XMLFormConnect.XMLQuery("delete from form_8288a where form_8288aID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                    string strBegAttFileID = "8288A";
                    string strcontrolname = "Form8288A";
                    string strHeader = "Form 8288A - (*required)";

                    // This runs for each deleted ID, with the same fixed table, header and
                    // attachment arguments and that record's ID.
                    BraneNo.UpdateBinaryFederalAttach("form_8288a", "form_8288a_id", strHeader, strcolRecIDtoDel[i].ToString(), 1, "FED", strBegAttFileID, strcontrolname, "1");
                }
                this.CalculateRefundMeter();
                ReloadA8288Summary();
            }
        }

        /// <summary>
        /// Reset clears the flags and then depends on the mode. ADD gets an empty form; EDIT gets
        /// the stored values again, dropping unsaved changes; any other mode is left as is.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //clears the input screen 
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (this.mstrAction.ToUpper() == "ADD")
            {
                this.ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                //reload the stored values of the existing record

                this.ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The summary reloads only when saving raised neither a validation error nor an exception.
        /// On failure the input box stays open so the flagged fields can be corrected.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //saves the input for 8288A screen, if success reloads the summary screen 
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                this.ReloadA8288Summary();
            }
        }

        /// <summary>
        /// Reads the form1040_ind value, which is used to pick the "who" option. It then, in EDIT
        /// mode only, copies one form_8288a row into the input controls. Input mode is off while
        /// fields are filled, so programmatic changes are not treated as user edits, and it is
        /// switched back on only after an EDIT load. For any other mode it stays off.
        /// </summary>
        private void LoadStoredValues()
        {
            // This indicator comes through XMLConnect, while the record itself comes through
            // XMLFormConnect. If ind_label has no row, mstrForm1040Ind keeps its earlier value.
            DataTable dttbl = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dttbl.Rows.Count > 0)
            {
                mstrForm1040Ind = dttbl.Rows[0]["form1040_ind"].ToString();

            }
            NorriLor.isUserInputMode = false;

            if (this.mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {

                    dttbl = XMLFormConnect.XMLQuery("select f8288a_agent_name,f8288a_agent_frgn_ind,f8288a_agent_addr,f8288a_agent_city,f8288a_agent_state,f8288a_agent_zip,f8288a_agent_zipext,"
                                                        + "f8288a_agent_frgn_addr,f8288a_agent_frgn_city,f8288a_agent_frgn_state,f8288a_frgn_phone_num,f8288a_us_phone_num,f8288a_withhold_sec_ind,"
                                                        + "f8288a_agent_frgn_cntry,f8288a_agent_frgn_pocode,f8288a_transfer_mon,f8288a_transfer_day,f8288a_transfer_year,f8288a_fed_inctax_withhld,"
                                                        + "f8288a_agent_id_num,f8288a_frgn_per_idnum,f8288a_elrevan_realised,f8288a_agent_ssn_ein_ind,f8288a_gain_recog,who,f8288a_prop_desc,f8288a_mail_addr_diff_ind,"
                                                        + "f8288a_mail_frgn_addr_ind,f8288a_mail_addr,f8288a_mail_city,f8288a_mail_state,f8288a_mail_zip,f8288a_mail_zipext,"
                                                        + "f8288a_mail_frgn_addr,f8288a_mail_frgn_city,f8288a_mail_frgn_state,f8288a_mail_frgn_cntry,f8288a_mail_frgn_pocode,f8288a_withhold_per_ind,f8288a_country_code"
                                                        + " from form_8288a where form_8288aID='" + this.mintRecordID.ToString() + "'");
                    if (dttbl.Rows.Count > 0)
                    {
                        #region --Load Db values to input controls--
                        this.txtWithHoldAgentName.Text = dttbl.Rows[0]["f8288a_agent_name"].ToString();
                        this.chkWithHldFrgnAddrInd.Checked = (dttbl.Rows[0]["f8288a_agent_frgn_ind"].ToString() == "1") ? true : false;
                        this.txtAgentStreetAddr.Text= dttbl.Rows[0]["f8288a_agent_addr"].ToString();
                        this.txtAgentCity.Text = dttbl.Rows[0]["f8288a_agent_city"].ToString();
                        this.cboAgentState.Value = dttbl.Rows[0]["f8288a_agent_state"].ToString();
                        this.txtAgentZip.Text = dttbl.Rows[0]["f8288a_agent_zip"].ToString();
                        this.txtAgentZipExt.Text = dttbl.Rows[0]["f8288a_agent_zipext"].ToString();
                        this.txtAgentFrgnAddr.Text = dttbl.Rows[0]["f8288a_agent_frgn_addr"].ToString();
                        this.txtAgentFrgnCity.Text = dttbl.Rows[0]["f8288a_agent_frgn_city"].ToString();
                        this.txtAgentFrgnProvState.Text = dttbl.Rows[0]["f8288a_agent_frgn_state"].ToString();
                        this.cboAgentFrgnCountry.Value = dttbl.Rows[0]["f8288a_agent_frgn_cntry"].ToString();
                        this.txtAgentFrgnPostalCode.Text = dttbl.Rows[0]["f8288a_agent_frgn_pocode"].ToString();
                        // The foreign-address checkbox, just loaded, decides which phone column is
                        // read. Only the foreign number or the US number is loaded, never both.
                        if(this.chkWithHldFrgnAddrInd.Checked == true)
                        {
                            this.txtF8288AFrgnPhoneNum.Text = dttbl.Rows[0]["f8288a_frgn_phone_num"].ToString();
                        }
                        else
                        {
                            this.txtF8288AUsPhoneNum1.Text = dttbl.Rows[0]["f8288a_us_phone_num"].ToString();
                            // A stored US number longer than four characters is split. The first
                            // three characters go to the first box and the rest to the second, so
                            // "5551234567" becomes "555" and "1234567". Shorter values stay whole
                            // in the first box.
                            if(this.txtF8288AUsPhoneNum1.Text.Length > 4)
                            {
                                this.txtF8288AUsPhoneNum2.Text = this.txtF8288AUsPhoneNum1.Text.Substring(3);
                                this.txtF8288AUsPhoneNum1.Text = this.txtF8288AUsPhoneNum1.Text.Substring(0, 3);
                            }
                        }
                        // Stored "1" selects the first option and "2" the second. Any other value
                        // leaves the current selection unchanged.
                        if(dttbl.Rows[0]["f8288a_withhold_sec_ind"].ToString().Trim() == "1")
                        {
                            this.rdoF8288AWithholdSecInd.CheckedIndex = 0;
                        }
                        else if(dttbl.Rows[0]["f8288a_withhold_sec_ind"].ToString().Trim() == "2")
                        {
                            this.rdoF8288AWithholdSecInd.CheckedIndex = 1;
                        }

                        // The second "who" option is chosen only when the record says "S", filing
                        // status is "joint" and the 1040 indicator is not "1040NR". Every other
                        // case selects the first option.
                        if (dttbl.Rows[0]["who"].ToString() == "S" && this.mstrFilingStatus == "joint" && this.mstrForm1040Ind != "1040NR")
                        {
                            this.rdoF8288aWho.CheckedIndex = 1;
                        }
                        else
                        {
                            this.rdoF8288aWho.CheckedIndex = 0;
                        }
                        this.cboTransferMon.Value = dttbl.Rows[0]["f8288a_transfer_mon"].ToString();
                        this.cboTransferDay.Value = dttbl.Rows[0]["f8288a_transfer_day"].ToString();
                        this.cboTransferYear.Value = dttbl.Rows[0]["f8288a_transfer_year"].ToString();

                        this.cboF8288ACountryCode.Value = dttbl.Rows[0]["f8288a_country_code"].ToString();
                        // Amounts pass through InputFieldFmtAmount before display, so the text
                        // boxes receive formatted values rather than the raw column text.
                        this.txtFedTaxWithHeld.Text = BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["f8288a_fed_inctax_withhld"].ToString());
                        this.txtAgentIdNum.Text = dttbl.Rows[0]["f8288a_agent_id_num"].ToString();
                        this.lblF8288AForeignPerIdNum.Text = dttbl.Rows[0]["f8288a_frgn_per_idnum"].ToString();
                        this.txtAmountRealized.Text = BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["f8288a_elrevan_realised"].ToString());
                        this.txtGainRecognized.Text = BraneNo.InputFieldFmtAmount(dttbl.Rows[0]["f8288a_gain_recog"].ToString());
                        this.txtPropDesc.Text = dttbl.Rows[0]["f8288a_prop_desc"].ToString();
                        this.chkAddrDiffInd.Checked = (dttbl.Rows[0]["f8288a_mail_addr_diff_ind"].ToString() == "1") ? true : false;
                        this.chkMailFrgnAddrInd.Checked = (dttbl.Rows[0]["f8288a_mail_frgn_addr_ind"].ToString() == "1") ? true : false;
                        this.txtMailStreetAddr.Text= dttbl.Rows[0]["f8288a_mail_addr"].ToString();
                        this.txtMailCity.Text = dttbl.Rows[0]["f8288a_mail_city"].ToString();
                        this.cboMailState.Value= dttbl.Rows[0]["f8288a_mail_state"].ToString();
                        this.txtMailZip.Text = dttbl.Rows[0]["f8288a_mail_zip"].ToString();
                        this.txtMailZipExt.Text = dttbl.Rows[0]["f8288a_mail_zipext"].ToString();
                        this.txtMailFrgnAddr.Text= dttbl.Rows[0]["f8288a_mail_frgn_addr"].ToString();
                        this.txtMailFrgnCity.Text = dttbl.Rows[0]["f8288a_mail_frgn_city"].ToString();
                        this.txtMailFrgnState.Text = dttbl.Rows[0]["f8288a_mail_frgn_state"].ToString();
                        this.cboMailFrgnCountry.Text= dttbl.Rows[0]["f8288a_mail_frgn_cntry"].ToString();
                        this.txtMailFrgnPocode.Text = dttbl.Rows[0]["f8288a_mail_frgn_pocode"].ToString();
                        this.chkWithPerInd.Checked = (dttbl.Rows[0]["f8288a_withhold_per_ind"].ToString() == "1") ? true : false;
                        // "0" selects the first option and "1" the second. Other values leave the
                        // selection as it was.
                        if(dttbl.Rows[0]["f8288a_agent_ssn_ein_ind"].ToString() == "0")
                        {
                            this.rdoF8288AAgentSsnEinInd.CheckedIndex = 0;
                        }
                        if (dttbl.Rows[0]["f8288a_agent_ssn_ein_ind"].ToString() == "1")
                        {
                            this.rdoF8288AAgentSsnEinInd.CheckedIndex = 1;
                        }
                        this.lblF8288AForeignPerIdNum.Text = this.mstrPrSSN;
                        #endregion

                        //Checks for scratch pad values
                        BraneNo.changeApprIfScracthPad("FEDERAL", "form_8288a", "fed_inctax_withheld", mintRecordID.ToString(), txtFedTaxWithHeld);
                        // Each of the three amount boxes is checked against scratch pad data for
                        // this record ID and this form, and its appearance is changed if such data
                        // exists.
                        BraneNo.changeApprIfScracthPad("FEDERAL", "form_8288a", "elrevan_realised", mintRecordID.ToString(), txtAmountRealized);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "form_8288a", "gain_recog", mintRecordID.ToString(), txtGainRecognized);
                   }
                }
                catch (Exception ex)
                {
                    // A load failure shows the error dialog and disposes the parent form, just as
                    // a failed summary reload does.
                    this.mblnIsExceptionThrown = true;
                    draveLia ofrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmSendError.ShowDialog();
                    this.ParentForm.Dispose();
                }
                NorriLor.isUserInputMode = true;
            }
        }
    }
}
