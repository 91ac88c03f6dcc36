/*
 * Stores, lists and deletes form 576 records, one per eligibility year, and keeps the user
 * control's summary grid and input group in step with them. Add and Edit open the input group:
 * Edit fills it through LoadStoredValues, while Add leaves it blank and fills the eligibility-year
 * combo with the free years. Save validates, writes the record, recalculates the refund meter and,
 * if both worked, returns to the summary through Reload576Summary. The mode string mstrAction
 * ("ADD", "EDIT", "DELETE" or empty) and the record ID mintRecordID are shared by all these steps,
 * so they must be set before the methods that read them.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX576 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills the input controls from the record whose ID is in mintRecordID. It does this only
        /// in EDIT mode, so callers set mstrAction and the ID first.
        /// </summary>
        private void LoadStoredValues()
        {            
            if (mstrAction == "EDIT")
            {
                try
                {
                    // The query is built by concatenating the record ID into the text and is run
                    // by XMLFormConnect.XMLQuery. The result goes into the shared dtResData field.
                    strSqlQuery = "select ok_576_prop_fname,ok_576_prop_lname,ok_576_prop_init,ok_576_prop_address,ok_576_prop_city,ok_576_prop_state,ok_576_prop_zip";
                    strSqlQuery = strSqlQuery + ",ok_576_parcel_id_num,ok_576_legal_desc_prop,ok_576_nat_dis_name,ok_576_nat_dis_dt_yy,ok_576_nat_dis_dt_mm,ok_576_nat_dis_dt_dd";
                    strSqlQuery = strSqlQuery + ",ok_576_tot_bef_sqr,ok_576_tot_aft_sqr,ok_576_bef_prop_tax,ok_576_aft_prop_tax,ok_576_name_diff_ind,ok_nat_dis_elgi_yy from ok_frm576 where ok_frm576ID='" + mintRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // Noofrow576 keeps the match count; zero leaves every control as
                    // ClearInputScreen left it.
                    Noofrow576 = dtResData.Rows.Count;
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOk576OwnFName.Text = dtResData.Rows[0]["ok_576_prop_fname"].ToString();
                        txtOk576OwnLName.Text = dtResData.Rows[0]["ok_576_prop_lname"].ToString();
                        txtOk576OwnInit.Text = dtResData.Rows[0]["ok_576_prop_init"].ToString();
                        txtOk576PropAddress.Text = dtResData.Rows[0]["ok_576_prop_address"].ToString();
                        txtOk576PropCity.Text = dtResData.Rows[0]["ok_576_prop_city"].ToString();
                        // The state is trimmed so the value matches a combo item even when the
                        // stored text carries padding.
                        cboOk576PropState.Value = dtResData.Rows[0]["ok_576_prop_state"].ToString().Trim();
                        txtOk576PropZip.Text = dtResData.Rows[0]["ok_576_prop_zip"].ToString();
                        txtOk576ParcelIdNum.Text = dtResData.Rows[0]["ok_576_parcel_id_num"].ToString();
                        txtOk576LegalDescProp.Text = dtResData.Rows[0]["ok_576_legal_desc_prop"].ToString();
                        txtOk576NatDisaster.Text = dtResData.Rows[0]["ok_576_nat_dis_name"].ToString();
                        cboOKNatDisMon.Value = dtResData.Rows[0]["ok_576_nat_dis_dt_mm"].ToString();
                        cboOKNatDisDay.Value = dtResData.Rows[0]["ok_576_nat_dis_dt_dd"].ToString();
                        cboOKNatDisYear.Value = dtResData.Rows[0]["ok_576_nat_dis_dt_yy"].ToString();
                        // The eligibility combo is rebuilt with only the stored year. Its value
                        // can then be selected even if that year is outside the five-year list
                        // fnLoadEligibleCbo builds for Add. The year also cannot be switched while
                        // editing.
                        cboOKNatDisElgiyy.Items.Clear();
                        string firstYear;
                        firstYear= dtResData.Rows[0]["ok_nat_dis_elgi_yy"].ToString();
                        cboOKNatDisElgiyy.Items.Add(firstYear, firstYear);
                        cboOKNatDisElgiyy.Value = dtResData.Rows[0]["ok_nat_dis_elgi_yy"].ToString();
                        txtOk576TotBefSqr.Text = dtResData.Rows[0]["ok_576_tot_bef_sqr"].ToString();
                        txtOk576TotAftSqr.Text = dtResData.Rows[0]["ok_576_tot_aft_sqr"].ToString();
                        // Both tax amounts are passed through InputFieldFmtAmount for display.
                        // Square footage is shown exactly as stored.
                        txtOk576AftPropTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_576_aft_prop_tax"].ToString());
                        txtOk576BefPropTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_576_bef_prop_tax"].ToString());
                        // The stored indicator text must parse as an integer; an empty or
                        // non-numeric value throws and ends in the catch below.
                        rdoOkNameDiffInd.Value = Convert.ToInt32(dtResData.Rows[0]["ok_576_name_diff_ind"].ToString());
                    }
                }
                catch (Exception LoadStoredValueException)
                {
                    // On any load failure the flag is raised, an error report dialog is shown and
                    // the control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia LoadStoredValueformJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, LoadStoredValueException.Message.ToString());
                    LoadStoredValueformJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
            }

        }

        /// <summary>
        /// Reset restores what the current mode started from. ADD gives a blank screen, and EDIT
        /// gives the saved values again. With no mode (summary view) nothing happens.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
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
        /// Deletes directly when there is only one candidate: the record open in the input group,
        /// or the single grid row. With several grid rows and the input group hidden, the user
        /// picks records in a multi-select dialog instead. An empty grid with hidden inputs does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (dgvOK576Summ.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                // The dialog sets the global BraneNo.gblnWarningConfirmInd, which is read right
                // after ShowDialog returns.
                talsaNorNew DeleteWarningtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                DeleteWarningtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection DeleteRecordstrcolRecords = new StringCollection();
                    if (gbxInputs.Visible == true)
                    {
                        DeleteRecordstrcolRecords.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(DeleteRecordstrcolRecords);
                    }
                    else
                    {
                        // Reached only when the grid holds exactly one row, so this loop collects
                        // that one ID.
                        for (int i = 0; i < dgvOK576Summ.Rows.Count; i++)
                        {
                            DeleteRecordstrcolRecords.Add(dgvOK576Summ.Rows[i].Cells["ok_frm576ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(DeleteRecordstrcolRecords);
                    }
                }
            }
            else if (dgvOK576Summ.Rows.Count > 1)
            {
                // The pick table's first row is a caption taken from the name column's header,
                // with no UniqueID. Each later row pairs a disaster name with its record ID.
                DataTable dtPickRecForDel = new DataTable("PickRecForDel");

                dtPickRecForDel.Columns.Add("RecDesc");
                dtPickRecForDel.Columns.Add("AddiInfo");
                dtPickRecForDel.Columns.Add("UniqueID");
                dtPickRecForDel.Rows.Add(dgvOK576Summ.Columns["OK576NATDISNAME"].HeaderText, "");
                for (int i = 0; i < dgvOK576Summ.Rows.Count; i++)
                {
                    dtPickRecForDel.Rows.Add(dgvOK576Summ["OK576NATDISNAME", i].Value.ToString(), "", dgvOK576Summ["ok_frm576ID", i].Value.ToString());
                }
                // The dialog's two labels come from the control's Name, which must have at least
                // seven characters. For a Name of ZALMEVEX576 they are "EV" and "FORM - EVEX576".
                frmMultiEntryDelete formfrmMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtPickRecForDel);
                formfrmMultiEntryDelete.ShowDialog();
                if (formfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(formfrmMultiEntryDelete.gstrcolSelectedRecID);

            }
        }
        /// <summary>
        /// When the control is disposed, the in-memory form data is written to file. This also
        /// happens after the error handlers here call Dispose.
        /// </summary>
        private void ZALMEVEX576_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void rdoOkNameDiffInd_ValueChanged(object sender, EventArgs e)
        {
            LoadDefault();
        }

        /// <summary>
        /// Shows the owner-name group only when the first radio option is checked, and hides it for
        /// any other index, including none.
        /// </summary>
        private void LoadDefault()
        {
            if (rdoOkNameDiffInd.CheckedIndex == 0)
                gbxOK576PropOwnerName.Visible = true;
            else
                gbxOK576PropOwnerName.Visible = false;
        }

        //576
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo reports problems through two flags. The summary is
            // reloaded only when validation passed and no exception occurred, so on failure the
            // user stays on the input screen with their entries.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                Reload576Summary();
            }
        }

        //576
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            // Cancel discards unsaved edits simply by reloading the summary, which also clears the
            // inputs.
            Reload576Summary();
        }

        //576
        private void cmdOK576Add_Click(System.Object sender, System.EventArgs e)
        {
            // Record ID 0 marks a new entry. VerifyAndSaveCustomerInfo replaces it with a real ID
            // when it saves in ADD mode.
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            gbxInputs.Controls["cboOKNatDisElgiyy"].Focus();
            gbxSummary.Controls["cmdOK576Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            fnLoadEligibleCbo();
        }
        /// <summary>
        /// Offers the tax year and the four years before it, skipping any year that already has a
        /// record. For tax year T with T-2 already stored, the items are T, T-1, T-3 and T-4. This
        /// reuses the shared strSqlQuery and dtResData fields.
        /// </summary>
        private void fnLoadEligibleCbo()
        {
            cboOKNatDisElgiyy.Items.Clear();
            int startYear = BraneNo.TaxYear;
            while (startYear >= BraneNo.TaxYear - 4)
            {
                strSqlQuery = "select ok_nat_dis_elgi_yy from ok_frm576 where ok_nat_dis_elgi_yy='" + startYear.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count == 0)
                {
                    cboOKNatDisElgiyy.Items.Add(startYear.ToString(), startYear.ToString());
                }
                startYear--;
            }
        }
        //576
        private void cmdOK576Edit_Click(System.Object sender, System.EventArgs e)
        {
            // Edit acts only when exactly one grid row is selected; otherwise the click is
            // ignored.
            if (dgvOK576Summ.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                gbxInputs.Controls["cboOKNatDisElgiyy"].Focus();
                gbxSummary.Controls["cmdOK576Add"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The mode must be EDIT before LoadStoredValues runs, or that method loads
                // nothing.
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgvOK576Summ.SelectedRows[0].Cells["ok_frm576ID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        //576
        private void cmdOK576Delete_Click(System.Object sender, System.EventArgs e)
        {
            // Deletes only a single selected row, after confirmation through the same global flag
            // the context-menu delete reads.
            if (dgvOK576Summ.SelectedRows.Count == 1)
            {
                talsaNorNew frmQuestiontalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmQuestiontalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecords = new StringCollection();
                    strcolRecords.Add(dgvOK576Summ.SelectedRows[0].Cells["ok_frm576ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecords);
                }
            }
        }

        //576
        private void Reload576Summary()
        {
            // Returns the control to summary mode. It clears the mode and inputs, then rebuilds
            // the grid from the stored records.
            mstrAction = "";
            gbxInputs.Visible = false;
            gbxSummary.Controls["cmdOK576Add"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvOK576Summ.Rows.Clear();
            // The region name labels any error report raised from the query below.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                DataTable dtReloadData = XMLFormConnect.XMLQuery("select ok_frm576ID,ok_576_nat_dis_name,ok_nat_dis_elgi_yy from ok_frm576 orderby ok_nat_dis_elgi_yy");
                for (int k = 0; k < dtReloadData.Rows.Count; k++)
                {
                    // Grid cells are filled by position: ID, disaster name and eligibility year.
                    // The grid's column order must match.
                    dgvOK576Summ.Rows.Add(dtReloadData.Rows[k]["ok_frm576ID"].ToString(),
                                        dtReloadData.Rows[k]["ok_576_nat_dis_name"].ToString(),
                                        dtReloadData.Rows[k]["ok_nat_dis_elgi_yy"].ToString());
                }

                if (dtReloadData.Rows.Count > 0)
                    gbxSummary.Controls["cmdOK576Edit"].Focus();
                else
                    gbxSummary.Controls["cmdOK576Add"].Focus();
                // Add stays enabled only while fewer than five records exist, which matches the
                // five eligibility years fnLoadEligibleCbo can offer.
                if (dtReloadData.Rows.Count < 5)
                {
                    gbxSummary.Controls["cmdOK576Add"].Enabled = true;
                }
                else
                {
                    gbxSummary.Controls["cmdOK576Add"].Enabled = false;
                }
            }
            catch (Exception Reload576SummaryException)
            {
                mblnIsExceptionThrown = true;
                draveLia Reload576SummaryformJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Reload576SummaryException.Message.ToString());
                Reload576SummaryformJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
        }


        /// <summary>
        /// Takes record IDs as strings. An empty collection does nothing at all: no recalculation
        /// and no reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            //strcolRecIDtoDel contains all the ID's to be deleted
            //we need to perform actions to delete those record

            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID is deleted by its own query. The refund meter is recalculated only
                    // after all of them are gone, and the reload then sets the DELETE mode back to
                    // empty.
                    XMLFormConnect.XMLQuery("delete from ok_frm576 where ok_frm576ID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                Reload576Summary();
            }
        }

        //576
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") sets mblnErrFlag. Nothing is formatted or saved while it is
            // true.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "ZALMEVEX576Update";
                // Names and descriptions are normalised and written back into the controls. The
                // user sees the formatted text, and the update below stores it.
                txtOk576OwnFName.Text = BraneNo.FormatName(txtOk576OwnFName.Text);
                txtOk576OwnInit.Text = BraneNo.FormatName(txtOk576OwnInit.Text);
                txtOk576OwnLName.Text = BraneNo.FormatName(txtOk576OwnLName.Text);
                txtOk576PropAddress.Text = BraneNo.Formatdescription(txtOk576PropAddress.Text);
                txtOk576PropCity.Text = BraneNo.Formatdescription(txtOk576PropCity.Text);
                txtOk576LegalDescProp.Text = BraneNo.Formatdescription(txtOk576LegalDescProp.Text);
                txtOk576NatDisaster.Text = BraneNo.Formatdescription(txtOk576NatDisaster.Text);
                // The region name is changed before each stage so an error report names the stage
                // that failed.
                BraneNo.gstrRegionName = "OLTSTUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode an existing record with the same eligibility year is reused.
                        // Saving then overwrites that record instead of creating a second one for
                        // the year.
                        string getelgible = "select ok_frm576ID from ok_frm576 where ok_nat_dis_elgi_yy='" + cboOKNatDisElgiyy.Text + "'";

                        DataTable dtId = null;
                        dtId = XMLFormConnect.XMLQuery(getelgible);
                        if (dtId.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtId.Rows[0]["ok_frm576ID"].ToString());
                           
                        }
                        else
                        {
                            // Otherwise a blank row is inserted, and its new ID is read from the
                            // first row the insert query returns.
                            DataTable dt = XMLFormConnect.XMLQuery("insert into ok_frm576");
                            if (dt.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dt.Rows[0]["ok_frm576ID"].ToString());
                            }
                        }
                        // Switching to EDIT makes a second Save update the same record instead of
                        // looking up or inserting again.
                        mstrAction = "EDIT";

                    }

                    // One update writes every field, with values concatenated into the query text.
                    // Combo values are taken from Value, which for the eligibility combo is the
                    // year text used as the item key.
                    string strSaveQry = "update ok_frm576 set";
                    strSaveQry = strSaveQry + " ok_576_aft_prop_tax='" + txtOk576AftPropTax.Text + "'";
                    strSaveQry = strSaveQry + " ,ok_576_bef_prop_tax='" + txtOk576BefPropTax.Text + "'";
                    strSaveQry = strSaveQry + " ,ok_576_tot_bef_sqr='" + txtOk576TotBefSqr.Text + "'";
                    strSaveQry = strSaveQry + " ,ok_576_tot_aft_sqr='" + txtOk576TotAftSqr.Text + "'";
                    strSaveQry = strSaveQry + " ,ok_576_prop_address='" + txtOk576PropAddress.Text + "'";
                    strSaveQry = strSaveQry + " ,ok_576_prop_city='" + txtOk576PropCity.Text + "'";
                    strSaveQry = strSaveQry + " ,ok_576_prop_state='" + cboOk576PropState.Value + "'";
                    strSaveQry = strSaveQry + " ,ok_576_prop_zip='" + txtOk576PropZip.Text + "'";
                    strSaveQry = strSaveQry + " ,ok_576_parcel_id_num='" + txtOk576ParcelIdNum.Text + "'";
                    strSaveQry = strSaveQry + " ,ok_576_legal_desc_prop='" + txtOk576LegalDescProp.Text + "'";
                    strSaveQry = strSaveQry + " ,ok_576_nat_dis_name='" + txtOk576NatDisaster.Text + "'";
                    strSaveQry = strSaveQry + " ,ok_576_name_diff_ind='" + rdoOkNameDiffInd.Value.ToString() + "'";
                    strSaveQry = strSaveQry + ",ok_576_nat_dis_dt_mm='" + cboOKNatDisMon.Value + "'";
                    strSaveQry = strSaveQry + ",ok_576_nat_dis_dt_dd='" + cboOKNatDisDay.Value + "'";
                    strSaveQry = strSaveQry + ",ok_576_nat_dis_dt_yy='" + cboOKNatDisYear.Value + "'";
                    strSaveQry = strSaveQry + ",ok_nat_dis_elgi_yy='" + cboOKNatDisElgiyy.Value + "'";
                    // Owner names are stored only when the indicator value is "1". Any other value
                    // blanks all three name columns, so names typed earlier are dropped.
                    if (rdoOkNameDiffInd.Value.ToString() == "1")
                    {
                        strSaveQry = strSaveQry + " ,ok_576_prop_fname='" + txtOk576OwnFName.Text + "'";
                        strSaveQry = strSaveQry + " ,ok_576_prop_init='" + txtOk576OwnInit.Text + "'";
                        strSaveQry = strSaveQry + " ,ok_576_prop_lname='" + txtOk576OwnLName.Text + "'";

                    }
                    else //clear it 
                    {
                        strSaveQry += " ,ok_576_prop_fname=''";
                        strSaveQry += " ,ok_576_prop_init=''";
                        strSaveQry += " ,ok_576_prop_lname=''";
                    }
                    strSaveQry = strSaveQry + " where ok_frm576ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSaveQry);
                }
                catch (Exception IndiSaveException)
                {
                    // A save failure disposes the parent form but does not return. Execution
                    // continues into the refund-meter step below.
                    mblnIsExceptionThrown = true;
                    draveLia IndiSaveformJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, IndiSaveException.Message.ToString());
                    IndiSaveformJALVOTIXSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // The refund meter is recalculated after every save attempt that passed
                // validation. A failure here disposes only this control.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception IndiSaveException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia IndiSaveformJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, IndiSaveException.Message.ToString());
                    IndiSaveformJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }
    }
}
