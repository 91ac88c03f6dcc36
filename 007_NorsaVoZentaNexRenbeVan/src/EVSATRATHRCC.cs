/*
 * Maintains ma_thrcc records: a summary grid lists every record's transferer name and credit with
 * a running total, and an input group box opens for adding or editing one record. mstrAction
 * ("ADD", "EDIT", "DELETE" or empty) and mintRecordID are shared by all handlers and decide what
 * LoadStoredValues, the reset menu and the delete paths act on. Edit sets both before
 * ClearInputScreen and LoadStoredValues fill the inputs. Save runs VerifyAndSaveCustomerInfo and
 * then ReloadMATLIHC. Deletes go through ActionOnDeleteRecord, which removes the rows,
 * recalculates and reloads. Errors set mblnIsExceptionThrown, show a report dialog and dispose the
 * control.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.ZentaNex.RenbeVan
{
    /// <summary>
    /// Summary description for EVSATRATHRCC.
    /// </summary>
    /// 
	public partial class EVSATRATHRCC : UserControl
	{
        /// <summary>
        /// Puts every input back to its NullText, reapplies the EIN mask where the EIN option is
        /// chosen, makes the credit box editable again and clears all validation marks;
        /// ReloadMATLIHC, Edit and Reset call it before any fresh load.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMATHRCCTransfererName.Text = txtMATHRCCTransfererName.NullText;
            txtTransfererSSNFEIN.Text = txtTransfererSSNFEIN.NullText;
            txtTransfererStreetAddr.Text = txtTransfererStreetAddr.NullText;
            txtTransfererCity.Text = txtTransfererCity.NullText;
            cboTransfererSt.Text = cboTransfererSt.NullText;
            txtTransfererZip.Text = txtTransfererZip.NullText;
            txtTransfererZipext.Text = txtTransfererZipext.NullText;
            txtMATHRCCTransfereeName.Text = txtMATHRCCTransfereeName.NullText;
            txtTransfereeSSNFEIN.Text = txtTransfereeSSNFEIN.NullText;
            txtTransfereeStreetAddr.Text = txtTransfereeStreetAddr.NullText;
            txtTransfereeCity.Text = txtTransfereeCity.NullText;
            cboTransfereeSt.Text = cboTransfereeSt.NullText;
            txtTransfereeZip.Text = txtTransfereeZip.NullText;
            txtTransfereeZipext.Text = txtTransfereeZipext.NullText;
            txtMATHRCCProjName.Text = txtMATHRCCProjName.NullText;
            txtBIN.Text = txtBIN.NullText;
            txtprojStreetAddr.Text = txtprojStreetAddr.NullText;
            txtprojCity.Text = txtprojCity.NullText;
            cboprojSt.Text = cboprojSt.NullText;
            txtprojZip.Text = txtprojZip.NullText;
            txtprojZipext.Text = txtprojZipext.NullText;
            txtMATHRCCPrOwnName.Text = txtMATHRCCPrOwnName.NullText;
            txtOwnFEIN.Text = txtOwnFEIN.NullText;
            txtPrOwnStreetAddr.Text = txtPrOwnStreetAddr.NullText;
            txtPrOwnCity.Text = txtPrOwnCity.NullText;
            cboPrOwnSt.Text = cboPrOwnSt.NullText;
            txtPrOwnZip.Text = txtPrOwnZip.NullText;
            txtPrOwnZipext.Text = txtPrOwnZipext.NullText;
            txtMATHRCCredit.Text = txtMATHRCCredit.NullText;
            cboMATHRCCMon.Text = cboMATHRCCMon.NullText;
            cboMATHRCCDay.Text = cboMATHRCCDay.NullText;
            cboMATHRCCYear.Text = cboMATHRCCYear.NullText;
            txtMATHRCContact.Text = txtMATHRCContact.NullText;
            txtMATHRCCPhoneNo.Text = txtMATHRCCPhoneNo.NullText;
            txtMATHRCCCertNumber.Text = txtMATHRCCCertNumber.NullText;

            // Index 1 of the indicator radio selects the nine-digit "##-#######" mask; with index
            // 0 the mask is left as it already was.
            if (rdoTransfererSSNFEINind.CheckedIndex == 1)
            {
                txtTransfererSSNFEIN.InputMask = "##-#######";
            }
            if (rdoTransfereeSSNFEINind.CheckedIndex == 1)
            {
                txtTransfereeSSNFEIN.InputMask = "##-#######";
            }

            // An earlier load may have changed the credit box's look or read-only state, so its
            // white background and editability are restored here for the next record.
            txtMATHRCCredit.Text = txtMATHRCCredit.NullText;
            txtMATHRCCredit.Appearance.BackColor = Color.White;
            txtMATHRCCredit.ReadOnly = false;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Resets mblnErrFlag to false and mblnIsBlockValidation to true, then gives each validated
        /// control a white background and an empty errproSTMA message; an empty string removes the
        /// ErrorProvider icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtTransfererZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfererZip, "");
            txtTransfereeZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfereeZip, "");
            txtprojZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtprojZip, "");
            txtPrOwnZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtPrOwnZip, "");
            cboMATHRCCDay.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMATHRCCDay, "");
            cboMATHRCCMon.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMATHRCCMon, "");
            cboMATHRCCYear.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMATHRCCYear, "");
            txtMATHRCCCertNumber.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMATHRCCCertNumber, "");
            txtMATHRCContact.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMATHRCContact, "");
            txtMATHRCCPhoneNo.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMATHRCCPhoneNo, "");
        }

        /// <summary>
        /// Fills the inputs from the stored row whose ma_thrccID equals mintRecordID, and does
        /// nothing unless mstrAction is exactly "EDIT". Callers clear the screen first, so a field
        /// the query leaves unset keeps its NullText.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // The region name is read by the error report in the catch block, so it names this
                // step if the query fails.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetriveMATHRCC";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ma_thrcc_transferer_name,ma_thrcc_transferer_ssn,ma_thrcc_transferer_ssn_ind,ma_thrcc_transferer_addr,ma_thrcc_transferer_city,ma_thrcc_transferer_st,ma_thrcc_transferer_zip,ma_thrcc_transferer_zipext,";
                    strQueryClause += "ma_thrcc_transferee_name,ma_thrcc_transferee_ssn,ma_thrcc_transferee_ssn_ind,ma_thrcc_transferee_addr,ma_thrcc_transferee_city,ma_thrcc_transferee_st,ma_thrcc_transferee_zip,ma_thrcc_transferee_zipext,";
                    strQueryClause += "ma_thrcc_proj_name,ma_thrcc_proj_bin,ma_thrcc_proj_addr,ma_thrcc_proj_city,ma_thrcc_proj_st,ma_thrcc_proj_zip,ma_thrcc_proj_zipext,";
                    strQueryClause += "ma_thrcc_own_name,ma_thrcc_own_bin,ma_thrcc_own_addr,ma_thrcc_own_city,ma_thrcc_own_st,ma_thrcc_own_zip,ma_thrcc_own_zipext,";
                    strQueryClause += "ma_thrcc_cert_number,ma_thrcc_credit,ma_thrcc_transfer_mon,ma_thrcc_transfer_day,ma_thrcc_transfer_year,ma_thrcc_contact_name,ma_thrcc_contact_phone";
                    strQueryClause += " from ma_thrcc where ma_thrccID='" + mintRecordID + "'";

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row the inputs stay as ClearInputScreen left them.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtMATHRCCTransfererName.Text = dtResData.Rows[0]["ma_thrcc_transferer_name"].ToString();
                        this.txtTransfererSSNFEIN.Text = dtResData.Rows[0]["ma_thrcc_transferer_ssn"].ToString();
                        // The stored indicator value picks the radio option, which decides whether
                        // the EIN mask applies on the next clear.
                        this.rdoTransfererSSNFEINind.Value = dtResData.Rows[0]["ma_thrcc_transferer_ssn_ind"].ToString();
                        this.txtTransfererStreetAddr.Text = dtResData.Rows[0]["ma_thrcc_transferer_addr"].ToString();
                        this.txtTransfererCity.Text = dtResData.Rows[0]["ma_thrcc_transferer_city"].ToString();
                        this.cboTransfererSt.Value = dtResData.Rows[0]["ma_thrcc_transferer_st"].ToString();
                        this.txtTransfererZip.Text = dtResData.Rows[0]["ma_thrcc_transferer_zip"].ToString();
                        this.txtTransfererZipext.Text = dtResData.Rows[0]["ma_thrcc_transferer_zipext"].ToString();
                        this.txtMATHRCCTransfereeName.Text = dtResData.Rows[0]["ma_thrcc_transferee_name"].ToString();
                        this.txtTransfereeSSNFEIN.Text = dtResData.Rows[0]["ma_thrcc_transferee_ssn"].ToString();
                        this.rdoTransfereeSSNFEINind.Value = dtResData.Rows[0]["ma_thrcc_transferee_ssn_ind"].ToString();
                        this.txtTransfereeStreetAddr.Text = dtResData.Rows[0]["ma_thrcc_transferee_addr"].ToString();
                        this.txtTransfereeCity.Text = dtResData.Rows[0]["ma_thrcc_transferee_city"].ToString();
                        this.cboTransfereeSt.Text = dtResData.Rows[0]["ma_thrcc_transferee_st"].ToString();
                        this.txtTransfereeZip.Value = dtResData.Rows[0]["ma_thrcc_transferee_zip"].ToString();
                        this.txtTransfereeZipext.Text = dtResData.Rows[0]["ma_thrcc_transferee_zipext"].ToString();
                        this.txtMATHRCCProjName.Text = dtResData.Rows[0]["ma_thrcc_proj_name"].ToString();
                        this.txtBIN.Text = dtResData.Rows[0]["ma_thrcc_proj_bin"].ToString();
                        this.txtprojStreetAddr.Text = dtResData.Rows[0]["ma_thrcc_proj_addr"].ToString();
                        this.txtprojCity.Text = dtResData.Rows[0]["ma_thrcc_proj_city"].ToString();
                        this.cboprojSt.Text = dtResData.Rows[0]["ma_thrcc_proj_st"].ToString();
                        this.txtprojZip.Value = dtResData.Rows[0]["ma_thrcc_proj_zip"].ToString();
                        this.txtprojZipext.Text = dtResData.Rows[0]["ma_thrcc_proj_zipext"].ToString();
                        this.txtMATHRCCPrOwnName.Text = dtResData.Rows[0]["ma_thrcc_own_name"].ToString();
                        this.txtOwnFEIN.Text = dtResData.Rows[0]["ma_thrcc_own_bin"].ToString();
                        this.txtPrOwnStreetAddr.Text = dtResData.Rows[0]["ma_thrcc_own_addr"].ToString();
                        this.txtPrOwnCity.Text = dtResData.Rows[0]["ma_thrcc_own_city"].ToString();
                        this.cboPrOwnSt.Text = dtResData.Rows[0]["ma_thrcc_own_st"].ToString();
                        this.txtPrOwnZip.Value = dtResData.Rows[0]["ma_thrcc_own_zip"].ToString();
                        this.txtPrOwnZipext.Text = dtResData.Rows[0]["ma_thrcc_own_zipext"].ToString();
                        // Only 7- or 8-character certificate numbers are shown, with their first
                        // four characters removed: an 8-character value leaves 4 characters and a
                        // 7-character one leaves 3. Any other length leaves the box at its
                        // NullText.
                        if (dtResData.Rows[0]["ma_thrcc_cert_number"].ToString().Length == 7 || dtResData.Rows[0]["ma_thrcc_cert_number"].ToString().Length == 8)
                            this.txtMATHRCCCertNumber.Text = dtResData.Rows[0]["ma_thrcc_cert_number"].ToString().Remove(0, 4);
                        this.txtMATHRCCredit.Text = dtResData.Rows[0]["ma_thrcc_credit"].ToString();
                        this.cboMATHRCCMon.Value = dtResData.Rows[0]["ma_thrcc_transfer_mon"].ToString();
                        this.cboMATHRCCDay.Value = dtResData.Rows[0]["ma_thrcc_transfer_day"].ToString();
                        this.cboMATHRCCYear.Value = dtResData.Rows[0]["ma_thrcc_transfer_year"].ToString();
                        this.txtMATHRCContact.Text = dtResData.Rows[0]["ma_thrcc_contact_name"].ToString();
                        this.txtMATHRCCPhoneNo.Text = dtResData.Rows[0]["ma_thrcc_contact_phone"].ToString();
                        
                        // Runs after the credit text is loaded and is given the table, the credit
                        // column, this record's ID and the credit box.
                        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_thrcc", "ma_thrcc_credit", mintRecordID.ToString(), txtMATHRCCredit);
                       
                    }
                }
                catch (Exception p)
                {
                    //Show the error message ..if any thrown!!!
                    mblnIsExceptionThrown = true;
                    // The report uses the region name set above. The control then disposes itself,
                    // so it cannot be used after a failed load.
                    draveLia p_SendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, p.Message.ToString());
                    p_SendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #region Reset Screen ContextMenu is Clicked
        /// <summary>
        /// In ADD mode Reset only clears the inputs. In EDIT mode it clears them and reloads the
        /// saved row, so unsaved changes are dropped. With an empty or "DELETE" action nothing
        /// happens.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        #endregion

        #region ScrachPad ContextMenu is Clicked
        /// <summary>
        /// Passes the click to fnScratchPadValue, which decides whether the focused field supports
        /// a scratch pad.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {           
                fnScratchPadValue(sender, e);          
        }
        #endregion

        #region Delete Screen ContextMenu is Clicked
        /// <summary>
        /// Two cases. When the grid holds exactly one row or the inputs are open, the user confirms
        /// and one record is deleted. Otherwise, when the grid holds several rows, a picker lets
        /// the user choose which to delete. With no rows and the inputs hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Only one row is there in the datagrid....Or No rows there in Datagrid and Input fields are visible....---mintRecordID to be considered...
            if (this.dgvMATHRCCSummary.Rows.Count == 1 || this.gbxInputs.Visible == true)
            {
                talsaNorNew warningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warningNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // With the inputs open the target is the record being edited; in ADD mode
                    // mintRecordID is 0, so the ID sent is "0".
                    if (this.gbxInputs.Visible == true)
                    {
                        strcolRecIDtoDel.Add(this.mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // Only reached when the grid has exactly one row, so the loop collects
                        // that single ID.
                        for (int DELROWINDEX = 0; DELROWINDEX < this.dgvMATHRCCSummary.Rows.Count; DELROWINDEX++)
                        {
                            strcolRecIDtoDel.Add(this.dgvMATHRCCSummary.Rows[DELROWINDEX].Cells["ma_thrccID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            //Multiple rows are there in the datagrid....---mintRecordID to be considered...
            else if (this.dgvMATHRCCSummary.Rows.Count > 1)
            {
                // Picker table columns: display text, extra info and the record ID the picker
                // returns for selected rows.
                DataTable dtRecForDel = new DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");

                // The first row holds the grid's column header texts and an empty ID, so the
                // picker shows it as captions rather than a record.
                dtRecForDel.Rows.Add(new object[] { this.dgvMATHRCCSummary.Columns["TransfererName"].HeaderText, this.dgvMATHRCCSummary.Columns["transferedcredit"].HeaderText, "" });
                for (int DELROWINDEX = 0; DELROWINDEX < this.dgvMATHRCCSummary.Rows.Count; DELROWINDEX++)
                {
                    dtRecForDel.Rows.Add(new object[] { this.dgvMATHRCCSummary["TransfererName", DELROWINDEX].Value.ToString(), this.dgvMATHRCCSummary["transferedcredit", DELROWINDEX].Value.ToString(), this.dgvMATHRCCSummary["ma_thrccID", DELROWINDEX].Value.ToString() });
                }
                // Both texts come from this.Name starting at index 5: for a control named
                // EVSATRATHRCC, Substring(5, 2) is "RA" and the title becomes "FORM - RATHRCC".
                frmMultiEntryDelete frmDelRec = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtRecForDel);
                frmDelRec.ShowDialog();
                // Only deletes when the picker returned at least one selected ID; cancelling or
                // choosing none leaves the data unchanged.
                if (frmDelRec.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelRec.gstrcolSelectedRecID);
                }
            }
        }
        #endregion

        /// <summary>
        /// Calls StoreMemoryContentToFile as the control is disposed, including after the error
        /// paths that dispose it.
        /// </summary>
        private void EVSATRATLIHC_Disposed(object sender, System.EventArgs e)
        {           
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The grid is reloaded and the inputs closed only when neither the validation flag nor the
        /// exception flag was raised; otherwise the inputs stay open so the user can correct them.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //Call to function to reload with all inputs after successfull save
            if ((mblnErrFlag == false && mblnIsExceptionThrown == false))
            {
                ReloadMATLIHC();
            }
        }

        /// <summary>
        /// Cancel drops unsaved input by going straight back to summary mode.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadMATLIHC();
        }

        /// <summary>
        /// Returns to summary mode: empty action, inputs hidden, Add and the delete menu enabled,
        /// reset disabled, fields cleared. It then rebuilds the grid from every ma_thrcc row and
        /// totals their credits. Save, Cancel and ActionOnDeleteRecord all end here.
        /// </summary>
        private void ReloadMATLIHC()
        {
            this.mstrAction = "";
            this.gbxInputs.Visible = false;
            this.Controls["cmdMATHRCCAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ClearInputScreen();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Rows are cleared first so each reload replaces the grid instead of appending
                // duplicates.
                dgvMATHRCCSummary.Rows.Clear();
                Double totalThrccAvailCredit = 0;
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_thrccID,ma_thrcc_transferer_name,ma_thrcc_credit from ma_thrcc");
                for (int z = 0; z < dtResData.Rows.Count; z++)
                {
                    string thrccTransfererName = dtResData.Rows[z]["ma_thrcc_transferer_name"].ToString().Trim();
                    string thrccCredit =dtResData.Rows[z]["ma_thrcc_credit"].ToString().Trim();
                    // The raw credit text is summed through FormatDouble while the grid shows the
                    // FormatAmount version; for example credits "100" and "250.50" give a total of
                    // 350.5, which InputFieldFmtMoney formats for the label.
                    totalThrccAvailCredit = totalThrccAvailCredit + NorsaVo.TalviRel.BraneNo.FormatDouble(thrccCredit);
                    // Cells are added in the order transferer name, formatted credit, record ID;
                    // the edit and delete handlers read the ID back from the ma_thrccID cell.
                    this.dgvMATHRCCSummary.Rows.Add(new object[] { thrccTransfererName, NorsaVo.TalviRel.BraneNo.FormatAmount(thrccCredit), dtResData.Rows[z]["ma_thrccID"].ToString()});
                }
                lblThrccCredit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(totalThrccAvailCredit.ToString());

                // Focus goes to Edit when there is something to edit, otherwise to Add.
                if (this.dgvMATHRCCSummary.Rows.Count > 0)
                    this.Controls["cmdMATHRCCEdit"].Focus();
                else
                    this.Controls["cmdMATHRCCAdd"].Focus();

                // With more than three rows the credit column is set 15 pixels narrower (191
                // instead of 206).
                if (this.dgvMATHRCCSummary.Rows.Count > 3)
                    this.dgvMATHRCCSummary.Columns["transferedcredit"].Width = 191;
                else
                    this.dgvMATHRCCSummary.Columns["transferedcredit"].Width = 206;

            }
            catch (Exception p)
            {
                //Show the error message ..if any thrown!!!
                mblnIsExceptionThrown = true;
                draveLia p_SendErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, p.Message.ToString());
                p_SendErrorReport.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// A record ID of 0 marks a new record. The fields are not cleared here because
        /// ReloadMATLIHC already cleared them on the way back to summary mode. Delete stays
        /// disabled while adding.
        /// </summary>
        private void cmdMATHRCCAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            this.gbxInputs.Visible = true;
            this.Controls["cmdMATHRCCAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.mintRecordID = 0;
            this.gbxInputs.Controls["txtMATHRCCTransfererName"].Focus();
        }

        /// <summary>
        /// Needs exactly one selected row. mstrAction and mintRecordID are set before
        /// LoadStoredValues because that method checks "EDIT" and queries by the ID.
        /// </summary>
        private void cmdMATHRCCEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvMATHRCCSummary.SelectedRows.Count == 1)
            {
                this.gbxInputs.Visible = true;
                this.Controls["cmdMATHRCCAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.mstrAction = "EDIT";
                // The ID comes from the row's ma_thrccID cell, trimmed and turned into an int by
                // FormatInt.
                this.mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(this.dgvMATHRCCSummary.SelectedRows[0].Cells["ma_thrccID"].Value.ToString().Trim());
                this.ClearInputScreen();
                LoadStoredValues();
                this.gbxInputs.Controls["txtMATHRCCTransfererName"].Focus();
            }
        }
        /// <summary>
        /// Deletes only the single selected row, and only after the user confirms.
        /// </summary>
        private void cmdMATHRCCDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvMATHRCCSummary.SelectedRows.Count == 1)
            {
                talsaNorNew warningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warningNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(this.dgvMATHRCCSummary.SelectedRows[0].Cells["ma_thrccID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }

        }
        /// <summary>
        /// Does nothing for an empty collection. Otherwise it deletes each ID's ma_thrcc row and
        /// its ma_thrcc scratch pad rows, recalculates once after all deletes, then reloads, which
        /// sets mstrAction back to empty.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                //Setting the mstrAction to DELETE
                mstrAction = "DELETE";
                for (int strRecIDforDel = 0; strRecIDforDel < strcolRecIDtoDel.Count; strRecIDforDel++)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ma_thrcc where ma_thrccID='" + strcolRecIDtoDel[strRecIDforDel] + "'");
                    //to delete the corresponding record(s) from ma_scratchpad_info
                    TalviRel.XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_thrcc' & parent_id='" + strcolRecIDtoDel[strRecIDforDel] + "' ");
                }
                CalculateRefundMeter();
                //Call to function to reload with all inputs after successfull delete
                ReloadMATLIHC();
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused field, but only when it is an UltraMaskedEdit
        /// whose one right-hand button has key "SCRATCH". The record is saved first and the pad
        /// opens only if that save raised no error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The check uses the runtime type name, so the cast below only runs when that name
            // ends with "UltraMaskedEdit".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Verifies for the field is a scratch field or not
                UltraMaskedEdit ctlScratchMasked = (UltraMaskedEdit)ActiveControl;
                if ((ctlScratchMasked.ButtonsRight.Count == 1) && (ctlScratchMasked.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The scratch pad is tied to this record's ID, so pending input is saved, or a
                    // new record inserted, before the pad opens.
                    VerifyAndSaveCustomerInfo(); //To make sure changes are saved or New record is inserted before showing the scratchpad form to user
                    if ((mblnErrFlag == false))
                    {                
                        string tableName = "";
                        string parentIDName = "";
                        String parentIDValue = "";
                        string userRole = "";
                        string parentKeyID = "";
                        // The button Tag must hold at least four '#'-separated parts: table name,
                        // parent ID field name, parent ID value and user role. A tag "a#b#c#d"
                        // gives tableName "a" and userRole "d".
                        string[] strtagArray = ctlScratchMasked.ButtonsRight[0].Tag.ToString().Split('#');//Table Name    Parent ID Field Name    Parent ID Value
                        tableName = strtagArray[0];  // Table Name
                        parentIDName = strtagArray[1];   //Parent ID Field Name
                        parentIDValue = strtagArray[2]; //Parent ID Value
                        userRole = strtagArray[3];
                        // Read after VerifyAndSaveCustomerInfo has run, so it reflects any change
                        // that call made to mintRecordID.
                        parentKeyID = mintRecordID.ToString();
                        jalriFenStateScratchPad jalriFenScratch = new jalriFenStateScratchPad("MA", tableName, parentIDName, parentIDValue, userRole, parentKeyID);
                        jalriFenScratch.ShowDialog();
                        // Recalculation and reload run only when the scratch pad dialog reports
                        // they are needed.
                        if(jalriFenScratch.gblnNeedToCallCalculation==true)
                        {
                            CalculateRefundMeter();
                                                        // LoadStoredValues only reloads in EDIT mode; in ADD
                                                        // mode the inputs are left as they are.
                                                        LoadStoredValues();
                        }

                    }
                }
            }
        }
    }
}
