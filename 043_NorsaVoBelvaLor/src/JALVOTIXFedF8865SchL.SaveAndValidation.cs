/*
 * Drives the Form 8865 Schedule L screen, which has a summary view and an entry view. Add and Edit
 * open the input group with mstrAction set to ADD or EDIT. Saving runs ValidateInputs and then
 * writes every box value into one f8865_scheduleL record tied to a picked form_8865 parent, and
 * ReloadF8865SchLSummary returns to the grid of existing records. The fields mstrAction,
 * mintRecordID, mintSelectedFormID and mblnErrFlag carry state between these steps, so Add or Edit
 * must set them before a save or an override undo uses them. Deletes from buttons or the context
 * menu gather record IDs and pass them to ActionOnDeleteRecord, and all data goes through
 * XMLFormConnect.XMLQuery with query strings built from the current IDs and text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

using NorsaVo.TalviRel;
using System.Xml.XPath;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchL : NorriLor
    {
        /// <summary>
        /// Resets the entry area to match the current mode. While the form override message is
        /// showing, only the two flags are cleared, and when mstrAction is empty (summary view)
        /// nothing else changes either.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Both flags are cleared first so the reset leaves no pending input or input-error
            // state behind, which cmdF8865SchLEdit_Click would otherwise warn about.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                if (!gbxFormOverrideMsg.Visible)
                {
                    ClearInputScreen(); // Clear every control if the mode is ADD
                }
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                if (!gbxFormOverrideMsg.Visible)
                {
                    ClearInputScreen();
                    LoadStoredValues(); // Clear the screen to original values if the mode is EDIT
                }
            }
        }

        /// <summary>
        /// Deletes schedule records from the context menu. With exactly one summary row, or with an
        /// entry open, it asks for confirmation and deletes directly. With two or more rows and no
        /// entry open, it lets the user choose rows instead. With zero rows and no entry open
        /// nothing happens, and a visible override message blocks all of it.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                if (dgvF8865SchLSummary.Rows.Count == 1 || gbxF8865SchLInputs.Visible)
                {
                    //- Confirm Record Deletion
                    talsaNorNew objtalsaNorNew = new talsaNorNew(
                        "JALVOTIX Confirmation",
                        "Are you sure you want to delete this Form Schedule L Information?" + Environment.NewLine +
                        "Note: This will delete all the related entries in this screen",
                        2
                        );
                    objtalsaNorNew.ShowDialog();

                    // BraneNo.gblnWarningConfirmInd is read after ShowDialog returns, so it holds
                    // the user's answer to the confirmation just shown.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        //Delete at datastore side
                        StringCollection strcolSelectID = new StringCollection();
                        // While an entry is open, only the schedule record being edited is passed on
                        // for deletion, not the other summary rows.
                        if (gbxF8865SchLInputs.Visible)
                        {
                            strcolSelectID.Add(mintRecordID.ToString().Trim());
                            ActionOnDeleteRecord(strcolSelectID);
                        }
                        else
                        {
                            // No entry is open on this path, so the summary holds exactly one row
                            // and this loop collects that single record's ID.
                            for (int rowscount = 0; rowscount < dgvF8865SchLSummary.Rows.Count; rowscount++)
                            {
                                strcolSelectID.Add(dgvF8865SchLSummary.Rows[rowscount].Cells["form_8865SchLID"].Value.ToString().Trim());
                            }
                            ActionOnDeleteRecord(strcolSelectID);
                        }
                    }
                }
                else if (dgvF8865SchLSummary.Rows.Count > 1)
                {
                    // Builds the pick list for frmMultiEntryDelete with columns RecDesc, AddiInfo
                    // and UniqueID. Each summary row contributes its description and its
                    // form_8865SchLID as UniqueID, and AddiInfo stays empty.
                    DataTable dtblAvlEntryList = new DataTable("PickRecForDel");
                    dtblAvlEntryList.Columns.Add("RecDesc");
                    dtblAvlEntryList.Columns.Add("AddiInfo");
                    dtblAvlEntryList.Columns.Add("UniqueID");
                    // The first row carries the grid's column header text with empty ID fields,
                    // ahead of one row per summary entry; with 3 summary rows the table has 4
                    // rows.
                    dtblAvlEntryList.Rows.Add(new object[] { dgvF8865SchLSummary.Columns["CategoriesofIncome"].HeaderText, "", "" });

                    for (int rowCount = 0; rowCount < dgvF8865SchLSummary.Rows.Count; rowCount++)
                    {
                        dtblAvlEntryList.Rows.Add(new object[]{
                                dgvF8865SchLSummary["CategoriesofIncome",rowCount].Value.ToString(), 
                                "",
                                dgvF8865SchLSummary["form_8865SchLID",rowCount].Value.ToString()
                        });
                    }

                    frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete(
                        "FED",
                        "Form 8865 Schedule L", //Form Description
                        false,
                        dtblAvlEntryList);
                    objfrmMultiEntryDelete.ShowDialog();

                    // gstrcolSelectedRecID is read after the dialog closes, and an empty
                    // collection means nothing was chosen, so no delete runs.
                    if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                    }
                }
            }
        }
        /// <summary>
        /// Checks only the form picker. It runs for strCheckName "ALL" or "txtSchlCashBegtyrColB",
        /// and only while llblPickList is enabled, which cmdF8865SchLAdd_Click sets and
        /// cmdF8865SchLEdit_Click clears. Errors collect in dtblErrInfo, set mblnErrFlag and mark
        /// llblPickList through errpro8865SchL, and the summary dialog appears only for "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrInfo = new DataTable();
            dtblErrInfo.Columns.Add("ErrMessage");
            dtblErrInfo.Columns.Add("ErrType");
            // Both flags are reset on each call, so mblnErrFlag reflects only this validation run;
            // VerifyAndSaveCustomerInfo reads it right after.
            mblnErrFlag = false;
            mblnIsBlockValidation = false;
            string strfrgn_pship_name="";

            // Fetches the picked parent's partnership name for the duplicate message. With no
            // match, such as when mintSelectedFormID is 0, the name stays empty.
            DataTable dtblCheck = XMLFormConnect.XMLQuery("select frgn_pship_name from form_8865 where form_8865ID='" + mintSelectedFormID + "'");
            if (dtblCheck.Rows.Count > 0)
            {
                strfrgn_pship_name = dtblCheck.Rows[0]["frgn_pship_name"].ToString();
            }
            //llblPickList
            if (llblPickList.Enabled == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtSchlCashBegtyrColB")
                {
                    // Clears any earlier mark on the picker before checking it again.
                    errpro8865SchL.SetError(llblPickList, "");
                    if (mintSelectedFormID == 0)
                    {
                        dtblErrInfo.Rows.Add(new object[] { "To continue Pick any one of the entry from list.", "C" });
                        errpro8865SchL.SetError(llblPickList, "To continue Pick any one of the entry from list.");
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // The duplicate check runs when adding, or when the picked form differs
                        // from mintF8865ParentID. Editing a record under its own parent skips the
                        // check, so the record is not reported as colliding with itself.
                        if (mintF8865ParentID != mintSelectedFormID || mstrAction.Trim().ToUpper() == "ADD")
                        {
                            // Any existing f8865_scheduleL row whose f8865_parent_schL_id equals
                            // the picked form is reported as a duplicate.
                            dtblCheck=XMLFormConnect.XMLQuery("select f8865_scheduleLID from f8865_scheduleL where f8865_parent_schL_id='" + mintSelectedFormID + "'");
                            if (dtblCheck.Rows.Count > 0)
                            {
                                string strMsg = "Form 8865 (" + strfrgn_pship_name + ") in this return already attached. So you have attach another Form 8865.";
                                dtblErrInfo.Rows.Add(new object[] { strMsg.ToString(), "C" });
                                errpro8865SchL.SetError(llblPickList, strMsg.ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            #region Error Display
            // The dialog needs all three conditions: an error, at least one message, and a full
            // "ALL" check. A single-field check only sets marks and the flag.
            if (mblnErrFlag == true && dtblErrInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix(
                "FED",
                "8865 Schedule L",
                dtblErrInfo);
                objvalvaNix.ShowDialog();
                // If the user chooses to continue despite the errors, all error marks on the
                // screen are cleared.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }



        #region FormEvent Buttons
        /// <summary>
        /// Returns the screen to the summary view. It clears mstrAction, hides both input groups,
        /// enables Delete and disables Reset in the context menu, then rebuilds the grid from
        /// storage and re-evaluates whether Schedule L can be filed.
        /// </summary>
        private void ReloadF8865SchLSummary()
        {
            mstrAction = "";
            gbxF8865SchLInputs.Visible = false;
            gbxF8865SchLPickFormList.Visible = false;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();//Clear all controls

            #region GetSummaryInfo
            dgvF8865SchLSummary.Rows.Clear();

            //Set Region Name
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dtblDisplaydata;
                string filer_type = "";
                //- Gathers Summary Data (before new data)
                dtblDisplaydata = XMLFormConnect.XMLQuery("select " +
                                    "f8865_scheduleLID,f8865_parent_schL_id" +
                                    " from f8865_scheduleL ORDERBY f8865_parent_schL_id ASC");
                // Each schedule row is looked up against its form_8865 parent and shown only when
                // that parent's category1filer_ind is "1". Rows whose parent is missing or holds
                // another value stay out of the grid.
                for (int rowCount = 0; rowCount < dtblDisplaydata.Rows.Count; rowCount++)
                {
                    int SchLID = BraneNo.FormatInt(dtblDisplaydata.Rows[rowCount]["f8865_scheduleLID"].ToString().Trim());
                    int SchLParID = BraneNo.FormatInt(dtblDisplaydata.Rows[rowCount]["f8865_parent_schL_id"].ToString().Trim());
                    if (filer_type == "")
                    {
                        filer_type = "[NOT GIVEN]";
                    }
                    DataTable dtblcategory1filer_ind = XMLFormConnect.XMLQuery(@"select frgn_pship_name,category1filer_ind from form_8865 where form_8865ID = '" + SchLParID + "'");
                    if (dtblcategory1filer_ind.Rows.Count > 0)
                    {
                        // A blank partnership name is shown as "[NOT GIVEN]", so such a row reads
                        // "Form 8865 - ([NOT GIVEN])".
                        filer_type = dtblcategory1filer_ind.Rows[0]["frgn_pship_name"].ToString().Trim();
                        string category1filer_ind = dtblcategory1filer_ind.Rows[0]["category1filer_ind"].ToString();
                        if (filer_type == "")
                        {
                            filer_type = "[NOT GIVEN]";
                        }
                        if (category1filer_ind == "1")
                        {
                            // Edit and Delete later read the IDs back from this row's
                            // form_8865SchLID and form_8865SchLParID cells.
                            dgvF8865SchLSummary.Rows.Add(new object[] { "Form 8865 - (" + filer_type + ")", SchLID.ToString(), SchLParID.ToString() });

                        }
                    }
                }
                // Above 7 rows the description column is set 14 pixels narrower, 703 instead of
                // 717.
                if (dgvF8865SchLSummary.Rows.Count > 7)
                {
                    CategoriesofIncome.Width = 703;
                }
                else
                {
                    CategoriesofIncome.Width = 717;
                }
                #region Availablity check for Screen
                //Enable and disable according to the Depend form Flag and empty XML values
                fnForm8865SchLEnable();
                #endregion
            }
            catch (Exception excp)
            {
                // cmdSave_Click reloads the summary only while mblnIsExceptionThrown is false.
                // After showing the error, the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia obj1draveLia = new draveLia(
                BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                excp.Message.ToString());
                obj1draveLia.ShowDialog();
                base.ParentForm.Dispose();
            }

            
            #endregion
        }
        /// <summary>
        /// Blocks Schedule L entry when no form_8865 record exists. In that case Edit is disabled
        /// and gbxFormOverrideMsg is shown, which also makes the reset, delete and save context
        /// actions do nothing. Otherwise Add and Edit are enabled and the message is hidden.
        /// </summary>
        private void fnForm8865SchLEnable()
        {
            DataTable dtblCheck = new DataTable();
            dtblCheck = XMLFormConnect.XMLQuery("select form_8865ID from form_8865");

            if (dtblCheck.Rows.Count == 0)
            {
                Controls["cmdF8865SchLEdit"].Enabled = false;
                this.gbxFormOverrideMsg.Visible = true;
                // The sentence is appended to whatever lblWarning already holds rather than
                // replacing it.
                lblWarning.Text = lblWarning.Text + " You should file 8865 main form in order to file 8865 Schedule L";
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 238);
            }
            else
            {
                Controls["cmdF8865SchLAdd"].Enabled = true;
                Controls["cmdF8865SchLEdit"].Enabled = true;
                this.gbxFormOverrideMsg.Visible = false;
            }
        }
        /// <summary>
        /// Saves only while an entry is open, enabled and not blocked by the override message, then
        /// follows the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            #region Verification & SAVE Validated Inputs
            if (gbxF8865SchLInputs.Visible == true && gbxF8865SchLInputs.Enabled == true && !gbxFormOverrideMsg.Visible)
            {
                cmdSave_Click(sender, e);
            }
            #endregion
        }
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. The action is reached by a fixed child path in the control's accessibility tree,
        /// so it depends on that tree keeping its current layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The type is matched by name suffix before casting, so the cast below runs only on
            // controls whose type name ends with UltraMaskedEdit.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umetxtActiveMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if ((umetxtActiveMaskedControl.ButtonsRight.Count == 1))
                {
                    umetxtActiveMaskedControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }
        /// <summary>
        /// Removes the stored override for the focused UltraMaskedEdit field. The button's Tag
        /// holds parts separated by '#', where the third part is the table and the fourth is the
        /// column. Together with mintRecordID as parent_id, they locate the fed_override row to
        /// delete once the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umetxtActiveMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if ((umetxtActiveMaskedControl.ButtonsRight.Count == 1))
                {
                    string strTableName = "";
                    string strColName = "";
                    string strparent_id = "";
                    if (umetxtActiveMaskedControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = umetxtActiveMaskedControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtblOverrideRow = new DataTable("RecForDel");
                        dtblOverrideRow.Columns.Add("FedOverrideID");

                        // A tag without '#' adds no row, so no confirmation appears and nothing is
                        // deleted. A tag with '#' needs at least four parts for the index reads
                        // below.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strOverrideinfo = strTag.Split('#');
                            string strFormCode = strOverrideinfo[0];
                            string strLineNumber = strOverrideinfo[1];
                            strTableName = strOverrideinfo[2];
                            strColName = strOverrideinfo[3];
                            strparent_id = mintRecordID.ToString();
                            // Only the first matching override row is taken, so dtblOverrideRow
                            // holds zero or one ID.
                            DataTable dtblCheck = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strColName + "' & parent_id='" + strparent_id + "'");
                            if (dtblCheck.Rows.Count > 0)
                            {
                                dtblOverrideRow.Rows.Add(new object[] { dtblCheck.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        if (dtblOverrideRow.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew(
                            "Delete Confirmation",
                            "Are you sure you want to cancel the override entry for this line.?",
                            2
                            );
                            objtalsaNorNew.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                //Delete at datastore side
                                for (int i = 0; i < dtblOverrideRow.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtblOverrideRow.Rows[i]["FedOverrideID"].ToString() + "'");

                                }
                                // After the deletion, the refund meter is recalculated and the
                                // stored values are reloaded so the screen reflects the removal.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The summary reloads only when the save raised no validation error and no exception.
        /// Otherwise the entry stays open for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                ReloadF8865SchLSummary();
            }
        }
        private void AssetsMismatchWarning()
        {
            double dblAsset_colB=0;
            double dblAsset_colD=0;
            double dblbliab_colB = 0;
            double dblbliab_colD = 0;
            dblAsset_colB = BraneNo.FormatAmount(txtSchlTotAssetColB.Text);
            dblAsset_colD = BraneNo.FormatAmount(txtSchlTotAssetColD.Text);
            dblbliab_colB = BraneNo.FormatAmount(txtSchlTotliabCapColb.Text);
            dblbliab_colD = BraneNo.FormatAmount(txtSchlTotliabCapCold.Text);

            if (dblAsset_colB > dblbliab_colB)
            {
                double dblTotal = dblAsset_colB - dblbliab_colB;
                mblnErrFlag = true;
                talsaNorNew objtalsaNorNew = new talsaNorNew(
                "Warning - Schedule L Line 14b, 21b",
                "The Amount of Total Asset(Line 14b) exceeded by $" + dblTotal+" than Total liabilities and capital(Line 21b)",
                1
                );
                objtalsaNorNew.ShowDialog();
            }
            else if (dblbliab_colB > dblAsset_colB)
            {
                double dblTotal = dblbliab_colB - dblAsset_colB;
                mblnErrFlag = true;
                talsaNorNew objtalsaNorNew = new talsaNorNew(
                "Warning - Schedule L Line 14b, 21b",
                "The Amount of Total liabilities and partner capital(Line 21b) exceeded by $" + dblTotal+" than Total Assets(Line 14b)",
                1
                );
                objtalsaNorNew.ShowDialog();
            }
            if (dblAsset_colD > dblbliab_colD)
            {
                double dblTotal = dblAsset_colD - dblbliab_colD;
                mblnErrFlag = true;
                talsaNorNew objtalsaNorNew = new talsaNorNew(
                "Warning - Schedule L Line 14d, 21d",
                "The Amount of Total Asset(Line 14d) exceeded by $" + dblTotal + " than Total liabilities and capital(Line 21d)",
                1
                );
                objtalsaNorNew.ShowDialog();
            }
            else if (dblbliab_colD > dblAsset_colD)
            {
                double dblTotal = dblbliab_colD - dblAsset_colD;
                mblnErrFlag = true;
                talsaNorNew objtalsaNorNew = new talsaNorNew(
                "Warning - Schedule L Line 14d, 21d",
                "The Amount of Total liabilities and partner capital(Line 21d) exceeded by $" + dblTotal + " than Total Assets(Line 14d)",
                1
                );
                objtalsaNorNew.ShowDialog();
                
            }
        }
        /// <summary>
        /// Opens a blank entry in ADD mode. Record and parent IDs are zeroed so no earlier
        /// selection carries over, and the picker is enabled so the user must choose a form_8865
        /// parent. Add and the context Delete stay disabled until the summary is reloaded.
        /// </summary>
        private void cmdF8865SchLAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxF8865SchLInputs.Visible = true;
            gbxF8865SchLPickFormList.Visible = true;
            Controls["cmdF8865SchLAdd"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // While mintSelectedFormID is 0, ValidateInputs reports an error and
            // VerifyAndSaveCustomerInfo writes nothing until a parent is picked.
            mintRecordID = 0;
            mintSelectedFormID = 0;
            ClearInputScreen();
            IntializeControls();
            this.gbxF8865SchLInputs.Controls["txtSchlCashBegtyrColB"].Focus();
            llblPickList.Enabled =true;
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Opens the selected summary row in EDIT mode, taking the record ID and its parent ID from
        /// the row's cells.
        /// </summary>
        private void cmdF8865SchLEdit_Click(object sender, EventArgs e)
        {
            //Clear editing record
            if (BraneNo.gblnUserInputErrFlag == true)
            {
                talsaNorNew OLTOBJChangeEditRecord = new talsaNorNew(
                    "Warning",
                    BraneNo.gstrSaveErrWarnMsg,
                    2
                    );
                OLTOBJChangeEditRecord.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            // Needs exactly one selected row; with none or several, nothing changes.
            if (BraneNo.gblnUserInputErrFlag == false && dgvF8865SchLSummary.SelectedRows.Count == 1)
            {
                gbxF8865SchLInputs.Visible = true;
                gbxF8865SchLPickFormList.Visible = true;
                Controls["cmdF8865SchLAdd"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                mstrAction = "EDIT";
                mintSelectedFormID = 0;
                mintRecordID = BraneNo.FormatInt(dgvF8865SchLSummary.SelectedRows[0].Cells["form_8865SchLID"].Value.ToString().Trim());
                mintSelectedFormID = BraneNo.FormatInt(dgvF8865SchLSummary.SelectedRows[0].Cells["form_8865SchLParID"].Value.ToString().Trim());
                ClearInputScreen();
                IntializeControls();
                LoadStoredValues();
                // The picker is disabled while editing, so the parent form cannot be changed and
                // ValidateInputs skips its picker checks.
                llblPickList.Enabled=false;
                this.gbxF8865SchLInputs.Controls["txtSchlCashBegtyrColB"].Focus();
            }
        }

        /// <summary>
        /// Deletes the one selected summary row after confirmation; with no selection or several,
        /// nothing happens.
        /// </summary>
        private void cmdF8865SchLDelete_Click(object sender, EventArgs e)
        {
            //Record Select Status
            if (dgvF8865SchLSummary.SelectedRows.Count == 1)
            {
                //- Confirm Record Deletion
                talsaNorNew objtalsaNorNew = new talsaNorNew(
                    "JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?",
                    2
                    );
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //Delete at datastore side
                    StringCollection strcolSelectID = new StringCollection();
                    string selectedRecord;
                    selectedRecord = dgvF8865SchLSummary.SelectedRows[0].Cells["form_8865SchLID"].Value.ToString().Trim();
                    strcolSelectID.Add(selectedRecord);

                    ActionOnDeleteRecord(strcolSelectID);
                }
            }
        }
        #endregion
        #region Screen Input Data Validation
        /// <summary>
        /// Validates, then stores the entry. For ADD it first creates the f8865_scheduleL row for
        /// the picked parent and switches mstrAction to EDIT. The update then writes every box's
        /// trimmed text into that row, matched by parent ID and record ID, and afterwards the
        /// refund meter is recalculated and the input flags are cleared.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // Nothing is written while validation has failed or while no parent form is picked.
            if (mblnErrFlag == false && mintSelectedFormID!=0)
            {
                DataTable dtblCheck;
                // The file name is captured before the try and handed to the error dialog if a
                // query throws.
                string strBackupXMLFile = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
                try
                {
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        dtblCheck = XMLFormConnect.XMLQuery("select f8865_scheduleLID from f8865_scheduleL where f8865_parent_schL_id='" + mintSelectedFormID + "'");
                        // The insert runs only when the parent has no schedule yet, a case
                        // ValidateInputs already flags in ADD mode. The insert result supplies the
                        // new f8865_scheduleLID used in the update's where clause.
                        if (dtblCheck.Rows.Count == 0)
                        {
                            dtblCheck = XMLFormConnect.XMLQuery("insert into f8865_scheduleL where f8865_parent_schL_id='" + mintSelectedFormID + "'");
                            if (dtblCheck.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtblCheck.Rows[0]["f8865_scheduleLID"].ToString());
                            }
                        }
                        // Switching to EDIT means a second save of the same entry updates the row
                        // instead of inserting it again.
                        mstrAction="EDIT";
                    }
                    // The mismatch warnings set mblnErrFlag, but the next line clears it. The
                    // warnings therefore only inform and do not stop the update or the summary
                    // reload.
                    AssetsMismatchWarning();
                    mblnErrFlag = false;
                    string strUpdate = "update f8865_scheduleL set ";
                    strUpdate = strUpdate + "schL_cash_begtyr_colB='" + txtSchlCashBegtyrColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_cash_endtyr_colD='" + txtSchlCashEndtyrColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_trad_acctrec_colA='" + txtSchlTradAcctrecColA.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_trad_acctrec_colC='" + txtSchlTradAcctrecColC.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_lesallw_baddebt_colA='" + txtSchlLesallwBaddebtColA.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_lesallw_baddebt_colC='" + txtSchlLesallwBaddebtColC.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_invent_colB='" + txtSchlInventColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_invent_colD='" + txtSchlInventColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_USgvt_oblig_colB='" + txtSchlUsgvtObligColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_USgvt_oblig_colD='" + txtSchlUsgvtObligColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_taxexmpt_secu_colB='" + txtSchlTaxexmptSecuColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_taxexmpt_secu_colD='" + txtSchlTaxexmptSecuColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",loans_partn_mort_colB='" + txtLoansPartnMortColb.Text.Trim() + "'";
                    strUpdate = strUpdate + ",loans_partn_mort_colD='" + txtLoansPartnMortCold.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_othassets_colB='" + txtSchlOthassetsColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_othassets_colD='" + txtSchlOthassetsColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",mort_realest_loan_colB='" + txtMortRealestLoanColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",mort_realest_loan_colD='" + txtMortRealestLoanColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_othr_invest_colB='" + txtSchlOthrInvestColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_othr_invest_colD='" + txtSchlOthrInvestColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_build_othdeprci_colA='" + txtSchlBuildOthdeprciColA.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_build_othdeprci_colC='" + txtSchlBuildOthdeprciColC.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_accum_deprci_colA='" + txtSchlAccumDeprciColA.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_accum_deprci_colC='" + txtSchlAccumDeprciColC.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_deple_asset_colA='" + txtSchlDepleAssetColA.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_deple_asset_colC='" + txtSchlDepleAssetColC.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_accum_deple_colA='" + txtSchlAccumDepleColA.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_accum_deple_colC='" + txtSchlAccumDepleColC.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_land_netamz_colB='" + txtSchlLandNetamzColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_land_netamz_colD='" + txtSchlLandNetamzColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_intang_asset_colA='" + txtSchlIntangAssetColA.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_intang_asset_colC='" + txtSchlIntangAssetColC.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_accum_amtz_colA='" + txtSchlAccumAmtzColA.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_accum_amtz_colC='" + txtSchlAccumAmtzColC.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_othr_asset_colB='" + txtSchlOthrAssetColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_othr_asset_colD='" + txtSchlOthrAssetColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_tot_asset_colB='" + txtSchlTotAssetColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_tot_asset_colD='" + txtSchlTotAssetColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_accts_pay_colB='" + txtSchlAcctsPayColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_accts_pay_colD='" + txtSchlAcctsPayColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_mortbond_less1yr_colB='" + txtSchlMortbondLess1YrColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_mortbond_less1yr_colD='" + txtSchlMortbondLess1YrColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_othcurr_liab_colB='" + txtSchlOthcurrLiabColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_othcurr_liab_colD='" + txtSchlOthcurrLiabColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_nonres_loans_colB='" + txtSchlLoansShrholdColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",loans_frm_partn_colB='" + txtLoansFrmPartnColb.Text.Trim() + "'";
                    strUpdate = strUpdate + ",loans_frm_partn_colD='" + txtLoansFrmPartnCold.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_nonres_loans_colD='" + txtSchlLoansShrholdColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_mortbond_1yrmore_colB='" + txtSchlMortbond1YrmoreColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_mortbond_1yrmore_colD='" + txtSchlMortbond1YrmoreColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_othr_liab_colB='" + txtSchlOthrLiabColB.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_othr_liab_colD='" + txtSchlOthrLiabColD.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_partner_cap_colB='" + txtSchlPartnerCapColb.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_qualif_nonrec_loancolD='" + txtSchlQualifNonrecLoancold.Text.Trim() + "'";
                    strUpdate = strUpdate + ",schL_recour_loans_colD='" + txtSchlRecourLoansCold.Text.Trim() + "'";
                    // The update is limited to the row matching both this parent ID and this
                    // record ID, with the conditions joined by & as in the other queries here.
                    strUpdate = strUpdate + " where f8865_parent_schL_id= '" + mintSelectedFormID.ToString() + "' & f8865_scheduleLID = '" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strUpdate);
                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia obj1draveLia = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    strBackupXMLFile,
                    excp.Message.ToString());
                    obj1draveLia.ShowDialog();
                    // After the error dialog this control is disposed, and the refund meter
                    // recalculation and flag reset below still run.
                    base.Dispose();
                }
                // Runs alike after a completed update or after a caught exception.
                CalculateRefundMeter();
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion

        /// <summary>
        /// Returns a table with a single FileName column and one row, holding this screen's
        /// identifier "i8865sl".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            //SCREEN_NAME
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add(new object[] { "i8865sl" });

            return dtblFAQ;
        }
    }
}
