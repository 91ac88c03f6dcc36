/*
 * Loads, validates, saves, resets and deletes the Form 8865 Schedule K amounts on this screen, and
 * rebuilds the summary grid that lists them. The summary shows one row per stored Schedule K whose
 * parent Form 8865 is a category 1 filer. Add and Edit switch to the input group, where
 * mintSelectedFormID names the parent form and mintRecordID names the Schedule K row. Saving runs
 * ValidateInputs, then AutoCalculation, then inserts the row on the first save and updates it;
 * cmdSave_Click reloads the summary only when neither an error nor an exception was flagged. The
 * fields mstrAction ("ADD", "EDIT" or empty), mblnErrFlag and isUserInputMode are shared by these
 * methods and decide which branches run.
 */
#pragma warning disable 168
#pragma warning disable 219
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchKP3 : NorriLor
    {
         #region ResetErrProvider

        /// <summary>
        /// Clears the pending validation state: an empty string removes the error icon from the
        /// pick-list link, and clearing mblnErrFlag lets a save that called ValidateInputs go on to
        /// write the row.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            // Set back to true here, after ValidateInputs set it to false just before showing its
            // error dialog.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            this.errpro8865SchKP3.SetError(llblPickList, "");
        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Fills the input boxes from the Schedule K row whose parent is mintSelectedFormID, so
        /// that ID must be set before the call; on return isUserInputMode is true whatever it was
        /// before.
        /// </summary>
        void LoadStoredValues()
        {
            // Kept false while the boxes are cleared and filled, and turned back on only at the
            // end of this method.
            isUserInputMode = false;
            ClearInputScreen();
            // Only the first matching row is read; when no row exists, the boxes stay as
            // ClearInputScreen left them.
            DataTable myDataTableK = XMLFormConnect.XMLQuery("select " + "schK_oth_incloss,schK_contrib,schK_oth_ded," +
                "alcohol_fuel_cred,schK_oth_cred,schK_taxexmpt_int_inp,f8865_scheduleKID,oth_forgn_tax_info" +
                ",post1986_dep_adjus,schK_adj_gainloss,schK_cash_distrib,schK_distrib_oth_prop" +
                ",post1986_dep_adjus_inp,schK_adj_gainloss_inp,schK_depletion_inp,oilgas_geother_grsinc_inp,oilgas_geother_ded_inp,schK_othr_altmin_item_inp" +
                ",schK_depletion,oilgas_geother_grsinc,oilgas_geother_ded,schK_othr_altmin_item,schK_nonded_expen_inp" +
                ",schK_taxexmpt_intinc,schK_othtax_exmptinc,schK_nonded_expen,schK_invest_inc,schK_invest_expen,schK_tot_forgn_tax" +
                ",schK_oth_item_elrevan" +
                ",schK_incloss_reconcil" +
                ",schk_lckbk_cmplt_dir" +
                ",schk_lckbk_incme_8866," +
                "schk_lckbk_incme_dir" +
                " from f8865_scheduleK where f8865_parent_schK_id =" + mintSelectedFormID.ToString());

            if (myDataTableK.Rows.Count > 0)
            {
                // Each stored amount passes through InputFieldFmtAmount before it is shown, so the
                // box holds the display form and not the raw stored string.
                txtPost1986DepAdjus.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["post1986_dep_adjus"].ToString());
                txtSchkAdjGainloss.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["schK_adj_gainloss"].ToString());
                txtSchkDepletion.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["schK_depletion"].ToString());
                txtOilgasGeotherGrsinc.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["oilgas_geother_grsinc"].ToString());
                txtOilgasGeotherDed.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["oilgas_geother_ded"].ToString());
                txtSchkTaxexmptIntinc.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["schK_taxexmpt_intinc"].ToString());
                txtSchkOthtaxExmptinc.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["schK_othtax_exmptinc"].ToString());
                txtSchkNondedExpen.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["schK_nonded_expen"].ToString());
                txtSchkInvestInc.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["schK_invest_inc"].ToString());
                txtSchkInvestExpen.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["schK_invest_expen"].ToString());
                txtSchkTotForgnTax.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["schK_tot_forgn_tax"].ToString());
                txtSchkCashDistrib.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["schK_cash_distrib"].ToString());
                txtSchkDistribOthProp.Text = BraneNo.InputFieldFmtAmount(myDataTableK.Rows[0]["schK_distrib_oth_prop"].ToString());
                // mintF8865ParentID is set to the loaded parent so that ValidateInputs can tell
                // whether the user has since picked a different Form 8865.
                mintRecordID = BraneNo.FormatInt(myDataTableK.Rows[0]["f8865_scheduleKID"].ToString().Trim());
                mintF8865ParentID = mintSelectedFormID;
            }
            else
            {
                // With no stored row both IDs are 0; in ValidateInputs, a parent of 0 that differs
                // from a nonzero selected form leads to the duplicate check.
                mintRecordID = 0;
                mintF8865ParentID = 0;
            }
            // This box is filled from the multiple-entry lookup rather than from the row above,
            // and it is filled even when no Schedule K row was found.
            txtSchkOthrAltminItem.Text = ReturnMultipleEntryValue("F", "KIF", "amount_inp");

            // Each call passes the table, the column, the current record ID and the box it belongs
            // to; when no row was found, the ID passed is 0.
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "post1986_dep_adjus", mintRecordID.ToString(), txtPost1986DepAdjus);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "schK_adj_gainloss", mintRecordID.ToString(), txtSchkAdjGainloss);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "schK_depletion", mintRecordID.ToString(), txtSchkDepletion);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "oilgas_geother_grsinc", mintRecordID.ToString(), txtOilgasGeotherGrsinc);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "oilgas_geother_ded", mintRecordID.ToString(), txtOilgasGeotherDed);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "schK_taxexmpt_intinc", mintRecordID.ToString(), txtSchkTaxexmptIntinc);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "schK_othtax_exmptinc", mintRecordID.ToString(), txtSchkOthtaxExmptinc);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "schK_nonded_expen", mintRecordID.ToString(), txtSchkNondedExpen);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "schK_cash_distrib", mintRecordID.ToString(), txtSchkCashDistrib);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "schK_distrib_oth_prop", mintRecordID.ToString(), txtSchkDistribOthProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "schK_invest_inc", mintRecordID.ToString(), txtSchkInvestInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "schK_invest_expen", mintRecordID.ToString(), txtSchkInvestExpen);
            BraneNo.changeApprIfScracthPad("FEDERAL", " f8865_scheduleK", "schK_tot_forgn_tax", mintRecordID.ToString(), txtSchkTotForgnTax);

            // Runs after all values are in place, just before input mode is turned back on.
            DynamicLabelText();
            isUserInputMode = true;
            
        }
        #endregion
         #region JALVOTIXResetScreen_ContextMenu

        /// <summary>
        /// Context-menu reset: in ADD it only clears the boxes, in EDIT it clears them and reloads
        /// the stored row, and in any other action it changes nothing. Nothing is cleared while the
        /// override message is showing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            // Clearing the shared error flag lets a later Edit click go ahead without the
            // save-error warning.
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                if (gbxFormOverrideMsg.Visible == false)
                {
                    ClearInputScreen();
                }
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                if (gbxFormOverrideMsg.Visible == false)
                {
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
        }
        #endregion
        #region JALVOTIXDeleteScreen_ContextMenu
        /// <summary>
        /// Context-menu delete. The confirm dialog is used when the input group is open or exactly
        /// one summary row exists. With two or more rows and the input group closed, the user picks
        /// records from a list instead.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                // The input-group test wins: when inputs are visible, only the form being edited
                // is deleted, whatever the grid holds.
                if ((dgvF8865SchKP3Summary.Rows.Count == 1) || gbxForm8865SchKP3Inputs.Visible == true)
                {
                    talsaNorNew form635DeleteWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 8865 Schedule K1?", 2);
                    form635DeleteWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        System.Collections.Specialized.StringCollection colSelectedRecID = new System.Collections.Specialized.StringCollection();

                        if (gbxForm8865SchKP3Inputs.Visible == true)
                        {
                            colSelectedRecID.Add(mintSelectedFormID.ToString().Trim());
                            ActionOnDeleteRecord(colSelectedRecID);
                        }
                        else
                        {
                            // This branch runs only when the grid has exactly one row, so the loop
                            // collects that single form_8865ID.
                            for (int i = 0; i < dgvF8865SchKP3Summary.Rows.Count; i++)
                            {
                                colSelectedRecID.Add(dgvF8865SchKP3Summary.Rows[i].Cells["form_8865ID"].Value.ToString().Trim());
                            }
                            ActionOnDeleteRecord(colSelectedRecID);
                        }
                    }
                }
                else if (dgvF8865SchKP3Summary.Rows.Count > 1)
                {
                    DataTable dtDeleteRecID = new DataTable("PickRecForDel");
                    dtDeleteRecID.Columns.Add("RecDesc");
                    dtDeleteRecID.Columns.Add("AddiInfo");
                    dtDeleteRecID.Columns.Add("UniqueID");
                    // The first row holds the column's header text, followed by one row per grid
                    // entry whose UniqueID is that entry's form_8865ID.
                    dtDeleteRecID.Rows.Add(new object[] { dgvF8865SchKP3Summary.Columns["CategoriesofIncome"].HeaderText , "", "" });

                    for (int i = 0; i < dgvF8865SchKP3Summary.Rows.Count; i++)
                    {
                        dtDeleteRecID.Rows.Add(new object[] { dgvF8865SchKP3Summary["CategoriesofIncome", i].Value.ToString(), "", dgvF8865SchKP3Summary["form_8865ID", i].Value.ToString() });
                    }
                    frmMultiEntryDelete pickToDelete = new frmMultiEntryDelete("FED", "Form 8865 Schedule K", false, dtDeleteRecID);
                    pickToDelete.ShowDialog();
                    // Deletion runs only if the user ticked at least one entry in the pick dialog.
                    if (pickToDelete.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(pickToDelete.gstrcolSelectedRecID);
                    }
                }               
            }
        }
        #endregion
        #region Reload Summary
        /// <summary>
        /// Returns to the summary view. It clears the action, hides both input groups, enables
        /// Delete and disables Reset in the context menu, then rebuilds the grid from the stored
        /// data.
        /// </summary>
        private void ReloadF8865SchK1Summary()
        {
            mstrAction = "";
            gbxForm8865SchKP3Inputs.Visible = false;
            gbxF8865SchKP1PickFormList.Visible = false;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();


            dgvF8865SchKP3Summary.Rows.Clear();

            // The region name is passed to the error report if the rebuild throws.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable myDataCheck;
                string strFrgnPshipName = "";
                myDataCheck = XMLFormConnect.XMLQuery("select " + "f8865_scheduleKID,f8865_parent_schK_id" + " from f8865_scheduleK");

                // Each Schedule K row costs one lookup of its parent form. For example, rows with
                // parents 3 and 5, where form 5 has category1filer_ind "2", give one grid row:
                // "Form 8865 - (name of form 3)".
                for (int i = 0; i < myDataCheck.Rows.Count; i++)
                {
                    int k8865ParentID = BraneNo.FormatInt(myDataCheck.Rows[i]["f8865_parent_schK_id"].ToString().Trim());
                    if (strFrgnPshipName == "")
                    {
                        strFrgnPshipName = "[NOT GIVEN]";
                    }
                    DataTable myDataTableK = XMLFormConnect.XMLQuery("select " + "frgn_pship_name,form_8865ID,category1filer_ind" + " from form_8865 where form_8865ID='" + k8865ParentID + "'");
                    if (myDataTableK.Rows.Count > 0)
                    {
                        string filer1Categoryind = myDataTableK.Rows[0]["category1filer_ind"].ToString();
                        strFrgnPshipName = myDataTableK.Rows[0]["frgn_pship_name"].ToString().Trim();
                        // A blank partnership name is shown as "[NOT GIVEN]", so the label never
                        // has empty parentheses.
                        if (strFrgnPshipName == "")
                        {
                            strFrgnPshipName = "[NOT GIVEN]";
                        }
                        //Only Filer 1 K is allowed
                        if (filer1Categoryind == "1")
                        {
                            dgvF8865SchKP3Summary.Rows.Add(new object[] { "Form 8865 - (" + strFrgnPshipName + ")", myDataTableK.Rows[0]["form_8865ID"].ToString() });
                        }
                    }
                }

                // The income column is 599 pixels wide and narrows to 585 once the grid has more
                // than seven rows.
                if (dgvF8865SchKP3Summary.Rows.Count > 7)
                {
                    CategoriesofIncome.Width = 585;
                }
                else
                {
                    CategoriesofIncome.Width = 599;
                }
                fnForm8865SchKP3Enable();
            }
            catch (Exception Ex)
            {
                // The flag stays set so that cmdSave_Click skips its own reload, and the hosting
                // form is disposed after the report dialog closes.
                mblnIsExceptionThrown = true;
                draveLia sendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                sendErrReport.ShowDialog();
                this.ParentForm.Dispose();
                return;
            }
            
        }

        /// <summary>
        /// Add and Edit are enabled only when at least one Form 8865 is stored. Otherwise the
        /// override message group is shown at (5, 238) with a warning that the main form must be
        /// filed first.
        /// </summary>
        void fnForm8865SchKP3Enable()
        {
            if (XMLFormConnect.XMLQuery("select form_8865ID from form_8865").Rows.Count == 0)
            {
                this.Controls["cmdF8865SchKP3Add"].Enabled = false;
                this.Controls["cmdF8865SchKP3Edit"].Enabled  = false;
                gbxFormOverrideMsg.Visible = true;
                // The sentence is appended to the label's text, so each time this branch runs it
                // is added once more.
                lblWarning.Text += " You should file 8865 main form in order to file 8865 Schedule K";
               
                gbxFormOverrideMsg.Location = new Point(5, 238);
            }
            else
            {
                this.Controls["cmdF8865SchKP3Add"].Enabled = true;
                this.Controls["cmdF8865SchKP3Edit"].Enabled = true;
                gbxFormOverrideMsg.Visible = false;
            }
        }
        #endregion
         #region Toolbar and Menu Operations
        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// The context-menu save works only while the input group is open and no override message
        /// is showing; it then behaves exactly like the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm8865SchKP3Inputs.Visible == true && gbxFormOverrideMsg.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion
        #region JALVOTIXDoOveride_ContextMenu
        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button; it invokes the default action of a nested accessible child reached by fixed
        /// child indexes.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    txtOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
        #region JALVOTIXUndoOverride_ContextMenu
        /// <summary>
        /// Removes a stored override for the focused masked editor. Its single right-side button's
        /// Tag must hold at least four '#'-separated parts, the third being the table and the
        /// fourth the field.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    string strFormType = "";
                    string strFld = "";
                    string strRecordId = "";

                    if (txtOverride.ButtonsRight[0].Tag != null)
                    {
                        string strAddInfo = txtOverride.ButtonsRight[0].Tag.ToString();

                        DataTable dtDeleteOverrideID = new DataTable("RecForDel");
                        dtDeleteOverrideID.Columns.Add("FedOverrideID");
                        // A Tag without '#' leaves the delete table empty, so no dialog appears
                        // and nothing changes.
                        if (strAddInfo.IndexOf('#') != -1)
                        {
                            string[] strAddInfoArr = strAddInfo.Split('#');
                            string strFrmCont = strAddInfoArr[0];
                            string strRecid = strAddInfoArr[1];
                            strFormType = strAddInfoArr[2];
                            strFld = strAddInfoArr[3];
                            // The override's parent ID is the current Schedule K record. For
                            // example, a Tag of "a#b#f8865_scheduleK#schK_depletion" looks up the
                            // override for table f8865_scheduleK, field schK_depletion and parent
                            // mintRecordID.
                            strRecordId = mintRecordID.ToString();

                            DataTable dtFedOverride;
                            // For "amount_autofill", the third Tag part is read as a statement
                            // serial number instead of a table name. The parent becomes the
                            // matching f8865_schk_statements row, or an empty ID when none
                            // matches.
                            if (strFld == "amount_autofill")
                            {
                                // These are for 8865 Schedule K1 statments (Not inside the form)
                                string strStatementSNO = strFormType;
                                string strParentRec_Id = strRecordId;
                                strRecordId = "";
                                strFormType = "f8865_schk_statements";
                                dtFedOverride = XMLFormConnect.XMLQuery("select " + strFormType + "ID from " + strFormType + " where f8865_sno='" + strStatementSNO + "' & type='" + strParentRec_Id + "' & parent_form_id='" + mintRecordID.ToString() + "'");
                                if (dtFedOverride.Rows.Count > 0)
                                {
                                    strRecordId = dtFedOverride.Rows[0][strFormType + "ID"].ToString();
                                }
                            }

                            // At most the first matching override row is queued for deletion.
                            dtFedOverride = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strFormType + "' & field_name='" + strFld + "' & parent_id='" + strRecordId + "'");
                            if (dtFedOverride.Rows.Count > 0)
                            {
                                dtDeleteOverrideID.Rows.Add(new object[] { dtFedOverride.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }

                        if (dtDeleteOverrideID.Rows.Count > 0)
                        {
                            talsaNorNew form635DeleteWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            form635DeleteWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // After the user confirms, each queued override is deleted, then
                                // the refund meter is recalculated and the stored values are
                                // reloaded so the boxes show their non-overridden state.
                                for (int i = 0; i < dtDeleteOverrideID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtDeleteOverrideID.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
        #region Common Button Click
        /// <summary>
        /// Save chains into a summary reload only when validation left no error and the save threw
        /// nothing; otherwise the input group stays open with the user's entries.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadF8865SchK1Summary();
            }
        }

        /// <summary>
        /// Starts a new entry. Both IDs are reset to 0 and the pick-list link is enabled, so
        /// ValidateInputs demands a picked Form 8865 before anything can be saved.
        /// </summary>
        private void cmdF8865SchKP3Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxForm8865SchKP3Inputs.Visible = true;
            gbxF8865SchKP1PickFormList.Visible = true;
            this.Controls["cmdF8865SchKP3Add"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            
            mintRecordID = 0;
            mintSelectedFormID = 0;
            ClearInputScreen();
            
            IntializeControls();
            // Focus goes to the first amount box by its control name inside the input group.
            gbxForm8865SchKP3Inputs.Controls["txtPost1986DepAdjus"].Focus();
            llblPickList.Enabled = true;
            isUserInputMode = true;
        }

        /// <summary>
        /// Opens the selected summary row for editing. If an earlier save left the shared error
        /// flag set, the user is warned first and can continue only by choosing to bypass the
        /// warning.
        /// </summary>
        private void cmdF8865SchKP3Edit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnUserInputErrFlag == true)
            {
                talsaNorNew form635NewDeleteWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                form635NewDeleteWarning.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (BraneNo.gblnUserInputErrFlag == false)
            {
                // Requires exactly one selected row; with none or several selected, the click does
                // nothing.
                if (dgvF8865SchKP3Summary.SelectedRows.Count == 1)
                {
                    gbxForm8865SchKP3Inputs.Visible = true;
                    gbxF8865SchKP1PickFormList.Visible = true;
                    this.Controls["cmdF8865SchKP3Add"].Enabled = false;

                    if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    }

                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    }

                    mstrAction = "EDIT";
                    // The selected row's form_8865ID becomes the parent whose Schedule K
                    // LoadStoredValues reads.
                    mintSelectedFormID = 0;
                   mintSelectedFormID = BraneNo.FormatInt(dgvF8865SchKP3Summary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());
                   ClearInputScreen();
                   IntializeControls();
                   LoadStoredValues();
                   // With the pick list disabled, ValidateInputs skips its parent and duplicate
                   // checks for this edit.
                   llblPickList.Enabled = false;
                   gbxForm8865SchKP3Inputs.Controls["txtPost1986DepAdjus"].Focus();
                }                
            }
        }

        /// <summary>
        /// Deletes the single selected summary record after confirmation; with zero or several rows
        /// selected, nothing happens.
        /// </summary>
        private void cmdF8865SchKP3Delete_Click(object sender, EventArgs e)
        {
            if (dgvF8865SchKP3Summary.SelectedRows.Count == 1)
            {
                talsaNorNew form635DeleteWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                form635DeleteWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                   System.Collections.Specialized.StringCollection colSelectedRecID = new System.Collections.Specialized.StringCollection();
                   colSelectedRecID.Add(dgvF8865SchKP3Summary.SelectedRows[0].Cells["form_8865ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(colSelectedRecID);
                    
                
                }
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates all inputs and runs the auto-calculation, then writes only when no error is
        /// flagged and a parent form is selected. A selected form of 0 skips the write silently.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            AutoCalculation();
            if (mblnErrFlag == false && mintSelectedFormID != 0)
            {
                DataTable myDataCheck;
                string fileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // On the first save in ADD, a Schedule K row is inserted only if the parent
                    // has none, and its new ID is kept. Switching to EDIT makes later saves update
                    // that same row instead of inserting again.
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                       myDataCheck = XMLFormConnect.XMLQuery("select " + "f8865_scheduleKID" + " from f8865_scheduleK where f8865_parent_schK_id='" + mintSelectedFormID + "'");
                       // If a row already exists, mintRecordID keeps its earlier value;
                       // ValidateInputs flags this case as an error whenever the pick list is
                       // enabled.
                       if (myDataCheck.Rows.Count == 0)
                       {
                           myDataCheck = XMLFormConnect.XMLQuery("insert into f8865_scheduleK where f8865_parent_schK_id='" + mintSelectedFormID + "'");
                           if (myDataCheck.Rows.Count > 0)
                           {
                              mintRecordID = BraneNo.FormatInt(myDataCheck.Rows[0]["f8865_scheduleKID"].ToString());
                           }
                       }
                       mstrAction = "EDIT";
                    }
                    // Multiple Entry for Adjust Gain Or Loss
                    InsertMultipleEntryOne("L17B", "Adjust Gain Or Loss", BraneNo.FormatAmount(txtSchkAdjGainloss.Text), "KI");
                    // Multiple Entry for Distributions of other property
                    InsertMultipleEntryOne("L19B", "Distributions of other property", BraneNo.FormatAmount(txtSchkDistribOthProp.Text), "KI");


                    // The multiple entries for lines L17B and L19B are written from formatted
                    // amounts before this update, and the update stores the trimmed box text of
                    // all thirteen amount columns.
                    string strUpdateSchK = "update f8865_scheduleK set ";
                    strUpdateSchK += "post1986_dep_adjus='" + txtPost1986DepAdjus.Text.Trim() + "'";
                    strUpdateSchK += ",schK_adj_gainloss='" + txtSchkAdjGainloss.Text.Trim() + "'";
                    strUpdateSchK += ",schK_depletion='" + txtSchkDepletion.Text.Trim() + "'";
                    strUpdateSchK += ",oilgas_geother_grsinc='" + txtOilgasGeotherGrsinc.Text.Trim() + "'";
                    strUpdateSchK += ",oilgas_geother_ded='" + txtOilgasGeotherDed.Text.Trim() + "'";
                    strUpdateSchK += ",schK_taxexmpt_intinc='" + txtSchkTaxexmptIntinc.Text.Trim() + "'";
                    strUpdateSchK += ",schK_othtax_exmptinc='" + txtSchkOthtaxExmptinc.Text.Trim() + "'";
                    strUpdateSchK += ",schK_nonded_expen='" + txtSchkNondedExpen.Text.Trim() + "'";
                    strUpdateSchK += ",schK_cash_distrib='" + txtSchkCashDistrib.Text.Trim() + "'";
                    strUpdateSchK += ",schK_distrib_oth_prop='" + txtSchkDistribOthProp.Text.Trim() + "'";
                    strUpdateSchK += ",schK_invest_inc='" + txtSchkInvestInc.Text.Trim() + "'";
                    strUpdateSchK += ",schK_invest_expen='" + txtSchkInvestExpen.Text.Trim() + "'";
                    strUpdateSchK += ",schK_tot_forgn_tax='" + txtSchkTotForgnTax.Text.Trim() + "'";
                    // The update matches both the parent form and the record ID, so it changes
                    // only the row loaded or inserted for this parent.
                    strUpdateSchK += " where f8865_parent_schK_id= '" + mintSelectedFormID.ToString() + "' & f8865_scheduleKID = '" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strUpdateSchK);                    
                }
                catch (Exception Ex)
                {
                    // On failure, the error is reported, this control is disposed, and the
                    // refund-meter step below is skipped; the exception flag stops cmdSave_Click
                    // from reloading the summary.
                    mblnIsExceptionThrown = true;
                    draveLia sendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, fileName, Ex.Message.ToString());
                    sendErrReport.ShowDialog();
                    this.Dispose();
                    return;
                }
                // Runs only after a successful write, followed by clearing input mode and the
                // shared save-error flag.
                CalculateRefundMeter();
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }  
        }
        #endregion
        #region ValidateInputs
        /// <summary>
        /// Checks the pick-list rules for "ALL" or for the first amount box's name; any other name
        /// only clears mblnErrFlag. The error dialog appears only for "ALL", and choosing to
        /// continue there clears the flag so the save proceeds.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            mblnErrFlag = false;
            string strFrgnPshipName = "";

            DataTable myDataCheck;
            // The partnership name is looked up only to build the duplicate-attachment message
            // below.
            myDataCheck = XMLFormConnect.XMLQuery("select frgn_pship_name from form_8865 where form_8865ID='" + mintSelectedFormID + "'");
            if (myDataCheck.Rows.Count > 0)
            {
                strFrgnPshipName = myDataCheck.Rows[0]["frgn_pship_name"].ToString();
            }

            // The parent checks apply only while the pick list is enabled, which in the code shown
            // is after Add and not after Edit.
            if (llblPickList.Enabled == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtPost1986DepAdjus")
                {
                    this.errpro8865SchKP3.SetError(this.llblPickList, "");
                    // No picked form gives a "C" type error both in the dialog table and as the
                    // pick-list link's error icon.
                    if (mintSelectedFormID == 0)
                    {
                        dtbl.Rows.Add(new object[] { "To continue Pick any one of the entry from list.", "C" });
                        this.errpro8865SchKP3.SetError(this.llblPickList, "To continue Pick any one of the entry from list.");
                        mblnErrFlag = true;
                    }
                    else if (mintF8865ParentID != mintSelectedFormID || mstrAction.Trim().ToUpper() == "ADD")
                    {
                        myDataCheck = XMLFormConnect.XMLQuery("select " + "f8865_scheduleKID" + " from f8865_scheduleK where f8865_parent_schK_id='" + mintSelectedFormID + "'");
                        if (myDataCheck.Rows.Count > 0)
                        {
                            string strError = "Form 8865 (" + strFrgnPshipName + ") in this return already attached. So you have attach another Form 8865.";
                            dtbl.Rows.Add(new object[] { strError.ToString(), "C" });
                            this.errpro8865SchKP3.SetError(this.llblPickList, strError.ToString());
                            mblnErrFlag = true;
                        }
 
                    }

                }
            }
            // The dialog is shown only on a full check, and only when at least one error row was
            // collected.
            if (mblnErrFlag == true && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set to false before the dialog; ResetAllErrProMsgs sets it back to true if the
                // user continues past the errors.
                mblnIsBlockValidation = false;
                valvaNix FederalError = new valvaNix("FED", "8865 Schedule K", dtbl);
                FederalError.ShowDialog();
                if (FederalError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }

            }

        }
        #endregion
        #region getFAQInfo
        /// <summary>
        /// Returns a one-row, one-column table naming the help file for this screen, "i8865sk".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "i8865sk" });
            return dtHelpInfo;
        }
        #endregion
    }
   

}
