/*
 * Loads the stored amounts for the DR1370 screen into its masked-edit fields, restyles fields that
 * have scratchpad or override entries, and fills the entity grid from co_pass_entity. Context-menu
 * handlers cover help, reset, override, save, screen delete and scratchpad. Entity buttons open
 * frmSTCOFormEntityMul. Most handlers that change data end by calling LoadStoredValues, often
 * after CalculateRefundMeter, so the screen is rebuilt from the database. Confirmations use
 * talsaNorNew shown modally, and BraneNo.gblnWarningConfirmInd is read only after ShowDialog
 * returns. Tooltipcommon pairs each txt field with its lbl label to build tooltips.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using NorsaVo.TalviRel;




namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1370 : UserControl
    {
        #region Load Stored values

        /// <summary>
        /// Rebuilds the whole screen from the database: fields are cleared first, then filled from
        /// the first co_dr1370 row, then restyled, then the entity grid is refilled. Reset, undo
        /// override, screen delete and every entity add, edit or delete call this after their
        /// changes.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            this.txtCo1370CurrTax.Focus();

            // Set before the try so the error report raised in the catch names this load step as
            // the failing region.
            BraneNo.gstrRegionName = "GALRITORRetrive";
            //Retrieving values from backend controls and fieldnames to current screen display
            try
            {
                string strsql;
                // Every column read by name through Rows[0] below must appear in this list. A
                // missing one makes the DataRow indexer throw, which ends in the catch block.
                strsql = "select co_1370_curr_tax,co_1370_inv_tax,co_1370_inv_tax_colb,co_1370_engy_inv,co_1370_engy_inv_colb,co_1370_veh_inv,co_1370_veh_inv_colb,co_1370_job_train,co_1370_job_train_colb,";
                strsql = strsql + "co_1370_busi_emp,co_1370_ez_emp,co_1370_sollavik_emp,co_1370_ez_sollavik,co_1370_emp_health,co_1370_busi_emp_colb,co_1370_ez_emp_colb,co_1370_sollavik_emp_colb,co_1370_ez_sollavik_colb,co_1370_emp_health_colb,co_1370_vac_build,co_1370_vac_build_colb,co_1370_exp_act,";
                strsql = strsql + "co_1370_exp_act_colb,co_1370_job_grow,co_1370_job_grow_colb";
                strsql = strsql + " from co_dr1370";

                DataTable dtblRetrieve = XMLFormConnect.XMLQuery(strsql);
                // Only the first row is read. With no rows, the fields keep the empty values left
                // by ClearInputScreen.
                if (dtblRetrieve.Rows.Count > 0)
                {
                    // Each value is trimmed and then formatted by InputFieldFmtAmount. A database
                    // null becomes an empty string through ToString before formatting.
                    txtCo1370CurrTax.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_curr_tax"].ToString().Trim());
                    txtCo1370InvTax.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_inv_tax"].ToString().Trim());
                    txtCo1370InvTaxColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_inv_tax_colb"].ToString().Trim());
                    txtCo1370EngyInv.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_engy_inv"].ToString().Trim());
                    txtCo1370EngyInvColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_engy_inv_colb"].ToString().Trim());
                    txtCo1370VehInv.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_veh_inv"].ToString().Trim());
                    txtCo1370VehInvColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_veh_inv_colb"].ToString().Trim());
                    txtCo1370JobTrain.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_job_train"].ToString().Trim());
                    txtCo1370JobTrainColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_job_train_colb"].ToString().Trim());
                    txtCo1370BusiEmp.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_busi_emp"].ToString().Trim());
                    txtCo1370EzEmp.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_ez_emp"].ToString().Trim());
                    txtCo1370SollavikEmp.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_sollavik_emp"].ToString().Trim());
                    txtCo1370EzSollavik.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_ez_sollavik"].ToString().Trim());
                    txtCo1370EmpHealth.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_emp_health"].ToString().Trim());
                    txtCo1370BusiEmpColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_busi_emp_colb"].ToString().Trim());
                    txtCo1370EzEmpColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_ez_emp_colb"].ToString().Trim());
                    txtCo1370SollavikEmpColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_sollavik_emp_colb"].ToString().Trim());
                    txtCo1370EzSollavikColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_ez_sollavik_colb"].ToString().Trim());
                    txtCo1370EmpHealthColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_emp_health_colb"].ToString().Trim());
                    txtCo1370VacBuild.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_vac_build"].ToString().Trim());
                    txtCo1370VacBuildColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_vac_build_colb"].ToString().Trim());
                    txtCo1370ExpAct.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_exp_act"].ToString().Trim());
                    txtCo1370ExpActColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_exp_act_colb"].ToString().Trim());
                    txtCo1370JobGrow.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_job_grow"].ToString().Trim());
                    txtCo1370JobGrowColb.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["co_1370_job_grow_colb"].ToString().Trim());
                }

                // Runs after the texts are set, so the restyling applies to the loaded values. All
                // calls pass the same table name and the same "1001" argument; only the field name
                // and target control change.
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_inv_tax", "1001", this.txtCo1370InvTax);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_inv_tax_colb", "1001", this.txtCo1370InvTaxColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_engy_inv", "1001", this.txtCo1370EngyInv);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_engy_inv_colb", "1001", this.txtCo1370EngyInvColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_veh_inv", "1001", this.txtCo1370VehInv);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_veh_inv_colb", "1001", this.txtCo1370VehInvColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_job_train", "1001", this.txtCo1370JobTrain);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_job_train_colb", "1001", this.txtCo1370JobTrainColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_busi_emp_colb", "1001", this.txtCo1370BusiEmpColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_ez_emp_colb", "1001", this.txtCo1370EzEmpColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_sollavik_emp_colb", "1001", this.txtCo1370SollavikEmpColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_ez_sollavik_colb", "1001", this.txtCo1370EzSollavikColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_emp_health_colb", "1001", this.txtCo1370EmpHealthColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_vac_build_colb", "1001", this.txtCo1370VacBuildColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_exp_act_colb", "1001", this.txtCo1370ExpActColb);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_job_grow", "1001", this.txtCo1370JobGrow);
                BraneNo.changeApprIfScracthPad("co", "co_dr1370", "co_1370_job_grow_colb", "1001", this.txtCo1370JobGrowColb);

                // These eight fields are exactly the ones whose overrides
                // DelOverrideFieldOnDelScreen removes in the screen-delete handler. A field added
                // to the override list here also needs adding there, or its override survives a
                // screen delete.
                BraneNo.changeApprIfOverride("co", "co_dr1370", "co_1370_curr_tax", "1001", this.txtCo1370CurrTax);
                BraneNo.changeApprIfOverride("co", "co_dr1370", "co_1370_busi_emp", "1001", this.txtCo1370BusiEmp);
                BraneNo.changeApprIfOverride("co", "co_dr1370", "co_1370_ez_emp", "1001", this.txtCo1370EzEmp);
                BraneNo.changeApprIfOverride("co", "co_dr1370", "co_1370_sollavik_emp", "1001", this.txtCo1370SollavikEmp);
                BraneNo.changeApprIfOverride("co", "co_dr1370", "co_1370_ez_sollavik", "1001", this.txtCo1370EzSollavik);
                BraneNo.changeApprIfOverride("co", "co_dr1370", "co_1370_emp_health", "1001", this.txtCo1370EmpHealth);
                BraneNo.changeApprIfOverride("co", "co_dr1370", "co_1370_vac_build", "1001", this.txtCo1370VacBuild);
                BraneNo.changeApprIfOverride("co", "co_dr1370", "co_1370_exp_act", "1001", this.txtCo1370ExpAct);
            
                //gridview loadup
                this.dgvEntitymul.Rows.Clear();
                // Only entities with form type DR1370 are loaded. Each row fills the grid's
                // columns positionally as name, account, ID. The edit and delete handlers read the
                // ID back through the co_pass_entityID cell name.
                DataTable dtblmul = XMLFormConnect.XMLQuery("select co_pass_entityID,co_pass_entity_name,co_pass_entity_acc from co_pass_entity where co_form_type='DR1370'");
                for (int i = 0; i < dtblmul.Rows.Count; i++)
                {
                    string strname = dtblmul.Rows[i]["co_pass_entity_name"].ToString().ToString();
                    string straccname = dtblmul.Rows[i]["co_pass_entity_acc"].ToString().ToString();
                    this.dgvEntitymul.Rows.Add(strname, straccname, dtblmul.Rows[i]["co_pass_entityID"].ToString());
                }
                // When no entities exist, the empty grid is taken out of the tab order.
                if (dgvEntitymul.Rows.Count == 0)
                    this.dgvEntitymul.TabStop = false;
                
                //gridend


            }
            catch (Exception exc)
            {
                // The flag is set before the error report is shown modally. After the dialog
                // closes, the control disposes itself, so no partly filled screen stays in use.
                mblnIsExceptionThrown = true;
                draveLia jalriFenSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                jalriFenSendErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region Help and Reset

        /// <summary>
        /// Builds a one-column table of help file names from a control's Tag and opens frmHelpShow
        /// for "CO". A Tag such as "a.htm#b.htm" is split on '#' into two rows; a Tag without '#'
        /// gives one row. An empty result shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strArry = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named active control always uses its own Tag, even when that Tag is empty. The
                // parent's Tag is used only when the active control has no name.
                if (this.ActiveControl.Name != "")
                    strArry = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strArry = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strArry != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strArry.IndexOf('#') != -1)
                    {
                        string[] strDArry = strArry.Split('#');
                        for (int k = 0; k < strDArry.Length; k++)
                        {
                            dtHelp.Rows.Add(strDArry[k]);

                        }
                    }
                    else dtHelp.Rows.Add(strArry);
                    frmHelpShow frmhelpshow = new frmHelpShow("CO", dtHelp);
                    frmhelpshow.ShowDialog();
                } 
               
            }
        }

        /// <summary>
        /// Reloading clears the fields first, so any unsaved edits on the screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only on an UltraMaskedEdit with exactly one right-side button. It invokes the
        /// default action of the accessibility child reached by the path (0, 3) instead of calling
        /// a method on the control.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActControl = ((UltraMaskedEdit)this.ActiveControl);

                if (ActControl.ButtonsRight.Count == 1)
                {
                    ActControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override behind the active field after confirmation, then recalculates and
        /// reloads. The button's Tag must hold five '#'-separated parts: message, textbox, table,
        /// field and form type. For example, "msg#txtX#co_dr1370#co_1370_busi_emp#1001" looks up
        /// table co_dr1370, field co_1370_busi_emp and parent 1001.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActControl = ((UltraMaskedEdit)this.ActiveControl);
                if (ActControl.ButtonsRight.Count == 1)
                {
                    string strOverRideMsg = "";
                    string strActTextBoxName = "";
                    string strActTableName = "";
                    string strActFieldname = "";
                    string strActFormtype = "";
                    if (ActControl.ButtonsRight[0].Tag != null)
                    {
                        string strOverRide = (ActControl.ButtonsRight[0].Tag).ToString();
                        // Collects the override IDs to delete. If the Tag has no '#', this table
                        // stays empty, so no dialog appears and nothing is deleted.
                        DataTable dtblDel = new DataTable("RecForDel");
                        dtblDel.Columns.Add("StOverrideID");
                        if (strOverRide.IndexOf('#') != -1)
                        {
                            // A Tag that contains '#' but has fewer than five parts makes the
                            // indexing below throw, and this handler does not catch it.
                            string[] strDArry1 = strOverRide.Split('#');
                            strOverRideMsg = strDArry1[0];
                            strActTextBoxName = strDArry1[1];
                            strActTableName = strDArry1[2];
                            strActFieldname = strDArry1[3];
                            strActFormtype = strDArry1[4];

                            DataTable dtblDelRec = XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='" + strActTableName + "' & field_name='" + strActFieldname + "' & parent_id='" + strActFormtype + "'");
                            // Only the first matching override row is queued for deletion.
                            if (dtblDelRec.Rows.Count > 0)
                            {
                                dtblDel.Rows.Add(dtblDelRec.Rows[0]["co_overrideID"].ToString());
                            }
                        }
                        if (dtblDel.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarng = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarng.ShowDialog();

                            // Read right after the modal dialog closes, so it reflects the user's
                            // answer to this confirmation.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int j = 0; j < dtblDel.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='" + dtblDel.Rows[j]["StOverrideID"].ToString() + "'");
                                }

                                // Recalculation runs before the reload, so the screen shows values
                                // with the override gone.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Shares the save button's logic so the menu and the button behave the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// After confirmation, this clears the fields and deletes the form row, its scratchpad
        /// entries and the overrides of the eight override fields. For product type "1040" it also
        /// resets co_dr1370_ind in co_104. Entities in co_pass_entity are not touched, so the
        /// reload shows the same grid with empty amounts.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew jalriFenWarng = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Credits information?", 2);
            jalriFenWarng.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                ClearInputScreen();
                XMLFormConnect.XMLQuery("delete from co_dr1370");
                XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name = 'co_dr1370'");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_dr1370", "co_1370_curr_tax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_dr1370", "co_1370_busi_emp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_dr1370", "co_1370_ez_emp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_dr1370", "co_1370_sollavik_emp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_dr1370", "co_1370_ez_sollavik", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_dr1370", "co_1370_emp_health", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_dr1370", "co_1370_vac_build", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_dr1370", "co_1370_exp_act", "1001");

                if (BraneNo.gstrProductFormType == "1040")
                {
                    string strquery="update co_104 set ";
                    strquery = strquery + "co_dr1370_ind='0'";
                    XMLFormConnect.XMLQuery(strquery);
                }

                // Recalculation runs after all deletes so the totals no longer include the removed
                // data. The reload then finds no co_dr1370 row and leaves the fields cleared.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Delegates to the shared scratchpad handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Entity

        /// <summary>
        /// Clears gblnCanCallStateCalcInTabChange before the dialog opens, and nothing here sets it
        /// back. Opens the entity form in "Add" mode with ID "0" for DR1370. The screen is reloaded
        /// after the dialog closes, whether or not an entity was added.
        /// </summary>
        private void cmdAddEnt_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTCOFormEntityMul jalriFen = new frmSTCOFormEntityMul("Add", "0", "DR1370");
            jalriFen.ShowDialog();
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected; otherwise it does nothing and shows no
        /// warning. The selected row's co_pass_entityID is passed to the entity form in "Edit"
        /// mode.
        /// </summary>
        private void cmdEditEnt_Click(object sender, System.EventArgs e)
        {
            if (dgvEntitymul.SelectedRows.Count == 1)
            {
                string strgetval = dgvEntitymul.SelectedRows[0].Cells["co_pass_entityID"].Value.ToString();
                frmSTCOFormEntityMul jalriFenEntityedit = new frmSTCOFormEntityMul("Edit", strgetval, "DR1370");
                jalriFenEntityedit.ShowDialog();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Double-clicking the grid goes through the same single-selection check as the edit
        /// button.
        /// </summary>
        private void dgvEntitymul_DoubleClick(object sender, System.EventArgs e)
        {
            cmdEditEnt_Click(sender,  e);
        }

        /// <summary>
        /// Needs exactly one selected row, otherwise it shows a warning. The ID is placed in the
        /// delete statement without quotes, so it is compared as a number. CalculateRefundMeter
        /// runs after the confirmation dialog whether the user confirmed or not.
        /// </summary>
        private void cmdDelEnt_Click(object sender, System.EventArgs e)
        {
            if (dgvEntitymul.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from co_pass_entity where co_pass_entityID=" + dgvEntitymul.SelectedRows[0].Cells["co_pass_entityID"].Value.ToString());
                    LoadStoredValues();
                }
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew frmwarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmwarning.ShowDialog();
            }

        }
        #endregion

        /// <summary>
        /// Scans only the direct children of gbx1370. For each UltraMaskedEdit whose name starts
        /// with "txt", it looks up the label of the same suffix, for example txtCo1370JobGrow to
        /// lblCo1370JobGrow. It then sets a tooltip built by fnStateTooltipTxt from that label's
        /// text.
        /// </summary>
        private void Tooltipcommon()
        {
            foreach (Control ctlInControl in gbx1370.Controls)
            {
                // Types are compared by their full name strings, so derived types do not match
                // either branch and are skipped.
                if (ctlInControl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlInControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctlInControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctlInControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // do nothing
                }
                else if (ctlInControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strtxtremove = "";
                    string strlblname = "";
                    if (ctlInControl.Name.StartsWith("txt"))
                    {
                        strtxtremove = ctlInControl.Name.Remove(0, 3);
                        strlblname = "lbl" + strtxtremove;
                        Label tLabel;

                        // The ControlCollection key lookup returns null when no control has that
                        // name, and such fields get no tooltip. A matching control that is not a
                        // Label makes the cast throw.
                        tLabel = ((Label)gbx1370.Controls[strlblname]);
                        if (tLabel != null)
                            ttmSTCO.SetUltraToolTip(ctlInControl, ZentaNexCommonCode.fnStateTooltipTxt(tLabel.Text.ToString()));
                    }
                }
            }
        }
    }
}
