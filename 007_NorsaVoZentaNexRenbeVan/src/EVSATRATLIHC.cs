/*
 * A user control that shows the rows of the ma_tlihc table in a summary grid with a running credit
 * total, and opens an input group box for adding or editing a single record. The Add and Edit
 * buttons switch to input mode by setting mstrAction ("ADD" or "EDIT") and mintRecordID, and Edit
 * fills the boxes from one row queried through XMLFormConnect. Save and Cancel both return to the
 * grid through ReloadMATLIHC, which clears the inputs and rebuilds the list. A context menu offers
 * reset, scratchpad and delete. A query failure shows an error dialog and disposes the control,
 * and disposal writes the in-memory data to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class EVSATRATLIHC : UserControl
    {
        #region OLTUIDesign         
        /// <summary>
        /// Returns every input box and combo to its NullText and then clears all error marks. Both
        /// reload and edit call it before anything else, so no values from an earlier record stay
        /// on screen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMATLIHCTransfererName.Text = txtMATLIHCTransfererName.NullText;
            txtTransfererSSNFEIN.Text = txtTransfererSSNFEIN.NullText;
            txtTransfererStreetAddr.Text = txtTransfererStreetAddr.NullText;
            txtTransfererCity.Text = txtTransfererCity.NullText;
            cboTransfererSt.Text = cboTransfererSt.NullText;
            txtTransfererZip.Text = txtTransfererZip.NullText;
            txtTransfererZipext.Text = txtTransfererZipext.NullText;
            txtMATLIHCTransfereeName.Text = txtMATLIHCTransfereeName.NullText;
            txtTransfereeSSNFEIN.Text = txtTransfereeSSNFEIN.NullText;
            txtTransfereeStreetAddr.Text = txtTransfereeStreetAddr.NullText;
            txtTransfereeCity.Text = txtTransfereeCity.NullText;
            cboTransfereeSt.Text = cboTransfereeSt.NullText;
            txtTransfereeZip.Text = txtTransfereeZip.NullText;
            txtTransfereeZipext.Text = txtTransfereeZipext.NullText;
            txtMATLIHCProjName.Text = txtMATLIHCProjName.NullText;
            txtBIN.Text = txtBIN.NullText;
            txtprojStreetAddr.Text = txtprojStreetAddr.NullText;
            txtprojCity.Text = txtprojCity.NullText;
            cboprojSt.Text = cboprojSt.NullText;
            txtprojZip.Text = txtprojZip.NullText;
            txtprojZipext.Text = txtprojZipext.NullText;
            txtMATLIHCPrOwnName.Text = txtMATLIHCPrOwnName.NullText;
            txtOwnFEIN.Text = txtOwnFEIN.NullText;
            txtPrOwnStreetAddr.Text = txtPrOwnStreetAddr.NullText;
            txtPrOwnCity.Text = txtPrOwnCity.NullText;
            cboPrOwnSt.Text = cboPrOwnSt.NullText;
            txtPrOwnZip.Text = txtPrOwnZip.NullText;
            txtPrOwnZipext.Text = txtPrOwnZipext.NullText;
            cboMATLIHCMon.Text = cboMATLIHCMon.NullText;
            cboMATLIHCDay.Text = cboMATLIHCDay.NullText;
            cboMATLIHCYear.Text = cboMATLIHCYear.NullText;
            txtMATLIHCContact.Text = txtMATLIHCContact.NullText;
            txtMaTlihcYrCrEarn.Text = txtMaTlihcYrCrEarn.NullText;
            txtMALIHCPhoneNo.Text = txtMALIHCPhoneNo.NullText;
            // The mask is set only when the transferer indicator's second option (index 1) is
            // checked, giving a two-digit, hyphen, seven-digit layout. At any other index the box
            // keeps whatever mask it already had.
            if ((rdoTransfererSSNFEINind.CheckedIndex == 1))
                txtTransfererSSNFEIN.InputMask = "##-#######";
            if ((rdoTransfereeSSNFEINind.CheckedIndex == 1))
                txtTransfereeSSNFEIN.InputMask = "##-#######";
            // The credit box gets its text, its background and its editability back together, so
            // any change to those properties made elsewhere does not carry over to the next
            // record.
            txtMATLIHCCredit.Text = txtMATLIHCCredit.NullText;
            txtMATLIHCCredit.Appearance.BackColor = Color.White;
            txtMATLIHCCredit.ReadOnly = false;
            // Runs last, so the white backgrounds it sets are the ones left on screen after the
            // clear.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and turns block validation on. It then sets each checked input
        /// back to white and gives it an empty ErrorProvider message, which removes its error icon.
        /// The credit box and the two indicator radios are not part of this list.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtMATLIHCTransfererName.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMATLIHCTransfererName, "");
            txtTransfererSSNFEIN.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfererSSNFEIN, ""); 
            txtTransfererStreetAddr.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfererStreetAddr, "");
            txtTransfererCity.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfererCity, "");
            cboTransfererSt.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboTransfererSt, "");
            txtTransfererZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfererZip, "");
            txtTransfererZipext.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfererZipext, "");
            txtMATLIHCTransfereeName.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMATLIHCTransfereeName, "");
            txtTransfereeSSNFEIN.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfereeSSNFEIN, "");
            txtTransfereeStreetAddr.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfereeStreetAddr, "");
            txtTransfereeCity.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfereeCity, "");
            cboTransfereeSt.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboTransfereeSt, "");
            txtTransfereeZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfereeZip, "");
            txtTransfereeZipext.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtTransfereeZipext, "");
            txtMATLIHCProjName.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMATLIHCProjName, "");
            txtBIN.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtBIN, "");
            txtprojStreetAddr.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtprojStreetAddr, "");
            txtprojCity.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtprojCity, "");
            cboprojSt.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboprojSt, "");
            txtprojZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtprojZip, "");
            txtprojZipext.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtprojZipext, "");
            txtMATLIHCPrOwnName.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMATLIHCPrOwnName, "");
            txtOwnFEIN.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtOwnFEIN, "");
            txtPrOwnStreetAddr.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtPrOwnStreetAddr, "");
            txtPrOwnCity.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtPrOwnCity, "");
            cboPrOwnSt.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboPrOwnSt, "");
            txtPrOwnZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtPrOwnZip, "");
            txtPrOwnZipext.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtPrOwnZipext, "");
            txtMATLIHCContact.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMATLIHCContact, "");
            txtMaTlihcYrCrEarn.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaTlihcYrCrEarn, "");
            txtMALIHCPhoneNo.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMALIHCPhoneNo, "");
            cboMATLIHCMon.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMATLIHCMon, "");
            cboMATLIHCDay.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMATLIHCDay, "");
            cboMATLIHCYear.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMATLIHCYear, "");
        }
        #endregion
        #region JALVOTIXLoadStoredValues
        /// <summary>
        /// Fills the input boxes from the stored row whose ma_tlihcID equals mintRecordID. This
        /// happens only in EDIT mode; in ADD mode the boxes stay as ClearInputScreen left them. The
        /// comparison is case-sensitive, while the reset menu upper-cases mstrAction first.
        /// </summary>
        private void LoadStoredValues()
        {
            if ((mstrAction == "EDIT"))
            {
                // The region name is set before the try block so that the error dialog can report
                // which step failed.
                BraneNo.gstrRegionName = "JALVOTIXRetriveMACLIHC";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ma_tlihc_transferer_name,ma_tlihc_transferer_ssn,ma_tlihc_transferer_ssn_ind,ma_tlihc_transferer_addr,ma_tlihc_transferer_city,ma_tlihc_transferer_st,ma_tlihc_transferer_zip,ma_tlihc_transferer_zipext,";
                    strQueryClause += "ma_tlihc_transferee_name,ma_tlihc_transferee_ssn,ma_tlihc_transferee_ssn_ind,ma_tlihc_transferee_addr,ma_tlihc_transferee_city,ma_tlihc_transferee_st,ma_tlihc_transferee_zip,ma_tlihc_transferee_zipext,";
                    strQueryClause += "ma_tlihc_proj_name,ma_tlihc_proj_bin,ma_tlihc_proj_addr,ma_tlihc_proj_city,ma_tlihc_proj_st,ma_tlihc_proj_zip,ma_tlihc_proj_zipext,";
                    strQueryClause += "ma_tlihc_own_name,ma_tlihc_own_bin,ma_tlihc_own_addr,ma_tlihc_own_city,ma_tlihc_own_st,ma_tlihc_own_zip,ma_tlihc_own_zipext,";
                    strQueryClause += "ma_tlihc_credit,ma_tlihc_transfer_mon,ma_tlihc_transfer_day,ma_tlihc_transfer_year,ma_tlihc_contact_name,ma_tlihc_contact_phone,ma_tlihc_yr_cr_earn";
                    // The record ID is written straight into the where clause, for example "...
                    // where ma_tlihcID='42'" when mintRecordID is 42.
                    strQueryClause += (" from ma_tlihc where ma_tlihcID='" + (mintRecordID + "'"));

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // An empty result leaves the boxes cleared. If several rows come back, only
                    // the first one is used.
                    if ((dtResData.Rows.Count > 0))
                    {
                        txtMATLIHCTransfererName.Text = dtResData.Rows[0]["ma_tlihc_transferer_name"].ToString();
                        txtTransfererSSNFEIN.Text = dtResData.Rows[0]["ma_tlihc_transferer_ssn"].ToString();
                        rdoTransfererSSNFEINind.Value = dtResData.Rows[0]["ma_tlihc_transferer_ssn_ind"].ToString();
                        txtTransfererStreetAddr.Text = dtResData.Rows[0]["ma_tlihc_transferer_addr"].ToString();
                        txtTransfererCity.Text = dtResData.Rows[0]["ma_tlihc_transferer_city"].ToString();
                        cboTransfererSt.Value = dtResData.Rows[0]["ma_tlihc_transferer_st"].ToString();
                        txtTransfererZip.Text = dtResData.Rows[0]["ma_tlihc_transferer_zip"].ToString();
                        txtTransfererZipext.Text = dtResData.Rows[0]["ma_tlihc_transferer_zipext"].ToString();
                        txtMATLIHCTransfereeName.Text = dtResData.Rows[0]["ma_tlihc_transferee_name"].ToString();
                        txtTransfereeSSNFEIN.Text = dtResData.Rows[0]["ma_tlihc_transferee_ssn"].ToString();
                        rdoTransfereeSSNFEINind.Value = dtResData.Rows[0]["ma_tlihc_transferee_ssn_ind"].ToString();
                        txtTransfereeStreetAddr.Text = dtResData.Rows[0]["ma_tlihc_transferee_addr"].ToString();
                        txtTransfereeCity.Text = dtResData.Rows[0]["ma_tlihc_transferee_city"].ToString();
                        cboTransfereeSt.Text = dtResData.Rows[0]["ma_tlihc_transferee_st"].ToString();
                        txtTransfereeZip.Value =  dtResData.Rows[0]["ma_tlihc_transferee_zip"].ToString();
                        txtTransfereeZipext.Text = dtResData.Rows[0]["ma_tlihc_transferee_zipext"].ToString();
                        txtMATLIHCProjName.Text = dtResData.Rows[0]["ma_tlihc_proj_name"].ToString();
                        txtBIN.Text = dtResData.Rows[0]["ma_tlihc_proj_bin"].ToString();
                        txtprojStreetAddr.Text = dtResData.Rows[0]["ma_tlihc_proj_addr"].ToString();
                        txtprojCity.Text = dtResData.Rows[0]["ma_tlihc_proj_city"].ToString();
                        cboprojSt.Text = dtResData.Rows[0]["ma_tlihc_proj_st"].ToString();
                        txtprojZip.Value = dtResData.Rows[0]["ma_tlihc_proj_zip"].ToString();
                        txtprojZipext.Text = dtResData.Rows[0]["ma_tlihc_proj_zipext"].ToString();
                        txtMATLIHCPrOwnName.Text = dtResData.Rows[0]["ma_tlihc_own_name"].ToString();
                        // The owner FEIN box is filled from the ma_tlihc_own_bin column.
                        txtOwnFEIN.Text = dtResData.Rows[0]["ma_tlihc_own_bin"].ToString();
                        txtPrOwnStreetAddr.Text = dtResData.Rows[0]["ma_tlihc_own_addr"].ToString();
                        txtPrOwnCity.Text = dtResData.Rows[0]["ma_tlihc_own_city"].ToString();
                        cboPrOwnSt.Text = dtResData.Rows[0]["ma_tlihc_own_st"].ToString();
                        txtPrOwnZip.Value = dtResData.Rows[0]["ma_tlihc_own_zip"].ToString();
                        txtPrOwnZipext.Text = dtResData.Rows[0]["ma_tlihc_own_zipext"].ToString();
                        txtMATLIHCCredit.Text = dtResData.Rows[0]["ma_tlihc_credit"].ToString();
                        cboMATLIHCMon.Value = dtResData.Rows[0]["ma_tlihc_transfer_mon"].ToString();
                        cboMATLIHCDay.Value = dtResData.Rows[0]["ma_tlihc_transfer_day"].ToString();
                        cboMATLIHCYear.Value = dtResData.Rows[0]["ma_tlihc_transfer_year"].ToString();
                        txtMATLIHCContact.Text = dtResData.Rows[0]["ma_tlihc_contact_name"].ToString();
                        txtMaTlihcYrCrEarn.Text = dtResData.Rows[0]["ma_tlihc_yr_cr_earn"].ToString();
                        txtMALIHCPhoneNo.Text = dtResData.Rows[0]["ma_tlihc_contact_phone"].ToString();
                        // Called once all boxes are filled, passing the MA form, the table, the
                        // credit column, the record ID and the credit box.
                        BraneNo.changeApprIfScracthPad("MA", "ma_tlihc", "ma_tlihc_credit", mintRecordID.ToString(), txtMATLIHCCredit);
                    }
                }
                catch (Exception exp)
                {
                    // Setting this flag stops cmdSave_Click from reloading the grid after a
                    // failure.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmJalvotixSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objfrmJalvotixSendError.ShowDialog();
                    // Disposing the control fires EVSATRATLIHC_Disposed, which writes the
                    // in-memory data to file before the screen closes.
                    this.Dispose();
                }
            }
        }
        #endregion
        #region JALVOTIXToolstripMemu

        /// <summary>
        /// In ADD mode a reset just empties the form. In EDIT mode the form is emptied and the
        /// stored record is read again, so unsaved edits are thrown away. With any other action,
        /// for example the empty string set by ReloadMATLIHC, nothing happens.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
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

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, EventArgs e)
        {
            // Passes the menu event on unchanged to the shared scratchpad handler.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Uses the confirmation dialog when the input box is open or the grid has exactly one row.
        /// When the grid has two or more rows, a multi-row picker is shown instead. With an empty
        /// grid and hidden inputs, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            if ((dgvMATLIHCSummary.Rows.Count == 1 || gbxInputs.Visible))
            {
                talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningNew.ShowDialog();
                // The dialog reports its answer through the global BraneNo.gblnWarningConfirmInd
                // rather than a return value, so that flag must be read right after ShowDialog
                // returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection colSelectedRecID = new System.Collections.Specialized.StringCollection();
                    
                    if (gbxInputs.Visible)
                    {
                        // With the input box open, the record being edited is deleted. After Add
                        // this is mintRecordID 0.
                        colSelectedRecID.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colSelectedRecID);
                    }
                    else 
                    {
                        // This branch is reached only when the grid holds exactly one row, so the
                        // loop collects a single ID.
                        for (int i = 0; i < dgvMATLIHCSummary.Rows.Count; i++)
                        {
                            colSelectedRecID.Add(dgvMATLIHCSummary.Rows[i].Cells["ma_tlihcID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colSelectedRecID);
                    }
                }
            }
            else if ((dgvMATLIHCSummary.Rows.Count > 1))
            {
                // Builds the picker's data: a description, extra information and the hidden record
                // ID for each row.
                DataTable dtGridValue = new DataTable("PickRecForDel");
                dtGridValue.Columns.Add("RecDesc");
                dtGridValue.Columns.Add("AddiInfo");
                dtGridValue.Columns.Add("UniqueID");
                // The first row carries the grid's column headers and an empty ID, so the picker
                // can show captions above the records.
                dtGridValue.Rows.Add(new object[] { dgvMATLIHCSummary.Columns["TransfererName"].HeaderText, dgvMATLIHCSummary.Columns["transferedcredit"].HeaderText, ""});

                for (int i = 0; i < dgvMATLIHCSummary.Rows.Count; i++)
                {
                    dtGridValue.Rows.Add(new object[] { dgvMATLIHCSummary["TransfererName", i].Value.ToString(), 
                        dgvMATLIHCSummary["transferedcredit", i].Value.ToString(), dgvMATLIHCSummary["ma_tlihcID",i].Value.ToString()});
                }
                
                // The form code and title are cut from the control's Name. For a Name of
                // EVSATRATLIHC, Substring(5, 2) gives "RA" and the title becomes "FORM - RATLIHC".
                // A Name shorter than seven characters would throw here.
                frmMultiEntryDelete objDel = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtGridValue);
                objDel.ShowDialog();
                // Records are deleted only if the picker returns at least one selected ID.
                if (objDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objDel.gstrcolSelectedRecID);
                }
            }
        }
        #endregion
        #region Terminate
        /// <summary>
        /// Runs on every Dispose, including the ones in the error handlers, so the in-memory data
        /// is written to file whenever the control closes.
        /// </summary>
        private void EVSATRATLIHC_Disposed(System.Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region VerifyAndSaveCustomerInformation
        private void cmdSave_Click(System.Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must be false. mblnErrFlag is expected to be set during validation, and
            // mblnIsExceptionThrown is set by any error handler. On failure the input box stays
            // open so the user can correct the entries.
            if ((mblnErrFlag == false && mblnIsExceptionThrown == false))
            {
                ReloadMATLIHC();
            }
        }
        #endregion
        #region CancelCustomerInformation
        private void cmdCancel_Click(System.Object sender, EventArgs e)
        {
            // Cancel discards the entries by reloading, which also clears the boxes and leaves
            // input mode.
            ReloadMATLIHC();
        }
        #endregion
        #region ReloadStoredValues
        /// <summary>
        /// Puts the screen back into summary mode. It clears the action, hides the inputs,
        /// re-enables Add and Delete and disables Reset, and then refills the grid and the total
        /// from the stored rows.
        /// </summary>
        private void ReloadMATLIHC()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            Controls["cmdMATLIHCAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The old rows are cleared first so the query result is not added on top of them.
                dgvMATLIHCSummary.Rows.Clear();
                double mdblTlihcCredit = 0; 
                dtResData = XMLFormConnect.XMLQuery("select ma_tlihcID,ma_tlihc_transferer_name,ma_tlihc_credit from ma_tlihc");
                for (int i=0; i < dtResData.Rows.Count; i++)
                {
                    string strTransName = dtResData.Rows[i]["ma_tlihc_transferer_name"].ToString().Trim();
                    string strCredit = dtResData.Rows[i]["ma_tlihc_credit"].ToString().Trim();
                    // Each credit string is converted and summed. For example, "100" and "250.5"
                    // give a total of 350.5 before it is formatted for the label.
                    mdblTlihcCredit += BraneNo.FormatDouble(strCredit);
                    // The grid columns take, in order, the transferer name, the formatted credit
                    // and the record ID. Edit and Delete later read the ID from that last column.
                    this.dgvMATLIHCSummary.Rows.Add(strTransName, BraneNo.FormatAmount(strCredit), dtResData.Rows[i]["ma_tlihcID"].ToString());
                }
                this.lblTlihcCredit.Text = BraneNo.InputFieldFmtMoney(mdblTlihcCredit.ToString());
                // Focus goes to Edit when there are rows to edit, and to Add otherwise.
                if (dgvMATLIHCSummary.Rows.Count > 0)
                    Controls["cmdMATLIHCEdit"].Focus();
                else
                    Controls["cmdMATLIHCAdd"].Focus();
                // The credit column is set 15 pixels narrower (182 against 197) once there are
                // more than three rows.
                if (dgvMATLIHCSummary.Rows.Count > 3)
                    dgvMATLIHCSummary.Columns["transferedcredit"].Width = 182;
                else
                    dgvMATLIHCSummary.Columns["transferedcredit"].Width = 197;
            }
            catch(Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia objfrmJalvotixSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objfrmJalvotixSendError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region HidedPopupWindow
        /// <summary>
        /// Switches to input mode for a new record. mintRecordID is set to 0, which marks the entry
        /// as not yet stored. The boxes are not cleared here; ReloadMATLIHC has already emptied
        /// them when the screen last left input mode.
        /// </summary>
        private void cmdMATLIHCAdd_Click(System.Object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            Controls["cmdMATLIHCAdd"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            gbxInputs.Controls["txtMATLIHCTransfererName"].Focus();
        }
        #endregion
        #region EditCustomerInformation
        private void cmdMATLIHCEdit_Click(System.Object sender, EventArgs e)
        {
            // Does nothing unless exactly one grid row is selected.
            if ((dgvMATLIHCSummary.SelectedRows.Count == 1))
            {
                gbxInputs.Visible = true;
                Controls["cmdMATLIHCAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The selected row's hidden ID is turned into the integer that LoadStoredValues
                // uses in its where clause, so it must be set before that call.
                mintRecordID = BraneNo.FormatInt(dgvMATLIHCSummary.SelectedRows[0].Cells["ma_tlihcID"].Value.ToString().Trim());          
                // The clear comes before the load so that any column missing from the stored row
                // shows NullText rather than old data.
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["txtMATLIHCTransfererName"].Focus();
            }
        }
        #endregion
    }
}
