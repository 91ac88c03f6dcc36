/*
 * Loads, saves and clears overrides for the AZ fiduciary 141 screen, all against the az_fidu_141
 * table and the az_override table. LoadStoredValues copies the first stored row into the boxes
 * through BraneNo.InputFieldFmtAmount, then marks each box's override or scratch-pad appearance.
 * VerifyAndSaveCustomerInfo runs ValidateInputs and writes the boxes back only while blnErrFlag
 * stays false. The override-undo handler deletes the override row that matches the focused box's
 * button tag, recalculates the refund meter and reloads through LoadStoredValues. Each database
 * step first sets BraneNo.gstrRegionName so that a failure report names the step, and a failure
 * shows draveLia and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
namespace NorsaVo.ZentaNex.RALLEZO
{
    public partial class RALLEZOForm141 : UserControl
    {
        #region Event Procedures
        /// <summary>
        /// Runs only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button whose Tag holds '#'-separated parts. Part 2 is the table, part 3 the field and
        /// part 4 the parent id. For example, a tag "a#b#az_fidu_141#az_fed_txbl_inc#1001" looks up
        /// table az_fidu_141, field az_fed_txbl_inc, parent 1001. A tag that contains '#' but has
        /// fewer than five parts makes the indexing throw.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The type is matched by the end of its name before the cast, so any other focused
            // control does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Boxes with no right-hand button, or with more than one, are left alone.
                if (ctrl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        string tag = ctrl.ButtonsRight[0].Tag.ToString();
                        // Collects the override ids to delete. At most one row is added, because
                        // only the first match of the lookup is taken.
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (tag.IndexOf('#') != -1)
                        {
                            string[] strArray = tag.Split('#');
                            string strChecknName = strArray[0];
                            string strFormName = strArray[1];
                            strTableName = strArray[2];
                            strFieldName = strArray[3];
                            strParentID = strArray[4];
                            System.Data.DataTable dtOverride = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='"
                                + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverride.Rows.Count > 0)
                                dtRecForDel.Rows.Add(new object[] { dtOverride.Rows[0]["az_overrideID"].ToString() });
                        }
                        // No confirmation is shown when the tag has no '#' or no matching override
                        // row exists.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The dialog gives no result itself. The user's answer is read from
                            // the global BraneNo.gblnWarningConfirmInd once ShowDialog returns.
                            talsaNorNew frmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");

                                // The refund meter is recalculated before the reload.
                                // LoadStoredValues then refills the boxes and reruns the
                                // appearance calls, so the box no longer shows the deleted
                                // override.
                                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Right-click event for Save Button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // A right-click on Save does exactly what a left click does.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// This function validates the user inputs and save the information to the datbase.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets blnErrFlag to false before clearing the error flags, so an error
            // left from an earlier call does not block this save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try, so an error report from the update names the update region.
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    System.Data.DataTable dtExistingRecord = new System.Data.DataTable();
                    // Writes each box's Text as it stands, quoted, with no amount reformatting.
                    // Two columns differ in name from their boxes: az_fid_capgn_ast comes from
                    // txtaz_fid_capgn_asst and az_fid_est_tax from txtaz_est_tax. The four boxes
                    // az_fed_txbl_inc and az_nt_fid_adj* are loaded but not written by this
                    // statement.
                    XMLFormConnect.XMLQuery("update az_fidu_141 set " +
                                            "az_ESBT_inc='" + txtaz_ESBT_inc.Text + "'" +
                                            ",az_netloss_leg_tend='" + txtaz_netloss_leg_tend.Text + "'" +
                                            ",az_medsav_ac_inc='" + txtaz_medsav_ac_inc.Text + "'" +
                                            ",az_capgain_leg_tend='" + txtaz_capgain_leg_tend.Text + "'" +
                                            ",az_fid_cap_gain='" + txtaz_fid_cap_gain.Text + "'" +
                                            ",az_fid_sht_capgn='" + txtaz_fid_sht_capgn.Text + "'" +
                                            ",az_fid_lng_capgn='" + txtaz_fid_lng_capgn.Text + "'" +
                                            ",az_fid_capgn_ast='" + txtaz_fid_capgn_asst.Text + "'" +
                                            ",az_othsttx_cdt='" + txtaz_othsttx_cdt.Text + "'" +
                                            ",az_fid_entity_inc_cdt='" + txtAzFidEntityIncCdt.Text + "'" +
                                            ",az_est_tx_pymnts='" + txtaz_est_tx_pymnts.Text + "'" +
                                            ",az_ext_pymnt='" + txtaz_ext_pymnt.Text + "'" +
                                            ",az_inctx_wthld='" + txtaz_inctx_wthld.Text + "'" +
                                            ",az_pymnt_orgi_ret='" + txtaz_pymnt_orgi_ret.Text + "'" +
                                            ",az_rfnd_orig_ret='" + txtaz_rfnd_orig_ret.Text + "'" +
                                            ",az_fid_est_tax='" + txtaz_est_tax.Text + "'");
                }
                catch (Exception exp)
                {
                    // The report carries the control name, the region set above, the file name and
                    // the exception message. After the dialog closes, the control disposes itself.
                    draveLia _ErrorReport = new draveLia(BraneNo.gstrControlName,
                                       BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    _ErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region User Defined Functions

        /// <summary>
        /// This function validates all the inputs based on strCheckName defined arguments.
        /// </summary>
        /// <param name="strCheckName">All - validates all controls on the screen </param>
        private void ValidateInputs(string strCheckName)
        {
            // Any later check that fails has to set blnErrFlag to true again for
            // VerifyAndSaveCustomerInfo to skip the save.
            blnErrFlag = false;
            ClearAllErrorFlags();
        }
        /// <summary>
        /// This function clears the error flags of all the controls on the screen.
        /// </summary>
        private void ClearAllErrorFlags()
        {
        }
        /// <summary>
        /// This function loads the stored information of the customer.
        /// </summary>
        private void LoadStoredValues()
        {
            // Names the retrieval region for any error report raised by the query below.
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                // The query selects more columns than the screen fills. Only columns that have a
                // box are copied below.
                System.Data.DataTable dtStoredValues = XMLFormConnect.XMLQuery("select az_fed_txbl_inc,az_nt_fid_adj,az_nt_fid_adj_bene,az_nt_fid_adj_fidu,az_ESBT_inc,az_medsav_ac_inc,az_clnelecfnd_txred_ind,"
                                                            + "az_othsttx_cdt,az_cln_elec_fnd_txcdt,az_dntn_tofnd_curyr,az_netloss_leg_tend,az_capgain_leg_tend,az_fid_entity_inc_cdt,"
                                                            + "az_dntn_tofnd_prevyr,az_est_tx_pymnts,az_ext_pymnt,az_inctx_wthld,az_pymnt_orgi_ret,az_rfnd_orig_ret,az_fid_est_tax,az_gift_elecfnd,"
                                                            + "az_amntto_nxtyr_esttx,az_fid_cap_gain,az_fid_sht_capgn,az_fid_lng_capgn,az_fid_capgn_ast from az_fidu_141");
                // With no stored row, the boxes keep whatever text they already hold.
                if (dtStoredValues.Rows.Count > 0)
                {
                    txtaz_fed_txbl_inc.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_fed_txbl_inc"].ToString());
                    txtaz_nt_fid_adj.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_nt_fid_adj"].ToString());
                    txtaz_nt_fid_adj_bene.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_nt_fid_adj_bene"].ToString());
                    txtaz_nt_fid_adj_fidu.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_nt_fid_adj_fidu"].ToString());
                    txtaz_ESBT_inc.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_ESBT_inc"].ToString());
                    txtaz_netloss_leg_tend.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_netloss_leg_tend"].ToString());
                    txtaz_medsav_ac_inc.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_medsav_ac_inc"].ToString());
                    txtaz_capgain_leg_tend.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_capgain_leg_tend"].ToString());
                    txtaz_fid_cap_gain.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_fid_cap_gain"].ToString());
                    txtaz_fid_sht_capgn.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_fid_sht_capgn"].ToString());
                    txtaz_fid_lng_capgn.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_fid_lng_capgn"].ToString());
                    // Column az_fid_capgn_ast fills the box named txtaz_fid_capgn_asst.
                    txtaz_fid_capgn_asst.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_fid_capgn_ast"].ToString());
                    txtaz_othsttx_cdt.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_othsttx_cdt"].ToString());
                    txtaz_est_tx_pymnts.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_est_tx_pymnts"].ToString());
                    txtaz_ext_pymnt.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_ext_pymnt"].ToString());
                    txtaz_inctx_wthld.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_inctx_wthld"].ToString());
                    txtaz_pymnt_orgi_ret.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_pymnt_orgi_ret"].ToString());
                    txtaz_rfnd_orig_ret.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_rfnd_orig_ret"].ToString());
                    // Column az_fid_est_tax fills the box named txtaz_est_tax.
                    txtaz_est_tax.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_fid_est_tax"].ToString());
                    txtAzFidEntityIncCdt.Text = BraneNo.InputFieldFmtAmount(dtStoredValues.Rows[0]["az_fid_entity_inc_cdt"].ToString());
                }
            }
            catch (Exception exp)
            {
                draveLia _ErrorReport = new draveLia(BraneNo.gstrControlName,
                                   BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                _ErrorReport.ShowDialog();
                // The control disposes itself after the error report, the same way a failed save
                // does.
                this.Dispose();
            }
            //Update form with override value
            BraneNo.changeApprIfOverride("az", "az_fidu_141", "az_fed_txbl_inc", "1001", txtaz_fed_txbl_inc);
            // These four boxes are the ones checked for an override. Each call passes the "az"
            // prefix, the table, the column, the parent value "1001" and the box itself.
            BraneNo.changeApprIfOverride("az", "az_fidu_141", "az_nt_fid_adj", "1001", txtaz_nt_fid_adj);
            BraneNo.changeApprIfOverride("az", "az_fidu_141", "az_nt_fid_adj_bene", "1001", txtaz_nt_fid_adj_bene);
            BraneNo.changeApprIfOverride("az", "az_fidu_141", "az_nt_fid_adj_fidu", "1001", txtaz_nt_fid_adj_fidu);
            // Every box written by VerifyAndSaveCustomerInfo is checked here for a scratch-pad
            // entry, using the same table and parent value "1001" as the override calls.
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_netloss_leg_tend", "1001", txtaz_netloss_leg_tend);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_ESBT_inc", "1001", txtaz_ESBT_inc);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_medsav_ac_inc", "1001", txtaz_medsav_ac_inc);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_capgain_leg_tend", "1001", txtaz_capgain_leg_tend);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_fid_cap_gain", "1001", txtaz_fid_cap_gain);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_fid_sht_capgn", "1001", txtaz_fid_sht_capgn);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_fid_lng_capgn", "1001", txtaz_fid_lng_capgn);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_fid_capgn_ast", "1001", txtaz_fid_capgn_asst);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_othsttx_cdt", "1001", txtaz_othsttx_cdt);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_fid_entity_inc_cdt", "1001", txtAzFidEntityIncCdt);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_est_tx_pymnts", "1001", txtaz_est_tx_pymnts);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_ext_pymnt", "1001", txtaz_ext_pymnt);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_inctx_wthld", "1001", txtaz_inctx_wthld);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_pymnt_orgi_ret", "1001", txtaz_pymnt_orgi_ret);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_rfnd_orig_ret", "1001", txtaz_rfnd_orig_ret);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_141", "az_fid_est_tax", "1001", txtaz_est_tax);
        }
        #endregion
    }
}
