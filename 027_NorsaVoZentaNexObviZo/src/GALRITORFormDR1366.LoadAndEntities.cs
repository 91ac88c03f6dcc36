/*
 * Loads the single stored co_1366 record into the form's masked-edit fields and styles each field
 * through exactly one of two helper calls, either scratch-pad or override. It then refills the
 * entity grid with rows whose form type is DR1366. The context-menu and button handlers change
 * stored data and then call LoadStoredValues again, so the screen always reflects what is stored
 * rather than what was typed. The delete-screen, undo-override and entity-delete handlers also
 * call CalculateRefundMeter. Confirmation dialogs return nothing directly, so after ShowDialog
 * each handler reads BraneNo.gblnWarningConfirmInd to decide whether to proceed.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1366 : UserControl
    {
        #region Methods

        /// <summary>
        /// Clears every input first, so any field the query leaves unset stays empty. When co_1366
        /// has no rows, the styling calls and the entity grid still run against the cleared fields.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            txtCoRenwInvesLn1.Focus();
            // Set before the try so that the error dialog in the catch block reports this region
            // name.
            BraneNo.gstrRegionName = "GALRITORRetrive";
            try
            {
                string strSql;
                // The 31 selected columns must match the 31 names read from row 0 below. A name
                // that is read but not selected throws ArgumentException from the DataRow indexer,
                // and the catch block handles it.
                strSql = "select co_renw_inves_ln1,co_1366_renew_inv_colb,co_curr_yr_tax,co_1366_inv_tax,co_1366_inv_tax_colb,co_1366_engy_inv,co_1366_engy_inv_colb,co_1366_veh_inv,co_1366_veh_inv_colb,";
                strSql += "co_1366_job_inv,co_1366_job_inv_colb,co_1366_busi_emp,co_1366_ez_emp,co_1366_sollavik_emp,co_1366_ez_sollavik,co_1366_emp_health,co_1366_busi_emp_colb,co_1366_ez_emp_colb,co_1366_sollavik_emp_colb,co_1366_ez_sollavik_colb,co_1366_emp_health_colb,co_1366_vac_build,";
                strSql += "co_1366_vac_build_colb,co_1366_exp_act,co_1366_exp_act_colb,co_elrevan_ln58,co_elrevan_ln58B,co_elrevan_ln59,co_elrevan_ln59B,co_elrevan_ln60,co_elrevan_ln60B";
                strSql += " from co_1366";
                DataTable objCoDr1366DataTable = XMLFormConnect.XMLQuery(strSql);
                // Only the first row is used. If the table holds several rows, the rest are
                // ignored.
                if (objCoDr1366DataTable.Rows.Count > 0)
                {
                    // A DBNull column turns into an empty string through ToString. Each value is
                    // trimmed before InputFieldFmtAmount formats it for display.
                    txtCoRenwInvesLn1.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_renw_inves_ln1"].ToString().Trim());
                    txtCo1366RenewInvColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_renew_inv_colb"].ToString().Trim());
                    txtCoCurrYrTax.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_curr_yr_tax"].ToString().Trim());
                    txtCo1366InvTax.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_inv_tax"].ToString().Trim());
                    txtCo1366InvTaxColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_inv_tax_colb"].ToString().Trim());
                    txtCo1366EngyInv.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_engy_inv"].ToString().Trim());
                    txtCo1366EngyInvColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_engy_inv_colb"].ToString().Trim());
                    txtCo1366VehInv.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_veh_inv"].ToString().Trim());
                    txtCo1366VehInvColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_veh_inv_colb"].ToString().Trim());
                    txtCo1366JobInv.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_job_inv"].ToString().Trim());
                    txtCo1366JobInvColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_job_inv_colb"].ToString().Trim());
                    txtCo1366BusiEmp.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_busi_emp"].ToString().Trim());
                    txtCo1366EzEmp.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_ez_emp"].ToString().Trim());
                    txtCo1366SollavikEmp.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_sollavik_emp"].ToString().Trim());
                    txtCo1366EzSollavik.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_ez_sollavik"].ToString().Trim());
                    txtCo1366EmpHealth.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_emp_health"].ToString().Trim());
                    txtCo1366BusiEmpColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_busi_emp_colb"].ToString().Trim());
                    txtCo1366EzEmpColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_ez_emp_colb"].ToString().Trim());
                    txtCo1366SollavikEmpColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_sollavik_emp_colb"].ToString().Trim());
                    txtCo1366EzSollavikColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_ez_sollavik_colb"].ToString().Trim());
                    txtCo1366EmpHealthColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_emp_health_colb"].ToString().Trim());
                    txtCo1366VacBuild.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_vac_build"].ToString().Trim());
                    txtCo1366VacBuildColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_vac_build_colb"].ToString().Trim());
                    txtCo1366ExpAct.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_exp_act"].ToString().Trim());
                    txtCo1366ExpActColb.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_1366_exp_act_colb"].ToString().Trim());
                    txtCoElrevanLn58.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_elrevan_ln58"].ToString().Trim());
                    txtCoElrevanLn58B.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_elrevan_ln58B"].ToString().Trim());
                    txtCoElrevanLn59.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_elrevan_ln59"].ToString().Trim());
                    txtCoElrevanLn59B.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_elrevan_ln59B"].ToString().Trim());
                    txtCoElrevanLn60.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_elrevan_ln60"].ToString().Trim());
                    txtCoElrevanLn60B.Text = BraneNo.InputFieldFmtAmount(objCoDr1366DataTable.Rows[0]["co_elrevan_ln60B"].ToString().Trim());
                }
                // Scratch-pad styling is applied to input lines and their companion colb/B fields.
                // Each field is styled by exactly one of the two helpers, so a new column must be
                // added to one list here and, if overridable, to the delete list in
                // JALVOTIXDeleteScreen_ContextMenu.
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_renw_inves_ln1", "1001", txtCoRenwInvesLn1);
                // The 23 scratch-pad calls plus the eight override calls below cover all 31 loaded
                // columns once each. co_curr_yr_tax is the only non-colb, non-B field that appears
                // only in the override group.
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_renew_inv_colb", "1001", txtCo1366RenewInvColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_inv_tax", "1001", txtCo1366InvTax);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_inv_tax_colb", "1001", txtCo1366InvTaxColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_engy_inv", "1001", txtCo1366EngyInv);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_engy_inv_colb", "1001", txtCo1366EngyInvColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_veh_inv", "1001", txtCo1366VehInv);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_veh_inv_colb", "1001", txtCo1366VehInvColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_job_inv", "1001", txtCo1366JobInv);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_job_inv_colb", "1001", txtCo1366JobInvColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_busi_emp_colb", "1001", txtCo1366BusiEmpColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_ez_emp_colb", "1001", txtCo1366EzEmpColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_sollavik_emp_colb", "1001", txtCo1366SollavikEmpColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_ez_sollavik_colb", "1001", txtCo1366EzSollavikColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_emp_health_colb", "1001", txtCo1366EmpHealthColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_vac_build_colb", "1001", txtCo1366VacBuildColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_1366_exp_act_colb", "1001", txtCo1366ExpActColb);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln58", "1001", txtCoElrevanLn58);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln59", "1001", txtCoElrevanLn59);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln60", "1001", txtCoElrevanLn60);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln58B", "1001", txtCoElrevanLn58B);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln59B", "1001", txtCoElrevanLn59B);
                BraneNo.changeApprIfScracthPad("co", "co_1366", "co_elrevan_ln60B", "1001", txtCoElrevanLn60B);
                // These eight columns are the same eight that JALVOTIXDeleteScreen_ContextMenu
                // passes to DelOverrideFieldOnDelScreen.
                BraneNo.changeApprIfOverride("co", "co_1366", "co_curr_yr_tax", "1001", txtCoCurrYrTax);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_1366_busi_emp", "1001", txtCo1366BusiEmp);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_1366_ez_emp", "1001", txtCo1366EzEmp);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_1366_sollavik_emp", "1001", txtCo1366SollavikEmp);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_1366_ez_sollavik", "1001", txtCo1366EzSollavik);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_1366_emp_health", "1001", txtCo1366EmpHealth);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_1366_vac_build", "1001", txtCo1366VacBuild);
                BraneNo.changeApprIfOverride("co", "co_1366", "co_1366_exp_act", "1001", txtCo1366ExpAct);

                //Multiple Entity Information
                dgvEntitymul.Rows.Clear();

                // Only entities tagged with form type DR1366 are listed, so other forms' entities
                // in the same table never appear here.
                DataTable objEntityGrid = XMLFormConnect.XMLQuery("select co_pass_entityID,co_pass_entity_name,co_pass_entity_acc from co_pass_entity where co_form_type='DR1366'");
                for (int i = 0; i < objEntityGrid.Rows.Count; i++)
                {
                    string entityname = objEntityGrid.Rows[i]["co_pass_entity_name"].ToString();
                    string entityname_acc = objEntityGrid.Rows[i]["co_pass_entity_acc"].ToString();
                    // The cell order is name, account, then ID, matching the grid's column order.
                    // The edit and delete handlers later read the ID back from the cell named
                    // co_pass_entityID.
                    dgvEntitymul.Rows.Add(entityname, entityname_acc, objEntityGrid.Rows[i]["co_pass_entityID"].ToString());
                }
                // An empty grid is taken out of the tab order so that keyboard navigation skips
                // it.
                if (dgvEntitymul.Rows.Count == 0)
                    dgvEntitymul.TabStop = false;
            }
            catch (Exception objException)
            {
                // The flag records the failure before the error dialog opens. The control then
                // disposes itself once the dialog is closed.
                mblnIsExceptionThrown = true;
                var w = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                w.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Help file names come from the active control's Tag. If the control has a non-empty Name,
        /// its own Tag is used, and a null Tag becomes an empty string through Convert.ToString, so
        /// no help opens. Otherwise the parent's Tag is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            {
                string strHelpName = "";
                // The outer check lets the control through when either its own Tag or its parent's
                // Tag is non-null.
                if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
                {
                    if (ActiveControl.Name != "")
                        strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                    else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    if (strHelpName != "")
                    {
                        // Each '#'-separated piece of the tag becomes one FileName row. For
                        // example, "A#B" gives two rows, A and B. String.Split keeps empty pieces,
                        // so "A##B" gives three rows, one of them empty.
                        DataTable FileTable = new DataTable();
                        FileTable.Columns.Add("FileName");
                        if (strHelpName.IndexOf('#') != -1)
                        {
                            string[] split = strHelpName.Split(new Char[] { '#' });
                            for (int s = 0; s < split.Length; s++)
                            {
                                FileTable.Rows.Add(split[s]);
                            }
                        }
                        else
                            FileTable.Rows.Add(strHelpName);

                        // The file table is passed along with the fixed code "CO".
                        var objfrmHelpShow = new frmHelpShow("CO", FileTable);
                        objfrmHelpShow.ShowDialog();
                    }
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading discards unsaved edits, because LoadStoredValues clears the screen and
            // repopulates it from the stored tables.
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and the control
        /// has exactly one right-side button. Other controls are ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ctl.ButtonsRight.Count == 1)
                {
                    // Fires the default action of the accessible object reached by child 0 and
                    // then child 3, instead of calling the button directly. The path depends on
                    // the control's accessibility tree layout.
                    ctl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// Removes a stored override for the focused masked edit. The only details come from its
        /// single right-side button's Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ctl.ButtonsRight.Count == 1)
                {
                    // strDelCol and strParticipantId are parsed from the tag but never used in the
                    // query.
                    string strDelCol, strParticipantId = "", strTable = "", strField = "", strParentId = "", strTag = "";
                    if (ctl.ButtonsRight[0].Tag != null)
                    {
                        strTag = ((object)ctl.ButtonsRight[0].Tag).ToString();
                        DataTable dtrecforDel = new DataTable("RecForDel");
                        dtrecforDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves dtrecforDel empty, so no dialog appears and
                        // nothing is deleted. A tag with '#' must have at least five pieces,
                        // because split[4] is read.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] split = strTag.Split(new Char[] { '#' });
                            strDelCol = split[0];
                            // Tag layout by position: piece 0 is the delete column, 1 the
                            // participant id, 2 the table, 3 the field, 4 the parent id. For
                            // "D#P#T#F#R", the query matches table T, field F and parent R.
                            strParticipantId = split[1];
                            strTable = split[2];
                            strField = split[3];
                            strParentId = split[4];

                            // Only the first matching override ID is kept, so dtrecforDel holds
                            // zero or one row even if several overrides match.
                            DataTable objDt = XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentId + "'");
                            if (objDt.Rows.Count > 0)
                            {
                                dtrecforDel.Rows.Add(objDt.Rows[0]["co_overrideID"].ToString());

                            }
                        }

                        if (dtrecforDel.Rows.Count > 0)
                        {
                            var objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            // The dialog sets this global. A cancelled dialog leaves the override
                            // in place and skips the recalculation.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int n = 0; n < dtrecforDel.Rows.Count; n++)
                                {
                                    XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='" + dtrecforDel.Rows[n]["StOverrideID"].ToString() + "'");
                                }
                                // The recalculation runs before the reload, so the reloaded values
                                // and the override styling from changeApprIfOverride show the
                                // state after removal.
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }

                        }

                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The save logic lives entirely in cmdSave_Click. This handler forwards the context
            // menu's sender and event args unchanged.
            cmdSave_Click(sender,e);
        }
        /// <summary>
        /// After confirmation, this clears the screen, deletes every co_1366 row and that table's
        /// scratch-pad rows, then removes overrides for the eight override fields. co_pass_entity
        /// is not touched, so the entity grid repopulates on reload.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            var objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Credits information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Clearing before the deletes means the reload at the end finds no co_1366 row, so
                // every field stays empty.
                ClearInputScreen();
                XMLFormConnect.XMLQuery("delete from co_1366");
                XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name = 'co_1366'");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_curr_yr_tax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_1366_busi_emp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_1366_ez_emp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_1366_sollavik_emp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_1366_ez_sollavik", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_1366_emp_health", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_1366_vac_build", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("co", "co_1366", "co_1366_exp_act", "1001");
                //reset the credit schedule
                if(BraneNo.gstrProductFormType == "1040")
                {
                    // This update has no where clause, so it sets co_credit_schd_ind to '0' on
                    // every co_credit_schd row. It runs only when the product form type is exactly
                    // "1040".
                    string strSql = "update co_credit_schd set ";
                    strSql += "co_credit_schd_ind='0'";
                    XMLFormConnect.XMLQuery(strSql);
                }
                // Recalculates after all deletes, then reloads so the screen and styling match the
                // emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
       
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to fnScratchPadValue, passing the menu's sender and args through.
            fnScratchPadValue(sender, e);
        }

        private void cmdAddEnt_Click(object sender, EventArgs e)
        {
            // The global flag is set to false before the dialog opens and is not set back here.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode uses ID "0" and form type DR1366. The grid is reloaded after the dialog
            // closes, whatever the user did in it.
            var objfrmSTCOFormEntityMul = new frmSTCOFormEntityMul("Add", "0", "DR1366");
            objfrmSTCOFormEntityMul.ShowDialog();
            LoadStoredValues();
        }

        private void cmdEditEnt_Click(object sender, EventArgs e)
        {
            // Acts only with exactly one selected row. With none or several, it returns silently,
            // unlike cmdDelEnt_Click, which shows a warning.
            if (dgvEntitymul.SelectedRows.Count == 1)
            {
                // The ID comes from the hidden-or-visible co_pass_entityID cell filled in
                // LoadStoredValues, and it is passed to the dialog as a string.
                string id = dgvEntitymul.SelectedRows[0].Cells["co_pass_entityID"].Value.ToString();
                var objfrmSTCOFormEntityMul = new frmSTCOFormEntityMul("Edit", id, "DR1366");
                objfrmSTCOFormEntityMul.ShowDialog();
                LoadStoredValues();
            }
        }

        private void dgvEntitymul_DoubleClick(object sender, EventArgs e)
        {
            // A double-click reuses the edit path, so it has the same single-selection rule.
            cmdEditEnt_Click(sender, e);
        }

        private void cmdDelEnt_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. Otherwise a warning dialog is shown and nothing is
            // deleted.
            if (dgvEntitymul.SelectedRows.Count == 1)
            {
                var objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Unlike the other queries here, the ID is appended without surrounding
                    // quotes.
                    XMLFormConnect.XMLQuery("delete from co_pass_entity where co_pass_entityID=" + dgvEntitymul.SelectedRows[0].Cells["co_pass_entityID"].Value.ToString());
                    LoadStoredValues();
                }
                // This recalculation sits outside the confirmation check, so it runs even when the
                // user declines the delete.
                CalculateRefundMeter();
            }
            else
            {
                var objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objtalsaNorNew.ShowDialog();
            }

        }
        /// <summary>
        /// Scans only the direct children of gbx1366, not controls nested inside child containers.
        /// </summary>
        private void Tooltipcommon()
        {
            foreach (Control ctl in gbx1366.Controls)
            {
                // Types are compared by their full type name string, so a subclass of Label or of
                // UltraMaskedEdit does not match these branches.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // do nothing
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // A masked edit named "txtX" is paired with the label "lblX". For example,
                    // txtCoCurrYrTax pairs with lblCoCurrYrTax, and that label's text becomes the
                    // tooltip through fnStateTooltipTxt.
                    string strTxtName = "", strLblName = "";
                    if (ctl.Name.StartsWith("txt"))
                    {
                        strTxtName = ctl.Name.Remove(0, 3);
                        strLblName = "lbl" + strTxtName;
                        // The ControlCollection string indexer returns null when no control has
                        // that name, so a missing label is skipped. A control with that name that
                        // is not a Label throws on the cast.
                        Label lblText = (Label)gbx1366.Controls[strLblName];
                        if (lblText != null)
                            ttmSTCO.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(lblText.Text.ToString()));
                    }

                }
            }
        }
        #endregion
    }
}
