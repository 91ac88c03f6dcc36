/*
 * Backs an editing screen for Form 8991 data held in XML-queried tables. It loads the first row of
 * form_8991, form_8991_schB and oth_allowble_cdt_part into controls, and fills two summary grids
 * from the f8991_addn_ques and form_8991_ScheduleB child tables. Saving goes through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"), writes only while mblnErrFlag stays
 * false, and then calls CalculateRefundMeter. The grid handlers open detail dialogs or delete by
 * ID, recalculate when needed, and reload their grid. Errors set mblnIsExceptionThrown and show a
 * draveLia dialog; BraneNo.gstrRegionName is set before each stage so that dialog gets the stage
 * name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin {
    public partial class BeldaRixF8991 : NorriLor {
        /// <summary>
        /// Rebuilds the whole screen from storage. It clears the controls, copies one row from each
        /// of three tables, marks the amount boxes through changeApprIfScracthPad, and then reloads
        /// both child grids. Reset, delete, save and Part V edit all end here, so any column added
        /// to the form must be read here as well as written in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void LoadStoredValues() {
            // The flag stays false through the entire load, including the two grid reloads at the
            // end, and is set back to true only as the last step.
            isUserInputMode = false;
            ClearInputScreen();
            // Copied before the try block so the catch can pass the file name to the error dialog.
            string strFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Only row 0 of each result is used. When a table has no row, the matching
                // controls keep whatever ClearInputScreen left in them.
                string strSQLCmd = "select f8991_agg_undr_sec59A_ind,f8991_grsrecp_frstpreyr,f8991_grsrecp_scndpreyr,f8991_grsrecp_thrdpreyr";
                strSQLCmd += ",f8991_grsfrpatr_frstpreyr,f8991_grsfrpatr_scndpreyr,f8991_grsfrpatr_thrdpreyr,f8991_grsalloth_frstpreyr";
                strSQLCmd += ",f8991_grsalloth_scndpreyr,f8991_grsalloth_thrdpreyr,f8991_aggamt_ded_intrevcd,f8991_ded_exchng_loss";
                strSQLCmd += ",f8991_ded_TLAC,f8991_reins_pmt,f8991_qual_deriv_paymt,f8991_totded_allwundr_sec,f8991_taxpyr_waive_ded_ind";
                strSQLCmd += ",f8991_taxbase_ero_per_ind,f8991_base_ersn_NOLdedper,f8991_regul_tax_liability,f8991_connec_inc_ind,f8991_cogs_ind from form_8991";
                DataTable dt = XMLFormConnect.XMLQuery(strSQLCmd);
                if (dt.Rows.Count > 0)
                {
                    // Only the exact string "1" checks the box; "0", an empty string or any other
                    // text leaves it unchecked.
                    chkF8991AggrUndrSec59AInd.Checked=(dt.Rows[0]["f8991_agg_undr_sec59A_ind"].ToString() == "1" ? true : false);
                    txtGrossRecpCol1Aa.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_grsrecp_frstpreyr"].ToString());
                    txtGrossRecpCol1Ab.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_grsrecp_scndpreyr"].ToString());
                    txtGrossRecpCol1Ac.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_grsrecp_thrdpreyr"].ToString());
                    txtGrossRecpFrmPatrCol1Ba.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_grsfrpatr_frstpreyr"].ToString());
                    txtGrossRecpFrmPatrCol1Bb.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_grsfrpatr_scndpreyr"].ToString());
                    txtGrossRecpFrmPatrCol1Bc.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_grsfrpatr_thrdpreyr"].ToString());
                    txtGrossRecpAllOthrCol1Ca.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_grsalloth_frstpreyr"].ToString());
                    txtGrossRecpAllOthrCol1Cb.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_grsalloth_scndpreyr"].ToString());
                    txtGrossRecpAllOthrCol1Cc.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_grsalloth_thrdpreyr"].ToString());
                    txtAggElrevanDedAllowIntRevCd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_aggamt_ded_intrevcd"].ToString());
                    // The radio groups take an integer from FormatInt, while the text boxes take
                    // the formatted string from InputFieldFmtAmount.
                    rdoF8991TaxpyrWaiveDed.Value = BraneNo.FormatInt(dt.Rows[0]["f8991_taxpyr_waive_ded_ind"].ToString());
                    txtF8991DedExchngLoss.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_ded_exchng_loss"].ToString());
                    txtF8991DedTlac.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_ded_TLAC"].ToString());
                    txtF8991ReinsPmt.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_reins_pmt"].ToString());
                    txtQualDerivPaymt.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_qual_deriv_paymt"].ToString());
                    txtTotDedAllowUndrSecs.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_totded_allwundr_sec"].ToString());
                    rdoTaxPayBaseErPerInd.Value = BraneNo.FormatInt(dt.Rows[0]["f8991_taxbase_ero_per_ind"].ToString());
                    txtBaseErosionNOLDedPer.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_base_ersn_NOLdedper"].ToString());
                    txtRegulTaxLiability.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_regul_tax_liability"].ToString());
                    // The Yes/No pair is stored as one column: "1" checks Yes, "0" checks No, and
                    // any other value checks neither here. The same rule applies to f8991_cogs_ind
                    // below.
                    if (dt.Rows[0]["f8991_connec_inc_ind"].ToString() == "1")
                    {
                        chkF8991ConnecIncIndYes.Checked = true;
                    }
                    else if (dt.Rows[0]["f8991_connec_inc_ind"].ToString() == "0")
                    {
                        chkF8991ConnecIncIndNo.Checked = true;
                    }
                    if (dt.Rows[0]["f8991_cogs_ind"].ToString() == "1")
                    {
                        chkF8991CogsIndYes.Checked = true;
                    }
                    else if (dt.Rows[0]["f8991_cogs_ind"].ToString() == "0")
                    {
                        chkF8991CogsIndNo.Checked = true;
                    }
                }

                // form_8991_schB is a separate single-row table from the form_8991_ScheduleB child
                // list shown in dgvOtherApportSummary.
                strSQLCmd = "select f8991_schB_totallow_crdts,f8991_schB_totalw_appsc38 from form_8991_schB";
                dt = XMLFormConnect.XMLQuery(strSQLCmd);
                if (dt.Rows.Count > 0)
                {
                    txtF8991SchbTotallowCrdts.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_schB_totallow_crdts"].ToString());
                    txtF8991SchbTotalwAppsc38.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8991_schB_totalw_appsc38"].ToString());
                }

                // The one stored column cdt_allow_curr_yr fills both credit text boxes, so the two
                // always show the same amount after a load.
                strSQLCmd = "select cdt_allow_curr_yr from oth_allowble_cdt_part";
                dt = XMLFormConnect.XMLQuery(strSQLCmd);
                if (dt.Rows.Count > 0)
                {
                    txtCdtAllowResrchCurrYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["cdt_allow_curr_yr"].ToString());
                    txtCdtAllowAppliCurrYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["cdt_allow_curr_yr"].ToString());
                }
            }
            catch (Exception expErr)
            {
                // cmdSave_Click and cmdPartVAdd_Click check this flag before they continue.
                mblnIsExceptionThrown = true;
                draveLia mwef = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, expErr.Message.ToString());
                mwef.ShowDialog();
                // The hosting form is disposed only when there is one. Execution still falls
                // through to the calls below.
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
            // These calls sit outside the try block, so they run even after a load error. Each one
            // pairs a table and column with the amount box loaded from it, covering the amount
            // boxes of form_8991 and form_8991_schB.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_grsrecp_frstpreyr", "1001", txtGrossRecpCol1Aa);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_grsrecp_scndpreyr", "1001", txtGrossRecpCol1Ab);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_grsrecp_thrdpreyr", "1001", txtGrossRecpCol1Ac);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_grsfrpatr_frstpreyr", "1001", txtGrossRecpFrmPatrCol1Ba);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_grsfrpatr_scndpreyr", "1001", txtGrossRecpFrmPatrCol1Bb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_grsfrpatr_thrdpreyr", "1001", txtGrossRecpFrmPatrCol1Bc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_grsalloth_frstpreyr", "1001", txtGrossRecpAllOthrCol1Ca);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_grsalloth_scndpreyr", "1001", txtGrossRecpAllOthrCol1Cb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_grsalloth_thrdpreyr", "1001", txtGrossRecpAllOthrCol1Cc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_aggamt_ded_intrevcd", "1001", txtAggElrevanDedAllowIntRevCd);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_qual_deriv_paymt", "1001", txtQualDerivPaymt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_totded_allwundr_sec", "1001", txtTotDedAllowUndrSecs);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_regul_tax_liability", "1001", txtRegulTaxLiability);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schB", "f8991_schB_totallow_crdts", "1001", txtF8991SchbTotallowCrdts);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schB", "f8991_schB_totalw_appsc38", "1001", txtF8991SchbTotalwAppsc38);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_ded_exchng_loss", "1001", txtF8991DedExchngLoss);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_ded_TLAC", "1001", txtF8991DedTlac);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_reins_pmt", "1001", txtF8991ReinsPmt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991", "f8991_base_ersn_NOLdedper", "1001", txtBaseErosionNOLDedPer);
            
            // The grids are refreshed here as well, so callers that invoke LoadStoredValues get
            // updated summaries without a separate reload.
            ReloadPartVInfo();
            ReloadOtherApptSummary();
            isUserInputMode = true;
        }

        /// <summary>
        /// Refills the Schedule B summary grid with one row per form_8991_ScheduleB record: the
        /// description first, then the record ID.
        /// </summary>
        private void ReloadOtherApptSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clearing first keeps repeated reloads from stacking duplicate rows.
                dgvOtherApportSummary.Rows.Clear();
                string strSQLCmd = "select f8991_SCHb_desc,form_8991_ScheduleBID from form_8991_ScheduleB";
                DataTable dt = XMLFormConnect.XMLQuery(strSQLCmd);
                for (int intLoopCtr = 0; intLoopCtr < dt.Rows.Count; intLoopCtr++)
                {
                    string strItemColumn = dt.Rows[intLoopCtr]["f8991_SCHb_desc"].ToString().Trim();
                    // The description is trimmed first, so a value made only of spaces also shows
                    // the placeholder.
                    if (strItemColumn == "")
                        strItemColumn = "[ NOT GIVEN ]";
                    // The ID in the second cell is what the edit and delete handlers read back
                    // through the OtherApportSummaryID column.
                    string[] strRowValues = { strItemColumn, dt.Rows[intLoopCtr]["form_8991_ScheduleBID"].ToString() };
                    dgvOtherApportSummary.Rows.Add(strRowValues);
                }
                // The width depends on the row count: with 5 records the column becomes 586 wide,
                // and with 4 or fewer it is 500.
                if (dgvOtherApportSummary.Rows.Count > 4)
                    GroupMemberName.Width = 586;
                else
                    GroupMemberName.Width = 500;
            }
            catch (Exception expErr)
            {
                mblnIsExceptionThrown = true;
                draveLia mwef = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expErr.Message.ToString());
                mwef.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Saves the screen first, so the Part V dialog works against stored values. The dialog
        /// opens only if validation passed and no exception has been recorded.
        /// </summary>
        private void cmdPartVAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // "ADD" with ID 0 means no existing record is chosen.
                jalriFenCorp8991AddnQuesInfo objPartVAdd = new jalriFenCorp8991AddnQuesInfo("ADD", 0);
                objPartVAdd.ShowDialog();
                // The dialog reports through this field whether its changes need a recalculation.
                // The grid is reloaded either way.
                if (objPartVAdd.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadPartVInfo();
             }
    }

        /// <summary>
        /// Acts only when exactly one grid row is selected, and passes that row's F8991AddnQuesID
        /// to the dialog in "EDIT" mode.
        /// </summary>
        private void cmdPartVEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvPartVSummay.SelectedRows.Count == 1)
            {
                jalriFenCorp8991AddnQuesInfo objPartVAdd = new jalriFenCorp8991AddnQuesInfo("EDIT", BraneNo.FormatInt(dgvPartVSummay.SelectedRows[0].Cells["F8991AddnQuesID"].Value.ToString()));
                objPartVAdd.ShowDialog();
                if (objPartVAdd.gblnNeedToCallCalculation)
                {
                    // After a recalculation the whole screen is reloaded, which also reloads this
                    // grid before the call below does so again.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                ReloadPartVInfo();
            }
        }

        /// <summary>
        /// Deletes the selected Part V record after a confirmation. The user's answer is read from
        /// BraneNo.gblnWarningConfirmInd after the modal dialog closes.
        /// </summary>
        private void cmdPartVDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvPartVSummay.SelectedRows.Count == 1)
            {
                talsaNorNew objWef = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWef.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is passed through FormatInt before it is concatenated, so the where
                    // clause gets an integer.
                    XMLFormConnect.XMLQuery("delete from f8991_addn_ques where f8991_addn_quesID=" + BraneNo.FormatInt(dgvPartVSummay.SelectedRows[0].Cells["F8991AddnQuesID"].Value.ToString()));
                    // The recalculation comes before the reload so the reloaded screen shows the
                    // new totals.
                    CalculateRefundMeter();
                    LoadStoredValues();
                    ReloadPartVInfo();
                }
            }
        }

        /// <summary>
        /// Refills the Part V grid with one row per f8991_addn_ques record: the description, then
        /// the ID that cmdPartVEdit_Click and cmdPartVDelete_Click read back.
        /// </summary>
        private void ReloadPartVInfo()
        {
            DataTable dt = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvPartVSummay.Rows.Clear();
                dt = XMLFormConnect.XMLQuery("select f8991_addn_quesID,f8991_item_desc from f8991_addn_ques");
                string strItemColumn = "";
                for (int intLoopCtr = 0; intLoopCtr < dt.Rows.Count; intLoopCtr++)
                {

                    strItemColumn = dt.Rows[intLoopCtr]["f8991_item_desc"].ToString();
                    // Unlike ReloadOtherApptSummary, the description is not trimmed, so only a
                    // truly empty value gets the placeholder.
                    if (strItemColumn == "")
                        strItemColumn = "[ NOT GIVEN ]";
                    dgvPartVSummay.Rows.Add(
                        strItemColumn,
                        dt.Rows[intLoopCtr]["f8991_addn_quesID"].ToString()
                        );
                }

            }
            catch (Exception expErr)
            {
                mblnIsExceptionThrown = true;
                draveLia mwef = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expErr.Message.ToString());
                mwef.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Saves first and opens the Schedule B dialog in "ADD" mode with ID 0 and an empty third
        /// argument, provided validation raised no error.
        /// </summary>
        private void cmdOthApptAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                ObteTroF8991SchBInfo objOthrApptAdd = new ObteTroF8991SchBInfo("ADD", 0,"");
                objOthrApptAdd.ShowDialog();
                if (objOthrApptAdd.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadOtherApptSummary();
            }

            
        }

        /// <summary>
        /// Requires exactly one selected row. Only this grid is reloaded afterwards, not the whole
        /// screen.
        /// </summary>
        private void cmdOthApptEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvOtherApportSummary.SelectedRows.Count == 1)
            {
                ObteTroF8991SchBInfo objOthrApptEdit = new ObteTroF8991SchBInfo("EDIT", BraneNo.FormatInt(dgvOtherApportSummary.SelectedRows[0].Cells["OtherApportSummaryID"].Value.ToString()),"");
                objOthrApptEdit.ShowDialog();
                if (objOthrApptEdit.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadOtherApptSummary();
            }
        }

        /// <summary>
        /// Removes the selected form_8991_ScheduleB row by its ID after confirmation, then
        /// recalculates and reloads this grid.
        /// </summary>
        private void cmdOthApptDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvOtherApportSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objWef = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWef.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from form_8991_ScheduleB where form_8991_ScheduleBID=" + BraneNo.FormatInt(dgvOtherApportSummary.SelectedRows[0].Cells["OtherApportSummaryID"].Value.ToString()));
                    CalculateRefundMeter();
                    ReloadOtherApptSummary();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading everything from storage, after clearing both the
        /// local input-mode flag and the global input-error flag.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation this removes every Form 8991 table row, and the reload that follows
        /// then finds no rows to show.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objWef = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8991?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objWef.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from form_8991");
                // Related rows in shared tables are narrowed by a filter: corp_type 'F8991' here,
                // and table_name for the scratchpad rows below.
                XMLFormConnect.XMLQuery("delete from corp_name_ein where corp_type='F8991'");
                XMLFormConnect.XMLQuery("delete from f8991_addn_ques");
                XMLFormConnect.XMLQuery("delete from form_8991_ScheduleB");
                XMLFormConnect.XMLQuery("delete from form_8991_schB");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8991_addn_ques'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8991_ScheduleB'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8991_schB'");
                // Recalculation runs after all the deletes so its totals no longer include Form
                // 8991 data.
                CalculateRefundMeter();
                LoadStoredValues();
            }
           
        }
        /// <summary>
        /// Reloads only after a successful write, so the boxes redisplay the stored values in their
        /// loaded format.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #region Verify and save customer...
        /// <summary>
        /// Validates, then writes every control back with two update statements and recalculates.
        /// If validation fails, nothing is written and the flags at the end stay unchanged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            
            if (!mblnErrFlag)
            {
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no where clause, so it applies to every row in form_8991;
                    // when the table holds no row, nothing is stored.
                    string strSQLCmd = "update form_8991 set";
                    // Convert.ToInt32 turns the checkbox state into 1 or 0, matching the "1" test
                    // used when loading.
                    strSQLCmd += " f8991_agg_undr_sec59A_ind='" + Convert.ToInt32(chkF8991AggrUndrSec59AInd.Checked) + "'";
                    // Amounts are stored as the trimmed text typed into each box.
                    strSQLCmd += ",f8991_grsrecp_frstpreyr='" + txtGrossRecpCol1Aa.Text.Trim() + "'";
                    strSQLCmd += ",f8991_grsrecp_scndpreyr='" + txtGrossRecpCol1Ab.Text.Trim() + "'";
                    strSQLCmd += ",f8991_grsrecp_thrdpreyr='" + txtGrossRecpCol1Ac.Text.Trim() + "'";
                    strSQLCmd += ",f8991_grsfrpatr_frstpreyr='" + txtGrossRecpFrmPatrCol1Ba.Text.Trim() + "'";
                    strSQLCmd += ",f8991_grsfrpatr_scndpreyr='" + txtGrossRecpFrmPatrCol1Bb.Text.Trim() + "'";
                    strSQLCmd += ",f8991_grsfrpatr_thrdpreyr='" + txtGrossRecpFrmPatrCol1Bc.Text.Trim() + "'";
                    strSQLCmd += ",f8991_grsalloth_frstpreyr='" + txtGrossRecpAllOthrCol1Ca.Text.Trim() + "'";
                    strSQLCmd += ",f8991_grsalloth_scndpreyr='" + txtGrossRecpAllOthrCol1Cb.Text.Trim() + "'";
                    strSQLCmd += ",f8991_grsalloth_thrdpreyr='" + txtGrossRecpAllOthrCol1Cc.Text.Trim() + "'";
                    strSQLCmd += ",f8991_aggamt_ded_intrevcd='" + txtAggElrevanDedAllowIntRevCd.Text.Trim() + "'";
                    strSQLCmd += ",f8991_qual_deriv_paymt='" + txtQualDerivPaymt.Text.Trim() + "'";
                    strSQLCmd += ",f8991_totded_allwundr_sec='" + txtTotDedAllowUndrSecs.Text.Trim() + "'";
                    // Only CheckedIndex 0 or 1 stores the radio value. With no choice made, for
                    // example CheckedIndex -1, '0' is stored instead.
                    if(rdoF8991TaxpyrWaiveDed.CheckedIndex==0 || rdoF8991TaxpyrWaiveDed.CheckedIndex==1)
                        strSQLCmd += ",f8991_taxpyr_waive_ded_ind='" + rdoF8991TaxpyrWaiveDed.Value.ToString() + "'";
                    else
                        strSQLCmd += ",f8991_taxpyr_waive_ded_ind='0'";
                    strSQLCmd += ",f8991_ded_exchng_loss='" + txtF8991DedExchngLoss.Text.Trim() + "'";
                    strSQLCmd += ",f8991_ded_TLAC='" + txtF8991DedTlac.Text.Trim() + "'";
                    strSQLCmd += ",f8991_reins_pmt='" + txtF8991ReinsPmt.Text.Trim() + "'";
                    if (rdoTaxPayBaseErPerInd.CheckedIndex == 0 || rdoTaxPayBaseErPerInd.CheckedIndex == 1)
                        strSQLCmd += ",f8991_taxbase_ero_per_ind='" + rdoTaxPayBaseErPerInd.Value.ToString() + "'";
                    else
                        strSQLCmd += ",f8991_taxbase_ero_per_ind='0'";                 
                    // Yes wins if both boxes are checked. The empty-string branch is not reached
                    // from here, because ValidateInputs("ALL") raises an error when neither box is
                    // checked.
                    if (chkF8991ConnecIncIndYes.Checked)
                    {
                        strSQLCmd += ",f8991_connec_inc_ind='1'";
                    }
                    else if (chkF8991ConnecIncIndNo.Checked)
                    {
                        strSQLCmd += ",f8991_connec_inc_ind='0'";
                    }
                    else
                    {
                        strSQLCmd += ",f8991_connec_inc_ind=''";
                    }
                    if (chkF8991CogsIndYes.Checked)
                    {
                        strSQLCmd += ",f8991_cogs_ind='1'";
                    }
                    else if (chkF8991CogsIndNo.Checked)
                    {
                        strSQLCmd += ",f8991_cogs_ind='0'";
                        // Choosing No removes all Part V rows and their scratchpad rows at once,
                        // before the update itself runs. These deletes therefore stand even if the
                        // later update throws.
                        XMLFormConnect.XMLQuery("delete from f8991_addn_ques");
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8991_addn_ques'");
                    }
                    else
                    {
                        strSQLCmd += ",f8991_cogs_ind=''";
                    }
                    strSQLCmd += ",f8991_base_ersn_NOLdedper='" + txtBaseErosionNOLDedPer.Text.Trim() + "'";
                    strSQLCmd += ",f8991_regul_tax_liability='" + txtRegulTaxLiability.Text.Trim() + "'";
                    // The form_8991 update is sent before form_8991_schB, and the recalculation
                    // follows both.
                    XMLFormConnect.XMLQuery(strSQLCmd);

                    strSQLCmd = "update form_8991_schB set";
                    strSQLCmd += " f8991_schB_totallow_crdts='" + txtF8991SchbTotallowCrdts.Text.Trim() + "'";
                    strSQLCmd += ",f8991_schB_totalw_appsc38='" + txtF8991SchbTotalwAppsc38.Text.Trim() + "'";
                    XMLFormConnect.XMLQuery(strSQLCmd);

                    CalculateRefundMeter();
              }
                catch (Exception expErr)
                {
                    mblnIsExceptionThrown = true;
                    draveLia mwef = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, expErr.Message.ToString());
                    mwef.ShowDialog();
                    // A failed save disposes this control itself, while the load and reload paths
                    // dispose the parent form.
                    Dispose();
                }
                // These flags are reset after both a successful and a failed write.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion

        #region Validate inputs...
        /// <summary>
        /// Checks the two Yes/No checkbox pairs when strCheckName is "ALL". Any other name runs no
        /// check and simply leaves mblnErrFlag false.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Reset first, so a pass with no problems clears an error left by an earlier call.
            mblnErrFlag = false;

            // The local table holds each message with its type. The newest row's message is what
            // the error provider shows.
            DataTable dtErrLogDetails = new DataTable();
            dtErrLogDetails.Columns.Add("ErrMessage");
            dtErrLogDetails.Columns.Add("ErrType");
           
            if (strCheckName == "ALL")
            {
                // The old error text is cleared before the check, so a pair that is now answered
                // loses its marker.
                errproF8991.SetError(chkF8991ConnecIncIndNo, "");
                // Neither box checked counts as unanswered. The message is attached to the No box,
                // and both boxes are colored.
                if (!chkF8991ConnecIncIndYes.Checked && !chkF8991ConnecIncIndNo.Checked)
                {
                    dtErrLogDetails.Rows.Add("Please select Yes or No", "C");
                    errproF8991.SetError(chkF8991ConnecIncIndNo, dtErrLogDetails.Rows[dtErrLogDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    chkF8991ConnecIncIndYes.BackColor = BraneNo.JALVOTIXErrColor;
                    chkF8991ConnecIncIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // This is the same check as the pair above, applied to the cost-of-goods pair. Its
                // result feeds the same mblnErrFlag.
                errproF8991.SetError(chkF8991CogsIndNo, "");
                if (!chkF8991CogsIndYes.Checked && !chkF8991CogsIndNo.Checked)
                {
                    dtErrLogDetails.Rows.Add("Please select Yes or No", "C");
                    errproF8991.SetError(chkF8991CogsIndNo, dtErrLogDetails.Rows[dtErrLogDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    chkF8991CogsIndYes.BackColor = BraneNo.JALVOTIXErrColor;
                    chkF8991CogsIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }

        }
        #endregion
    }
}
