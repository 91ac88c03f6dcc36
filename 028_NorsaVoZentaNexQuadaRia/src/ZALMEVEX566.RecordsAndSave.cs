/*
 * Keeps the rows of ok_566_qual_sw_cyb_sec in step with a user control that switches between a
 * summary grid and an input panel. Add and Edit set mstrAction and mintRecordID and open the
 * panel, and Edit fills it through LoadStoredValues. Save validates, inserts a row when adding,
 * updates every field of that record and recalculates the refund meter. The delete paths collect
 * record IDs for ActionOnDeleteRecord, and finished actions end in Reload566Summary, which also
 * disables Add once two records exist. A failure sets mblnIsExceptionThrown, shows an error dialog
 * under the global BraneNo.gstrRegionName, and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized; 
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX566 : UserControl
    {
        /// <summary>
        /// Fills the panel from the stored row of mintRecordID, so callers must set both fields
        /// first. The inputs are always cleared first, and in any mode other than exactly "EDIT"
        /// they stay empty.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is a shared global that the error dialog reports, so a failure here
            // is named as the retrieve step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            if (mstrAction == "EDIT")
            {
                try
                {
                    strSqlQuery = "select ok_566_whose_ind,ok_566_deg_cert_cred,ok_566_qual_emp_name,ok_566_qual_emp_FEIN,ok_566_date_emp_dd,ok_566_date_emp_mm,ok_566_date_emp_yy,";
                    strSqlQuery += "ok_566_acc_program_name,ok_566_location_city,ok_566_location_state,ok_566_date_grad_dd,ok_566_date_grad_mm,ok_566_date_grad_yy,";
                    strSqlQuery += "ok_566_acc_program,ok_566_credit_ty,ok_566_date_emp_to_dd,ok_566_date_emp_to_mm,ok_566_date_emp_to_yy";
                    // The ID is compared as a quoted string; with no matching row the inputs stay
                    // as cleared.
                    strSqlQuery += " from ok_566_qual_sw_cyb_sec where ok_566_qual_sw_cyb_secID='" + mintRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOk566QualEmpName.Text = dtResData.Rows[0]["ok_566_qual_emp_name"].ToString();
                        txtOk566QualEmpFein.Text = dtResData.Rows[0]["ok_566_qual_emp_FEIN"].ToString();
                        cboOk566DateEmpDd.Value = dtResData.Rows[0]["ok_566_date_emp_dd"].ToString();
                        cboOk566DateEmpMm.Value = dtResData.Rows[0]["ok_566_date_emp_mm"].ToString();
                        cboOk566DateEmpYy.Value = dtResData.Rows[0]["ok_566_date_emp_yy"].ToString();
                        cboOk566DateEmpToDd.Value = dtResData.Rows[0]["ok_566_date_emp_to_dd"].ToString();
                        cboOk566DateEmpToMm.Value = dtResData.Rows[0]["ok_566_date_emp_to_mm"].ToString();
                        cboOk566DateEmpToYy.Value = dtResData.Rows[0]["ok_566_date_emp_to_yy"].ToString();
                        txtOk566AccProgramName.Text = dtResData.Rows[0]["ok_566_acc_program_name"].ToString();
                        cboOk566DateGradDd.Value = dtResData.Rows[0]["ok_566_date_grad_dd"].ToString();
                        cboOk566DateGradMm.Value = dtResData.Rows[0]["ok_566_date_grad_mm"].ToString();
                        cboOk566DateGradYy.Value = dtResData.Rows[0]["ok_566_date_grad_yy"].ToString();
                        txtOk566LocationCity.Text = dtResData.Rows[0]["ok_566_location_city"].ToString();
                        cboOk566LocationState.Value = dtResData.Rows[0]["ok_566_location_state"].ToString();
                        txtOk566AccProgram.Text = dtResData.Rows[0]["ok_566_acc_program"].ToString();
                        txtOk566DegCertCred.Text = dtResData.Rows[0]["ok_566_deg_cert_cred"].ToString();
                        // The credit amount is shaped by InputFieldFmtAmount for display, and the
                        // save path writes it back through FormatAmount.
                        txtOk566CreditTy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_566_credit_ty"].ToString());
                        // The stored value is assigned first and then replaced by a SelectedIndex.
                        // Null or empty gives index 0, and "1" gives index 1 only when
                        // strMnFilingStatus is "joint". Every other value gives index 0, including
                        // a stored "1" on a non-joint return.
                        cboOK566WhoseInd.Value = dtResData.Rows[0]["ok_566_whose_ind"].ToString();
                        if (cboOK566WhoseInd.Value == null || cboOK566WhoseInd.Value.ToString() == "")
                        { cboOK566WhoseInd.SelectedIndex = 0; }
                        else if (cboOK566WhoseInd.Value.ToString() == "1" && strMnFilingStatus == "joint")
                        { cboOK566WhoseInd.SelectedIndex = 1; }
                        else { cboOK566WhoseInd.SelectedIndex = 0; }
                    }
                }
                catch (Exception ex)
                {
                    // mblnIsExceptionThrown keeps cmdSave_Click from reloading the summary, and
                    // the control disposes itself once the dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia errOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errOBJ.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Reset keeps the current mode. ADD only empties the inputs, EDIT empties them and reloads
        /// the saved row, and an empty or DELETE mode does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Picks targets from screen state. An open panel deletes the record being edited, and a
        /// single summary row deletes that row. More rows with the panel hidden let the user choose
        /// through frmMultiEntryDelete. An empty grid with the panel hidden does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warnOBJ;
            StringCollection strcolDeleteEntity = new StringCollection();
            if ((dgvOK566Summ.Rows.Count == 1) || (gbxInputs.Visible == true))
            {
                warnOBJ = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warnOBJ.ShowDialog();
                // The global gblnWarningConfirmInd is set by the confirmation dialog; without
                // confirmation nothing is deleted.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    strcolDeleteEntity = new StringCollection();
                    if (gbxInputs.Visible == true)
                    {
                        strcolDeleteEntity.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolDeleteEntity);
                    }
                    else
                    {
                        // Reached only with the panel hidden and exactly one grid row, so it
                        // collects that single ID.
                        for (Int32 intCtr = 0; intCtr < this.dgvOK566Summ.Rows.Count; intCtr++)
                        {
                            strcolDeleteEntity.Add(dgvOK566Summ.Rows[intCtr].Cells["ok_566_qual_sw_cyb_secID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolDeleteEntity);
                    }
                }

            }
            else if (dgvOK566Summ.Rows.Count > 1)
            {

                DataTable tblTemp = new DataTable("PickRecForDel");
                tblTemp.Columns.Add("RecDesc");
                tblTemp.Columns.Add("AddiInfo");
                tblTemp.Columns.Add("UniqueID");
                // The first row holds the FEIN column's header text and no UniqueID, and record
                // rows follow, so 2 grid rows give a 3-row pick table.
                tblTemp.Rows.Add(dgvOK566Summ.Columns["ok_566_qual_emp_FEIN"].HeaderText, "");

                for (Int32 intCtr = 0; intCtr < this.dgvOK566Summ.Rows.Count; intCtr++)
                {
                    tblTemp.Rows.Add(dgvOK566Summ["ok_566_qual_emp_FEIN", intCtr].Value.ToString(), "", dgvOK566Summ["ok_566_qual_sw_cyb_secID", intCtr].Value.ToString());
                }

                // The dialog gets two characters of the control's Name starting at index 5, and a
                // caption built from the rest of the Name after index 5.
                frmMultiEntryDelete FrmDelOBJ = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, tblTemp);
                FrmDelOBJ.ShowDialog();
                // Only the IDs the user selected are deleted; closing the dialog with no selection
                // leaves the data unchanged.
                if (FrmDelOBJ.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(FrmDelOBJ.gstrcolSelectedRecID);
                }

            }

        }

        /// <summary>
        /// When run on disposal, this also covers the Dispose calls made after each error dialog.
        /// </summary>
        private void ZALMEVEX566_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The summary is reloaded only after a save with no validation error and no exception;
        /// otherwise the panel stays open for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                Reload566Summary();
            }
        }

        /// <summary>
        /// Unsaved input is discarded by returning to the summary, which clears the panel.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Reload566Summary();
        }

        /// <summary>
        /// The inputs are already empty from the last summary reload. A record ID of 0 means no row
        /// exists yet; the first save inserts one and takes its new ID. Delete stays off in the
        /// context menu while adding.
        /// </summary>
        private void cmdOK566Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            gbxInputs.Controls["cboOK566WhoseInd"].Focus();
            this.Controls["cmdOK566Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.gbxInputs.Controls["cboOK566WhoseInd"].Focus();
            mintRecordID = 0;
        }

        /// <summary>
        /// Acts only with exactly one selected row. mstrAction must be "EDIT" before
        /// LoadStoredValues, because that method loads data only in EDIT mode.
        /// </summary>
        private void cmdOK566Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvOK566Summ.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                gbxInputs.Controls["cboOK566WhoseInd"].Focus();
                this.Controls["cmdOK566Add"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.gbxInputs.Controls["cboOK566WhoseInd"].Focus();

                mstrAction = "EDIT";
                // The ID comes from the grid's key column, which Reload566Summary fills from the
                // table key.
                mintRecordID = BraneNo.FormatInt(this.dgvOK566Summ.SelectedRows[0].Cells["ok_566_qual_sw_cyb_secID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the one selected row after confirmation; with none or several selected, the
        /// button does nothing.
        /// </summary>
        private void cmdOK566Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvOK566Summ.SelectedRows.Count == 1)
            {
                talsaNorNew warnOBJ = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warnOBJ.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolDeleteEntity = new StringCollection();
                    strcolDeleteEntity.Add(this.dgvOK566Summ.SelectedRows[0].Cells["ok_566_qual_sw_cyb_secID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolDeleteEntity);
                }
            }
        }

        /// <summary>
        /// Returns the control to summary mode. It clears mstrAction, hides and empties the panel,
        /// enables Add, enables delete and disables reset in the context menu, then rebuilds the
        /// grid from every stored row.
        /// </summary>
        private void Reload566Summary()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdOK566Add"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvOK566Summ.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable L_dtResData;
                L_dtResData = XMLFormConnect.XMLQuery("select ok_566_qual_sw_cyb_secID,ok_566_qual_emp_FEIN,ok_566_credit_ty from ok_566_qual_sw_cyb_sec");
                for (int intCtr = 0; intCtr < L_dtResData.Rows.Count; intCtr++)
                {
                    // The cell order must match the grid's columns: record ID, FEIN, then the
                    // credit amount formatted for display.
                    dgvOK566Summ.Rows.Add(L_dtResData.Rows[intCtr]["ok_566_qual_sw_cyb_secID"].ToString(), L_dtResData.Rows[intCtr]["ok_566_qual_emp_FEIN"].ToString(), BraneNo.FormatAmount(L_dtResData.Rows[intCtr]["ok_566_credit_ty"].ToString()));
                }
                if (L_dtResData.Rows.Count > 0)
                    this.Controls["cmdOK566Edit"].Focus();
                else
                    this.Controls["cmdOK566Add"].Focus();
                // This check must follow the Add enable above, or it would be undone. With 2 or
                // more rows Add stays disabled, so 1 row leaves it on and 2 rows turn it off.
                if (L_dtResData.Rows.Count >= 2)
                    this.Controls["cmdOK566Add"].Enabled = false;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errOBJ.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// An empty collection changes nothing, not even the mode. Otherwise each ID is deleted in
        /// turn, the refund meter is recalculated once for the batch, and the reload sets
        /// mstrAction back to empty.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (Int32 intCtr = 0; intCtr <= strcolRecIDtoDel.Count - 1; intCtr++)
                {
                    XMLFormConnect.XMLQuery("delete from ok_566_qual_sw_cyb_sec where ok_566_qual_sw_cyb_secID='" + strcolRecIDtoDel[intCtr] + "'");
                }
                CalculateRefundMeter();
                Reload566Summary();
            }
        }

        /// <summary>
        /// Stops when ValidateInputs leaves mblnErrFlag set. In ADD mode it first inserts a row and
        /// switches to EDIT, so a later save of the same panel updates that row instead of
        /// inserting again. It then writes every input into the row of mintRecordID and requests a
        /// recalculation. With mstrAction empty, only the recalculation runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "ZALMEVEXUpdate";
                if (mstrAction != "")
                {
                    try
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert returns the new row with its key; if no row comes back,
                            // mintRecordID stays 0 and the update below targets ID 0.
                            dtResData = XMLFormConnect.XMLQuery("insert into ok_566_qual_sw_cyb_sec");
                            if (dtResData.Rows.Count > 0)
                            {
                                mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ok_566_qual_sw_cyb_secID"].ToString());
                            }
                            mstrAction = "EDIT";
                        }
                        strSqlQuery = "update ok_566_qual_sw_cyb_sec set ";
                        // Free text passes through FixText or Formatdescription and the amount
                        // through FormatAmount. Combo values go through Convert.ToString, which
                        // turns a null Value into an empty string.
                        strSqlQuery += "ok_566_qual_emp_name='" + BraneNo.FixText(txtOk566QualEmpName.Text) + "'";
                        strSqlQuery += ",ok_566_qual_emp_FEIN='" + BraneNo.FixText(txtOk566QualEmpFein.Text) + "'";
                        strSqlQuery += ",ok_566_date_emp_dd='" + Convert.ToString(cboOk566DateEmpDd.Value) + "'";
                        strSqlQuery += ",ok_566_date_emp_mm='" + Convert.ToString(cboOk566DateEmpMm.Value) + "'";
                        strSqlQuery += ",ok_566_date_emp_yy='" + Convert.ToString(cboOk566DateEmpYy.Value) + "'";
                        strSqlQuery += ",ok_566_date_emp_to_dd='" + Convert.ToString(cboOk566DateEmpToDd.Value) + "'";
                        strSqlQuery += ",ok_566_date_emp_to_mm='" + Convert.ToString(cboOk566DateEmpToMm.Value) + "'";
                        strSqlQuery += ",ok_566_date_emp_to_yy='" + Convert.ToString(cboOk566DateEmpToYy.Value) + "'";
                        strSqlQuery += ",ok_566_acc_program_name='" + BraneNo.FixText(txtOk566AccProgramName.Text) + "'";
                        strSqlQuery += ",ok_566_location_city='" + BraneNo.Formatdescription(txtOk566LocationCity.Text) + "'";
                        strSqlQuery += ",ok_566_location_state='" + Convert.ToString(cboOk566LocationState.Value) + "'";
                        strSqlQuery += ",ok_566_date_grad_dd='" + Convert.ToString(cboOk566DateGradDd.Value) + "'";
                        strSqlQuery += ",ok_566_date_grad_mm='" + Convert.ToString(cboOk566DateGradMm.Value) + "'";
                        strSqlQuery += ",ok_566_date_grad_yy='" + Convert.ToString(cboOk566DateGradYy.Value) + "'";
                        strSqlQuery += ",ok_566_acc_program='" + BraneNo.Formatdescription(txtOk566AccProgram.Text) + "'";
                        strSqlQuery += ",ok_566_deg_cert_cred='" + BraneNo.Formatdescription(txtOk566DegCertCred.Text) + "'";
                        strSqlQuery += ",ok_566_credit_ty='" + BraneNo.FormatAmount(txtOk566CreditTy.Text) + "'";
                        // The indicator is concatenated directly; a null Value adds nothing,
                        // leaving an empty string between the quotes.
                        strSqlQuery += ",ok_566_whose_ind='" + cboOK566WhoseInd.Value + "'";
                        strSqlQuery += " where ok_566_qual_sw_cyb_secID='" + mintRecordID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia errOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        errOBJ.ShowDialog();
                        this.Dispose();
                    }
                }
                // The recalculation has its own try block and region name, so its failure is
                // reported apart from a failed update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errOBJ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errOBJ.ShowDialog();
                    this.Dispose();
                }
            }
        }

    }
}
