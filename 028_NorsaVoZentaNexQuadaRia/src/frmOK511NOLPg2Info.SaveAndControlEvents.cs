/*
 * Saves this form's taxable-income entries for the NOL schedule and handles its control events.
 * VerifyAndSaveCustomerInfo validates with ValidateInputs, finds or inserts the
 * ok_511_nol_taxable_inc row, writes an UPDATE whose columns depend on the resident flag, and then
 * reruns the return calculation. The save button, the scratchpad and the override button call it
 * before they do anything else, and they stop when mblnErrFlag comes back true. mblnErrFlag and
 * mstrRecordID are therefore shared state: override and scratchpad lookups use the record ID that
 * the save has just settled. Focus handlers restyle editors and send help topics to the host by
 * moving a named label on a distant ancestor control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.OK
{
    public partial class frmOK511NOLPg2Info : Form
    {
        #region  SaveData
        /// <summary>
        /// Reports its outcome only through mblnErrFlag: false means the row was written and
        /// recalculated, and true means either validation failed or an exception was caught. On an
        /// exception it shows an error dialog and disposes the form, so callers must check the flag
        /// before they touch the form again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs both combo checks. ValidateInputs clears mblnErrFlag before it checks
            // anything, so the test below reflects only this pass.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {

                // *************************************
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEXUpdate";
                // *************************************

                try
                {
                    string strSQL = "";
                    System.Data.DataTable dtRecID;
                    // In ADD mode the code reuses an existing row for the same interval year if
                    // one exists, and otherwise issues the insert query. Either way the mode then
                    // becomes EDIT, so a second save from this form (for example a scratchpad save
                    // followed by the Save button) goes straight to the update and inserts nothing
                    // more.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        strSQL = "select ok_511_nol_taxable_incID from ok_511_nol_taxable_inc where ok_nol_inter_yr='" + System.Convert.ToString(cboOkNolInterYr.Value) + "'";
                        System.Data.DataTable dt = null;
                        dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                        // If several rows share the interval year, the first row returned is the
                        // one that gets updated.
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["ok_511_nol_taxable_incID"].ToString();
                        }
                        else
                        {
                            // The ID is read from the table that the insert query returns. If that
                            // table has no rows, mstrRecordID keeps whatever value it held before,
                            // and the update below targets that value.
                            dtRecID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ok_511_nol_taxable_inc");
                            if (dtRecID.Rows.Count > 0)
                            {
                                mstrRecordID = dtRecID.Rows[0]["ok_511_nol_taxable_incID"].ToString();
                            }
                        }
                        mstrAction = "EDIT";
                    }

                    // The year combos and the three deduction boxes are written every time. Every
                    // value goes in as quoted text taken straight from the control's Value or
                    // Text.
                    strSQL = "update ok_511_nol_taxable_inc set ";
                    strSQL = strSQL + "ok_nol_inter_yr='" + System.Convert.ToString(cboOkNolInterYr.Value) + "'";
                    strSQL = strSQL + ",ok_nol_year_end_yy='" + System.Convert.ToString(cboOkNolYearEndYy.Value) + "'";
                    strSQL = strSQL + ",ok_nol_org_item_ded= '" + txtOkNolOrgItemDed.Text + "'";
                    strSQL = strSQL + ",ok_nol_per_allowed= '" + txtOkNolPerAllowed.Text + "'";
                    strSQL = strSQL + ",ok_nol_adj_to_agi= '" + txtOkNolAdjToAgi.Text + "'";
                    // When resident is 0, the plain-named boxes are written. When it is 1, the
                    // Nr-suffixed boxes go into several of the same columns (ok_nol_fed_agi,
                    // ok_nol_addition, ok_nol_exc_cap_los, ok_nol_excl_sec_1202,
                    // ok_nol_adjustment_agi) along with extra columns. Any other value writes only
                    // the common fields.
                    if (resident == 0)
                    {
                        strSQL = strSQL + ",ok_nol_fed_agi= '" + txtOkNolFedAgi.Text + "'";
                        strSQL = strSQL + ",ok_nol_subtraction= '" + txtOkNolSubtraction.Text + "'";
                        strSQL = strSQL + ",ok_nol_out_st_income= '" + txtOkNolOutStIncome.Text + "'";
                        strSQL = strSQL + ",ok_nol_addition= '" + txtOkNolAddition.Text + "'";
                        strSQL = strSQL + ",ok_nol_exc_cap_los= '" + txtOkNolExcCapLos.Text + "'";
                        strSQL = strSQL + ",ok_nol_excl_sec_1202= '" + txtOkNolExclSec1202.Text + "'";
                        strSQL = strSQL + ",ok_nol_adjustment_agi= '" + txtOkNolAdjustmentAgi.Text + "'";
                    }
                    if (resident == 1)
                    {
                        strSQL = strSQL + ",ok_nol_fed_agi= '" + txtOkNolFedAgiNr.Text + "'";
                        strSQL = strSQL + ",ok_nol_source_inc= '" + txtOkNolSourceInc.Text + "'";
                        strSQL = strSQL + ",ok_nol_addition_fed= '" + txtOkNolAdditionFed.Text + "'";
                        strSQL = strSQL + ",ok_nol_addition= '" + txtOkNolAdditionNr.Text + "'";
                        strSQL = strSQL + ",ok_nol_sub_fed= '" + txtOkNolSubFed.Text + "'";
                        strSQL = strSQL + ",ok_nol_cap_los_ded_fed= '" + txtOkNolCapLosDedFed.Text + "'";
                        strSQL = strSQL + ",ok_nol_exc_cap_los= '" + txtOkNolExcCapLosNr.Text + "'";
                        strSQL = strSQL + ",ok_nol_excl_sec_1202_fed= '" + txtOkNolExclSec1202Fed.Text + "'";
                        strSQL = strSQL + ",ok_nol_excl_sec_1202= '" + txtOkNolExclSec1202Nr.Text + "'";
                        strSQL = strSQL + ",ok_nol_adj_agi_fed= '" + txtOkNolAdjAgiFed.Text + "'";
                        strSQL = strSQL + ",ok_nol_adjustment_agi= '" + txtOkNolAdjustmentAgiNr.Text + "'";
                    }

                    // The update is limited to mstrRecordID. In EDIT mode that value comes from
                    // whatever set it before this method ran, because the lookup above runs only
                    // in ADD mode.
                    strSQL = strSQL + " where ok_511_nol_taxable_incID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

                    // ******************************************************************
                    // Calculation Control
                    // ******************************************************************
                    OLTSTOKAuditCalculations objGetCalculations = new OLTSTOKAuditCalculations();
                    // The calculation runs only after the update has been sent, so it works on the
                    // new values. An exception it throws lands in the catch below and is handled
                    // like a save failure.
                    objGetCalculations.CalculateSTOKReturn();
                    // ******************************************************************
                }
                catch (Exception ex)
                {
                    // The dialog is tagged with the region name set above, so errors from the
                    // lookup, the insert, the update and the calculation all report the same
                    // region.
                    NorsaVo.TalviRel.draveLia objErrMsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrMsg.ShowDialog();
                    // The flag is set before Dispose so that cmdSave_Click and the other callers
                    // skip their follow-up steps.
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }

        }
        #endregion



        #region  ControlEvents
        /// <summary>
        /// Switches which boxes are shown, depending on whether the chosen interval year's text
        /// equals the current TaxYear's text. With resident 0, the editable boxes and the Cur
        /// counterparts swap visibility. With any other resident value, only the Cur boxes change.
        /// </summary>
        private void cboOkNolInterYr_ValueChanged(object sender, System.EventArgs e)
        {
            string strInterYear = System.Convert.ToString(cboOkNolInterYr.Value);
            if (resident == 0)
            {
                // For the current year, the capital-loss panel and four editable boxes are hidden
                // and their Cur versions are shown. The three deduction Cur boxes stay hidden in
                // both branches for resident 0.
                if (strInterYear == NorsaVo.TalviRel.BraneNo.TaxYear.ToString())
                {
                    pnlOKCapLoss.Visible = false;
                    txtOkNolFedAgi.Visible = false;
                    txtOkNolSubtraction.Visible = false;
                    txtOkNolOutStIncome.Visible = false;
                    txtOkNolAddition.Visible = false;
                    txtOkNolFedAgiCur.Visible = true;
                    txtOkNolSubtractionCur.Visible = true;
                    txtOkNolOutStIncomeCur.Visible = true;
                    txtOkNolAdditionCur.Visible = true;
                    txtOkNolOrgItemDedCur.Visible = false;
                    txtOkNolPerAllowedCur.Visible = false;
                    txtOkNolAdjToAgiCur.Visible = false;
                }
                else
                {
                    pnlOKCapLoss.Visible = true;
                    txtOkNolFedAgi.Visible = true;
                    txtOkNolSubtraction.Visible = true;
                    txtOkNolOutStIncome.Visible = true;
                    txtOkNolAddition.Visible = true;
                    txtOkNolFedAgiCur.Visible = false;
                    txtOkNolSubtractionCur.Visible = false;
                    txtOkNolOutStIncomeCur.Visible = false;
                    txtOkNolAdditionCur.Visible = false;
                    txtOkNolOrgItemDedCur.Visible = false;
                    txtOkNolPerAllowedCur.Visible = false;
                    txtOkNolAdjToAgiCur.Visible = false;
                }
            }
            else
            {
                // This branch never hides or shows the editable Nr boxes. It only adds or removes
                // the eleven Cur overlays, including the three deduction boxes that resident 0
                // keeps hidden.
                if (strInterYear == NorsaVo.TalviRel.BraneNo.TaxYear.ToString())
                {
                    txtOkNolSourceIncCur.Visible = true;
                    txtOkNolFedAgiNrCur.Visible = true;
                    txtOkNolAdditionFedCur.Visible = true;
                    txtOkNolAdditionNrCur.Visible = true;
                    txtOkNolSubFedCur.Visible = true;
                    txtOkNolExcCapLosNrCur.Visible = true;
                    txtOkNolOrgItemDedCur.Visible = true;
                    txtOkNolPerAllowedCur.Visible = true;
                    txtOkNolAdjToAgiCur.Visible = true;
                    txtOkNolSubtractionNrCur.Visible = true;
                    txtOkNolCapLosDedFedCur.Visible = true;
                }
                else
                {
                    txtOkNolSourceIncCur.Visible = false;
                    txtOkNolFedAgiNrCur.Visible = false;
                    txtOkNolAdditionFedCur.Visible = false;
                    txtOkNolAdditionNrCur.Visible = false;
                    txtOkNolSubFedCur.Visible = false;
                    txtOkNolExcCapLosNrCur.Visible = false;
                    txtOkNolOrgItemDedCur.Visible = false;
                    txtOkNolPerAllowedCur.Visible = false;
                    txtOkNolAdjToAgiCur.Visible = false;
                    txtOkNolSubtractionNrCur.Visible = false;
                    txtOkNolCapLosDedFedCur.Visible = false;
                }
            }
        }

        /// <summary>
        /// Disposes the form directly without saving and without setting blnIsSaveClicked.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Returns an empty table with the four columns DisplayText, PdfKey, TargetLink and
        /// PubInsInd. No rows are added, so callers get only the schema.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable newDt = new DataTable();
            newDt.Columns.Add("DisplayText");
            newDt.Columns.Add("PdfKey");
            newDt.Columns.Add("TargetLink");
            newDt.Columns.Add("PubInsInd");
            return newDt;
        }
        #endregion


        #region Button Event Explicit Call 
        /// <summary>
        /// Calls LoadStoredValues. It writes nothing to the table first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// blnIsSaveClicked must be true before Close so that frmOK511NOLPg2Info_FormClosing skips
        /// its unsaved-close path. The in-memory data is written to file only after a save that
        /// left mblnErrFlag false.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;

                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

                this.Close();
            }
        }

        /// <summary>
        /// The context-menu save runs the same steps as the Save button, including the close on
        /// success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion




        #region  Scratchpad Control Events

        /// <summary>
        /// Hands off to fnScratchPadValue, which acts only when the focused control is a masked
        /// edit whose single right button has the key "SCRATCH".
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion



        /// <summary>
        /// Works only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It triggers the default accessible action of child 3 under the editor's first
        /// accessible child, and that path depends on the editor's element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objCtrl.ButtonsRight.Count == 1)
                {
                    objCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes an override for the focused masked edit. The button Tag is split on '#' into
        /// parent, control type, table and field. The first matching ok_override row for that
        /// table, field and the current mstrRecordID is queued, and after the user confirms it is
        /// deleted and the stored values are reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objCtrl.ButtonsRight.Count == 1)
                {
                    string strParentName = "";
                    string strCtrlType = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (objCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strItag = objCtrl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable objDT = new System.Data.DataTable("RecForDel");
                        objDT.Columns.Add("StOverrideID");
                        // A Tag with no '#' leaves objDT empty, so no prompt appears and nothing
                        // is deleted. A Tag that contains '#' must have at least four parts for
                        // the indexing below.
                        if ((strItag.IndexOf('#') != -1))
                        {
                            string[] strArrtag = strItag.Split('#');
                            strParentName = strArrtag[0];
                            strCtrlType = strArrtag[1];
                            strTableName = strArrtag[2];
                            strFieldName = strArrtag[3];
                            strParentID = mstrRecordID.ToString();
                            // Only the first returned override ID is queued, so objDT ends up with
                            // at most one row.
                            System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dt.Rows.Count > 0)
                            {
                                objDT.Rows.Add(dt.Rows[0]["ok_overrideID"].ToString());
                            }
                        }

                        if (objDT.Rows.Count > 0)
                        {
                            // The message form reports its answer through the global
                            // gblnWarningConfirmInd, which is read right after ShowDialog returns.
                            NorsaVo.TalviRel.talsaNorNew frmMsgInst = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmMsgInst.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int cnt = 0; cnt < objDT.Rows.Count; cnt++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + objDT.Rows[cnt]["StOverrideID"].ToString() + "'");
                                }
                                // Reloading refreshes the editors after the override row has been
                                // removed.
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }


        // =============================================================

        private void CalculateRefundMeter()
        {
            // Signals the host by moving the label lblRefundMeterEvent, on the control seven
            // Parent levels up, to the fixed point (400, 23). The chain of seven parents must
            // exist for this line to run.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        // =============================================================
        // ************************************************************************************************************************
        // Combo Change Colour and Setting help Index
        // ************************************************************************************************************************

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Gives the combo a rounded border while it has focus and then publishes its help
            // topic through showHelpOnIndex.
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border. Unless mblnIsBlockValidation is set, it validates only the
        /// combo that is losing focus, by passing its Name as the check key.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objCtrl.Name);
            }
        }


        /// <summary>
        /// Runs only when the form closes without a successful save. gblnIsReturnClosing is set
        /// around Dispose, the close is cancelled if mblnErrFlag is already true, and then both
        /// gblnIsReturnClosing and gblnCanBypassWarn are cleared.
        /// </summary>
        private void frmOK511NOLPg2Info_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;

                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }




        /// <summary>
        /// strCheckName picks the checks: "ALL" runs both, and a combo's Name runs only that
        /// combo's check. The flag is cleared and ResetAllErrProMsgs is called before any check, so
        /// a leave check on one combo starts with a fresh flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable outErrTable = new System.Data.DataTable();
            outErrTable.Columns.Add("ErrMessage");
            outErrTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            // *****************************************************
            // To Stock Individual Information
            // *****************************************************
            if (strCheckName == "ALL" || strCheckName == "cboOkNolInterYr")
            {
                // A SelectedIndex below 0 means no item is chosen. The message added to
                // outErrTable is read back from the last row and attached to the combo's error
                // icon.
                if (cboOkNolInterYr.SelectedIndex < 0)
                {
                    outErrTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTOK.SetError(cboOkNolInterYr, outErrTable.Rows[outErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkNolInterYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboOkNolYearEndYy")
            {
                // This check rejects index 0 as well as no selection, so the first list item is
                // never a valid year-end. For example, index 0 fails and index 1 passes.
                if (cboOkNolYearEndYy.SelectedIndex < 1)
                {
                    outErrTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTOK.SetError(cboOkNolYearEndYy, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboOkNolYearEndYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// Records that the list is open. ComboMouseWheel uses this flag to decide whether the
        /// dropdown area counts as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to label6 when the wheel turns while the pointer is outside both the combo
        /// and its open dropdown. e.Location is relative to the combo, which is why the rectangles
        /// below start at the combo's own origin.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnApplyFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // ****************************************
            // Combo's Bound rectangle
            // ****************************************
            if (objCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnApplyFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo's
                // width is used in that case.
                int intDPWid = objCtrl.DropDownListWidth;
                if (intDPWid == 0)
                    intDPWid = objCtrl.Width;

                // ****************************************
                // Combo's combo Dropdown rectangle
                // ****************************************
                Rectangle recDropDown = new Rectangle(0, objCtrl.Height, intDPWid, (objCtrl.Height - 2) * objCtrl.MaxDropDownItems);
                if (recDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnApplyFocus = false;
                }
            }
            if (blnApplyFocus == true)
            {
                label6.Focus();
            }
        }
        #region ScratchPad
        /// <summary>
        /// Opens the scratchpad for the focused masked edit whose single right button is keyed
        /// "SCRATCH". It saves first, so the row exists and mstrRecordID points at it. It reloads
        /// stored values only when the pad sets gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objCtrl.ButtonsRight.Count == 1)
                {
                    if (objCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {

                        // Validate the Schedle
                        this.VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == true)
                        {
                            // A failed save stops here, so the scratchpad never opens against an
                            // unsaved or unvalidated record.
                            return;
                        }
                        string strParentName = "";
                        string strCtrlType = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";

                        // The button Tag must hold at least four '#'-separated parts, which are
                        // parent, control type, table and field. They are passed unchanged to the
                        // scratchpad with "OK" and the current record ID.
                        string[] strArrtag = objCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strParentName = strArrtag[0];
                        strCtrlType = strArrtag[1];
                        strTableName = strArrtag[2];
                        strFieldName = strArrtag[3];
                        strParentID = mstrRecordID.ToString();

                        System.Windows.Forms.Form frmScrP = new NorsaVo.TalviRel.jalriFenStateScratchPad("OK", strParentName, strCtrlType, strTableName, strFieldName, strParentID);
                        frmScrP.ShowDialog();
                        if (((NorsaVo.TalviRel.jalriFenStateScratchPad)frmScrP).gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }

                    }
                }

            }
        }
        #endregion
        #region Override

        #region Override_To_Be_Called

        /// <summary>
        /// Override button handler. It saves first and stops if mblnErrFlag is set. The parts of
        /// the sender's button Tag and the record ID are passed to frmSTOKOverride.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Create the Override Form
                string strParentName = "";
                string strCtrlType = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strArrtag = objCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strParentName = strArrtag[0];
                strCtrlType = strArrtag[1];
                strTableName = strArrtag[2];
                strFieldName = strArrtag[3];
                strParentID = mstrRecordID.ToString();

                // gblnCanBypassWarn is cleared before the dialog opens so that only the override
                // form can set it. If it is still false afterwards, the stored values are
                // reloaded, and it is cleared again whatever the outcome.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                System.Windows.Forms.Form frmOverRide = new frmSTOKOverride(strParentName, strCtrlType, strTableName, strFieldName, strParentID);
                frmOverRide.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    LoadStoredValues();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion
        #endregion

        #region  ComBO_Skip_Index
        // *****************************
        // General Use Event Code
        // *****************************

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Gives the editor a rounded border, and a light yellow background only when it is
            // editable, then selects all the text.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (!objCtrl.ReadOnly) objCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;

            objCtrl.SelectAll();
            if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCtrl.Text.Trim() != "")
                {
                    double fndVal = System.Convert.ToDouble(objCtrl.Text);
                    if (fndVal == 0)
                    {
                        objCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objCtrl = (System.Windows.Forms.TextBox)sender;
            objCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
            return;
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            objCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
            return;
        }

        /// <summary>
        /// Restores the solid border, and a white background if the editor is editable. For double
        /// masks, both empty text and text that parses to zero are replaced by the trimmed
        /// NullText. For example, "0.00" parses to 0 and is replaced.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objCtrl.ReadOnly) objCtrl.Appearance.BackColor = Color.White;

            if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCtrl.Text.Trim() == "")
                {
                    objCtrl.Text = objCtrl.NullText.Trim();
                }
                else if (objCtrl.Text.Trim() != "")
                {
                    double fndVal = System.Convert.ToDouble(objCtrl.Text);
                    if (fndVal == 0)
                    {
                        objCtrl.Text = objCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the help topic for the focused control and hands it to the host. The topic is
        /// stored as "SHOWHELP#" plus the topic in gstrPRONextUserCtrlName, and then
        /// lblIntializeEvent on the control seven Parent levels up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strURLHelpTopic = "" ;
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag. The parent's Tag is used only when the
                // focused control's Name is empty, and a null own Tag converts to an empty topic,
                // so no help is shown.
                if (this.ActiveControl.Name != "") strURLHelpTopic = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strURLHelpTopic = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strURLHelpTopic != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strURLHelpTopic;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    // **********************
                    // Control CALL
                    // **********************
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for masked edits and text editors, and marks
        /// the key handled so the editor itself ignores it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnApplySendKeys = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnApplySendKeys = true;
            }
            // *****************************
            // To handle the UltraMaskEdit & 
            // the textbox for changing col's
            // *****************************
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnApplySendKeys = true;
            }
            if (blnApplySendKeys == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        // ============================================
        // Override Events Only
        // ============================================

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Works like AfterMaskedTextBoxEnter but never changes the background, and clears a
            // zero value only when the editor is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            objCtrl.SelectAll();
            if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                if (!objCtrl.ReadOnly)
                {
                    if (objCtrl.Text.Trim() != "")
                    {
                        double fndVal = System.Convert.ToDouble(objCtrl.Text);
                        if (fndVal == 0)
                        {
                            objCtrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeaveVerify but never changes the background, and puts back
        /// the NullText only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                if (!objCtrl.ReadOnly)
                {
                    if (objCtrl.Text.Trim() == "")
                    {
                        objCtrl.Text = objCtrl.NullText.Trim();
                    }
                    else if (objCtrl.Text.Trim() != "")
                    {
                        double fndVal = System.Convert.ToDouble(objCtrl.Text);
                        if (fndVal == 0)
                        {
                            objCtrl.Text = objCtrl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the topic the same way showHelpOnIndex does, but opens a help window itself. A
        /// topic containing '#' is split so each part becomes one FileName row. For example, "a#b"
        /// gives two rows, and frmHelpShow receives "KY" and that table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strURLHelpTopic = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strURLHelpTopic = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strURLHelpTopic = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strURLHelpTopic != "")
                {
                    System.Data.DataTable objHelpData = new System.Data.DataTable();
                    objHelpData.Columns.Add("FileName");
                    if ((strURLHelpTopic.IndexOf('#') != -1))
                    {
                        string[] strArr = strURLHelpTopic.Split('#');
                        for (int ctr = 0; ctr < strArr.Length; ctr++)
                        {
                            objHelpData.Rows.Add(strArr[ctr]);
                        }
                    }
                    else
                        objHelpData.Rows.Add(strURLHelpTopic);

                    System.Windows.Forms.Form frmHelp = new NorsaVo.TalviRel.frmHelpShow("KY", objHelpData);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion
    }
}
