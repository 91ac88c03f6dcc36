/*
 * Event handlers for a Form 8960 input screen that keep its controls in sync with the form_8960
 * and f8960_magi_wksh tables through text queries run by XMLFormConnect.XMLQuery.
 * VerifyAndSaveCustomerInfo writes the controls back to the record. LoadStoredValues reads the
 * record and fills the controls, and most actions that change stored data end with
 * CalculateRefundMeter followed by LoadStoredValues. The override and scratch-pad buttons save
 * first, so that mintRecordID holds the current record's ID before it is passed to the dialog as
 * the parent. Shared state is the shared BraneNo and NorriLor flags: the confirm dialogs report
 * their answer through gblnWarningConfirmInd, and gstrRegionName labels the step shown in the
 * error dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedGARLALIO8960 : NorriLor
    {
        /// <summary>
        /// Removes the stored override for the field under the cursor. It acts only when the active
        /// control's type name ends in UltraMaskedEdit, the control has exactly one right-hand
        /// button, and that button's tag is set. The tag holds '#'-separated parts, and parts 2, 3
        /// and 4 give the table, the field and the parent ID used to find the fed_override row.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oCurCtl = (UltraMaskedEdit)ActiveControl;
                if (oCurCtl.ButtonsRight.Count == 1)
                {
                    string strTable = "";
                    string strField = "";
                    string strParent = "";
                    if (oCurCtl.ButtonsRight[0].Tag != null)
                    {
                        string stgTag = oCurCtl.ButtonsRight[0].Tag.ToString();
                        // One-column holding table for the override IDs to delete. If no match is
                        // found it stays empty, and nothing further happens.
                        DataTable oTable = new DataTable("RecForDel");
                        oTable.Columns.Add("FedOverrideID");

                        // A tag without '#' is skipped, so no row is found and no prompt appears.
                        // A tag that does contain '#' must have at least five parts, or the
                        // indexing below throws.
                        if (stgTag.IndexOf('#') != -1)
                        {
                            string[] arrList = stgTag.Split('#');
                            string strFedStTax = arrList[0];
                            string strLevel = arrList[1];
                            strTable = arrList[2];
                            strField = arrList[3];
                            strParent = arrList[4];

                            DataTable oTempTable = new DataTable();
                            oTempTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParent + "'");
                            // Only the first matching override ID is queued, even when the query
                            // returns several rows.
                            if (oTempTable.Rows.Count > 0)
                                oTable.Rows.Add(oTempTable.Rows[0]["fed_overrideID"].ToString());
                        }
                        if (oTable.Rows.Count > 0)
                        {
                            talsaNorNew oFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oFrm.ShowDialog();

                            // talsaNorNew reports the user's choice through this shared flag, so
                            // it must be read after ShowDialog returns.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intRow = 0; intRow < oTable.Rows.Count; intRow++)
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + oTable.Rows[intRow]["FedOverrideID"].ToString() + "'");

                                // The calculation is rerun before the reload so that the controls
                                // show recomputed values, now without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #region Validate Inputs
        /// <summary>
        /// This public function is used to Validate all input fields.
        /// </summary>
        /// <param name="strCheckName">Its the check requested by the caller.</param>
        public override void ValidateInputs(string strCheckName)
        {
            // The error flag is cleared at the start of each validation, so callers read only the
            // result of this run.
            mblnErrFlag = false;
            DataTable oErrTable = new DataTable();
            oErrTable.Columns.Add("ErrMessage");
            oErrTable.Columns.Add("ErrType");



        }
        #endregion
        /// <summary>
        /// Updates all the editted data into database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Saves only when validation leaves mblnErrFlag false. The flag resets at the end of
            // the method run on every path.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the step reported by the error dialog if anything below throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable oDataSet = null;
                    DataTable oStmtTable = null;
                    // form_8960 is treated as a single-row table. If no row exists, one is
                    // inserted, and the table returned by the insert supplies the new ID.
                    oDataSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8960ID from form_8960");
                    if (oDataSet.Rows.Count == 0)
                    {
                        oDataSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into form_8960");
                    }
                    if (oDataSet.Rows.Count > 0)
                    {
                        // mintRecordID keys the update's where clause. The override and
                        // scratch-pad handlers also read it after saving, as their parent ID.
                        mintRecordID = BraneNo.FormatInt(oDataSet.Rows[0]["form_8960ID"].ToString());
                    }

                    // The SET list is built piece by piece. The first column has no leading comma
                    // and every later one adds ",column='value'", so the first indicator must stay
                    // first.
                    String strEditText = "update form_8960 set ";

                    // Each checkbox is stored as '1' when checked and '0' otherwise.
                    // LoadStoredValues reads only '1' as checked.
                    if (chkF8960Sec6013Ind.Checked == true)
                        strEditText = strEditText + "f8960_sec_6013_ind='1'";
                    else
                        strEditText = strEditText + "f8960_sec_6013_ind='0'";

                    if (chkF8960Sec6013hInd.Checked == true)
                        strEditText = strEditText + ",f8960_sec_6013h_ind='1'";
                    else
                        strEditText = strEditText + ",f8960_sec_6013h_ind='0'";

                    if (chkF8960RefSecInd.Checked == true)
                        strEditText = strEditText + ",f8960_ref_sec_ind='1'";
                    else
                        strEditText = strEditText + ",f8960_ref_sec_ind='0'";


                    if (chkForce8960Ind.Checked == true)
                        strEditText = strEditText + ",force_8960_ind='1'";
                    else
                        strEditText = strEditText + ",force_8960_ind='0'";


                    // Amounts typed into the controls are passed through BraneNo.FormatAmount
                    // before being quoted into the statement.
                    strEditText = strEditText + ",f8960_ann_non='" + BraneNo.FormatAmount(txtF8960AnnNon.Text.ToString()) + "'";
                    strEditText = strEditText + ",f8960_adj_net='" + BraneNo.FormatAmount(txtF8960AdjNet.Text.ToString()) + "'";
                    strEditText = strEditText + ",f8960_net_not_inv='" + BraneNo.FormatAmount(txtF8960NetNotInv.Text.ToString()) + "'";
                    strEditText = strEditText + ",f8960_cfc_pfic='" + BraneNo.FormatAmount(txtF8960CfcPfic.Text.ToString()) + "'";
                    strEditText = strEditText + ",f8960_oth_mod='" + BraneNo.FormatAmount(txtF8960OthMod.Text.ToString()) + "'";

                    // f8960_adj_scorp is not taken from a control. It is the sum of
                    // f8960_adj_dis_stock over every row of f8960_int_dis_stmt. For example, rows
                    // of 100.50 and 200 give 300.5, which is then passed to FormatAmount. With no
                    // rows, the sum stays 0.
                    double dbScorpTotal = 0.00;

                    oStmtTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8960_adj_dis_stock from f8960_int_dis_stmt");
                    if (oStmtTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < oStmtTable.Rows.Count; i++)
                        {
                            dbScorpTotal = dbScorpTotal + BraneNo.FormatDouble(oStmtTable.Rows[i]["f8960_adj_dis_stock"].ToString());
                        }
                    }


                    strEditText = strEditText + ",f8960_adj_scorp='" + BraneNo.FormatAmount(dbScorpTotal.ToString()) + "'";
                    // Investment interest expense is written only when strForm1040Ind is "1040NR".
                    // Otherwise the column keeps whatever value is already stored.
                    if (strForm1040Ind == "1040NR")
                    {
                        strEditText = strEditText + ",f8960_inv_int_exp='" + BraneNo.FormatAmount(txtF8960InvIntExp.Text.ToString()) + "'";
                    }


                    strEditText = strEditText + ",f8960_st_inc_tax='" + BraneNo.FormatAmount(txtF8960StIncTax.Text.ToString()) + "'";
                    strEditText = strEditText + ",f8960_misc_inv_exp='" + BraneNo.FormatAmount(txtF8960MiscInvExp.Text.ToString()) + "'";
                    strEditText = strEditText + ",f8960_ded_dis='" + BraneNo.FormatAmount(txtF8960DedDis.Text.ToString()) + "'";

                    // The update is limited to the row whose ID was read or created above.
                    strEditText = strEditText + " where form_8960ID='" + mintRecordID.ToString() + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strEditText);


                    // This statement has no where clause, so it sets magi_adj_cfc_pfic on every
                    // row of f8960_magi_wksh.
                    strEditText = "update f8960_magi_wksh set magi_adj_cfc_pfic='" + BraneNo.FormatAmount(txtMagiAdjCfcPfic.Text.ToString()) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strEditText);


                    CalculateRefundMeter();
                }

                catch (Exception oErrExp)
                {
                    // On any failure the exception flag is set, which cmdSave_Click checks. The
                    // error dialog is then shown and the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia oFrm = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, oErrExp.Message.ToString());
                    oFrm.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }


            // These two shared flags are cleared on every path: after a save, after a failed
            // validation and after an exception.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
        }

        /// <summary>
        /// Opens the scratch pad for the active masked edit. It acts only if that control has a
        /// single right-hand button whose Key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oCurCtl = (UltraMaskedEdit)ActiveControl;
                if (oCurCtl.ButtonsRight.Count == 1)
                {
                    if (oCurCtl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The save runs first so that the scratch pad works on stored data and
                        // mintRecordID is current. If validation fails, the dialog does not open.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strFedFormID = "";
                            string strLevel = "";
                            string strTable = "";
                            string strField = "";
                            string strParent = "";
                            // Only tag parts 0 to 3 are used here. The parent ID comes from
                            // mintRecordID, not from the tag.
                            string[] arrList = oCurCtl.ButtonsRight[0].Tag.ToString().Split('#');
                            strFedFormID = arrList[0];
                            strLevel = arrList[1];
                            strTable = arrList[2];
                            strField = arrList[3];
                            strParent = mintRecordID.ToString();
                            jalriFenScratchPad oFrm = new jalriFenScratchPad(strFedFormID, strLevel, strTable, strField, strParent);
                            oFrm.ShowDialog();
                            // The calculation reruns only when the dialog asks for it, but the
                            // controls are reloaded either way.
                            if (oFrm.gblnNeedToCallCalculation == true)
                                CalculateRefundMeter();

                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the override dialog for the masked edit whose button was clicked. The sender must
        /// be an UltraMaskedEdit whose first right-hand button has a tag with at least four
        /// '#'-separated parts.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The save runs first so that the override attaches to the current stored record. If
            // validation fails, the dialog does not open.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFedFormID = "";
                string strLevel = "";
                string strTable = "";
                string strField = "";
                string strParent = "";
                UltraMaskedEdit oCurCtl = (UltraMaskedEdit)sender;
                string[] arrList = oCurCtl.ButtonsRight[0].Tag.ToString().Split('#');
                strFedFormID = arrList[0];
                strLevel = arrList[1];
                strTable = arrList[2];
                strField = arrList[3];
                strParent = mintRecordID.ToString();
                jalriFenFedOverride oFrm = new jalriFenFedOverride(strFedFormID, strLevel, strTable, strField, strParent);
                oFrm.ShowDialog();
                // The calculation and the reload both run only when the dialog sets
                // gblnNeedToCallCalculation, so otherwise the screen is left as it is.
                if (oFrm.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #region LoadStoredValues
        /// <summary>
        /// This function is used to Load all the data stored in the table to the controls for updating it.
        /// </summary>
        private void LoadStoredValues()
        {
            // isUserInputMode stays false while the controls are cleared and refilled. It is set
            // back to true only at the end of the method.
            NorriLor.isUserInputMode = false;
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads the single form_8960 row. If there is no row, the cleared screen is left
                // as it is, and only the worksheet value and the statement summary are loaded.
                String strQuery = "select " +
                   "f8960_sec_6013_ind,f8960_sec_6013h_ind,f8960_ref_sec_ind,f8960_pull_frm_1099r," +
                   "f8960_tax_int,f8960_ord_div,f8960_ann_non,f8960_scorp,f8960_adj_net,f8960_net_1040,f8960_net_not_inv,f8960_cfc_pfic,f8960_oth_mod," +
                   "f8960_adj_scorp,f8960_inv_int_exp,f8960_st_inc_tax,f8960_misc_inv_exp,f8960_add_mod," +
                    "f8960_net_inv_inc,f8960_mod_adj_grs,f8960_ded_dis,f8960_adj_grs_inc,f8960_frmk1_nonpass_inc,force_8960_ind" +
                   " from form_8960";
                DataTable oDataSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (oDataSet.Rows.Count > 0)
                {
                    // Every checkbox is unchecked first and checked only for a stored "1". An
                    // empty value, "0" or anything else leaves the box unchecked.
                    chkF8960Sec6013Ind.Checked = false;
                    chkForce8960Ind.Checked = false;
                    chkF8960Sec6013hInd.Checked = false;
                    chkF8960RefSecInd.Checked = false;
                    if (oDataSet.Rows[0]["f8960_sec_6013_ind"].ToString() == "1")
                        chkF8960Sec6013Ind.Checked = true;
                    if (oDataSet.Rows[0]["f8960_sec_6013h_ind"].ToString() == "1")
                        chkF8960Sec6013hInd.Checked = true;
                    if (oDataSet.Rows[0]["f8960_ref_sec_ind"].ToString() == "1")
                        chkF8960RefSecInd.Checked = true;
                    if (oDataSet.Rows[0]["force_8960_ind"].ToString() == "1")
                        chkForce8960Ind.Checked = true;

                    txtF8960TaxInt.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_tax_int"].ToString());


                    txtF8960OrdDiv.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_ord_div"].ToString());
                    txtF8960AnnNon.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_ann_non"].ToString());
                    // Values that the user does not type in, such as the 1099-R pull and the K-1
                    // non-passive income, are shown in labels rather than text boxes.
                    lblF8960PullFrm1099r.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_pull_frm_1099r"].ToString());
                    txtF8960Scorp.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_scorp"].ToString());
                    txtF8960AdjNet.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_adj_net"].ToString());
                    txtF8960Net1040.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_net_1040"].ToString());
                    txtF8960NetNotInv.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_net_not_inv"].ToString());
                    txtF8960CfcPfic.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_cfc_pfic"].ToString());
                    txtF8960OthMod.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_oth_mod"].ToString());
                    // The label shows the stored statement total that VerifyAndSaveCustomerInfo
                    // computed from f8960_int_dis_stmt.
                    lblTotalIntDisStmtVal.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_adj_scorp"].ToString());
                    txtF8960InvIntExp.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_inv_int_exp"].ToString());

                    txtF8960StIncTax.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_st_inc_tax"].ToString());
                    txtF8960MiscInvExp.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_misc_inv_exp"].ToString());
                    txtF8960AddMod.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_add_mod"].ToString());

                    txtF8960DedDis.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_ded_dis"].ToString());
                    txtF8960ModAdjGrs.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_mod_adj_grs"].ToString());
                    txtF8960AdjGrsInc.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_adj_grs_inc"].ToString());
                    lblF8960frmk1Nonpassinc.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_frmk1_nonpass_inc"].ToString());
                    // f8960_inv_int_exp fills both the text box and this label.
                    // VerifyAndSaveCustomerInfo saves the text box value only for 1040NR returns.
                    lblF8960InvIntExp.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["f8960_inv_int_exp"].ToString());

                    // These fields are checked with changeApprIfOverride. Each call passes
                    // "FEDERAL", the table, the column, the code "1001" and the control that shows
                    // the value.
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "form_8960", "f8960_tax_int", "1001", txtF8960TaxInt);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "form_8960", "f8960_ord_div", "1001", txtF8960OrdDiv);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "form_8960", "f8960_scorp", "1001", txtF8960Scorp);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "form_8960", "f8960_net_1040", "1001", txtF8960Net1040);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "form_8960", "f8960_mod_adj_grs", "1001", txtF8960ModAdjGrs);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "form_8960", "f8960_adj_grs_inc", "1001", txtF8960AdjGrsInc);
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "form_8960", "f8960_add_mod", "1001", txtF8960AddMod);

                    // These fields, which match the typed amounts that the save writes back, are
                    // checked with changeApprIfScracthPad instead, using the same argument
                    // pattern.
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8960", "f8960_ann_non", "1001", txtF8960AnnNon);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8960", "f8960_adj_net", "1001", txtF8960AdjNet);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8960", "f8960_net_not_inv", "1001", txtF8960NetNotInv);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8960", "f8960_cfc_pfic", "1001", txtF8960CfcPfic);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8960", "f8960_oth_mod", "1001", txtF8960OthMod);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8960", "f8960_inv_int_exp", "1001", txtF8960InvIntExp);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8960", "f8960_st_inc_tax", "1001", txtF8960StIncTax);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8960", "f8960_misc_inv_exp", "1001", txtF8960MiscInvExp);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8960", "f8960_ded_dis", "1001", txtF8960DedDis);
                }

                // The worksheet value is read in a separate query, only from the first row
                // returned.
                strQuery = "select magi_adj_cfc_pfic from f8960_magi_wksh";
                oDataSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (oDataSet.Rows.Count > 0)
                {
                    txtMagiAdjCfcPfic.Text = BraneNo.InputFieldFmtAmount(oDataSet.Rows[0]["magi_adj_cfc_pfic"].ToString());
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f8960_magi_wksh", "magi_adj_cfc_pfic", "1001", txtMagiAdjCfcPfic);
                }
            }

            catch (Exception oErrExp)
            {
                // Handled like the save's failure: the flag is set, the error dialog is shown, and
                // the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia oFrm = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                               NorsaVo.TalviRel.XMLConnect.gstrFileName, oErrExp.Message.ToString());
                oFrm.ShowDialog();
                this.ParentForm.Dispose();
            }
            // The statement summary reloads and input mode is turned back on after the try block,
            // so both also happen after a caught exception.
            Reload8960StmtSummary();
            NorriLor.isUserInputMode = true;
        }
        #endregion
        #region RIGHT CLICK FUNCTIONS
        /// <summary>
        /// Triggers when Right Clicking on Save Button
        /// </summary>
        /// <param name="sender">Current instance of Save Button</param>
        /// <param name="e">Current instance of EventsArgs</param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The right-click Save follows the same path as a left click, including the refresh
            // after a successful save.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Triggers when Right Clicking on Edit Button
        /// </summary>
        /// <param name="sender">Current instance of Edit Button</param>
        /// <param name="e">Current instance of EventsArgs</param>
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            // Right-click Edit is passed straight to the statement edit handler.
            dgv8960StmtEdit_Click(sender, e);
        }
        /// <summary>
        /// Triggers when Right Clicking on Add Button
        /// </summary>
        /// <param name="sender">Current instance of Add Button</param>
        /// <param name="e">Current instance of EventsArgs</param>
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // The Add button is found by name through nested Controls collections:
            // gbxForm8960Inputs, then pnl8960Part1, then cmdF8960Add. If any of these names is
            // missing, the lookup returns null and the access throws. Add runs only while the
            // button is enabled.
            if (this.Controls["gbxForm8960Inputs"].Controls["pnl8960Part1"].Controls["cmdF8960Add"].Enabled == true)
                dgv8960StmtAdd_Click(sender, e);
        }
        /// <summary>
        /// Triggers when Right Clicking on Delete Button
        /// </summary>
        /// <param name="sender">Current instance of Delete Button</param>
        /// <param name="e">Current instance of EventsArgs</param>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Deletion runs only after the user confirms, which the dialog reports through
            // gblnWarningConfirmInd.
            talsaNorNew oFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8960?", 2);
            oFrm.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears every stored piece of Form 8960 data: the form row, the organiser
                // indicator set to '0', the interest and dividend statements, and the MAGI
                // worksheet.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from form_8960");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update organiser_ind set f8960_ind='0'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8960_int_dis_stmt");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8960_magi_wksh");
                // The calculation reruns on the emptied tables, and the reload then shows the
                // cleared screen. LoadStoredValues also reloads the statement summary, so the call
                // after it repeats that step.
                CalculateRefundMeter();
                LoadStoredValues();
                Reload8960StmtSummary();
            }

        }
        /// <summary>
        /// Triggers when Right Clicking on Reset Button
        /// </summary>
        /// <param name="sender">Current instance of Reset Button</param>
        /// <param name="e">Current instance of EventsArgs</param>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Discards unsaved edits: the input flags are cleared and the controls are refilled
            // from the stored record.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            ClearInputScreen();
            LoadStoredValues();
        }
        #endregion
        #region BUTTON CLICK EVENTS
        /// <summary>
        /// Triggers when Left Clicking on Save Button
        /// </summary>
        /// <param name="sender">Current instance of Save Button</param>
        /// <param name="e">Current instance of EventsArgs</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo already reruns the calculation on success. The rerun and
            // reload here take place only when validation passed and no exception was recorded.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region LINK CLICK EVENT FOR DRILLING OUT
        /// <summary>
        /// Holds the next userControlname to be loaded, there is no interior linking.
        /// </summary>
        /// <param name="sender">Current instance of link control</param>
        /// <param name="e">Current instance of EventsArgs</param>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Jumps to another screen named by the clicked link's Tag. The Tag must be set, or
            // ToString throws.
            LinkLabel oCurLabel = (LinkLabel)sender;
            //Set the public static variable to hold the name of the next user control to be loaded.
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oCurLabel.Tag.ToString().ToUpper().Trim();
            // This control disposes itself once the target name is stored, so whatever reads
            // gstrPRONextUserCtrlName must take it from there.
            this.Dispose();

        }
        #endregion
    }
}
