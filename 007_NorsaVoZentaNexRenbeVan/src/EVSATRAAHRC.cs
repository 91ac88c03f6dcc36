/*
 * Maintains project records in the ma_aahrc table and their recipient rows in ma_aahrc_recip, all
 * read and written through text queries passed to XMLFormConnect.XMLQuery. The summary grid lists
 * records, and Add or Edit reveals the input group box, while Save or Cancel return to the list
 * through ReloadMAAHRCSummary. The fields mstrAction and mintRecordID tie the input panel to one
 * record: Add leaves the ID at 0, and a blank row is inserted on save or on the first recipient
 * add, after which the action becomes EDIT. Deleting a record also removes its recipients and
 * scratchpad rows, then recalculates the refund meter. On any database error the control shows an
 * error dialog and disposes itself, and disposal writes the in-memory store to file.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAAHRC: UserControl
    {
        #region Delegate Event Section
        #region Delete
        /// <summary>
        /// Context-menu delete works in three ways. With the input panel open it deletes the record
        /// being edited. With exactly one grid row it deletes that row. With more rows it asks the
        /// user to pick records, and with zero rows and a hidden panel it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvMAAHRCSummary.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                // The confirmation result is read from a shared flag after the dialog closes, not
                // from the dialog object.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxInputs.Visible == true)
                    {
                        // After Add, mintRecordID stays 0 until a save or cmdRecipientAdd_Click
                        // has inserted the row.
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // This branch is reached only when the grid holds exactly one row, so the
                        // loop collects a single ID.
                        for (int intCtrRow = 0; intCtrRow < dgvMAAHRCSummary.Rows.Count; intCtrRow++)
                        { strcolRecIDtoDel.Add(dgvMAAHRCSummary.Rows[intCtrRow].Cells["ma_aahrcID"].Value.ToString().Trim()); }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvMAAHRCSummary.Rows.Count > 1)
            {
                DataTable dtcolSelectRecTODel = new DataTable("PickRecForDel");
                dtcolSelectRecTODel.Columns.Add("RecDesc");
                dtcolSelectRecTODel.Columns.Add("AddiInfo");
                dtcolSelectRecTODel.Columns.Add("UniqueID");
                // The first row carries the column header texts as captions and leaves UniqueID
                // empty.
                dtcolSelectRecTODel.Rows.Add(new object[] { dgvMAAHRCSummary.Columns["ProjectName"].HeaderText, dgvMAAHRCSummary.Columns["ProjectOwner"].HeaderText});

                for (int intCtrRow = 0; intCtrRow < dgvMAAHRCSummary.Rows.Count; intCtrRow++)
                {
                    dtcolSelectRecTODel.Rows.Add(new object[]{dgvMAAHRCSummary["ProjectName", intCtrRow].Value.ToString(),
                                                          dgvMAAHRCSummary["ProjectOwner", intCtrRow].Value.ToString(),
                                                          dgvMAAHRCSummary["ma_aahrcID", intCtrRow].Value.ToString()});
                }

                // For a control named EVSATRAAHRC, Substring(5, 2) gives "RA" and Substring(5, 11
                // - 5) gives "RAAHRC", so the title is "FORM - RAAHRC". The Name must be at least
                // seven characters long or Substring throws.
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtcolSelectRecTODel);

                objfrmMultiEntryDelete.ShowDialog();
                // An empty selection means the user picked nothing, so no delete is run.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                { ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID); }

            }
        }
        #endregion

        #region JALVOTIX State MAAHRC
        /// <summary>
        /// This also runs when the error handlers call Dispose(), so the store is written to file
        /// on that path too.
        /// </summary>
        private void EVSATRAAHRC_Disposed(object sender, System.EventArgs e)
        {
            // save stored value to file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Add mode does not insert a row yet. The ID is reset to 0, and the insert is deferred
        /// until Save or the first recipient add.
        /// </summary>
        private void cmdMAAHRCAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            ClearInputScreen();
            this.Controls["cmdMAAHRCAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;

            gbxInputs.Controls["txtMAAHRCProjName"].Focus();
            // A new record has no recipients, so rows left from a previously edited record are
            // cleared.
            dgvDistributionSummary.Rows.Clear();
        }

        /// <summary>
        /// Edit requires exactly one selected row. The record ID is set before the input screen is
        /// cleared and refilled.
        /// </summary>
        private void cmdMAAHRCEdit_Click(object sender, EventArgs e)
        {
            if (dgvMAAHRCSummary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdMAAHRCAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";

                mintRecordID = BraneNo.FormatInt(dgvMAAHRCSummary.SelectedRows[0].Cells["ma_aahrcID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["txtMAAHRCProjName"].Focus();
            }
        }

        private void cmdMAAHRCDelete_Click(object sender, EventArgs e)
        {
            if (dgvMAAHRCSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvMAAHRCSummary.SelectedRows[0].Cells["ma_aahrcID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Returns the control to browse mode: it clears the action, hides the panel, enables Add
        /// and disables Reset, then rebuilds the grid from the table.
        /// </summary>
        private void ReloadMAAHRCSummary()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdMAAHRCAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            try
            {
                dgvMAAHRCSummary.Rows.Clear();
                DataTable dcolSummaryRecID = XMLFormConnect.XMLQuery("select ma_aahrcID,ma_aahrc_proj_name,ma_aahrc_own_name from ma_aahrc");
                for (int intCtr = 0; intCtr < dcolSummaryRecID.Rows.Count; intCtr++)
                {
                    // The cells are added in grid column order: project name, owner name, then the
                    // record ID used by edit and delete.
                    dgvMAAHRCSummary.Rows.Add(new object[]{
                                                dcolSummaryRecID.Rows[intCtr]["ma_aahrc_proj_name"].ToString(),
                                                dcolSummaryRecID.Rows[intCtr]["ma_aahrc_own_name"].ToString(),
                                                dcolSummaryRecID.Rows[intCtr]["ma_aahrcID"].ToString()});
                }
                if (dcolSummaryRecID.Rows.Count > 0)
                    this.Controls["cmdMAAHRCEdit"].Focus();
                else
                    this.Controls["cmdMAAHRCAdd"].Focus();

                // When more than three rows are listed, the ProjectOwner column is narrowed by 15,
                // from 238 to 223.
                if (dgvMAAHRCSummary.Rows.Count > 3)
                    dgvMAAHRCSummary.Columns["ProjectOwner"].Width = 223;
                else
                    dgvMAAHRCSummary.Columns["ProjectOwner"].Width = 238;
            }
            catch (Exception ex)
            {
                // This flag is checked by cmdSave_Click. After the error dialog closes, the
                // control disposes itself.
                mblnIsExceptionThrown = true;

                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
        }
        #endregion

        #region Add,Edit & Delete Distribution List
        private void cmdRecipientAdd_Click(object sender, EventArgs e)
        {
            // Recipients need a parent ID. In ADD mode a blank row is therefore inserted first and
            // its ID captured, and switching to EDIT makes the later save update that row instead
            // of inserting a second one.
            if (mstrAction.ToUpper() == "ADD")
            {
                dTableTemp = XMLFormConnect.XMLQuery("insert into ma_aahrc ");//creates blank row in the db with highest identitcal ID and select that
                if (dTableTemp.Rows.Count > 0)
                {
                    mintRecordID = Convert.ToInt32(dTableTemp.Rows[0]["ma_aahrcID"].ToString());
                }
                mstrAction = "EDIT";
            }
            // "0" is passed as the recipient ID because a new recipient has none yet.
            frmEVSATRAALIHC objfrmEVSATRAALIHC = new frmEVSATRAALIHC("MAAHRC", "Add", "0", mintRecordID.ToString());
            objfrmEVSATRAALIHC.ShowDialog();
            ReloadDistributionSummary();
        }

        private void cmdRecipientEdit_Click(object sender, EventArgs e)
        {
            if (dgvDistributionSummary.SelectedRows.Count == 1)
            {
                // The selected recipient's ID and the parent record ID are passed so the dialog
                // edits that recipient.
                frmEVSATRAALIHC objfrmEVSATRAALIHC = new frmEVSATRAALIHC("MAAHRC", "Edit", dgvDistributionSummary.SelectedRows[0].Cells["ma_aahrc_recipID"].Value.ToString(), mintRecordID.ToString());
                objfrmEVSATRAALIHC.ShowDialog();
                ReloadDistributionSummary();
            }
        }

        private void cmdRecipientDelete_Click(object sender, EventArgs e)
        {
            if (dgvDistributionSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The recipient is matched on both its own ID and the parent record ID. The
                    // grid is then reloaded and the refund meter recalculated.
                    XMLFormConnect.XMLQuery("delete from ma_aahrc_recip where ma_aahrc_recipID='" + dgvDistributionSummary.SelectedRows[0].Cells["ma_aahrc_recipID"].Value.ToString() + "' and ma_aahrcID = '" + mintRecordID.ToString() + "'");
                    ReloadDistributionSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Rebuilds the recipient grid for mintRecordID and sums the credits into lblAhrcCredit.
        /// For example, credits "100" and "250.50" add up to 350.5 before money formatting.
        /// </summary>
        private void ReloadDistributionSummary()
        {
            dgvDistributionSummary.Rows.Clear();
            double dblTotCredit = 0;
            DataTable dTable = XMLFormConnect.XMLQuery("select ma_aahrc_recipID,ma_aahrc_recip_name,ma_aahrc_recip_ssnein,ma_aahrc_credit from ma_aahrc_recip where ma_aahrcID='"+ mintRecordID +"'");
            for (int intCtr = 0; intCtr < dTable.Rows.Count; intCtr++)
            {
                string strName = dTable.Rows[intCtr]["ma_aahrc_recip_name"].ToString().Trim();
                string strSSN = dTable.Rows[intCtr]["ma_aahrc_recip_ssnein"].ToString();
                string strCredit = dTable.Rows[intCtr]["ma_aahrc_credit"].ToString();

                dblTotCredit += BraneNo.FormatDouble(strCredit);
                dgvDistributionSummary.Rows.Add(new object[]{
                        strName,strSSN,BraneNo.FormatAmount(strCredit),dTable.Rows[intCtr]["ma_aahrc_recipID"].ToString()});
            }
            lblAhrcCredit.Text = BraneNo.InputFieldFmtMoney(dblTotCredit.ToString());
            // With more than five recipients, the credit column shrinks from 125 to 110.
            if (dgvDistributionSummary.Rows.Count > 5)
                dgvDistributionSummary.Columns["allotedcredit"].Width = 110;
            else
                dgvDistributionSummary.Columns["allotedcredit"].Width = 125;
        }
        #endregion

        #region Delete on Grid
        /// <summary>
        /// An empty collection does nothing. For each ID, the record, its recipients and the
        /// scratchpad rows tied to either table are deleted.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // This value lasts only until ReloadMAAHRCSummary resets the action to an empty
                // string.
                mstrAction = "DELETE";
                for (int intCtr = 0; intCtr < strcolRecIDtoDel.Count; intCtr++)
                {
                    XMLFormConnect.XMLQuery("delete from ma_aahrc where ma_aahrcID='" + strcolRecIDtoDel[intCtr] + "'");
                    XMLFormConnect.XMLQuery("delete from ma_aahrc_recip where ma_aahrcID='" + strcolRecIDtoDel[intCtr] + "'");
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_aahrc' & parent_id='" + strcolRecIDtoDel[intCtr] + "' ");
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_aahrc_recip' & parent_id='" + strcolRecIDtoDel[intCtr] + "' ");
                }
                // The meter is recalculated before the summary reload, which hides the panel and
                // clears the inputs.
                CalculateRefundMeter();
                ReloadMAAHRCSummary();
            }
        }
        #endregion
        
        #region Save Button
        /// <summary>
        /// The list is reloaded only when validation passed and no exception was raised. On a
        /// validation error the panel stays open with the entered values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadMAAHRCSummary();
            }
        }
        #endregion 

        #region Cancel Button
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadMAAHRCSummary();
        }
        #endregion

        #endregion

        #region User Defined Function
        /// <summary>
        /// ValidateInputs("ALL") runs first, and mblnErrFlag is read afterwards to decide whether
        /// to save at all.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //check validation for the filled values

            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // to choose the correct screen to display error message
                BraneNo.gstrRegionName = "EVSATRAUpdate"; 

                // Save detail section
                try
                {
                    // Same insert-then-capture step as cmdRecipientAdd_Click. In EDIT mode the
                    // existing row is updated directly.
                    if (mstrAction == "ADD")
                    {
                        dTableTemp = XMLFormConnect.XMLQuery("insert into ma_aahrc ");//creates blank row in the db with highest identitcal ID and select that
                        if (dTableTemp.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dTableTemp.Rows[0]["ma_aahrcID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }
                    strQuery = "update ma_aahrc set ";
                    strQuery = strQuery + "ma_aahrc_proj_name= '" + BraneNo.Formatdescription(txtMAAHRCProjName.Text) + "'";
                    strQuery = strQuery + ",ma_aahrc_proj_bin= '" + BraneNo.FormatSSN(txtBIN.Text) + "'";
                    strQuery = strQuery + ",ma_aahrc_proj_addr= '" + BraneNo.FormatAddress(txtprojStreetAddr.Text) + "'";
                    strQuery = strQuery + ",ma_aahrc_proj_city= '" + BraneNo.FormatCity(txtprojCity.Text) + "'";
                    strQuery = strQuery + ",ma_aahrc_proj_st= '" + cboprojSt.Value + "'";
                    strQuery = strQuery + ",ma_aahrc_proj_zip= '" + txtprojZip.Text + "'";
                    strQuery = strQuery + ",ma_aahrc_proj_zipext = '" + txtprojZipext.Text + "'";
                    strQuery = strQuery + ",ma_aahrc_own_name= '" + BraneNo.Formatdescription(txtMAAHRCPrOwnName.Text) + "'";
                    strQuery = strQuery + ",ma_aahrc_own_ssnfein= '" + BraneNo.FormatSSN(txtOwnFEIN.Text) + "'";
                    strQuery = strQuery + ",ma_aahrc_own_addr= '" + BraneNo.FormatAddress(txtPrOwnStreetAddr.Text) + "'";
                    strQuery = strQuery + ",ma_aahrc_own_city= '" + BraneNo.FormatCity(txtPrOwnCity.Text) + "'";
                    strQuery = strQuery + ",ma_aahrc_own_st= '" + cboPrOwnSt.Value + "'";
                    strQuery = strQuery + ",ma_aahrc_own_zip= '" + txtPrOwnZip.Text + "'";
                    strQuery = strQuery + ",ma_aahrc_own_zipext= '" + txtPrOwnZipext.Text + "'";
                    // The stored certificate number is the lblMaHrc text with the entered number
                    // appended.
                    strQuery = strQuery + ",ma_aahrc_cert_num= '" + lblMaHrc.Text + BraneNo.Formatdescription(txtMAAHRCCertNumber.Text) + "'";
                    strQuery = strQuery + ",ma_aahrc_tot_alloc= '" + BraneNo.FormatAmount(txtMAAHRCTotAlloc.Text) + "'";
                    // Every column is rewritten in a single update keyed on mintRecordID.
                    strQuery = strQuery + " where ma_aahrcID='" + mintRecordID + "'";

                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception exDB)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exDB.Message.ToString());
                    objdraveLia.ShowDialog();
                    Dispose();
                    // Returning here skips the refund meter after a failed save.
                    return;
                }
                // The region name changes so that an error dialog from the meter step names that
                // step rather than the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                    objdraveLia.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion 
    }
}
