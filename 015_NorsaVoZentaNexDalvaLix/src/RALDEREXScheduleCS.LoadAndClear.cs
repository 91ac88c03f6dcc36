/*
 * Drives the input panel of a schedule editor control, covering clearing, loading, deleting and
 * saving records of the wi_sch_cs table. LoadStoredValues first blanks every field through
 * ClearInputScreen and then, in EDIT mode only, fills them from the row whose ID is mstrRecordID.
 * Two indicator checkboxes decide whether the owner-name field or the beneficiary-name fields can
 * be typed in, and DynamicAllow and DynamicAllow1 apply that after each load or click. Deletes go
 * through ActionOnDeleteRecord, which removes the rows, recalculates the refund meter and reloads
 * the grid. The mstrAction, mstrRecordID, mblnErrFlag and mblnIsBlockValidation fields are shared
 * with the rest of the class.
 */
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCS : System.Windows.Forms.UserControl
    {
        private void ClearInputScreen()
        {
            // Puts every input back to its NullText, sets the combo's Value to the same, and
            // unchecks both indicator checkboxes. Enabled states are left as they are, so callers
            // that need the owner and beneficiary fields locked or unlocked must call DynamicAllow
            // and DynamicAllow1 afterwards.
            txtwi_schcsp1_benfname.Text = txtwi_schcsp1_benfname.NullText;
            txtwi_schcsp1_contamt.Text = txtwi_schcsp1_contamt.NullText;
            txtwi_schcsp1_othcontamt.Text = txtwi_schcsp1_othcontamt.NullText;
            txtwi_schcsp1_prvcontamt.Text = txtwi_schcsp1_prvcontamt.NullText;
            txtwi_schcsp2_accname.Text = txtwi_schcsp2_accname.NullText;

            txtwi_schcs_acclname.Text = txtwi_schcs_acclname.NullText;
            txtwi_schcsp2_owneraddr.Text = txtwi_schcsp2_owneraddr.NullText;
            txtwi_schcsp2_ownercity.Text = txtwi_schcsp2_ownercity.NullText;
            cbowi_schcsp2_ownerstate.Value = cbowi_schcsp2_ownerstate.NullText;
            txtwi_schcsp2_ownerzip.Text = txtwi_schcsp2_ownerzip.NullText;
            txtwi_schcsp2_benfname.Text = txtwi_schcsp2_benfname.NullText;
            txtwi_schcsp2_contamt.Text = txtwi_schcsp2_contamt.NullText;
            txtwi_schcsp3_amtdepos.Text = txtwi_schcsp3_amtdepos.NullText;
            txtwi_schcsp3_prevclaim.Text = txtwi_schcsp3_prevclaim.NullText;
            chkwi_schcsp3_accowner_ind.Checked = false;
            chkwi_schcsp3_accbenf_ind.Checked = false;
            txtwi_schcsp3_ownername.Text = txtwi_schcsp3_ownername.NullText;
            txtwi_schcsp3_benfname.Text = txtwi_schcsp3_benfname.NullText;
            txtwi_schcsp3_fedpenalty.Text = txtwi_schcsp3_fedpenalty.NullText;
            txtwi_schcsp3_contamt.Text = txtwi_schcsp3_contamt.NullText;
            txtwi_schcsp3_tutionprg.Text = txtwi_schcsp3_tutionprg.NullText;
            txtwi_schcsp4_subinc.Text = txtwi_schcsp4_subinc.NullText;
            txtwi_schcsp4_rollable.Text = txtwi_schcsp4_rollable.NullText;
            txtwi_schcsp3_claimamt.Text = txtwi_schcsp3_claimamt.NullText;
            txtwi_schcsp5_prevcarry.Text = txtwi_schcsp5_prevcarry.NullText;
            txtwi_schcsp1_benlname.Text = txtwi_schcsp1_benlname.NullText;
            txtwi_schcsp2_benlname.Text = txtwi_schcsp2_benlname.NullText;
            txtwi_schcsp3_benlname.Text = txtwi_schcsp3_benlname.NullText;
            txtwi_schcsp4_benlname.Text = txtwi_schcsp4_benlname.NullText;
            txtwi_schcsp4_benfname.Text = txtwi_schcsp4_benfname.NullText;
            txtwi_schcsp1_carryover.Text = txtwi_schcsp1_carryover.NullText;
            txtwi_schcsp4_roth_ira.Text = txtwi_schcsp4_roth_ira.NullText;
            txtWiCs529WkshtLine2.Text = txtWiCs529WkshtLine2.NullText;
            txtWiCs529WkshtLine3.Text = txtWiCs529WkshtLine3.NullText;
            txtWiCs529WkshtLine5.Text = txtWiCs529WkshtLine5.NullText;
            txtwi_schcsp4_inc_elrevan.Text = txtwi_schcsp4_inc_elrevan.NullText;
            txtwi_schcsp4_pri_roll.Text = txtwi_schcsp4_pri_roll.NullText;
            txtwi_schcsp4_qual_roll.Text = txtwi_schcsp4_qual_roll.NullText;
            // Done last, so that the cleared form also shows no leftover error colouring or
            // messages.
            ResetAllErrProMsgs();
        }

        private void Checkbox_Click(object sender, System.EventArgs e)
        {
            // Runs the owner-field rule whatever checkbox raised the click, so any
            // beneficiary-field change here depends on the owner checkbox's state.
            DynamicAllow();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag that cmdSave_Click checks, and sets mblnIsBlockValidation to
            // true.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Only the name, account and address controls are reset here; the amount fields get no
            // colour or error reset in this method.
            txtwi_schcsp1_benfname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp1_benfname, "");
            txtwi_schcsp1_benlname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp1_benlname, "");
            txtwi_schcsp2_accname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_accname, "");
            txtwi_schcs_acclname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcs_acclname, "");
            txtwi_schcsp2_owneraddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_owneraddr, "");
            cbowi_schcsp2_ownerstate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cbowi_schcsp2_ownerstate, "");
            txtwi_schcsp2_ownercity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_ownercity, "");
            txtwi_schcsp2_ownerzip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_ownerzip, "");
            txtwi_schcsp2_benfname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_benfname, "");
            txtwi_schcsp2_benlname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp2_benlname, "");
            txtwi_schcsp3_ownername.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp3_ownername, "");
            txtwi_schcsp3_benfname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp3_benfname, "");
            txtwi_schcsp3_benlname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtwi_schcsp3_benlname, "");
        }

        private void DynamicAllow()
        {
            // Owner checked: only the owner-name box is enabled, and both beneficiary-name boxes
            // are disabled. Their text is kept.
            if (chkwi_schcsp3_accowner_ind.Checked)
            {
                txtwi_schcsp3_ownername.Enabled = true;
                txtwi_schcsp3_benfname.Enabled = false;
                txtwi_schcsp3_benlname.Enabled = false;
            }
            else
            {
                // Owner unchecked: the owner-name box is disabled and emptied. The beneficiary
                // boxes are not touched in this branch.
                txtwi_schcsp3_ownername.Enabled = false;
                txtwi_schcsp3_ownername.Text = "";
            }
        }
        private void DynamicAllow1()
        {
            // Beneficiary checked: both beneficiary-name boxes are enabled and the owner-name box
            // is disabled.
            if (chkwi_schcsp3_accbenf_ind.Checked)
            {
                txtwi_schcsp3_benfname.Enabled = true;
                txtwi_schcsp3_benlname.Enabled = true;
                txtwi_schcsp3_ownername.Enabled = false;
            }
            else
            {
                // Beneficiary unchecked: both beneficiary-name boxes are disabled and their text
                // is erased.
                txtwi_schcsp3_benfname.Enabled = false;
                txtwi_schcsp3_benlname.Enabled = false;
                txtwi_schcsp3_benfname.Text = "";
                txtwi_schcsp3_benlname.Text = "";
            }
        }

        /// <summary>
        /// Makes the two indicator checkboxes act as a pair where only one is checked. It first
        /// applies the enable rule for the clicked box, using its state at call time. It then
        /// unchecks every control in gbxInputs whose name starts with "chk" and re-checks only the
        /// clicked one.
        /// </summary>
        public void SingleChkBx(System.Windows.Forms.CheckBox Chkbxname)
        {
            // The position of each name in this array is what the loop below compares against.
            string[] Cbxctrl = {"chkwi_schcsp3_accowner_ind", "chkwi_schcsp3_accbenf_ind"};
            string chkbxselected = "";
            chkbxselected = Chkbxname.Name.ToString();
            if (chkbxselected == "chkwi_schcsp3_accowner_ind")
                DynamicAllow();
            else if (chkbxselected == "chkwi_schcsp3_accbenf_ind")
                DynamicAllow1();
            foreach (System.Windows.Forms.Control ctr in gbxInputs.Controls)
            {
                if (ctr.Name.StartsWith("chk"))
                {
                    // This cast assumes every gbxInputs child whose name starts with "chk" is a
                    // CheckBox; any other control type with that prefix would make the cast throw.
                    System.Windows.Forms.CheckBox lblctr = (System.Windows.Forms.CheckBox)ctr;
                    lblctr.Checked = false;
                }

            }
            // IndexOf gives 0 for the owner box and 1 for the beneficiary box, so the clicked box
            // is re-checked on the matching pass. A checkbox whose name is not in the array gives
            // -1, never matches, and stays unchecked.
            for (int j = 0; j < 2; j++)
            {
                int matchedindex = 0;
                matchedindex = System.Array.IndexOf(Cbxctrl, chkbxselected);
                if (j == matchedindex)
                {
                    Chkbxname.Name = Chkbxname.Name.ToString();
                    Chkbxname.Checked = true;
                    break;

                }

            }
        }

        private void LoadStoredValues()
        {
            // Clearing first means ADD or any other non-EDIT action shows a blank form.
            ClearInputScreen();
            // ToUpper makes the comparison with "EDIT" ignore case.
            if (mstrAction.ToUpper() == "EDIT")
            {
				// Names the region reported by the error dialog in the catch block.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";

                try
                {
                    string strSqlCmd = "select wi_schcsp1_benfname,wi_schcsp1_benlname,wi_schcsp1_contamt,wi_schcsp1_filingamt,wi_schcsp1_smallamt,wi_schcsp1_carryamt,wi_schcsp1_othcontamt,wi_schcsp1_carryover,wi_schcs_tot_contamt,wi_schcsp2_accname,wi_schcs_acc_lname,wi_schcsp2_owneraddr,wi_schcsp2_ownercity,wi_schcsp2_ownerstate,wi_schcsp2_ownerzip,wi_schcsp3_amtdepos,wi_schcsp3_prevclaim,wi_schcsp1_prvcontamt,";
                    strSqlCmd += "wi_schcsp2_benfname,wi_schcsp2_benlname,wi_schcsp2_contamt,wi_schcsp2_filingamt,wi_schcsp2_smallamt,wi_schcsp2_carryamt,wi_schcsp3_accowner_ind,wi_schcsp3_accbenf_ind,wi_schcsp3_ownername,wi_schcsp3_benfname,wi_schcsp3_benlname,wi_schcsp4_benfname,wi_schcsp4_benlname,wi_schcsp3_fedpenalty,wi_schcsp3_contamt,wi_schcsp3_smallamt,wi_schcsp3_tutionprg,wi_schcsp3_claimamt,wi_schcsp5_prevcarry,wi_schcsp4_rollable,wi_schcsp4_subinc,";
                    strSqlCmd += "wi_schcsp4_roth_ira,wi_cs_529_wksht_line2,wi_cs_529_wksht_line3,wi_cs_529_wksht_line5,wi_schcsp4_inc_elrevan,wi_schcsp4_pri_roll,wi_schcsp4_qual_roll";
                    // Pulls the single stored row keyed by mstrRecordID. The column list must
                    // contain every field read by name below, or the indexer throws and the catch
                    // block handles it.
                    strSqlCmd += " from wi_sch_cs where wi_sch_csID='" + mstrRecordID + "'";
                    dtResData_Select = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlCmd);

                    // With no row found the fields stay blank, but the enable rules below still
                    // run.
                    if (dtResData_Select.Rows.Count > 0)
                    {
                        txtwi_schcsp1_benfname.Text = dtResData_Select.Rows[0]["wi_schcsp1_benfname"].ToString();
                        txtwi_schcsp1_benlname.Text = dtResData_Select.Rows[0]["wi_schcsp1_benlname"].ToString();
                        // Amount columns go through InputFieldFmtAmount before display. Name and
                        // address columns are shown as stored.
                        txtwi_schcsp1_contamt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp1_contamt"].ToString());
                        txtwi_schcsp1_othcontamt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp1_othcontamt"].ToString());
                        txtwi_schcsp1_prvcontamt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp1_prvcontamt"].ToString());
                        txtwi_schcsp1_carryover.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp1_carryover"].ToString());
                        txtwi_schcsp2_accname.Text = dtResData_Select.Rows[0]["wi_schcsp2_accname"].ToString();
                        txtwi_schcs_acclname.Text = dtResData_Select.Rows[0]["wi_schcs_acc_lname"].ToString();
                        txtwi_schcsp2_owneraddr.Text = dtResData_Select.Rows[0]["wi_schcsp2_owneraddr"].ToString();
                        txtwi_schcsp2_ownercity.Text = dtResData_Select.Rows[0]["wi_schcsp2_ownercity"].ToString();
                        // A blank stored state is skipped, so the combo keeps the NullText value
                        // set by ClearInputScreen.
                        if (dtResData_Select.Rows[0]["wi_schcsp2_ownerstate"].ToString() != "")
                            cbowi_schcsp2_ownerstate.Value = dtResData_Select.Rows[0]["wi_schcsp2_ownerstate"].ToString();
                        txtwi_schcsp2_ownerzip.Text = dtResData_Select.Rows[0]["wi_schcsp2_ownerzip"].ToString();
                        txtwi_schcsp2_benfname.Text = dtResData_Select.Rows[0]["wi_schcsp2_benfname"].ToString();
                        txtwi_schcsp2_benlname.Text = dtResData_Select.Rows[0]["wi_schcsp2_benlname"].ToString();
                        txtwi_schcsp2_contamt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp2_contamt"].ToString());
                        txtwi_schcsp3_amtdepos.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp3_amtdepos"].ToString());
                        txtwi_schcsp3_prevclaim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp3_prevclaim"].ToString());
                        // Only the text "1" counts as checked. Empty, "0" or any other value
                        // leaves the box unchecked.
                        if (dtResData_Select.Rows[0]["wi_schcsp3_accowner_ind"].ToString() == "1")
                            chkwi_schcsp3_accowner_ind.Checked = true;
                        else
                            chkwi_schcsp3_accowner_ind.Checked = false;
                        if (dtResData_Select.Rows[0]["wi_schcsp3_accbenf_ind"].ToString() == "1")
                            chkwi_schcsp3_accbenf_ind.Checked = true;
                        else
                            chkwi_schcsp3_accbenf_ind.Checked = false;
                        txtwi_schcsp3_ownername.Text = dtResData_Select.Rows[0]["wi_schcsp3_ownername"].ToString();
                        txtwi_schcsp3_benfname.Text = dtResData_Select.Rows[0]["wi_schcsp3_benfname"].ToString();
                        txtwi_schcsp3_benlname.Text = dtResData_Select.Rows[0]["wi_schcsp3_benlname"].ToString();
                        txtwi_schcsp3_fedpenalty.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp3_fedpenalty"].ToString());
                        txtwi_schcsp3_contamt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp3_contamt"].ToString());
                        txtwi_schcsp3_tutionprg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp3_tutionprg"].ToString());
                        txtwi_schcsp4_rollable.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp4_rollable"].ToString());
                        txtwi_schcsp4_subinc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp4_subinc"].ToString());
                        txtwi_schcsp3_claimamt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp3_claimamt"].ToString());
                        txtwi_schcsp4_benfname.Text = dtResData_Select.Rows[0]["wi_schcsp4_benfname"].ToString();
                        txtwi_schcsp4_benlname.Text = dtResData_Select.Rows[0]["wi_schcsp4_benlname"].ToString();
                        txtwi_schcsp5_prevcarry.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp5_prevcarry"].ToString());
                        txtwi_schcsp4_roth_ira.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp4_roth_ira"].ToString());
                        txtWiCs529WkshtLine2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_cs_529_wksht_line2"].ToString());
                        txtWiCs529WkshtLine3.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_cs_529_wksht_line3"].ToString());
                        txtWiCs529WkshtLine5.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_cs_529_wksht_line5"].ToString());
                        txtwi_schcsp4_inc_elrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp4_inc_elrevan"].ToString());
                        txtwi_schcsp4_pri_roll.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp4_pri_roll"].ToString());
                        txtwi_schcsp4_qual_roll.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_schcsp4_qual_roll"].ToString());
                    }
                    // Order matters because DynamicAllow1 runs last and wins. With owner=1 and
                    // beneficiary=0, DynamicAllow enables the owner box, then DynamicAllow1
                    // disables and empties both beneficiary boxes, discarding their loaded text.
                    // With owner=0, the owner box is disabled and its loaded name erased. With
                    // both set to 1, the beneficiary boxes end up enabled and the owner box
                    // disabled.
                    DynamicAllow();
                    DynamicAllow1();
                }
                catch (System.Exception errExp)
                {
                    // Reports the failure using the global control and region names plus the
                    // exception message. The control then disposes itself, so it is not used after
                    // a failed load.
                    NorsaVo.TalviRel.draveLia errReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errExp.Message.ToString());
                    errReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset throws away unsaved edits by reloading the stored values, or by blanking the
            // form when not in EDIT mode.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Takes the confirm-only path when there is one record or when the input panel is
            // open. If the grid is empty and the panel is hidden, neither branch runs and nothing
            // is deleted.
            if (dgvWISchCS.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarnChk = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnChk.ShowDialog();
                // The decision is read from a global flag after the modal dialog closes, not from
                // a return value.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolSelectRecID = new System.Collections.Specialized.StringCollection();
                    if (gbxInputs.Visible == true)
                    {
                        // With the panel open, only the record being edited (mstrRecordID) is
                        // deleted.
                        strcolSelectRecID.Add(mstrRecordID.ToString());
                        ActionOnDeleteRecord(strcolSelectRecID);
                    }
                    else
                    {
                        // With the panel hidden this branch is only reached when the grid has
                        // exactly one row, so this loop collects that single ID.
                        for (int i = 0; i < dgvWISchCS.Rows.Count; i++)
                        { strcolSelectRecID.Add(dgvWISchCS.Rows[i].Cells["wi_sch_csID"].Value.ToString().Trim()); }
                        ActionOnDeleteRecord(strcolSelectRecID);
                    }

                }
            }
            else if (dgvWISchCS.Rows.Count > 1)
            {
                // Builds the picker's input for a multi-row delete. Its first row holds the grid's
                // column header texts with an empty ID, and after it comes one row per grid entry
                // with the name, amount and ID.
                System.Data.DataTable dtViewSel = new System.Data.DataTable("PickRecForDel");
                dtViewSel.Columns.Add("RecDesc");
                dtViewSel.Columns.Add("AddiInfo");
                dtViewSel.Columns.Add("UniqueID");

                dtViewSel.Rows.Add(dgvWISchCS.Columns["wi_sch_benefname"].HeaderText, dgvWISchCS.Columns["wi_cont_amnt"].HeaderText, "");
                for (int i = 0; i < dgvWISchCS.Rows.Count; i++)
                {
                    dtViewSel.Rows.Add(dgvWISchCS["wi_sch_benefname", i].Value.ToString(),
                    dgvWISchCS["wi_cont_amnt", i].Value.ToString(),
                    dgvWISchCS["wi_sch_csID", i].Value.ToString());
                }
                // Both strings are cut from the control's Name starting at index 5. For a Name of
                // "RALDEREXScheduleCS" they are "RE" and "FORM - REXScheduleCS". A Name shorter
                // than 7 characters makes Substring throw.
                NorsaVo.TalviRel.frmMultiEntryDelete frmMnRcFm = new NorsaVo.TalviRel.frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtViewSel);
                frmMnRcFm.ShowDialog();
                // Only the IDs the user picked in the dialog are passed on, and an empty pick
                // deletes nothing.
                if (frmMnRcFm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMnRcFm.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection returns at once and leaves mstrAction unchanged.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // A null ID becomes an empty string, and single quotes are doubled inside the
                    // literal, so an ID of O'B is sent as 'O''B'.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_cs where wi_sch_csID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                    // Runs once per ID and deletes every scratchpad row whose table_name is
                    // wi_sch_cs, not just the rows for the deleted record.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_cs'");
                }
                // The refund meter is recalculated and the grid reloaded once, after all deletes
                // have run.
                CalculateRefundMeter();
                ReloadWISchCS();
            }
        }

        private void RALDEREXScheduleCS_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory data store out to its file when the control is disposed, which
            // also happens after a failed load.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The panel is hidden and the grid reloaded only when VerifyAndSaveCustomerInfo leaves
            // both the validation-error flag and the exception flag false. Otherwise the panel
            // stays open so the entries can be corrected.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gbxInputs.Visible = false;
                ReloadWISchCS();
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel saves nothing and only reloads the grid.
            ReloadWISchCS();
        }
    }
}
