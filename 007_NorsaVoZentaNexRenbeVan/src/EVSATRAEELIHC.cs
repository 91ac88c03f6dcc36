/*
 * Maintains rows of the ma_eelihc table through a summary grid (owner, project name, hidden record
 * ID) and an input group box that adds or edits one record at a time. The field mstrAction ("ADD",
 * "EDIT", "DELETE" or empty) is shared state: it decides whether LoadStoredValues reads anything,
 * whether a save inserts a row first, and what Reset does. A save validates, inserts a row on ADD
 * to obtain an ID, updates every column by mintRecordID and then runs CalculateRefundMeter. A
 * delete removes each chosen record and its scratchpad rows, recalculates and calls
 * ReloadMAEELIHC, which hides the inputs and refills the grid. Each try block that fails sets
 * mblnIsExceptionThrown, shows a draveLia dialog and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using System.Data.OleDb;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAEELIHC : UserControl
    {
        #region " Load Previous Entry from Server "
        /// <summary>
        /// Fills the input controls from the stored row whose ma_eelihcID equals mintRecordID. It
        /// acts only when mstrAction is exactly "EDIT", so callers must set the action and ID
        /// first. If no row matches, the controls keep whatever they held; callers clear them
        /// beforehand.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                // The region name is passed to draveLia on failure, so it must be set before the
                // query to identify which step failed.
                BraneNo.gstrRegionName = "JALVOTIXRetriveMACLIHC";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ma_eelihc_proj_name,ma_eelihc_proj_bin,ma_eelihc_proj_addr,ma_eelihc_proj_city,ma_eelihc_proj_st,ma_eelihc_proj_zip,ma_eelihc_proj_zipext,";
                    strQueryClause = strQueryClause + "ma_eelihc_own_name,ma_eelihc_own_ssn,ma_eelihc_projown_ssn_ind,ma_eelihc_own_addr,ma_eelihc_own_city,ma_eelihc_own_st,ma_eelihc_own_zip,ma_eelihc_own_zipext,";
                    strQueryClause = strQueryClause + "ma_eelihc_proj_ph_num,ma_eelihc_own_ph_num,ma_eelihc_credit,ma_eelihc_transfer_mon,ma_eelihc_transfer_day,ma_eelihc_transfer_year,ma_eelihc_contact_name,ma_eelihc_contact_phone";
                    // The numeric ID is concatenated as a quoted string. The selected column order
                    // does not matter because values are read back by column name.
                    strQueryClause = strQueryClause + " from ma_eelihc where ma_eelihcID='" + mintRecordID + "'";
                    // dtResData is a shared field that ReloadMAEELIHC and
                    // VerifyAndSaveCustomerInfo also overwrite, so it only holds this result until
                    // the next query.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtMAEELIHCPrOwnName.Text = dtResData.Rows[0]["ma_eelihc_own_name"].ToString();
                        this.txtOwnSSNFEIN.Text = dtResData.Rows[0]["ma_eelihc_own_ssn"].ToString();
                        // The radio control receives the stored indicator string as its Value, and
                        // the save writes that Value back unchanged.
                        this.rdoProjOwnSSNFEINind.Value = dtResData.Rows[0]["ma_eelihc_projown_ssn_ind"].ToString();
                        this.txtPrOwnStreetAddr.Text = dtResData.Rows[0]["ma_eelihc_own_addr"].ToString();
                        this.txtPrOwnCity.Text = dtResData.Rows[0]["ma_eelihc_own_city"].ToString();
                        // State combos are loaded through Text here, but the save reads them
                        // through Value, so the two must correspond for a round trip to keep the
                        // state.
                        this.cboPrOwnSt.Text = dtResData.Rows[0]["ma_eelihc_own_st"].ToString();
                        this.txtPrOwnZip.Value = dtResData.Rows[0]["ma_eelihc_own_zip"].ToString();
                        this.txtPrOwnZipext.Text = dtResData.Rows[0]["ma_eelihc_own_zipext"].ToString();

                        this.txtMAEELIHCProjName.Text = dtResData.Rows[0]["ma_eelihc_proj_name"].ToString();
                        this.txtBIN.Text = dtResData.Rows[0]["ma_eelihc_proj_bin"].ToString();
                        this.txtprojStreetAddr.Text = dtResData.Rows[0]["ma_eelihc_proj_addr"].ToString();
                        this.txtprojCity.Text = dtResData.Rows[0]["ma_eelihc_proj_city"].ToString();
                        this.cboprojSt.Text = dtResData.Rows[0]["ma_eelihc_proj_st"].ToString();
                        this.txtprojZip.Value = dtResData.Rows[0]["ma_eelihc_proj_zip"].ToString();
                        this.txtprojZipext.Text = dtResData.Rows[0]["ma_eelihc_proj_zipext"].ToString();

                        this.cboMAEELIHCMon.Value = dtResData.Rows[0]["ma_eelihc_transfer_mon"].ToString();
                        this.cboMAEELIHCDay.Value = dtResData.Rows[0]["ma_eelihc_transfer_day"].ToString();
                        this.cboMAEELIHCYear.Value = dtResData.Rows[0]["ma_eelihc_transfer_year"].ToString();
                        this.txtMAEELIHCContact.Text = dtResData.Rows[0]["ma_eelihc_contact_name"].ToString();
                        this.txtMAEELIHCPhoneNo.Text = dtResData.Rows[0]["ma_eelihc_contact_phone"].ToString();
                        this.txtMaEelihcProjPhNum.Text = dtResData.Rows[0]["ma_eelihc_proj_ph_num"].ToString();
                        this.txtMaEelihcOwnPhNum.Text = dtResData.Rows[0]["ma_eelihc_own_ph_num"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    // cmdSave_Click checks this flag to avoid reloading the grid after a failed
                    // save.
                    mblnIsExceptionThrown = true;
                    draveLia fmJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmJALVOTIXSendError.ShowDialog();
                    // The control is disposed after the error is reported, so no further work
                    // happens on this screen.
                    Dispose();
                }
            }
        }
        #endregion
        #region " Context Menu Processing "
        /// <summary>
        /// With ADD, reset just clears the inputs. With EDIT, it clears and then reloads the last
        /// saved values, which discards unsaved edits. Any other action does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
                ClearInputScreen();
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Context-menu delete. It has three outcomes: a confirmed single delete, a multi-record
        /// picker when the grid shows several rows, or nothing when the grid is empty and the
        /// inputs are hidden.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            StringCollection strcolRecIDtoDel;
            talsaNorNew fmJALVOTIXWarning;
            #region " Delete just one record as all records showing "
            // This branch runs when the record being edited is open, or when the grid holds
            // exactly one row.
            if (dgvMAEELIHCSummary.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                fmJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                fmJALVOTIXWarning.ShowDialog();
                // The confirmation result is read from BraneNo.gblnWarningConfirmInd after the
                // dialog closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    strcolRecIDtoDel = new StringCollection();
                    if (gbxInputs.Visible == true)
                    {
                        // While editing, the target is the open record, not whatever is selected
                        // in the grid.
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // This runs only when the inputs are hidden and the grid has exactly one
                        // row, so the loop collects that single ID.
                        for (int ictr = 0; ictr < this.dgvMAEELIHCSummary.Rows.Count; ictr++)
                        {
                            strcolRecIDtoDel.Add(this.dgvMAEELIHCSummary.Rows[ictr].Cells["ma_eelihcID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            #endregion
            #region" Delete multiple Records based on User Choice"
            else if (dgvMAEELIHCSummary.Rows.Count > 1)
            {
                // The picker table's first row carries the grid's column header texts with an
                // empty UniqueID. Each following row pairs owner and project with its record ID.
                DataTable dtSourceTable = new DataTable("PickRecForDel");
                dtSourceTable.Columns.Add("RecDesc");
                dtSourceTable.Columns.Add("AddiInfo");
                dtSourceTable.Columns.Add("UniqueID");
                dtSourceTable.Rows.Add(new Object[] { dgvMAEELIHCSummary.Columns["ProjectOwner"].HeaderText, this.dgvMAEELIHCSummary.Columns["ProjectName"].HeaderText,"" });
                for (int ictr = 0; ictr < this.dgvMAEELIHCSummary.Rows.Count; ictr++)
                {
                    dtSourceTable.Rows.Add(new Object[] {this.dgvMAEELIHCSummary["ProjectOwner",ictr].Value.ToString(),
                                                        this.dgvMAEELIHCSummary["ProjectName",ictr].Value.ToString(),
                                                        this.dgvMAEELIHCSummary["ma_eelihcID",ictr].Value.ToString()});
                }
                // If Name were EVSATRAEELIHC, the two arguments would be "RA" and "FORM -
                // RAEELIHC". Name must have at least seven characters or Substring throws.
                frmMultiEntryDelete fmPickRecDel = new frmMultiEntryDelete(Name.Substring(5, 2).ToString(), "FORM - " + Name.Substring(5, Name.Length - 5).ToString(), false, dtSourceTable);
                fmPickRecDel.ShowDialog();
                // Nothing is deleted when the picker returns no selected IDs.
                if (fmPickRecDel.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(fmPickRecDel.gstrcolSelectedRecID);
            }
            #endregion
        }
        #endregion
        #region " Clean Up on Dispose "
        private void EVSATRAEELIHC_Disposed(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content to its file when the control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen returns to the summary only after a save with no validation error and no
            // exception. Otherwise the inputs stay open for correction.
            if (mblnErrFlag == false && mblnIsExceptionThrown==false)
                ReloadMAEELIHC();
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards unsaved input by reloading; already-saved changes remain.
            ReloadMAEELIHC();
        }
        /// <summary>
        /// Returns the screen to summary mode. It clears the action, hides the inputs, enables Add
        /// and Delete, disables Reset, clears the inputs, and then rebuilds the grid from every
        /// ma_eelihc row.
        /// </summary>
        private void ReloadMAEELIHC()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdMAEELIHCAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            //To Query the Table
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is emptied first so repeated reloads do not duplicate rows.
                dgvMAEELIHCSummary.Rows.Clear();
                dtResData = XMLFormConnect.XMLQuery("select ma_eelihcID,ma_eelihc_own_name,ma_eelihc_proj_name from ma_eelihc");
                for (int ictr = 0; ictr < dtResData.Rows.Count; ictr++)
                {
                    string strOwner = dtResData.Rows[ictr]["ma_eelihc_own_name"].ToString().Trim();
                    string strProject = dtResData.Rows[ictr]["ma_eelihc_proj_name"].ToString().Trim();
                    // Cell values are added in grid column order: owner, project, then the ID
                    // column that Edit and Delete read back.
                    dgvMAEELIHCSummary.Rows.Add(new Object[] { strOwner, strProject, dtResData.Rows[ictr]["ma_eelihcID"].ToString() });
                }
                // Focus goes to Edit when records exist and to Add when the table is empty.
                if (dgvMAEELIHCSummary.Rows.Count > 0)
                    this.Controls["cmdMAEELIHCEdit"].Focus();
                else
                    this.Controls["cmdMAEELIHCAdd"].Focus();

                // With four or more rows, ProjectName is narrowed to 282. With zero to three rows,
                // it is 297.
                if (dgvMAEELIHCSummary.Rows.Count > 3)
                    dgvMAEELIHCSummary.Columns["ProjectName"].Width = 282;
                else
                    dgvMAEELIHCSummary.Columns["ProjectName"].Width = 297;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia fmJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmJALVOTIXSendError.ShowDialog();
                Dispose();
            }
        }
        #endregion
        #region " Add, Edit & Delete Records "
        /// <summary>
        /// Starts a new record. mintRecordID is reset to 0 until the first save inserts a row and
        /// supplies the real ID. The inputs are not cleared here; they rely on the clearing done in
        /// ReloadMAEELIHC.
        /// </summary>
        private void cmdMAEELIHCAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            this.Controls["cmdMAEELIHCAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete is disabled while adding because no stored record exists yet.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            gbxInputs.Controls["txtMAEELIHCPrOwnName"].Focus();
        }
        /// <summary>
        /// Opens the selected record for editing. Exactly one grid row must be selected; otherwise
        /// nothing happens.
        /// </summary>
        private void cmdMAEELIHCEdit_Click(object sender, EventArgs e)
        {
            if (dgvMAEELIHCSummary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdMAEELIHCAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The action must be "EDIT" before LoadStoredValues runs, because that method
                // returns early otherwise.
                mstrAction = "EDIT"; //to know while retrieving data
                //To get record ID, locate the corresponding row and read the recordID from the hidden column
                mintRecordID = BraneNo.FormatInt(dgvMAEELIHCSummary.SelectedRows[0].Cells["ma_eelihcID"].Value.ToString().Trim());
                // Clearing first ensures fields absent from the stored row do not keep the
                // previous record's values.
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["txtMAEELIHCPrOwnName"].Focus();
            }
        }
        /// <summary>
        /// Deletes the single selected grid row after confirmation. It does nothing unless exactly
        /// one row is selected.
        /// </summary>
        private void cmdMAEELIHCDelete_Click(object sender, EventArgs e)
        {
            if (dgvMAEELIHCSummary.SelectedRows.Count == 1)
            {
                talsaNorNew fmJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                fmJALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvMAEELIHCSummary.SelectedRows[0].Cells["ma_eelihcID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
        /// <summary>
        /// Deletes every ID in the collection; an empty collection changes nothing. For each ID,
        /// the record and its scratchpad rows (table_name 'ma_eelihc', parent_id equal to the ID)
        /// are removed. The refund meter is then recalculated and the grid reloaded. Reload resets
        /// mstrAction, so "DELETE" lasts only for this call.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int ictr = 0; ictr < strcolRecIDtoDel.Count; ictr++)
                {
                    XMLFormConnect.XMLQuery("delete from ma_eelihc where ma_eelihcID='" + strcolRecIDtoDel[ictr] + "'");
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_eelihc' & parent_id='" + strcolRecIDtoDel[ictr] + "' ");
                }
                CalculateRefundMeter();
                ReloadMAEELIHC();
            }
        }
        #endregion
        #region" Scratchpad"
        /// <summary>
        /// Opens the scratchpad for the focused field. It acts only when the active control's type
        /// name ends with UltraMaskedEdit and it has exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultmskedtPara = ((UltraMaskedEdit)this.ActiveControl);
                if (ultmskedtPara.ButtonsRight.Count == 1 && ultmskedtPara.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current inputs are saved first, so on ADD a row is inserted and an ID
                    // exists before the scratchpad opens.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strDropDownA = "";
                        string strDropDownB = "";
                        string strColorCode = "";
                        string[] strValues;
                        // The button Tag must hold at least four '#'-separated parts: table, field
                        // and two dropdown values. Fewer parts make the indexing below throw.
                        strValues = ultmskedtPara.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strValues[0];
                        strFieldName = strValues[1];
                        strDropDownA = strValues[2];
                        strDropDownB = strValues[3];
                        strColorCode = "1001";
                        jalriFenStateScratchPad fmcrtiPad = new jalriFenStateScratchPad("MA", strTableName, strFieldName, strDropDownA, strDropDownB, strColorCode);
                        fmcrtiPad.ShowDialog();
                        // When the scratchpad asks for recalculation, the meter is recomputed and
                        // the stored values reloaded, so the inputs show what the scratchpad
                        // changed. The reload acts only if the earlier save left the action at
                        // "EDIT".
                        if (fmcrtiPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }//mblnErrFlag
                } // If Scratchpad
            }// If ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
        }//fnScratchPadValue
        #endregion
        #region " Validate and Save values "
        /// <summary>
        /// Validates all inputs through ValidateInputs("ALL"), which sets mblnErrFlag. Only when
        /// that flag is false is the record written and the refund meter recalculated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateMAEELIHC";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // On ADD, an empty row is inserted and its returned ma_eelihcID becomes
                        // mintRecordID. Switching to "EDIT" makes later saves update this row
                        // instead of inserting again. If the insert returns no rows, the update
                        // below targets ID 0.
                        dtResData = XMLFormConnect.XMLQuery("insert into ma_eelihc");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ma_eelihcID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }
                    // Every column is rewritten on each save. Names, SSN/BIN, addresses and cities
                    // pass through BraneNo formatters. Combos contribute their Value, and zip
                    // codes and phone numbers are written as raw Text.
                    strQueryClause = "update ma_eelihc set ";
                    strQueryClause = strQueryClause + "ma_eelihc_own_name='" + BraneNo.Formatdescription(this.txtMAEELIHCPrOwnName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_own_ssn='" + BraneNo.FormatSSN(this.txtOwnSSNFEIN.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_projown_ssn_ind='" + this.rdoProjOwnSSNFEINind.Value + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_own_addr='" + BraneNo.FormatAddress(this.txtPrOwnStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_own_city='" + BraneNo.FormatCity(this.txtPrOwnCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_own_st='" + this.cboPrOwnSt.Value + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_own_zip='" + this.txtPrOwnZip.Text + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_own_zipext='" + this.txtPrOwnZipext.Text + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_proj_name='" + BraneNo.Formatdescription(this.txtMAEELIHCProjName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_proj_bin='" + BraneNo.FormatSSN(this.txtBIN.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_proj_addr='" + BraneNo.FormatAddress(this.txtprojStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_proj_city='" + BraneNo.FormatCity(this.txtprojCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_proj_st='" + this.cboprojSt.Value + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_proj_zip='" + this.txtprojZip.Text + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_proj_zipext='" + this.txtprojZipext.Text + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_transfer_mon='" + this.cboMAEELIHCMon.Value + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_transfer_day='" + this.cboMAEELIHCDay.Value + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_transfer_year='" + this.cboMAEELIHCYear.Value + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_contact_name='" + BraneNo.Formatdescription(this.txtMAEELIHCContact.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_contact_phone='" + this.txtMAEELIHCPhoneNo.Text + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_proj_ph_num='" + this.txtMaEelihcProjPhNum.Text + "'";
                    strQueryClause = strQueryClause + ",ma_eelihc_own_ph_num='" + this.txtMaEelihcOwnPhNum.Text + "'";
                    strQueryClause = strQueryClause + " where ma_eelihcID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fmJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmJALVOTIXSendError.ShowDialog();
                    Dispose();
                    // Returning here skips the refund calculation after a failed write.
                    return;
                }
                // A separate region name lets an error in the refund calculation be reported apart
                // from a failed update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    //Call Refund Meter Calculation
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fmJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmJALVOTIXSendError.ShowDialog();
                    Dispose();
                }

            } //mblnErrFlag
        }//VerifyAndSaveCustomerInfo
        #endregion
    }//class
}
