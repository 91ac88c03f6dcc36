/*
 * Loads, clears, saves and deletes the Schedule CM record and its related rows, using the record
 * id in mintRecordID and the mode in mstrAction. LoadStoredValues first calls ClearInputScreen,
 * which ends in ResetAllErrProMsgs, and then fills the controls from the wi_sch_cm row. Saving
 * goes from cmdSave_Click to VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and then
 * reads mblnErrFlag. If the flag is clear, it inserts a row when adding, updates every field, sets
 * the organizer indicator and recalculates the refund meter. Deleting asks for confirmation and
 * then passes the chosen ids to ActionOnDeleteRecord. A database failure shows an error report and
 * disposes the control.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCM : UserControl
    {
        #region FORM METHODS

        /// <summary>
        /// Every input goes back to its NullText and the entity total label goes back to zero. The
        /// three amount fields become white and editable again, so styling from an earlier load
        /// does not carry over. The scratchpad calls at the end of LoadStoredValues run after this
        /// reset.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear the values in the controls of the gbxInputs container
            this.cboWiSchCMSignMon.Value = this.cboWiSchCMSignMon.NullText;
            this.cboWiSchCMSignDay.Value = this.cboWiSchCMSignDay.NullText;
            this.cboWiSchCMSignYear.Value = this.cboWiSchCMSignYear.NullText;

            this.cboWiSchCMRehapSt.Value = this.cboWiSchCMRehapSt.NullText;
            
            this.txtWiSchCMRehapName.Text = this.txtWiSchCMRehapName.NullText;
            this.txtWiSchCMEntName.Text = this.txtWiSchCMEntName.NullText;
            this.txtWiSchCMRehapSuite.Text = this.txtWiSchCMRehapSuite.NullText;
            this.txtWiSchCMRehapStr.Text = this.txtWiSchCMRehapStr.NullText;
            this.txtWiSchCMRehapCty.Text = this.txtWiSchCMRehapCty.NullText;
            this.txtWiSchCMRehapZip.Text = this.txtWiSchCMRehapZip.NullText;
            
            this.cboWiSchCMTerminMon.Value = this.cboWiSchCMTerminMon.NullText;
            this.cboWiSchCMTerminDay.Value = this.cboWiSchCMTerminDay.NullText;
            this.cboWiSchCMTerminYear.Value = this.cboWiSchCMTerminYear.NullText;

            this.cboWiSchCMWrkMon.Value = this.cboWiSchCMWrkMon.NullText;
            this.cboWiSchCMWrkDay.Value = this.cboWiSchCMWrkDay.NullText;
            this.cboWiSchCMWrkYear.Value = this.cboWiSchCMWrkYear.NullText;

            this.txtWiSchCMUnusdRehCrd.Text = this.txtWiSchCMUnusdRehCrd.NullText;

            this.txtWiSchCMTotconElrevan.Text = this.txtWiSchCMTotconElrevan.NullText;
            this.txtWiSchCMWrkconElrevan.Text = this.txtWiSchCMWrkconElrevan.NullText;

            // The label shows zero until the entity summary is reloaded and recomputes the total
            // from the grid.
            this.lblWiSchrtElrevanTot1.Text = "$ 0.00";

            // The read-only flag is cleared here so an amount field that was locked for the
            // previous record can be typed in again.
            this.txtWiSchCMUnusdRehCrd.Appearance.BackColor = Color.White;
            txtWiSchCMUnusdRehCrd.ReadOnly = false;
            this.txtWiSchCMTotconElrevan.Appearance.BackColor = Color.White;
            this.txtWiSchCMTotconElrevan.ReadOnly = false;

            this.txtWiSchCMWrkconElrevan.Appearance.BackColor = Color.White;
            this.txtWiSchCMWrkconElrevan.ReadOnly = false;
            this.ResetAllErrProMsgs();

        }
        /// <summary>
        /// Clears the background and error-provider message of each address and date input. It also
        /// resets mblnErrFlag and sets mblnIsBlockValidation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // With this flag set, the leave handlers skip ValidateInputs, so filling the fields in
            // code does not raise validation errors. Nothing in this method sets the flag back to
            // false.
            mblnIsBlockValidation = true;
            this.txtWiSchCMRehapName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMRehapName, "");

            this.txtWiSchCMEntName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMEntName, "");

            this.txtWiSchCMRehapSuite.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMRehapSuite, "");

            this.txtWiSchCMRehapStr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMRehapStr, "");

            this.cboWiSchCMRehapSt.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMRehapSt, "");

            this.txtWiSchCMRehapCty.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMRehapCty, "");

            this.txtWiSchCMRehapZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWiSchCMRehapZip, "");

            this.cboWiSchCMSignMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMSignMon, "");

            this.cboWiSchCMSignDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMSignDay, "");

            this.cboWiSchCMSignYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMSignYear, "");

            this.cboWiSchCMTerminMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMTerminMon, "");

            this.cboWiSchCMTerminDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMTerminDay, "");

            this.cboWiSchCMTerminYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMTerminYear, "");

            this.cboWiSchCMWrkMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMWrkMon, "");

            this.cboWiSchCMWrkDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMWrkDay, "");

            this.cboWiSchCMWrkYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWiSchCMWrkYear, "");
        }

        /// <summary>
        /// Method to load details stored in database for selected record.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so a missing row or an empty column leaves NullText
            // instead of the previous record's values.
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                string strSelectQuery = "select wi_sch_cm_rehab_elrevan,wi_sch_cm_mor_com_elrevan,wi_sch_cm_com_oth_ent,wi_sch_cm_tot_conamt,wi_sch_cm_wrk_conamt,wi_sch_cm_rehap_name,wi_sch_cm_rehap_suite,wi_sch_cm_rehap_str,wi_sch_cm_rehap_cty,wi_sch_cm_rehap_st,wi_sch_cm_auth_rep,wi_sch_cm_repsign_mon,wi_sch_cm_repsign_day,wi_sch_cm_repsign_year,";
                strSelectQuery += "wi_sch_cm_rehap_zip,wi_sch_cm_ent_name,wi_sch_cm_unusd_reh_crd,wi_sch_cm_sign_mon,wi_sch_cm_sign_day,wi_sch_cm_termin_mon,wi_sch_cm_termin_day,wi_sch_cm_wrk_mon,wi_sch_cm_wrk_day,wi_sch_cm_wrk_year,wi_sch_cm_sign_year,wi_sch_cm_termin_year from wi_sch_cm where wi_sch_cmID='" + this.mintRecordID.ToString() + "'";

                // The row is chosen by mintRecordID alone. If no row matches, the cleared screen
                // is left as it is.
                dtResData_Select = XMLFormConnect.XMLQuery(strSelectQuery);
                if (dtResData_Select.Rows.Count > 0)
                {
                    // Combos are set only when the stored value is non-empty, so an empty column
                    // keeps the combo's NullText. The text boxes below are assigned directly, so
                    // an empty column gives empty text.
                    if (dtResData_Select.Rows[0]["wi_sch_cm_sign_mon"].ToString() != "")
                        this.cboWiSchCMSignMon.Value = dtResData_Select.Rows[0]["wi_sch_cm_sign_mon"].ToString();
                    if (dtResData_Select.Rows[0]["wi_sch_cm_sign_day"].ToString() != "")
                        this.cboWiSchCMSignDay.Value = dtResData_Select.Rows[0]["wi_sch_cm_sign_day"].ToString();
                    if (dtResData_Select.Rows[0]["wi_sch_cm_sign_year"].ToString() != "")
                        this.cboWiSchCMSignYear.Value = dtResData_Select.Rows[0]["wi_sch_cm_sign_year"].ToString();
                    if (dtResData_Select.Rows[0]["wi_sch_cm_rehap_st"].ToString() != "")
                        this.cboWiSchCMRehapSt.Value = dtResData_Select.Rows[0]["wi_sch_cm_rehap_st"].ToString();

                    this.txtWiSchCMRehapName.Text = dtResData_Select.Rows[0]["wi_sch_cm_rehap_name"].ToString();
                    this.txtWiSchCMEntName.Text = dtResData_Select.Rows[0]["wi_sch_cm_ent_name"].ToString();
                    this.txtWiSchCMRehapSuite.Text = dtResData_Select.Rows[0]["wi_sch_cm_rehap_suite"].ToString();
                    this.txtWiSchCMRehapStr.Text = dtResData_Select.Rows[0]["wi_sch_cm_rehap_str"].ToString();
                    this.txtWiSchCMUnusdRehCrd.Text = dtResData_Select.Rows[0]["wi_sch_cm_unusd_reh_crd"].ToString();

                    this.txtWiSchCMRehapCty.Text = dtResData_Select.Rows[0]["wi_sch_cm_rehap_cty"].ToString();
                    this.txtWiSchCMRehapZip.Text = dtResData_Select.Rows[0]["wi_sch_cm_rehap_zip"].ToString();

                    if (dtResData_Select.Rows[0]["wi_sch_cm_termin_mon"].ToString() != "")
                        this.cboWiSchCMTerminMon.Value = dtResData_Select.Rows[0]["wi_sch_cm_termin_mon"].ToString();
                    if (dtResData_Select.Rows[0]["wi_sch_cm_termin_day"].ToString() != "")
                        this.cboWiSchCMTerminDay.Value = dtResData_Select.Rows[0]["wi_sch_cm_termin_day"].ToString();
                    if (dtResData_Select.Rows[0]["wi_sch_cm_termin_year"].ToString() != "")
                        this.cboWiSchCMTerminYear.Value = dtResData_Select.Rows[0]["wi_sch_cm_termin_year"].ToString();

                    if (dtResData_Select.Rows[0]["wi_sch_cm_wrk_mon"].ToString() != "")
                        this.cboWiSchCMWrkMon.Value = dtResData_Select.Rows[0]["wi_sch_cm_wrk_mon"].ToString();
                    if (dtResData_Select.Rows[0]["wi_sch_cm_wrk_day"].ToString() != "")
                        this.cboWiSchCMWrkDay.Value = dtResData_Select.Rows[0]["wi_sch_cm_wrk_day"].ToString();
                    if (dtResData_Select.Rows[0]["wi_sch_cm_wrk_year"].ToString() != "")
                        this.cboWiSchCMWrkYear.Value = dtResData_Select.Rows[0]["wi_sch_cm_wrk_year"].ToString();

                    // The two contribution amounts go through InputFieldFmtAmount for display. The
                    // unused-credit amount above is shown as stored.
                    this.txtWiSchCMTotconElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_cm_tot_conamt"].ToString());
                    this.txtWiSchCMWrkconElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_sch_cm_wrk_conamt"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A load failure is reported in a dialog and the control is then disposed.
                draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrReport.ShowDialog();
                this.Dispose();
            }

            // These run after the try block, once for each of the three amount fields. Each is
            // keyed by state prefix, table, column and record id, so that field's appearance can
            // reflect scratchpad data.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cm", "wi_sch_cm_unusd_reh_crd", this.mintRecordID.ToString(), this.txtWiSchCMUnusdRehCrd);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cm", "wi_sch_cm_tot_conamt", this.mintRecordID.ToString(), this.txtWiSchCMTotconElrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_cm", "wi_sch_cm_wrk_conamt", this.mintRecordID.ToString(), this.txtWiSchCMWrkconElrevan);
        }

        #endregion
        #region FORM EVENTS

        /// <summary>
        /// Event to reset the values.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //On Reset Option
            //Clear the controls values
            this.LoadStoredValues();
        }

        /// <summary>
        /// Two paths. When exactly one grid row exists or the input group is open, one confirmation
        /// covers the delete. When several rows exist and the grid is showing, a picker lets the
        /// user choose which rows to delete.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //On Delete Option
            if (this.dgvWISchCS.Rows.Count == 1 || this.gbxInputs.Visible)
            {
                talsaNorNew jalriFenWar = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule CM", 2);
                jalriFenWar.ShowDialog();
                // gblnWarningConfirmInd is read after the dialog closes and is true only when the
                // user confirmed.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // With the inputs open, only the record being edited is deleted. Otherwise
                    // every id in the grid is collected, which on this path is the single row.
                    if (this.gbxInputs.Visible)
                    {
                        strcolRecIDtoDel.Add(this.mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int i = 0; i < this.dgvWISchCS.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(this.dgvWISchCS.Rows[i].Cells["wi_sch_cmID"].Value.ToString().Trim());
                        }
                        this.ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    BraneNo.gstrRegionName = "RALDEREXCMOrgIndDel";
                    try
                    {
                        
                        // This runs after ActionOnDeleteRecord has called ReloadWISchCM, so the
                        // count reflects the deletion. The organizer indicator is cleared to '0'
                        // only when no Schedule CM rows remain.
                        if (this.dgvWISchCS.Rows.Count == 0)
                        {
                            strQueryClause = "update wi_organizer set";
                            strQueryClause += " wi_schCM_cdt_org_ind='0'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    }
                    catch (Exception ex)
                    {
                        draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmSendErrReport.ShowDialog();
                        this.Dispose();
                    }
                    this.CalculateRefundMeter();
                    // The refund meter is recalculated before the reload, and the reload clears
                    // the deleted values from the input fields.
                    this.LoadStoredValues();  //Reload so that deleted entries are not reflected in the input fields.
                }
            }
            else if (this.dgvWISchCS.Rows.Count > 1)
            {
                // The picker table's first row is a heading made from the name column's header
                // text with an empty id. Each later row pairs a record name with its wi_sch_cmID.
                DataTable dtList = new DataTable("PickRecForDel");
                dtList.Columns.Add("RecDesc");
                dtList.Columns.Add("AddiInfo");
                dtList.Columns.Add("UniqueID");
                dtList.Rows.Add(new object[] { dgvWISchCS.Columns["wi_schcm_name"].HeaderText, "", "" });

                for (int i = 0; i < dgvWISchCS.Rows.Count; i++)
                {
                    dtList.Rows.Add(new object[] { dgvWISchCS["wi_schcm_name", i].Value.ToString() , "",dgvWISchCS["wi_sch_cmID", i].Value.ToString() });
                }
                // The picker gets two characters of the control's Name starting at index 5, plus
                // the Name minus its first five characters. A Name shorter than seven characters
                // would make Substring throw.
                frmMultiEntryDelete frmMuldelete = new frmMultiEntryDelete(this.Name.Substring(5,2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtList);
                frmMuldelete.ShowDialog();

                // Only the ids the user selected in the picker are deleted. An empty selection
                // does nothing.
                if (frmMuldelete.gstrcolSelectedRecID.Count > 0)
                    this.ActionOnDeleteRecord(frmMuldelete.gstrcolSelectedRecID);

            }
            
        }
        /// <summary>
        /// Runs only after confirmation. An empty collection changes nothing, not even mstrAction.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            //This method will be called after the confirmation for the deletion
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                // For each id, the wi_sch_cm row, its entity detail rows for wi_com_rehab_crdt,
                // and its scratchpad rows are deleted in that order.
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_cm where wi_sch_cmID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_com_rehab_crdt' & wi_sch_ent_det_par_id ='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_cm' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                // The refund meter and grid are refreshed once, after all ids are processed, not
                // per id.
                this.CalculateRefundMeter();
                this.ReloadWISchCM();
            }
        }

        #endregion
        /// <summary>
        /// This also runs when an error path calls Dispose, so changes held in memory are written
        /// to the file then too.
        /// </summary>
        private void RALDEREXScheduleCM_Disposed(object sender, EventArgs e)
        {
            //Write the memory content back to file
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// The inputs are hidden and the grid reloaded only when both validation and the database
        /// steps succeeded. Otherwise the inputs stay open with their values and error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Check for user entries in the controls and update in the table
            this.VerifyAndSaveCustomerInfo();
            //Reload only if there were no validation errors and no exceptions during the database operations.
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                //After saving screen details show the grid view
                this.gbxInputs.Visible = false;
                this.ReloadWISchCM();
            }
        }

        /// <summary>
        /// Cancel reloads the grid without saving, so unsaved input is discarded.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.ReloadWISchCM();
        }
        /// <summary>
        /// Method to save the values to the database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs is called with "ALL" and mblnErrFlag is read afterwards. If the flag
            // is set, nothing is written.
            this.ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXSCHCMUpd";
                try
                {
                    // In add mode, an insert creates the row and the new id is read from
                    // wi_sch_cmID through FormatInt. The mode then switches to EDIT, so the update
                    // below and later saves target that same row. If the insert returns no rows,
                    // mintRecordID is left unchanged.
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        dtResData_Select = XMLFormConnect.XMLQuery("insert into wi_sch_cm");
                        if (dtResData_Select.Rows.Count > 0)
                            this.mintRecordID = BraneNo.FormatInt(dtResData_Select.Rows[0]["wi_sch_cmID"].ToString());
                        this.mstrAction = "EDIT";
                    }

                    // All fields are written in one update. Entity and rehab names go through
                    // FormatName, the street through FormatAddress and the city through
                    // FormatCity. The other texts and combo values are written as they are.
                    strQueryClause = "update wi_sch_cm set";
                    strQueryClause += " wi_sch_cm_sign_day='" + this.cboWiSchCMSignDay.Value + "'";
                    strQueryClause += ",wi_sch_cm_sign_year='" + this.cboWiSchCMSignYear.Value + "'";
                    strQueryClause += ",wi_sch_cm_sign_mon='" + this.cboWiSchCMSignMon.Value + "'";

                    strQueryClause += ",wi_sch_cm_ent_name='" + BraneNo.FormatName(this.txtWiSchCMEntName.Text) + "'";
                    strQueryClause += ",wi_sch_cm_rehap_name='" + BraneNo.FormatName(this.txtWiSchCMRehapName.Text) + "'";
                    strQueryClause += ",wi_sch_cm_rehap_suite='" + this.txtWiSchCMRehapSuite.Text + "'";
                    strQueryClause += ",wi_sch_cm_rehap_str='" + BraneNo.FormatAddress(this.txtWiSchCMRehapStr.Text) + "'";
                    strQueryClause += ",wi_sch_cm_rehap_cty='" + BraneNo.FormatCity(this.txtWiSchCMRehapCty.Text) + "'";
                    strQueryClause += ",wi_sch_cm_rehap_st='" + this.cboWiSchCMRehapSt.Value + "'";
                    strQueryClause += ",wi_sch_cm_rehap_zip='" + this.txtWiSchCMRehapZip.Text + "'";

                    strQueryClause += ",wi_sch_cm_termin_mon='" + this.cboWiSchCMTerminMon.Value + "'";
                    strQueryClause += ",wi_sch_cm_termin_day='" + this.cboWiSchCMTerminDay.Value + "'";
                    strQueryClause += ",wi_sch_cm_termin_year='" + this.cboWiSchCMTerminYear.Value + "'";

                    strQueryClause += ",wi_sch_cm_wrk_mon='" + this.cboWiSchCMWrkMon.Value + "'";
                    strQueryClause += ",wi_sch_cm_wrk_day='" + this.cboWiSchCMWrkDay.Value + "'";
                    strQueryClause += ",wi_sch_cm_wrk_year='" + this.cboWiSchCMWrkYear.Value + "'";
                    strQueryClause += ",wi_sch_cm_unusd_reh_crd='" + this.txtWiSchCMUnusdRehCrd.Text + "'";
                    strQueryClause += ",wi_sch_cm_tot_conamt='" + this.txtWiSchCMTotconElrevan.Text + "'";
                    strQueryClause += ",wi_sch_cm_wrk_conamt='" + this.txtWiSchCMWrkconElrevan.Text + "'";
                    // The update is limited to the current record id, which the insert above sets
                    // for a new record.
                    strQueryClause += " where wi_sch_cmID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // This flag stops cmdSave_Click from hiding the inputs. The return skips the
                    // organizer update and the refund meter after a failed save.
                    this.mblnIsExceptionThrown = true;
                    draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    this.Dispose();
                    return;
                }
                // The organizer indicator is set to '1' after each successful save. A failure here
                // is reported but does not set mblnIsExceptionThrown, so cmdSave_Click still goes
                // on.
                BraneNo.gstrRegionName = "RALDEREXSchHOrgIndUpd";
                try
                {
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schCM_cdt_org_ind='1'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
               
                // A refund meter failure sets mblnIsExceptionThrown, so the inputs stay visible
                // even though the record itself was saved.
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)  //Report the exception and dispose if calculating the amounts to display fails.
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    this.Dispose();
                }

            }
        }

    }
}
