/*
 * Runs a Schedule Q entry screen: a summary grid filled from the f5471_schQ table, an input group
 * box for one record, and button and context-menu handlers for save, cancel, reset, delete,
 * override and scratch-pad actions. The handlers share state through fields. mstrAction ("ADD",
 * "EDIT", "DELETE" or empty) decides what save and reset do, mintRecordID names the record being
 * edited, and mblnErrFlag and mblnIsExceptionThrown decide whether a save is followed by a reload.
 * A save validates first, inserts a row when adding, updates its columns and flags the parent
 * corporation row in form_5471. ReloadF5471SchQSummary then rebuilds the grid. A failure while
 * loading or saving shows an error dialog and disposes the parent form.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471SchQ : NorriLor
    {

        #region "Datagridview Event handling"

        /// <summary>
        /// Returns the screen to summary mode and rebuilds the grid from every f5471_schQ row.
        /// cboF5471ParentSchQId serves as a lookup: each row's parent id is assigned to it so its
        /// Text supplies the corporation shown, and the combo is reset to index 0 afterwards. The
        /// two legend labels for imported rows are created on the first reload that needs them and
        /// are later only shown or hidden.
        /// </summary>
        private void ReloadF5471SchQSummary()
        {
            //Clear Input screen
            mstrAction = "";
            gbxForm5471SchQInputs.Visible = false;
            // To Enable Context Menu
            base.Controls["cmdF5471SchQAdd"].Enabled = true;

            // The menu items are looked up by key because the menu may not contain them; with no
            // input shown, reset is disabled while delete stays enabled.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }        


            ClearInputScreen();

            //Clear Row to repopulate the new data
            dgvF5471SchQSummary.Rows.Clear();

            //Load Summary Grid Information
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // intPriorYRCount counts rows imported from the prior year; intTempNotVisitCnt
                // counts those that are also still unedited. Together they decide which legend
                // labels appear.
                int intPriorYearIndVal = 0;
                int intImportedNotVisitInd = 0;
                int intPriorYRCount = 0;
                int intTempNotVisitCnt = 0;
                DataTable dtbRecordsReload = XMLFormConnect.XMLQuery("select f5471_schQID,f5471_parent_schQ_id,prior_year_imported_ind,imported_not_visited_ind from f5471_schQ");
                for (int iCtr = 0; iCtr < dtbRecordsReload.Rows.Count; iCtr++)
                {


                    string strCorpId = "";

                    cboF5471ParentSchQId.Value = dtbRecordsReload.Rows[iCtr]["f5471_parent_schQ_id"].ToString().Trim();
                    // When the combo yields no text for the id, the row shows "[ NOT GIVEN ]"
                    // instead.
                    if (cboF5471ParentSchQId.Text != "")
                    {
                        strCorpId = cboF5471ParentSchQId.Text.ToString();
                    }

                    if (strCorpId == "")
                        strCorpId = "[ NOT GIVEN ]";
                    // FormatInt turns the stored flag text into a number, so only a stored 1
                    // counts as set.
                    intPriorYearIndVal = BraneNo.FormatInt(dtbRecordsReload.Rows[iCtr]["prior_year_imported_ind"].ToString());
                    intImportedNotVisitInd = BraneNo.FormatInt(dtbRecordsReload.Rows[iCtr]["imported_not_visited_ind"].ToString());
                    if (intPriorYearIndVal == 1)
                    {
                        intPriorYRCount++;
                    }

                    if ((intPriorYearIndVal == 1) && (intImportedNotVisitInd == 1))
                    {
                        intTempNotVisitCnt++;
                    }

                    // Imported rows get a prefix: with corporation text "C1", both flags at 1 give
                    // "(**) C1", and only the prior-year flag gives "** C1". Rows that were not
                    // imported show the bare text.
                    if (intPriorYearIndVal == 1)
                    {
                        if (intImportedNotVisitInd == 1)
                        {
                            strCorpId = "(**) " + strCorpId;
                        }
                        else
                        {
                            strCorpId = "** " + strCorpId;
                        }
                    }

                    // Values fill the grid columns in order: display text first, record id second.
                    dgvF5471SchQSummary.Rows.Add(new string[] { strCorpId, dtbRecordsReload.Rows[iCtr]["f5471_schQID"].ToString() });
                }
                //Add Default value
                cboF5471ParentSchQId.SelectedIndex = 0;

                // The "**" legend shows only when at least one imported row has been edited, and
                // the "(**)" legend only when any imported row is unedited. With 3 imported and 3
                // unedited rows, only "(**)" shows; with 3 imported and 1 unedited, both show.
                // With no imported rows, both are hidden.
                if (intPriorYRCount > 0)
                {
                    if ((intPriorYRCount > 0) && (intTempNotVisitCnt < intPriorYRCount))
                    {
                        if (!base.Controls.ContainsKey("lblPriorYearImportedInd"))
                        {

                            Label lblPriorYearImportedInd;
                            lblPriorYearImportedInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                            lblPriorYearImportedInd.Size = new Size(400, 14);
                            lblPriorYearImportedInd.TextAlign = ContentAlignment.MiddleLeft;

                            lblPriorYearImportedInd.Location = new Point(gbxForm5471SchQInputs.Location.X, gbxForm5471SchQInputs.Location.Y);
                            // The input group box moves down by the label height plus 5 pixels so
                            // the label takes its old top position. This happens only when the
                            // label is first created, so later reloads do not shift the box again.
                            gbxForm5471SchQInputs.Location = new Point(gbxForm5471SchQInputs.Location.X, (lblPriorYearImportedInd.Location.Y + lblPriorYearImportedInd.Size.Height + 5));
                            
                            base.Controls.Add(lblPriorYearImportedInd);
                            lblPriorYearImportedInd.BringToFront();
                        }
                        else if (base.Controls.ContainsKey("lblPriorYearImportedInd"))
                        {
                            base.Controls["lblPriorYearImportedInd"].Visible = true;
                        }
                    }
                    else if (base.Controls.ContainsKey("lblPriorYearImportedInd"))
                    {
                        base.Controls["lblPriorYearImportedInd"].Visible = false;
                    }

                    if (intTempNotVisitCnt > 0)
                    {
                        if (!base.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                        {
                            Label lblPriorYearImportedNotVisitedInd;
                            lblPriorYearImportedNotVisitedInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabelNotVisit(BraneNo.JALVOTIXTaxYearLabel("(**) Indicates data Pulled from TY XM01 Not Yet Edited"), this.BackColor, Color.Red, this.Font);
                            lblPriorYearImportedNotVisitedInd.Size = new Size(398, 14);
                            lblPriorYearImportedNotVisitedInd.TextAlign = ContentAlignment.MiddleLeft;

                            // Puts the second legend 37 pixels below the bottom edge of the grid.
                            lblPriorYearImportedNotVisitedInd.Location = new Point(dgvF5471SchQSummary.Location.X, dgvF5471SchQSummary.Location.Y + (dgvF5471SchQSummary.Height + 37));

                            lblPriorYearImportedNotVisitedInd.Visible = true;
                            base.Controls.Add(lblPriorYearImportedNotVisitedInd);
                            lblPriorYearImportedNotVisitedInd.BringToFront();
                        }
                        else if (base.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                        {
                            base.Controls["lblPriorYearImportedNotVisitedInd"].Visible = true;
                        }
                    }
                    else if (base.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                    {
                        base.Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
                    }
                }
                else
                {
                    if (base.Controls.ContainsKey("lblPriorYearImportedInd"))
                        base.Controls["lblPriorYearImportedInd"].Visible = false;
                    if (base.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                        base.Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
                }
            }
            catch (Exception ex1)
            {
                // The flag stops the focus step below and makes cmdSave_Click skip its reload. The
                // parent form is disposed after the error dialog closes.
                mblnIsExceptionThrown = true;

                draveLia objJALVOTIXSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                objJALVOTIXSndErrRpt.ShowDialog();
                base.ParentForm.Dispose();
            }


            // Focus goes to Edit when any record is listed, otherwise to Add.
            if (!mblnIsExceptionThrown)
            {
                if (dgvF5471SchQSummary.Rows.Count > 0)
                {
                    base.Controls["cmdF5471SchQEdit"].Focus();
                }
                else
                {
                    base.Controls["cmdF5471SchQAdd"].Focus();
                }

            }
        }




        /// <summary>
        /// With "ADD" the inputs are cleared. With "EDIT" they are cleared and the stored values of
        /// the current record are loaded again. Any other action, such as empty after a reload or
        /// "DELETE", leaves the screen as it is.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // Leaves user-input mode and clears the global input-error flag before the screen is
            // reset.
            NorriLor.isUserInputMode = false;
            //Declare variable to indicate erro in UserInput that the ErrFalg is designedly set to True
            BraneNo.gblnUserInputErrFlag = false;

            //Check if it is new Record, if yes add it in DB else get it from DB

            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                //'Forceful Reset done in ClearInput and Load
                ClearInputScreen();
                this.LoadStoredValues();
            }

        }



        /// <summary>
        /// Deletes without a picker when the input box is open or the grid has exactly one row;
        /// both cases need a confirmation first. With several rows and no input shown, a picker
        /// dialog chooses the records. With no rows and the input box hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if ((dgvF5471SchQSummary.Rows.Count == 1) || gbxForm5471SchQInputs.Visible)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                // The handler reads BraneNo.gblnWarningConfirmInd after the dialog closes to
                // decide whether to go on.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection delSelIDs = new StringCollection();
                    //' Wants to delete the shown one. Inserted/Edited/New Inserted (if 1 record is shown)
                    if (gbxForm5471SchQInputs.Visible)
                    {
                        // An open input box deletes the record it shows, identified by
                        // mintRecordID, even when the grid lists other rows.
                        delSelIDs.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(delSelIDs);
                    }
                    else
                    {
                        //' Wants to delete the only saved record. (Not Inserted/Edited)
                        for (int iCtr = 0; iCtr < dgvF5471SchQSummary.Rows.Count; iCtr++)
                        {
                            // This branch is reached only with exactly one grid row, so the loop
                            // collects that single id.
                            delSelIDs.Add(dgvF5471SchQSummary.Rows[iCtr].Cells["F5471SchQSummaryID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(delSelIDs);
                    }
                }

            }
            else if (dgvF5471SchQSummary.Rows.Count > 1)
            {
                // Builds the table the picker dialog expects. The first row carries the grid
                // column header, and each later row has a record's display text, empty extra info
                // and its id. The ids the user picks come back in gstrcolSelectedRecID.
                DataTable dtbMultiEntries = new DataTable("PickRecForDel");
                dtbMultiEntries.Columns.Add("RecDesc");
                dtbMultiEntries.Columns.Add("AddiInfo");
                dtbMultiEntries.Columns.Add("UniqueID");

                dtbMultiEntries.Rows.Add(new string[] { dgvF5471SchQSummary.Columns["F5471CorpName"].HeaderText, "",""});
                for (int iStrCnt = 0; iStrCnt < dgvF5471SchQSummary.Rows.Count; iStrCnt++)
                {
                    dtbMultiEntries.Rows.Add(new string[] { dgvF5471SchQSummary["F5471CorpName", iStrCnt].Value.ToString(), "", dgvF5471SchQSummary["F5471SchQSummaryID", iStrCnt].Value.ToString() });
                }

                frmMultiEntryDelete frmMultipleDel = new frmMultiEntryDelete("FED", "Form 5471 schedule Q", true, dtbMultiEntries);

                frmMultipleDel.ShowDialog();
                if (frmMultipleDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultipleDel.gstrcolSelectedRecID);
                }

            }

        }



      
        /// <summary>
        /// For each id, deletes the child rows in the other-expense and info tables, then the
        /// Schedule Q row itself. When no Schedule Q record is left for that corporation, it clears
        /// the corporation's flag. Recalculation and reload run once, after all ids are processed;
        /// an empty collection does nothing at all, not even a reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            DataTable dtbSchQRecord = null;
            if (strcolRecIDtoDel.Count > 0)
            {
                // Setting the action to "DELETE" makes a reset do nothing until the reload clears
                // the action.
                mstrAction = "DELETE";
                for (int iCtr = 0; iCtr < strcolRecIDtoDel.Count; iCtr++)
                {
                    string strRecIDtoDelete = strcolRecIDtoDel[iCtr];
                    // The parent id has to be read before the delete below, because afterwards the
                    // row no longer exists.
                    dtbSchQRecord = XMLFormConnect.XMLQuery("select f5471_parent_schQ_id from f5471_schQ where f5471_schQID='" + strRecIDtoDelete + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_parent_schQ_id='" + strRecIDtoDelete.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_info where f5471_parent_schQ_info_id='" + strRecIDtoDelete.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from f5471_schQ where f5471_schQID='" + strRecIDtoDelete + "'");
                    // The corporation's Schedule Q flag is cleared only when no Schedule Q record
                    // remains for that corporation. It is also skipped when the id to delete matched no row.
                    if (dtbSchQRecord.Rows.Count > 0 && (XMLFormConnect.XMLQuery("select f5471_schQID from f5471_schQ where f5471_parent_schQ_id='" + dtbSchQRecord.Rows[0]["f5471_parent_schQ_id"].ToString() + "'").Rows.Count == 0))
                    {
                        // The parent id is converted to a number and used as the form_5471 key
                        // whose flag is cleared.
                        int intParentSchQInd = BraneNo.FormatInt(dtbSchQRecord.Rows[0]["f5471_parent_schQ_id"].ToString());
                        XMLFormConnect.XMLQuery("update form_5471 set f5471_schQ_ind='0' where form_5471ID='" + intParentSchQInd + "'");
                    }

                }
                CalculateRefundMeter();
                ReloadF5471SchQSummary();
            }
        }



        #endregion

        #region "User defined commands"


        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Focus moves to the grid before saving, away from the input controls that are about
            // to be read.
            dgvF5471SchQSummary.Focus();
            VerifyAndSaveCustomerInfo();
            // On a validation error the input box stays open with its error marks; the grid is
            // reloaded only after a clean save.
            if ((!mblnErrFlag && !mblnIsExceptionThrown))
            {
                ReloadF5471SchQSummary();
            }
        }


        /// <summary>
        /// Discards the inputs: nothing is saved, and the reload hides the input box and rebuilds
        /// the grid.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Reset all declared boolean values
            NorriLor.isUserInputMode = false;

            //Declare variable to indicate erro in UserInput that the ErrFalg is designedly set to True
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF5471SchQSummary();
        }

        #endregion


        #region "RightClick Custom Menu"


        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It triggers that editor button through the control's accessibility object rather
        /// than calling a handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            UltraMaskedEdit utxtval;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                utxtval = (UltraMaskedEdit)ActiveControl;

                if (utxtval.ButtonsRight.Count == 1)
                {
                    utxtval.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused editor. The button Tag is split on '#', and
        /// parts 2, 3 and 4 give the table, field and parent id; for example "a#b#T#F#7" gives
        /// table T, field F and parent 7. A Tag without '#' finds nothing, and nothing happens.
        /// Only the first matching override row is collected. After confirmation, that row is
        /// deleted and the screen is reloaded from storage.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit utxtval;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                utxtval = (UltraMaskedEdit)ActiveControl;
                if (utxtval.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";

                    string strValue = "";

                    if (utxtval.ButtonsRight[0].Tag != null)
                    {
                        strValue = utxtval.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtbRecIdforDel = new System.Data.DataTable("RecForDel");
                        dtbRecIdforDel.Columns.Add("FedOverrideID");

                        if (strValue.IndexOf('#') != -1)
                        {
                            string[] strValArr = strValue.Split('#');
                            strTableName = strValArr[2];
                            strFieldName = strValArr[3];
                            strParentId = strValArr[4];
                            DataTable filingStatus = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (filingStatus.Rows.Count > 0)
                            {
                                dtbRecIdforDel.Rows.Add(new string[] { filingStatus.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }

                        if (dtbRecIdforDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iRecDelCtr = 0; iRecDelCtr < dtbRecIdforDel.Rows.Count; iRecDelCtr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtbRecIdforDel.Rows[iRecDelCtr]["FedOverrideID"].ToString() + "'");
                                }

                                // Recalculates and reloads the stored values so the editor shows
                                // the computed value again.
                                CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "Validate and Save"


        /// <summary>
        /// Validates every input. When validation passes, it inserts a row if the action is "ADD",
        /// updates all Schedule Q columns of mintRecordID and sets the Schedule Q flag on the
        /// parent corporation. fnF5471SchjSepCat runs at the end whether or not validation passed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            //To Save the Information entered by the User
            string sqlstring = "";
            if (!mblnErrFlag)
            {
                ResetAllErrProMsgs();
                //Save to database
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable filingStatusError = null;
                    string strCorpID = "";
                    if (cboF5471ParentSchQId.Value != null)
                    {
                        // The chosen corporation id is kept in mstrF5471ParentSchQId for later use
                        // and written into the record below.
                        strCorpID = cboF5471ParentSchQId.Value.ToString();
                        mstrF5471ParentSchQId = strCorpID;
                    }
                    //If it is a new Record then create it first
                    if ((mstrAction.Trim().ToUpper() == "ADD"))
                    {
                        // The insert returns the new row's id. Switching to "EDIT" makes a
                        // repeated save update this same record instead of inserting another one.
                        // If no row comes back, the id and the action stay unchanged.
                        filingStatusError = XMLFormConnect.XMLQuery("insert into f5471_schQ");
                        if (filingStatusError.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(filingStatusError.Rows[0]["f5471_schQID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    //Update the Record
                    sqlstring = "update f5471_schQ set ";

                    sqlstring = sqlstring + "f5471_schQ_sep_catgry='" + cboF5471SchQSepCatgry.Value.ToString() + "'";

                    //Suppress Partnership Code if sepcategory is NOT PAS
                    if (cboF5471SchQSepCatgry.Value.ToString() == "PAS")
                    {
                        sqlstring = sqlstring + ",f5471_schQ_pas_catgry_cd='" + cboF5471SchQPasCatgryCd.Value.ToString() + "'";
                    }
                    else
                    {
                        sqlstring += ",f5471_schQ_pas_catgry_cd=''";
                    }

                    //Suppress 901j country code if sepcategory is NOT 901j
                    if (cboF5471SchQSepCatgry.Value.ToString() == "901j")
                    {
                        sqlstring = sqlstring + ",f5471_schQ_901j_cntrycd='" + cboF5471SchQ901jCntryCd.Value.ToString() + "'";
                    }
                    else
                    {
                        sqlstring += ",f5471_schQ_901j_cntrycd=''";
                    }

                    // Convert.ToInt32 on the checkbox state stores 1 when checked and 0 otherwise.
                    sqlstring = sqlstring + ",f5471_schQ_FOGEI_FORI_ind='" + Convert.ToInt32(chkF5471SchQFogeiForiInd.Checked) + "'";

                    // Only the first radio option stores '1'; any other index, including no
                    // selection, stores '0'.
                    if (rdoF5471SchQUsFrgnSrcInd.CheckedIndex == 0)
                    {
                        sqlstring = sqlstring + ",f5471_schQ_US_frgn_src_ind='1'";
                    }
                    else
                    {
                        sqlstring = sqlstring + ",f5471_schQ_US_frgn_src_ind='0'";
                    }

                    // Marks the record as edited, so on the next reload an imported row shows "**"
                    // instead of "(**)".
                    sqlstring = sqlstring + ",imported_not_visited_ind='0'";
                    sqlstring = sqlstring + ",f5471_parent_schQ_id='" + strCorpID + "'";
                   
                    sqlstring = sqlstring + " where f5471_schQID=" + mintRecordID;

                    XMLFormConnect.XMLQuery(sqlstring);

                    // Sets the parent corporation's Schedule Q flag; ActionOnDeleteRecord clears
                    // it again once that corporation has no record left.
                    XMLFormConnect.XMLQuery("update form_5471 set f5471_schQ_ind='1' where form_5471ID='" + strCorpID + "'");

                    CalculateRefundMeter();
                }
                catch (Exception ex1)
                {
                    mblnIsExceptionThrown = true;

                    draveLia objJALVOTIXSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                    objJALVOTIXSndErrRpt.ShowDialog();
                    base.ParentForm.Dispose();
                }

                //Reset all isUserInput boolean values
                NorriLor.isUserInputMode = false;

                //Reset global UserInput error boolean to False
                BraneNo.gblnUserInputErrFlag = false;
            }
            fnF5471SchjSepCat();
        }

        #endregion



        #region "Validation Functions"



        /// <summary>
        /// Clears mblnErrFlag and then sets it when a required selection is missing, marking the
        /// combo with an error message and the error color. The corporation combo is always checked
        /// when it holds exactly one item. Otherwise it is checked only for "ALL" or for its own
        /// name. The separate category is checked on every call.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrorMessage = new DataTable();
            dtbErrorMessage.Columns.Add("ErrMessage");
            dtbErrorMessage.Columns.Add("ErrType");

            mblnErrFlag = false;

            // With one item, SelectedIndex can only be 0 or -1, so this branch always reports the
            // not-eligible error.
            if (cboF5471ParentSchQId.Items.Count == 1)
            {
                cboF5471ParentSchQId.Appearance.BackColor = Color.White;
                errproF5471SchQ.SetError(cboF5471ParentSchQId, "");
                if ((cboF5471ParentSchQId.SelectedIndex == 0) || (cboF5471ParentSchQId.SelectedIndex == -1))
                {
                    errproF5471SchQ.SetError(cboF5471ParentSchQId, "You are not eligible to file this schedule Q");
                    cboF5471ParentSchQId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if ((strCheckName == "ALL") || (strCheckName == "cboF5471ParentSchQId"))
            {
                cboF5471ParentSchQId.Appearance.BackColor = Color.White;
                errproF5471SchQ.SetError(cboF5471ParentSchQId, "");
                if ((cboF5471ParentSchQId.SelectedIndex == 0) || (cboF5471ParentSchQId.SelectedIndex == -1))
                {
                    errproF5471SchQ.SetError(cboF5471ParentSchQId, "Select any one of the Foreign Corporation");
                    cboF5471ParentSchQId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Each check first restores white and clears the message, so an error that has been
            // corrected disappears on the next call.
            cboF5471SchQSepCatgry.Appearance.BackColor = Color.White;
            errproF5471SchQ.SetError(cboF5471SchQSepCatgry, "");
            if (cboF5471SchQSepCatgry.SelectedIndex == 0 || cboF5471SchQSepCatgry.SelectedIndex == -1)
            {
                errproF5471SchQ.SetError(cboF5471SchQSepCatgry, "Please select separate category code.");
                cboF5471SchQSepCatgry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (mblnErrFlag)
            {
                if (dtbErrorMessage.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        valvaNix objObroRexErrMessages = new valvaNix("FED", "Form 5471 Schedule Q", dtbErrorMessage);
                        objObroRexErrMessages.ShowDialog();

                        if (objObroRexErrMessages.mblnContinueWithErrors)
                            ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion

        #region "Override Treatment"

        /// <summary>
        /// Opens the scratch pad for the focused UltraMaskedEdit when its single right-side button
        /// has the key "SCRATCH". The record is saved first, and the pad opens only if validation
        /// passed. The Tag is split on '#' into table, field, parent id and tax year, and the
        /// current record id is passed as the fifth value.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit utxtval;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                utxtval = (UltraMaskedEdit)ActiveControl;

                if (utxtval.ButtonsRight.Count == 1)
                {
                    if (utxtval.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentId = "";
                            string strScratchTaxYear = "";
                            string strPriorValue = "";
                            string[] altArr = (utxtval.ButtonsRight[0].Tag).ToString().Split('#');
                            strTableName = altArr[0];
                            strFieldName = altArr[1];
                            strParentId = altArr[2];
                            strScratchTaxYear = altArr[3];
                            strPriorValue = mintRecordID.ToString();
                            jalriFenScratchPad objJALVOTIXOver = new jalriFenScratchPad(strTableName, strFieldName, strParentId, strScratchTaxYear, strPriorValue);
                            objJALVOTIXOver.ShowDialog();
                            // Recalculation and reload happen only when the scratch pad reports
                            // that a calculation is needed.
                            if (objJALVOTIXOver.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        /// <summary>
        /// Returns a one-row table naming the FAQ file "i5471".
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtbFAQs = new DataTable();
            dtbFAQs.Columns.Add("FileName");
            dtbFAQs.Rows.Add(new string[] { "i5471" });
            return dtbFAQs;
        }
        /// <summary>
        /// For any product form type other than "1040", the empty table is replaced by the rows
        /// from fnMainFormIns("GETALLPDFINFO"). In every case the Schedule Q row is appended last,
        /// so for "1040" it is the only row.
        /// </summary>
        public DataTable getAllPDFInfo()
        {

            DataTable dtbPDFs = new DataTable();
            dtbPDFs.Columns.Add("DisplayText");
            dtbPDFs.Columns.Add("PdfKey");
            dtbPDFs.Columns.Add("TargetLink");
            dtbPDFs.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtbPDFs = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }

            dtbPDFs.Rows.Add(new string[] { "Schedule Q", "F5471SCHQ", "f5471sq.pdf", "0" });
            return dtbPDFs;
        }



        #endregion

        #region "Others"

        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control to (400, 23). It is found by walking seven
            // parents up, so it depends on this control sitting exactly that deep in the container
            // tree.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);


        }

        /// <summary>
        /// Saves the record, then opens the override dialog for the editor that raised the button
        /// event. The Tag is split on '#' into table, field, parent id and tax year, as in the
        /// scratch pad. Unlike the scratch pad, the dialog opens even when validation failed.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            string strTableName = "";
            string strFieldName = "";
            string strParentId = "";
            string strScratchTaxYear = "";
            string strPriorValue = "";
            string[] altArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

            strTableName = altArr[0];
            strFieldName = altArr[1];
            strParentId = altArr[2];
            strScratchTaxYear = altArr[3];
            strPriorValue = mintRecordID.ToString();
            jalriFenFedOverride objJALVOTIXOver = new jalriFenFedOverride(strTableName, strFieldName, strParentId, strScratchTaxYear, strPriorValue);
            objJALVOTIXOver.ShowDialog();
            if (objJALVOTIXOver.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

      

        /// <summary>
        /// The context-menu save takes the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling by key applies only while a scrollbar is visible; the key then still goes
            // to the base handler.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                    // If User Press PageDown key
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    // If User Press PageUp key
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    //' If User Press Down key
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    //' If User Press Up key
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    //'' If User Press Right key
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    //' If User Press Left Key
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        /// <summary>
        /// Only the "DEFAULT" theme is checked, and it sets no colors.
        /// </summary>
        public void ApplyTheme()
        {
            if ((PribeNia.CurrentThemeColor == "DEFAULT"))
            {
                //No Colors to set', you are using defaults.
            }
        }


        #endregion

        #region " Windows Form Designer generated code "

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not when running from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
  }

}
